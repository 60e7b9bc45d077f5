/*
 * Exercises the business layer's selection, flow, search, conversion and calculation code on small
 * hand-built article lists. Helper A makes an article with fixed defaults that a test adjusts
 * through a callback. List wraps the articles in an ArticleList and runs UpdateFlow so their
 * calculated figures exist before FunctionManager selects from them. Filter builds the Function
 * that steers a selection from a function type looked up by id. The search test writes its own
 * Article.xml into the configured data folder and then reads it back through ArticleListSearch and
 * ArticleList.Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;
using VelleVan.Data.Xml;
using Xunit;

namespace Tests
{
    /// <summary>The business layer (001): selections, flow figures, search, converters, calculations.</summary>
    public class BusinessTests
    {
        /// <summary>
        /// Defaults are three flow ways, pattern L, mixing, both pressure limits 10, serie S and
        /// empty SapCode and Version.
        /// </summary>
        private static Article A(ArticleCategory category, string articleNo, double kvs, Action<Article> set = null)
        {
            Article article = new Article
            {
                CategoryId = (int)category, ArticleNo = articleNo, Kvs = kvs, FlowWays = 3, FlowPattern = "L", Mixing = true,
                MaxDifferencePreasureMixing = 10, MaxDifferencePreasure = 10, Serie = "S", SapCode = "", Version = ""
            };
            // Runs after the defaults, so a test overrides only the fields it examines.
            set?.Invoke(article);
            return article;
        }

        /// <summary>
        /// The flow is in m³/h; UpdateFlow must run before selecting, because it fills each
        /// article's calculated figures, such as the pressure drop.
        /// </summary>
        private static ArticleList List(double flow, params Article[] articles)
        {
            ArticleList list = new ArticleList();
            list.AddRange(articles);
            list.UpdateFlow(flow);
            return list;
        }

        private static Function Filter(int functionTypeId, ActuatorType actuatorType, double qualityValue = 0)
        {
            // Single throws unless exactly one loaded function type has the id, so every id used
            // below (1, 3, 11) must exist in the function type data.
            return new Function { functionType = new FunctionTypeManager().Load().Single(f => f.Id == functionTypeId), actuatorType = actuatorType, QualityValue = qualityValue };
        }

        private static string[] Numbers(IEnumerable<Article> articles)
        {
            // Sorted, so the expected arrays below are written in sorted order, with digits before
            // letters, e.g. "1.1", "8", "best".
            return articles.Select(a => a.ArticleNo).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void SelectValvesKeepsTheValvesOfTheFunctionInTheBandAroundTheBestKv()
        {
            // At 2 m³/h. Besides the rotary valves at several sizes, the list holds one four-way
            // valve, one diverting valve, one linear valve and one actuator; the linear valve's
            // cavitation limit of 100 kPa is well above the 4 kPa that 2 m³/h through Kvs 10
            // gives.
            ArticleList list = List(2,
                A(ArticleCategory.RotaryValve, "R1.6", 1.6), A(ArticleCategory.RotaryValve, "R4", 4), A(ArticleCategory.RotaryValve, "R10", 10),
                A(ArticleCategory.RotaryValve, "R40", 40), A(ArticleCategory.RotaryValve, "R10-4way", 10, a => a.FlowWays = 4),
                A(ArticleCategory.RotaryValve, "R10-diverting", 10, a => a.Mixing = false),
                A(ArticleCategory.LinearValve, "L10", 10, a => a.MaxDeltaCavitationKpa = 100),
                A(ArticleCategory.RotaryActuator, "ACT", 10));
            Function filter = Filter(1, ActuatorType.El3p, 9.5);

            // R1.6 and R40 fall outside the band around 10, and the four-way, diverting and
            // actuator entries are dropped whatever their Kvs.
            Assert.Equal(new[] { "L10", "R10", "R4" }, Numbers(new FunctionManager().SelectValves(list, filter)));
            // The expected best is 10, while Kvs 4 lies below 90 % of 9.5, i.e. 8.55.
            Assert.Equal(10, filter.QualityValueBest);
        }

        [Fact]
        public void SelectActuatorsGivesTheActuatorsThatFitTheRotaryValve()
        {
            // The actuators must match this valve's torque 5, 90° twist and interface A.
            Article valve = A(ArticleCategory.RotaryValve, "V", 4, a => { a.Torque = 5; a.AngleOfTwist = 90; a.InterfaceA = true; });
            ArticleList list = List(1, valve,
                A(ArticleCategory.RotaryActuator, "fits", 0, a => { a.Torque = 6; a.AngleOfTwist = 90; a.InterfaceA = true; a.ControlSignal3Point = true; }),
                A(ArticleCategory.Regulating, "regulator", 0, a => { a.Torque = 5; a.AngleOfTwist = 90; a.InterfaceA = true; a.ControlSignal3Point = true; }),
                A(ArticleCategory.RotaryActuator, "weak", 0, a => { a.Torque = 3; a.AngleOfTwist = 90; a.InterfaceA = true; a.ControlSignal3Point = true; }),
                A(ArticleCategory.RotaryActuator, "interfaceB", 0, a => { a.Torque = 6; a.AngleOfTwist = 90; a.InterfaceB = true; a.ControlSignal3Point = true; }),
                A(ArticleCategory.RotaryActuator, "prop", 0, a => { a.Torque = 6; a.AngleOfTwist = 90; a.InterfaceA = true; a.ControlSignalProp = true; }));

            // "regulator" is kept although it is not a rotary actuator, and so is its torque of 5,
            // equal to the valve's. "weak" (torque 3), "interfaceB" and the proportional "prop"
            // are dropped for a three-point filter.
            Assert.Equal(new[] { "fits", "regulator" }, Numbers(new FunctionManager().SelectActuators(list, valve, Filter(1, ActuatorType.El3p))));
            // A function without an actuator gives no actuators, even when some fit.
            Assert.Empty(new FunctionManager().SelectActuators(list, valve, Filter(1, ActuatorType.NoActuator)));
        }

        [Fact]
        public void SelectRTCTakesTheReturnTemperatureOrThePump()
        {
            // A load unit with a pump height and pump curves.
            Action<Article> pump = a => { a.RegulatingTemp = 40; a.PumpHeight = 6; a.C1 = 20; a.C2 = 30; a.C3 = 40; };
            ArticleList list = List(1,
                A(ArticleCategory.LoadUnit, "40", 4, a => a.RegulatingTemp = 40), A(ArticleCategory.LoadUnit, "45", 4, a => a.RegulatingTemp = 45),
                A(ArticleCategory.LoadUnit, "55", 4, a => a.RegulatingTemp = 55), A(ArticleCategory.LoadUnit, "pump", 4, pump),
                A(ArticleCategory.Termostatic, "thermostatic", 4, a => a.RegulatingTemp = 45));
            Function filter = Filter(1, ActuatorType.ThermRTC);
            filter.TempReturn = 44;

            // Return 44: units regulating at 40 and 45 are kept and 55 is not. The pump unit is
            // left out although it regulates at 40, and so is the thermostatic article.
            Assert.Equal(new[] { "40", "45" }, Numbers(new FunctionManager().SelectRTC(list, filter)));
            filter.IntegratedPump = true;
            // With an integrated pump, only the unit with pump data remains.
            Assert.Equal(new[] { "pump" }, Numbers(new FunctionManager().SelectRTC(list, filter)));
        }

        [Fact]
        public void SelectUFHTapAndChangeOverEachKeepTheirOwnThermostaticUnits()
        {
            // All six are thermostatic; each selection has to pick its own kind among them.
            ArticleList list = List(0.5,
                A(ArticleCategory.Termostatic, "ufh20-40", 2, a => { a.Ufh = true; a.TempRangeLower = 20; a.TempRangeUpper = 40; }),
                A(ArticleCategory.Termostatic, "ufh40-60", 2, a => { a.Ufh = true; a.TempRangeLower = 40; a.TempRangeUpper = 60; }),
                A(ArticleCategory.Termostatic, "tap", 2, a => { a.IsTapWater = true; a.IsDrinkingWaterApproved = true; a.PointOfUse = 1; }),
                A(ArticleCategory.Termostatic, "tap-not-approved", 2, a => a.IsTapWater = true),
                A(ArticleCategory.Termostatic, "changeover", 2, a => { a.IsChangeOver = true; a.FlowPattern = "T"; a.Mixing = false; a.Diverting = true; }),
                A(ArticleCategory.Termostatic, "changeover-mixing", 2, a => { a.IsChangeOver = true; a.FlowPattern = "T"; }));
            FunctionManager manager = new FunctionManager();
            Function ufh = Filter(1, ActuatorType.ThermUFH);
            // A range of 30 lies in 20–40, not in 40–60.
            ufh.TempRange = 30;
            Function tap = Filter(1, ActuatorType.ThermTAP);
            // The tap unit not approved for drinking water is expected to drop out.
            tap.ValvePointOfUse = true;
            // Looked up by the ThermChangeOver flag rather than by a fixed id.
            int changeOverType = new FunctionTypeManager().Load().Single(f => f.ThermChangeOver).Id;

            Assert.Equal(new[] { "ufh20-40" }, Numbers(manager.SelectUFH(list, ufh)));
            Assert.Equal(new[] { "tap" }, Numbers(manager.SelectTap(list, tap)));
            // Of the two T-pattern change-over units, only the diverting one, not mixing, is
            // expected.
            Assert.Equal(new[] { "changeover" }, Numbers(manager.SelectChangeOver(list, Filter(changeOverType, ActuatorType.ThermChangeOver))));
        }

        [Fact]
        public void UpdateFlowGivesThePressureDropAndThePumpHeadsOfEachArticle()
        {
            Article valve = A(ArticleCategory.RotaryValve, "V", 4);
            Article unit = A(ArticleCategory.LoadUnit, "U", 1, a => { a.RegulatingTemp = 50; a.A1 = -0.01; a.C1 = 50; a.C2 = 3; a.C3 = 60; });
            // Built without List, so no figures exist until UpdateFlow below.
            ArticleList list = new ArticleList { valve, unit };

            list.UpdateFlow(2);
            // Consistent with (2 / 4)² × 100 = 25 kPa for Kvs 4.
            Assert.Equal(25.0, valve.CalculatedDifferencePreasure);
            list.UpdateFlow(1.8);
            // With C2 of 3, the second head is expected as 0 rather than a negative value.
            Assert.Equal(new[] { 41.0, 0, 60 }, new[] { unit.CalculatedPumpDP1, unit.CalculatedPumpDP2, unit.CalculatedPumpDP3 });

            // 10 kW over 70 - 50 degrees: 10 / (20 * 4.18) * 3.6 = 0.43 m3/h, through Kvs 1 gives 18.5 kPa.
            list.UpdateFlow(70, 10);
            Assert.Equal(0.43, unit.CalculatedFlow);
            Assert.Equal(18.5, unit.CalculatedDifferencePreasure);
            // The 20 degrees are 70 less the unit's RegulatingTemp of 50.
            Assert.Equal(20, unit.CalculateDeltaTemp);

            // A first pump curve above the third gives no usable head at all.
            unit.C1 = 70;
            list.UpdateFlow(1.2);
            Assert.Equal(new[] { 0.0, 0, 0 }, new[] { unit.CalculatedPumpDP1, unit.CalculatedPumpDP2, unit.CalculatedPumpDP3 });
        }

        [Fact]
        public void SearchFindsAllArticlesByKeywordWhileLoadKeepsTheActiveOnes()
        {
            // Prepares the test data folder before the Article.xml below is written into it.
            TestDataFolder.Prepare(false);
            DataTable table = new DataTable("Article");
            // Every writable Article property except the calculated ones becomes a string column,
            // as the XML holds all values as text.
            List<System.Reflection.PropertyInfo> columns = typeof(Article).GetProperties().Where(p => p.CanWrite && !p.Name.StartsWith("Calculate")).ToList();
            columns.ForEach(p => table.Columns.Add(p.Name, typeof(string)));
            foreach (string[] values in new[] { new[] { "B-2", "sap77", "3F", "True" }, new[] { "A-1", "", "VRG131", "False" }, new[] { "C-3", "", "x3f", "True" } })
            {
                DataRow row = table.NewRow();
                // Fills each column with a value its property type can parse: "False", empty, or
                // "0".
                columns.ForEach(p => row[p.Name] = p.PropertyType == typeof(bool) ? "False" : p.PropertyType == typeof(string) ? "" : "0");
                row["ArticleNo"] = values[0];
                row["SapCode"] = values[1];
                row["Serie"] = values[2];
                row["IsActive"] = values[3];
                table.Rows.Add(row);
            }

            string data = Configuration.DataFolder.Replace('\\', '/');
            Directory.CreateDirectory(data);
            // WriteSchema keeps the column definitions inside the file, so reading it back needs
            // no separate schema.
            table.WriteXml(Path.Combine(data, "Article.xml"), XmlWriteMode.WriteSchema);

            ArticleListSearch search = new ArticleListSearch();
            // The keyword is matched without regard to case and inside the text: "x3f" matches
            // "3F". Results come in article number order, although the rows were written B-2
            // first.
            Assert.Equal(new[] { "B-2", "C-3" }, search.Search("3F").Select(a => a.ArticleNo).ToArray());
            // Matches the SapCode "sap77" as well.
            Assert.Equal(new[] { "B-2" }, search.Search("SAP7").Select(a => a.ArticleNo).ToArray());
            // An empty keyword gives every article, including the inactive A-1.
            Assert.Equal(new[] { "A-1", "B-2", "C-3" }, search.Search("").Select(a => a.ArticleNo).ToArray());
            ArticleList active = new ArticleList();
            // Load, unlike Search, keeps only the rows with IsActive True.
            active.Load();
            Assert.Equal(new[] { "B-2", "C-3" }, Numbers(active));
        }

        [Fact]
        public void ConvertersReadTextAndConvertUnits()
        {
            // 2.5.ToString() uses the current culture, so the parse has to follow that culture's
            // decimal separator.
            Assert.Equal(2.5, 2.5.ToString().StringToDouble());
            Assert.Equal(0, "".StringToDouble());
            // Empty or unparsable text gives 0 rather than throwing; StringToInt does the same
            // with "1x".
            Assert.Equal(0, Converters.StringToDouble("abc"));
            Assert.Equal(12, Converters.StringToInt("12"));
            Assert.Equal(0, Converters.StringToInt("1x"));
            // Since 1 l/s is 3.6 m³/h and 1.8 m³/h is 30 l/min, both compared to 10 decimal
            // places; the same unit returns the value unchanged.
            Assert.Equal(3.6, Converters.ConvertFlowUnit(1, FlowUnit.LitrePerSecond, FlowUnit.CubicMeterPerHour), 10);
            Assert.Equal(30, Converters.ConvertFlowUnit(1.8, FlowUnit.CubicMeterPerHour, FlowUnit.LitrePerMinute), 10);
            Assert.Equal(1.8, Converters.ConvertFlowUnit(1.8, FlowUnit.CubicMeterPerHour, FlowUnit.CubicMeterPerHour));
            // 1 bar is 100 kPa and 1 mbar is 0.1 kPa.
            Assert.Equal(150, Converters.ConvertForceToKiloPascal(1.5, ForceUnit.bar));
            Assert.Equal(5, Converters.ConvertForceToKiloPascal(50, ForceUnit.mbar));
            // The text gives the value in the two other units, joined by four spaces.
            Assert.Equal(3.6.ToString() + " m³/h    60 l/min", Converters.CalculateFlowUnit(FlowUnit.LitrePerSecond, 1));
            Assert.Equal(0.1.ToString() + " bar    100 mbar", Converters.CalculateForceUnit(ForceUnit.kPascal, 10));
        }

        [Fact]
        public void CalculateGivesKvFlowAndSpecificHeat()
        {
            // At 2 m³/h and 400 kPa: 2 / √(400 / 100) = 1.
            Assert.Equal(1.0, new QualityValue { Q = 2, DP = 400 }.Kv);
            Assert.Equal(0.43, new Flow { P = 10, t = 20, Cp = 4.18, density = 1 }.Q);
            // The fully qualified names tell the SpecificHeat enum of the business layer apart
            // from the calculator class of the same name.
            Assert.Equal(3.646, VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.EthyleneGlycol, 30), 10);
            Assert.Equal(4.18, VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0), 10);
        }

        [Fact]
        public void TheBestKvBandIsExclusiveAndFallsBackToTheLargestKv()
        {
            // A quality value of 3 sets a band of 3 / 2.89 ≈ 1.04 to 3 × 2.89 ≈ 8.67; "low" and
            // "high" lie exactly on its ends.
            double factor = Math.Pow(1.7, 2);
            ArticleList list = List(1, A(ArticleCategory.RotaryValve, "low", 3 / factor), A(ArticleCategory.RotaryValve, "1.1", 1.1),
                A(ArticleCategory.RotaryValve, "best", 3), A(ArticleCategory.RotaryValve, "high", 3 * factor), A(ArticleCategory.RotaryValve, "8", 8));
            FunctionManager manager = new FunctionManager();

            Function best = Filter(1, ActuatorType.El3p, 3);
            // The valves exactly on the ends are dropped, while 1.1 and 8, just inside, stay.
            Assert.Equal(new[] { "1.1", "8", "best" }, Numbers(manager.SelectValves(list, best)));
            Assert.Equal(3, best.QualityValueBest);

            // Nothing above 90 % of 20: the band is centred on the largest Kvs, 8, and no best is set.
            Function tooLarge = Filter(1, ActuatorType.El3p, 20);
            // Only 1.1, 3 and 8; the band from 8 / 2.89 ≈ 2.77 keeps 3 and drops 1.1.
            Assert.Equal(new[] { "8", "best" }, Numbers(manager.SelectValves(List(1, list[1], list[2], list[4]), tooLarge)));
            Assert.Equal(0, tooLarge.QualityValueBest);

            Function none = Filter(1, ActuatorType.El3p, 0);
            none.QualityValueBest = 5;
            // A quality value of 0 keeps all five valves and resets the preset best of 5 to 0.
            Assert.Equal(5, manager.SelectValves(list, none).Count);
            Assert.Equal(0, none.QualityValueBest);
        }

        [Fact]
        public void SpringReturnAndWeatherCompensationLimitTheSeries()
        {
            string[] series = { "3F", "VL22", "VRG131", "VRG331", "4F", "VRG141", "OTHER" };
            // Names containing 4 (4F, VRG141) become four-way valves; all others are three-way.
            ArticleList list = List(1, series.Select(s => A(ArticleCategory.RotaryValve, s, 4, a => { a.Serie = s; a.FlowWays = s.Contains("4") && s != "VL22" ? 4 : 3; })).ToArray());
            FunctionManager manager = new FunctionManager();

            // Function type 1 selects among the three-way series and type 3 among the four-way
            // ones; each actuator type allows only certain series, while ElConst keeps every
            // series of the right way count, OTHER included.
            Assert.Equal(new[] { "3F", "VL22" }, Numbers(manager.SelectValves(list, Filter(1, ActuatorType.El2pSpringReturn))));
            Assert.Equal(new[] { "4F" }, Numbers(manager.SelectValves(list, Filter(3, ActuatorType.ElPropSpringReturn))));
            Assert.Equal(new[] { "VRG131", "VRG331" }, Numbers(manager.SelectValves(list, Filter(1, ActuatorType.ElIndoor))));
            Assert.Equal(new[] { "3F", "VRG131", "VRG331" }, Numbers(manager.SelectValves(list, Filter(1, ActuatorType.ElOutdoor))));
            Assert.Equal(new[] { "3F", "OTHER", "VL22", "VRG131", "VRG331" }, Numbers(manager.SelectValves(list, Filter(1, ActuatorType.ElConst))));
            Assert.Equal(new[] { "VRG141" }, Numbers(manager.SelectValves(list, Filter(3, ActuatorType.ElOutdoorIndoor))));
            Assert.Equal(new[] { "4F", "VRG141" }, Numbers(manager.SelectValves(list, Filter(3, ActuatorType.ElConst))));
        }

        [Fact]
        public void ALinearValveTakesTheActuatorsWhoseForceHoldsItsPressureDrop()
        {
            // Kvs 1 at 2 m3/h gives 400 kPa.
            Article valve = A(ArticleCategory.LinearValve, "V", 1, a => { a.LengthOfStroke = 20; a.InterfaceA = true; a.InterfaceB = true; a.MaxDeltaP600Kpa = 300; a.MaxDeltaP1000Kpa = 500; a.MaxDeltaP2200Kpa = 400; });
            // Each actuator is proportional and fits exactly one of the valve's two interfaces, as
            // interfaceA is given.
            Action<Article> actuator(int force, int stroke, bool interfaceA) => a => { a.Force = force; a.LengthOfStroke = stroke; a.InterfaceA = interfaceA; a.InterfaceB = !interfaceA; a.ControlSignalProp = true; };
            ArticleList list = List(2, valve, A(ArticleCategory.LinearActuator, "600N", 0, actuator(600, 20, true)), A(ArticleCategory.LinearActuator, "1000N", 0, actuator(1000, 20, false)),
                A(ArticleCategory.LinearActuator, "2200N", 0, actuator(2200, 30, true)), A(ArticleCategory.LinearActuator, "1000N-short", 0, actuator(1000, 10, true)));

            // The limits held are 300 kPa for 600N, 500 for 1000N and 400 for 2200N, against 400
            // kPa needed. 1000N fits through interface B, 2200N holds exactly 400 with a longer
            // stroke, and 1000N-short's 10 mm stroke is below the valve's 20.
            Assert.Equal(new[] { "1000N", "2200N" }, Numbers(new FunctionManager().SelectActuators(list, valve, Filter(11, ActuatorType.ElProp))));
        }
    }
}
