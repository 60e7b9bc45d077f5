/*
 * Holds one catalogue article as typed properties and derives display strings and flow-dependent
 * values from them. Load or LoadByArticleNo fetches a DataRow through ArticleData and passes it to
 * the base class's MapToEntityProperties, and MapToCustomEntityProperties parses each column into
 * the matching property. Assigning CalculatedFlow stores the flow and at once recomputes the
 * pressure drop across the valve and, for load units, three pump heads. Changing Kvs or the curve
 * coefficients afterwards does not refresh those results; the flow must be assigned again.
 * MixedConnections, ControlSignal, TempRange and GetRunningTime rebuild their values from the
 * loaded fields on every read.
 */
namespace VelleVan.Business
{
    using System.Data;

    using VelleVan.Business.Helpers;
    using VelleVan.Data.Xml;

    /// <summary>
    /// Catalogue article covering valves, actuators and pumps; calculated values are filled in by
    /// ArticleList when a flow is set.
    /// </summary>
    public class Article : BaseEntity
    {
        #region Private Variables

        /// <summary>
        /// Backing store for CalculatedFlow, written only through its setter so the stored flow and
        /// the derived pressure values are updated together.
        /// </summary>
        private double calculatedFlow;

        #endregion Private Variables 

        #region Public Properties

        /// <summary>
        /// Compared with ArticleCategory.LoadUnit in the CalculatedFlow setter to decide whether
        /// the pump heads are computed.
        /// </summary>
        public int CategoryId { get; set; }
        public int SerieId { get; set; }
        public string ArticleNo { get; set; }
        public string Serie { get; set; }
        public string Version { get; set; }
        public bool IsActive { get; set; }
        public int Dn { get; set; }
        /// <summary>
        /// Divisor in the CalculatedFlow pressure-drop formula, read at the moment a flow is
        /// assigned.
        /// </summary>
        public double Kvs { get; set; }
        public int FlowWays { get; set; }
        public string ValueBodyMaterial { get; set; }
        public int PressureClass { get; set; }
        public double MaxDifferencePreasureDiverting { get; set; }
        public double MaxDifferencePreasureMixing { get; set; }
        /// <summary>
        /// Connection1 is the reference that MixedConnections compares the other four connections
        /// against.
        /// </summary>
        public string Connection1 { get; set; }
        public string Connection2 { get; set; }
        public string Connection3 { get; set; }
        public string Connection4 { get; set; }
        public string Connection5 { get; set; }
        public int MaxMedieTemp { get; set; }
        public int MinMedieTemp { get; set; }
        public int AngleOfTwist { get; set; }
        public int Torque { get; set; }
        public string FlowPattern { get; set; }
        public bool Mixing { get; set; }
        public bool Diverting { get; set; }
        public bool Other { get; set; }
        public bool Zone { get; set; }
        public bool Fancoil { get; set; }
        public bool InterfaceA { get; set; }
        public bool InterfaceB { get; set; }
        public int SleevePosition { get; set; }
        public string ReplacedBy { get; set; }
        public int PowerSupply { get; set; }
        public int IpClassification { get; set; }
        public bool ControlSignal2Point { get; set; }
        public bool ControlSignal3Point { get; set; }
        public bool ControlSignalProp { get; set; }
        public bool ControlSignal2PointSpringReturn { get; set; }
        public bool ControlSignalPropSpringReturn { get; set; }
        /// <summary>
        /// Both running times are kept as text, not numbers; GetRunningTime prefers
        /// RunningTimeFullStrokeSec when it is not blank.
        /// </summary>
        public string RunningTimeSec { get; set; }
        public string RunningTimeFullStrokeSec { get; set; }
        public bool HasAuxSwitch { get; set; }
        /// <summary>
        /// Values 1 to 4 select the label that ControlSignal appends after the signal types.
        /// </summary>
        public int FunctionType { get; set; }
        public int PumpHeight { get; set; }
        public int OpeningTemp { get; set; }
        public int MaxDifferencePreasure { get; set; }
        public bool IsTapWater { get; set; }
        public bool IsDrinkingWaterApproved { get; set; }
        public bool Ufh { get; set; }
        public bool IsChangeOver { get; set; }
        public int LengthOfStroke { get; set; }
        public bool PreasureBalancedCone { get; set; }
        public int MaxDeltaP400Kpa { get; set; }
        public int MaxDeltaP600Kpa { get; set; }
        public int MaxDeltaP750Kpa { get; set; }
        public int MaxDeltaP800Kpa { get; set; }
        public int MaxDeltaP900Kpa { get; set; }
        public int MaxDeltaP1000Kpa { get; set; }
        public int MaxDeltaP1200Kpa { get; set; }
        public int MaxDeltaP1500Kpa { get; set; }
        public int MaxDeltaP2000Kpa { get; set; }
        public int MaxDeltaP2200Kpa { get; set; }
        public int MaxDeltaCavitationKpa { get; set; }
        public int Force { get; set; }
        public bool FeatherReturn { get; set; }
        public bool HasCable { get; set; }
        public string RskCode { get; set; }
        public string SapCode { get; set; }
        public bool Insulation { get; set; }
        public int RegulatingTemp { get; set; }
        public int TempRangeLower { get; set; }
        public int TempRangeUpper { get; set; }
        public int PointOfUse { get; set; }
        public bool Surfaceplating { get; set; }
        public int NoneReturnValve { get; set; }
        /// <summary>
        /// A1 to C3 form three sets of quadratic pump-curve coefficients, A for the squared term, B
        /// for the linear term and C for the constant, with flow in litres per minute; curve n uses
        /// An, Bn and Cn.
        /// </summary>
        public double A1 { get; set; }
        public double A2 { get; set; }
        public double A3 { get; set; }
        public double B1 { get; set; }
        public double B2 { get; set; }
        public double B3 { get; set; }
        public double C1 { get; set; }
        public double C2 { get; set; }
        public double C3 { get; set; }
        public string PdfPrefix { get; set; }
        public int ValveType { get; set; }

        #endregion Public Properties

        #region Read Only Properties

        /// <summary>
        /// True when any of connections 2 to 5 is set and differs from Connection1; empty
        /// connections are ignored, so a one-connection article is never mixed.
        /// </summary>
        public bool MixedConnections
        {
            get
            {
                // Only connections 2 to 5 are checked, each with an ordinal, case-sensitive
                // comparison, so "G1" and "g1" count as different.
                string[] connections = new string[] { this.Connection2, this.Connection3, this.Connection4, this.Connection5 };
                foreach (string connection in connections)
                {
                    // If Connection1 is null, any non-empty later connection counts as mixed,
                    // since Equals(null) is false.
                    if (!string.IsNullOrEmpty(connection) && !connection.Equals(this.Connection1))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Calucating deltapressure by flow.
        /// </summary>
        public double CalculatedFlow
        {
            get
            {
                return this.calculatedFlow;
            }

            set
            {
                this.calculatedFlow = value;

                // Calculate Diferencepressure
                // Kv relation with flow in m3/h: dp = 100 * (Q / Kvs)^2 kPa. Example: Q = 2, Kvs =
                // 4 gives 100 * 0.25 = 25.0. A Kvs of 0 gives infinity or NaN instead of throwing.
                double DeltaPressure = 100.0 * System.Math.Pow(value / this.Kvs, 2);
                // Rounded to one decimal: Q = 1 and Kvs = 3 give 11.11, stored as 11.1. This value
                // is updated for every category, while CalculatedPumpDP1 to 3 change only for load
                // units and otherwise keep what they held before.
                this.CalculatedDifferencePreasure = System.Math.Round(DeltaPressure, 1);

                // Calculate PumpDP Only for pump.
                if (this.CategoryId == (int)ArticleCategory.LoadUnit)
                {
                    // The pump curve coefficients A, B and C expect flow in litres per minute, so
                    // the m3/h value is converted first.
                    double flow = Converters.ConvertFlowUnit(value, FlowUnit.CubicMeterPerHour, FlowUnit.LitrePerMinute);
                    // Each of the three pump curves is a quadratic a*q^2 + b*q + c rounded to a
                    // whole number. Example: a = -0.01, b = 0, c = 50 at q = 30 gives 41.
                    this.CalculatedPumpDP1 = System.Math.Round((this.A1 * System.Math.Pow(flow, 2)) + (this.B1 * flow) + this.C1, 0);
                    this.CalculatedPumpDP2 = System.Math.Round((this.A2 * System.Math.Pow(flow, 2)) + (this.B2 * flow) + this.C2, 0);
                    this.CalculatedPumpDP3 = System.Math.Round((this.A3 * System.Math.Pow(flow, 2)) + (this.B3 * flow) + this.C3, 0);

                    // If less 5 kpa, set to 0.
                    this.CalculatedPumpDP1 = this.CalculatedPumpDP1 < 5 ? 0 : this.CalculatedPumpDP1;
                    // Values under 5 are treated as no usable head and shown as 0.
                    this.CalculatedPumpDP2 = this.CalculatedPumpDP2 < 5 ? 0 : this.CalculatedPumpDP2;
                    this.CalculatedPumpDP3 = this.CalculatedPumpDP3 < 5 ? 0 : this.CalculatedPumpDP3;

                    // If the first pump DP is greater than the third, set all to 0.
                    if (this.CalculatedPumpDP1 > this.CalculatedPumpDP3)
                    {
                        // The under-5 cut runs before this check, so DP1 = 6 and DP3 = 4 also end
                        // here: DP3 becomes 0, 6 > 0 holds, and all three are zeroed. Equal values
                        // are kept.
                        this.CalculatedPumpDP1 = 0;
                        this.CalculatedPumpDP2 = 0;
                        this.CalculatedPumpDP3 = 0;
                    }
                }
            }
        }

        /// <summary>
        /// CalculatedFlowTemp and CalculateDeltaTemp are plain stored values; nothing in this class
        /// computes or reads them.
        /// </summary>
        public double CalculatedFlowTemp { get; set; }

        public double CalculatedDifferencePreasure { get; set; }

        /// <summary>
        /// The three pump heads are whole numbers after rounding. They are 0 when below 5 or when
        /// curve 1 exceeds curve 3, and they are refreshed only for load units.
        /// </summary>
        public double CalculatedPumpDP1 { get; set; }

        public double CalculatedPumpDP2 { get; set; }

        public double CalculatedPumpDP3 { get; set; }

        public double CalculateDeltaTemp { get; set; }

        /// <summary>
        /// Joins the enabled signal types and the function type label with commas, then trims the
        /// trailing separator; empty when nothing applies. Unknown FunctionType values add nothing.
        /// </summary>
        public string ControlSignal
        {
            get
            {
                string text = string.Empty;
                if (this.ControlSignal3Point)
                {
                    text += "3 point, ";
                }

                if (this.ControlSignal2Point)
                {
                    text += "2 point, ";
                }

                if (this.ControlSignalProp)
                {
                    text += "Prop, ";
                }

                if (this.ControlSignal2PointSpringReturn)
                {
                    text += "2 point spring return, ";
                }

                if (this.ControlSignalPropSpringReturn)
                {
                    text += "Prop spring return, ";
                }

                // The function label always comes last, after any signal types, and at most one is
                // added because the checks are exclusive.
                if (this.FunctionType == 1)
                {
                    text += "Const, ";
                }
                else if (this.FunctionType == 2)
                {
                    text += "Indoor, ";
                }
                else if (this.FunctionType == 3)
                {
                    text += "Outdoor, ";
                }
                else if (this.FunctionType == 4)
                {
                    text += "Out- and indoor, ";
                }

                // TrimEnd strips every trailing comma and space. With 3 point and Prop set and
                // FunctionType 2, "3 point, Prop, Indoor, " becomes "3 point, Prop, Indoor".
                return text.TrimEnd(',', ' ');
            }
        }

        public string TempRange
        {
            // A negative lower bound keeps its sign, so -10 and 60 give "-10-60".
            get
            {
                // Only the lower bound is shown when the upper is 0 or less, e.g. "20" or "20-60".
                return this.TempRangeLower.ToString() + (this.TempRangeUpper > 0 ? "-" + this.TempRangeUpper : string.Empty);
            }
        }

        public string GetRunningTime
        {
            get
            {
                // The full-stroke time takes precedence when it holds non-blank text; this throws
                // if RunningTimeFullStrokeSec is null, which a loaded article never has because
                // ToString gives empty for it.
                if (this.RunningTimeFullStrokeSec.Trim().Length > 0)
                {
                    return this.RunningTimeFullStrokeSec;
                }

                // Returned as stored, which may itself be empty text when neither time is given.
                return this.RunningTimeSec;
            }
        }

        #endregion Read Only Properties

        #region Public Methods

        /// <summary>
        /// Returns false without changing any property when no row has the id.
        /// </summary>
        public override bool Load(int id)
        {
            // The ArticleData instance is created per call, and the article keeps no reference to
            // it afterwards.
            DataRow row = new ArticleData().SelectById(id);
            if (row == null)
            {
                return false;
            }

            // A parse failure during mapping propagates as an exception; false is returned only
            // when no row is found.
            this.MapToEntityProperties(row);
            return true;
        }

        public bool LoadByArticleNo(string ArticleNo)
        {
            // Same pattern as Load but keyed on the article number, which is passed through
            // unchanged, so any matching rules are those of SelectByArticleNo.
            DataRow row = new ArticleData().SelectByArticleNo(ArticleNo);
            if (row == null)
            {
                return false;
            }

            this.MapToEntityProperties(row);
            return true;
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Every column must be present and parse under the current culture; a DBNull becomes an
        /// empty string and makes int, double and bool parsing throw.
        /// </summary>
        protected override void MapToCustomEntityProperties(DataRow entity)
        {
            // Columns are assigned one by one in this order. If a parse throws, properties set by
            // earlier lines keep their new values while later ones keep their old ones.
            this.CategoryId = int.Parse(entity["CategoryId"].ToString());
            this.SerieId = int.Parse(entity["SerieId"].ToString());
            this.ArticleNo = entity["ArticleNo"].ToString();
            this.Serie = entity["Serie"].ToString();
            this.Version = entity["Version"].ToString();
            // bool.Parse accepts only "True" or "False" text, ignoring case and surrounding
            // spaces, which is what ToString yields for a boolean column; a column holding 0 or 1
            // would throw.
            this.IsActive = bool.Parse(entity["IsActive"].ToString());
            this.Dn = int.Parse(entity["Dn"].ToString());
            this.Kvs = double.Parse(entity["Kvs"].ToString());
            this.FlowWays = int.Parse(entity["FlowWays"].ToString());
            this.ValueBodyMaterial = entity["ValueBodyMaterial"].ToString();
            this.PressureClass = int.Parse(entity["PressureClass"].ToString());
            this.MaxDifferencePreasureDiverting = double.Parse(entity["MaxDifferencePreasureDiverting"].ToString());
            this.MaxDifferencePreasureMixing = double.Parse(entity["MaxDifferencePreasureMixing"].ToString());
            this.Connection1 = entity["Connection1"].ToString();
            this.Connection2 = entity["Connection2"].ToString();
            this.Connection3 = entity["Connection3"].ToString();
            this.Connection4 = entity["Connection4"].ToString();
            this.Connection5 = entity["Connection5"].ToString();
            this.MaxMedieTemp = int.Parse(entity["MaxMedieTemp"].ToString());
            this.MinMedieTemp = int.Parse(entity["MinMedieTemp"].ToString());
            this.AngleOfTwist = int.Parse(entity["AngleOfTwist"].ToString());
            this.Torque = int.Parse(entity["Torque"].ToString());
            this.FlowPattern = entity["FlowPattern"].ToString();
            this.Mixing = bool.Parse(entity["Mixing"].ToString());
            this.Diverting = bool.Parse(entity["Diverting"].ToString());
            this.Zone = bool.Parse(entity["Zone"].ToString());
            this.Fancoil = bool.Parse(entity["Fancoil"].ToString());
            this.InterfaceA = bool.Parse(entity["InterfaceA"].ToString());
            this.InterfaceB = bool.Parse(entity["InterfaceB"].ToString());
            this.SleevePosition = int.Parse(entity["SleevePosition"].ToString());
            this.ReplacedBy = entity["ReplacedBy"].ToString();
            this.PowerSupply = int.Parse(entity["PowerSupply"].ToString());
            this.IpClassification = int.Parse(entity["IpClassification"].ToString());
            this.ControlSignal2Point = bool.Parse(entity["ControlSignal2Point"].ToString());
            this.ControlSignal3Point = bool.Parse(entity["ControlSignal3Point"].ToString());
            this.ControlSignalProp = bool.Parse(entity["ControlSignalProp"].ToString());
            this.ControlSignal2PointSpringReturn = bool.Parse(entity["ControlSignal2PointSpringReturn"].ToString());
            this.ControlSignalPropSpringReturn = bool.Parse(entity["ControlSignalPropSpringReturn"].ToString());
            this.RunningTimeSec = entity["RunningTimeSec"].ToString();
            // Taken from ToString, so a DBNull column gives empty text rather than null, which
            // GetRunningTime relies on when it calls Trim.
            this.RunningTimeFullStrokeSec = entity["RunningTimeFullStrokeSec"].ToString();
            this.HasAuxSwitch = bool.Parse(entity["HasAuxSwitch"].ToString());
            this.FunctionType = int.Parse(entity["FunctionType"].ToString());
            this.PumpHeight = int.Parse(entity["PumpHeight"].ToString());
            this.OpeningTemp = int.Parse(entity["OpeningTemp"].ToString());
            this.MaxDifferencePreasure = int.Parse(entity["MaxDifferencePreasure"].ToString());
            this.IsTapWater = bool.Parse(entity["IsTapWater"].ToString());
            this.IsDrinkingWaterApproved = bool.Parse(entity["IsDrinkingWaterApproved"].ToString());
            this.Ufh = bool.Parse(entity["Ufh"].ToString());
            this.IsChangeOver = bool.Parse(entity["IsChangeOver"].ToString());
            this.LengthOfStroke = int.Parse(entity["LengthOfStroke"].ToString());
            this.PreasureBalancedCone = bool.Parse(entity["PreasureBalancedCone"].ToString());
            this.MaxDeltaP400Kpa = int.Parse(entity["MaxDeltaP400Kpa"].ToString());
            this.MaxDeltaP600Kpa = int.Parse(entity["MaxDeltaP600Kpa"].ToString());
            this.MaxDeltaP750Kpa = int.Parse(entity["MaxDeltaP750Kpa"].ToString());
            this.MaxDeltaP800Kpa = int.Parse(entity["MaxDeltaP800Kpa"].ToString());
            this.MaxDeltaP900Kpa = int.Parse(entity["MaxDeltaP900Kpa"].ToString());
            this.MaxDeltaP1000Kpa = int.Parse(entity["MaxDeltaP1000Kpa"].ToString());
            this.MaxDeltaP1200Kpa = int.Parse(entity["MaxDeltaP1200Kpa"].ToString());
            this.MaxDeltaP1500Kpa = int.Parse(entity["MaxDeltaP1500Kpa"].ToString());
            this.MaxDeltaP2000Kpa = int.Parse(entity["MaxDeltaP2000Kpa"].ToString());
            this.MaxDeltaP2200Kpa = int.Parse(entity["MaxDeltaP2200Kpa"].ToString());
            this.MaxDeltaCavitationKpa = int.Parse(entity["MaxDeltaCavitationKpa"].ToString());
            this.Other = bool.Parse(entity["Other"].ToString());
            this.Force = int.Parse(entity["Force"].ToString());
            this.FeatherReturn = bool.Parse(entity["FeatherReturn"].ToString());
            this.HasCable = bool.Parse(entity["HasCable"].ToString());
            this.RskCode = entity["RskCode"].ToString();
            this.SapCode = entity["SapCode"].ToString();
            this.Insulation = bool.Parse(entity["Insulation"].ToString());
            this.RegulatingTemp = int.Parse(entity["RegulatingTemp"].ToString());
            this.TempRangeLower = int.Parse(entity["TempRangeLower"].ToString());
            this.TempRangeUpper = int.Parse(entity["TempRangeUpper"].ToString());
            this.PointOfUse = int.Parse(entity["PointOfUse"].ToString());
            this.Surfaceplating = bool.Parse(entity["Surfaceplating"].ToString());
            this.NoneReturnValve = int.Parse(entity["NoneReturnValve"].ToString());
            // The curve coefficients affect results only for load-unit articles, but they are
            // parsed for every article, so malformed values fail the load for any category.
            this.A1 = double.Parse(entity["A1"].ToString());
            this.A2 = double.Parse(entity["A2"].ToString());
            this.A3 = double.Parse(entity["A3"].ToString());
            this.B1 = double.Parse(entity["B1"].ToString());
            this.B2 = double.Parse(entity["B2"].ToString());
            this.B3 = double.Parse(entity["B3"].ToString());
            this.C1 = double.Parse(entity["C1"].ToString());
            this.C2 = double.Parse(entity["C2"].ToString());
            this.C3 = double.Parse(entity["C3"].ToString());
            this.PdfPrefix = entity["PdfPrefix"].ToString();
            this.ValveType = int.Parse(entity["ValveType"].ToString());
        }

        #endregion Protected Methods

        #region Display Methods

        /// <summary>
        /// ArticleNo stays null on a new article until it is loaded or assigned, so the display
        /// text is null until then.
        /// </summary>
        public override string GetDisplayText()
        {
            return this.ArticleNo;
        }

        #endregion Display Methods
    }
}
