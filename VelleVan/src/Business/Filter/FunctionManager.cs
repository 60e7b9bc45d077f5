/*
 * Narrows an article catalogue to the valves, actuators and thermostatic units that match a
 * Function filter. Each public method wraps the whole list with AsQueryable and chains Where
 * clauses, one for each filter field that is set; zero, null or an empty string usually means no
 * restriction. Each method then returns the survivors as a new list. The valve and thermostatic
 * selectors share SelectBestQualityValue, which keeps a Kvs band around the requested quality
 * value and writes the chosen Kvs back into filter.QualityValueBest, so these calls change the
 * filter object. SelectActuators takes one chosen valve and matches actuators to that valve's
 * category, torque, stroke, force and interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelleVan.Business.Filter
{
    public class FunctionManager
    {

        /// <summary>
        /// Returns valves whose category, flow layout, pressure limits, Kvs band and optional
        /// properties fit the filter. Every applied condition is ANDed onto the query. The order
        /// matters in one place: the Kvs band is chosen before the DP, material, DN and other
        /// filters run, so those filters cannot shift the best Kvs.
        /// </summary>
        public List<Article> SelectValves(ArticleList articles, Function filter)
        {
            var query = articles.AsQueryable();

            // With no valve type chosen, the actuator type decides which valve categories are
            // eligible. With a valve type chosen, that category alone is used, unless no actuator
            // is wanted.
            if (filter.valveType == ArticleCategory.SelectAll)
            {
                switch (filter.actuatorType)
                {
                    case ActuatorType.ElChangeOver:
                        // Two-point change-over actuation accepts rotary and change-over valves.
                        // Every actuator type not listed below falls through to rotary valves
                        // only.
                        query = query.Where(a => a.CategoryId == (int)ArticleCategory.RotaryValve || a.CategoryId == (int)ArticleCategory.ChangeOverValve);
                        break;

                    case ActuatorType.El3p:
                    case ActuatorType.ElProp:
                    case ActuatorType.NoActuator:
                    case ActuatorType.ElPropSpringReturn:
                        query = query.Where(a => a.CategoryId == (int)ArticleCategory.RotaryValve || a.CategoryId == (int)ArticleCategory.LinearValve);
                        break;

                    default:
                        query = query.Where(a => a.CategoryId == (int)ArticleCategory.RotaryValve);
                        break;
                }
            }
            else 
            {
                // NoActuator overrides the chosen valve type and allows linear and rotary valves,
                // so a selected category such as Zone is ignored here.
                if (filter.actuatorType == ActuatorType.NoActuator)
                {
                    query = query.Where(a => a.CategoryId == (int)ArticleCategory.LinearValve || a.CategoryId == (int)ArticleCategory.RotaryValve);
                }
                else
                {
                    query = query.Where(a => a.CategoryId == (int)filter.valveType);
                }
            }

            // This only matters when the category above was Zone. The valve itself must then
            // accept a two-point signal, with or without spring return.
            if (filter.valveType == ArticleCategory.Zone && filter.actuatorType == ActuatorType.ElChangeOver)
            {
                query = query.Where(a => a.ControlSignal2PointSpringReturn || a.ControlSignal2Point);
            }

            // Flow ways and flow pattern must match exactly in every case. The mixing, other and
            // diverting flags below stack, so two set flags require both properties.
            query = query.Where(a => a.FlowWays == filter.functionType.Flows && a.FlowPattern == filter.functionType.FlowPattern);

            if (filter.functionType.Mixing)
            {
                // The && binds tighter than ||, so this reads: Mixing and either (rotary or
                // change-over with CalculatedDifferencePreasure / 100 within
                // MaxDifferencePreasureMixing) or (linear with the undivided value within
                // MaxDeltaCavitationKpa). For example, a calculated value of 250 passes a rotary
                // valve whose mixing limit is 3, because 2.5 ≤ 3.
                query = query.Where(a => a.Mixing && ((a.CategoryId == (int)ArticleCategory.RotaryValve || a.CategoryId == (int)ArticleCategory.ChangeOverValve) && (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasureMixing || (a.CategoryId == (int)ArticleCategory.LinearValve && a.CalculatedDifferencePreasure <= a.MaxDeltaCavitationKpa)));
            }

            if (filter.functionType.Other)
            {
                // Other is only offered by linear valves here, and only while the calculated
                // pressure stays within the cavitation limit.
                query = query.Where(a => a.Other && a.CategoryId == (int)ArticleCategory.LinearValve && a.CalculatedDifferencePreasure <= a.MaxDeltaCavitationKpa);
            }

            if (filter.functionType.Diverting)
            {
                query = query.Where(a => a.Diverting && ((a.CategoryId == (int)ArticleCategory.RotaryValve || a.CategoryId == (int)ArticleCategory.ChangeOverValve) && (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasureDiverting || (a.CategoryId == (int)ArticleCategory.LinearValve && a.CalculatedDifferencePreasure <= a.MaxDeltaCavitationKpa)));
            }

            // Also sets filter.QualityValueBest as a side effect.
            query = SelectBestQualityValue(query, filter);

            if (filter.ValveDPmax > 0)
            {
                query = query.Where(a => a.CalculatedDifferencePreasure <= filter.ValveDPmax);
            }

            if (filter.Insulation != null)
            {
                query = query.Where(a => a.Insulation == filter.Insulation);
            }

            if (!string.IsNullOrEmpty(filter.ValveMaterial))
            {
                query = query.Where(a => a.ValueBodyMaterial == filter.ValveMaterial);
            }

            if (filter.ValveDN != 0)
            {
                query = query.Where(a => a.Dn == filter.ValveDN);
            }

            if (filter.ValvePressureClass != 0)
            {
                query = query.Where(a => a.PressureClass == filter.ValvePressureClass);
            }

            if (!string.IsNullOrEmpty(filter.ValveConnection))
            {
                query = query.Where(a => a.Connection1 == filter.ValveConnection);
            }

            if (filter.ValveMediaTempMin != 0)
            {
                // The article's temperature range must cover the requested one: its minimum at or
                // below the requested minimum, and below its maximum at or above the requested
                // maximum.
                query = query.Where(a => a.MinMedieTemp <= filter.ValveMediaTempMin);
            }

            if (filter.ValveMediaTempMax != 0)
            {
                query = query.Where(a => a.MaxMedieTemp >= filter.ValveMediaTempMax);
            }

            // Loose and fixed cables are told apart only by the IP class, 20 or 40. Any other
            // CableType adds no condition.
            if (filter.ValveCable == CableType.Loose)
            {
                query = query.Where(a => a.HasCable && a.IpClassification == 20);
            }
            else if (filter.ValveCable == CableType.Fixed)
            {
                query = query.Where(a => a.HasCable && a.IpClassification == 40);
            }

            if (filter.ValveTypeFilter != null)
            {
                query = query.Where(x => x.ValveType == (int)filter.ValveTypeFilter);
            }

            // Spring-return actuation limits the valve series by function number. Function types
            // other than the four named leave the series open.
            if (filter.actuatorType == ActuatorType.El2pSpringReturn || filter.actuatorType == ActuatorType.ElPropSpringReturn)
            {
               if(filter.functionType.Id == (int)FunctionTypes.No1 || filter.functionType.Id == (int)FunctionTypes.No6)
                {
                    query = query.Where(x => x.Serie == "3F" || x.Serie.StartsWith("VL"));
                }
               else if (filter.functionType.Id == (int)FunctionTypes.No3 || filter.functionType.Id == (int)FunctionTypes.No8)
                {
                    query = query.Where(x => x.Serie == "4F");
                }
            }
            else if (filter.actuatorType == ActuatorType.ElConst || filter.actuatorType == ActuatorType.ElIndoor || filter.actuatorType == ActuatorType.ElOutdoor || filter.actuatorType == ActuatorType.ElOutdoorIndoor)
            {
                // For constant, indoor, outdoor and combined control with functions No1 and No2,
                // ElConst gets no series restriction at all.
                if (filter.functionType.Id == (int)FunctionTypes.No1 || filter.functionType.Id == (int)FunctionTypes.No2)
                {
                    if (filter.actuatorType != ActuatorType.ElConst)
                    {
                        query = query.Where(x => x.Serie.StartsWith("VRG13", StringComparison.CurrentCultureIgnoreCase) || x.Serie.StartsWith("VRG33", StringComparison.CurrentCultureIgnoreCase) || x.Serie == "3F");
                        // The net effect is that only ElOutdoor keeps series 3F. ElIndoor and
                        // ElOutdoorIndoor keep only series starting with VRG13 or VRG33, in any
                        // letter case.
                        if (filter.actuatorType != ActuatorType.ElOutdoor)
                        {
                            query = query.Where(x => x.Serie != "3F");
                        }
                    }
                }
                else if (filter.functionType.Id == (int)FunctionTypes.No3 || filter.functionType.Id == (int)FunctionTypes.No4)
                {
                    // Series 4F survives only for ElOutdoor or ElConst; the other two types keep
                    // only VRG14 series.
                    query = query.Where(x => x.Serie.StartsWith("VRG14", StringComparison.CurrentCultureIgnoreCase) || x.Serie == "4F");
                    if (filter.actuatorType != ActuatorType.ElOutdoor && filter.actuatorType != ActuatorType.ElConst)
                    {
                        query = query.Where(x => x.Serie != "4F");
                    }
                }
            }

            return query.ToList();
        }

        /// <summary>
        /// Returns actuators that fit the given valve and the filter's actuator options. The
        /// valve's category picks the compatible actuator categories and mechanical limits. The
        /// actuator type then restricts the control signal, and the optional power, running time,
        /// signal, aux switch and IP filters follow.
        /// </summary>
        public List<Article> SelectActuators(ArticleList articles, Article article, Function filter)
        {
            var query = articles.AsQueryable();

            if (article.CategoryId == (int)ArticleCategory.RotaryValve)
            {
                query = query.Where(a => a.CategoryId == (int)ArticleCategory.RotaryActuator || a.CategoryId == (int)ArticleCategory.Regulating);
                // The actuator must reach at least the valve's torque and angle of twist.
                query = query.Where(a => a.Torque >= article.Torque && a.AngleOfTwist >= article.AngleOfTwist);

                // For rotary valves each interface the valve has becomes a separate requirement,
                // so a valve with both interfaces needs an actuator with both.
                if (article.InterfaceA)
                {
                    query = query.Where(a => a.InterfaceA);
                }

                if (article.InterfaceB)
                {
                    query = query.Where(a => a.InterfaceB);
                }

                // Series 90C actuators are excluded only for 4F valves.
                if (article.Serie == "4F")
                {
                    query = query.Where(a => a.Serie != "90C");
                }
            }
            else if (article.CategoryId == (int)ArticleCategory.LinearValve)
            {
                query = query.Where(a => a.CategoryId == (int)ArticleCategory.LinearActuator && a.LengthOfStroke >= article.LengthOfStroke);
                // The actuator's force must be one of the ratings that can hold the valve closed
                // against its calculated pressure. An empty list from ForceForMaxDpLinearValve
                // leaves no linear actuators.
                query = query.Where(a => ForceForMaxDpLinearValve(article).Contains(a.Force));

                // Unlike the rotary case, a linear valve with both interfaces accepts an actuator
                // with either one.
                if (article.InterfaceA && article.InterfaceB)
                {
                    query = query.Where(a => a.InterfaceA || a.InterfaceB);
                }
                else if (article.InterfaceA)
                {
                    query = query.Where(a => a.InterfaceA);
                }
                else if (article.InterfaceB)
                {
                    query = query.Where(a => a.InterfaceB);
                }
            }
            else if (article.CategoryId == (int)ArticleCategory.FancoilValve)
            {
                query = query.Where(a => a.CategoryId == (int)ArticleCategory.FancoilActuator);
            }
            else if (article.CategoryId == (int)ArticleCategory.ChangeOverValve || article.CategoryId == (int)ArticleCategory.Zone)
            {
                 // Change-over and zone valves are answered with the valve itself, so none of the
                 // signal or option filters below apply to them.
                 return new List<Article>() { article };
            }

            // Actuator types without a case here, including SelectAll, add no signal condition.
            switch(filter.actuatorType)
            {
                case ActuatorType.ElChangeOver:
                    query = query.Where(a => a.ControlSignal2Point);
                    break;
                case ActuatorType.El3p:
                    query = query.Where(a => a.ControlSignal3Point);
                    break;
                case ActuatorType.ElProp:
                    query = query.Where(a => a.ControlSignalProp);
                    break;
                case ActuatorType.El2pSpringReturn:
                    query = query.Where(a => a.ControlSignal2PointSpringReturn);
                    break;
                case ActuatorType.ElPropSpringReturn:
                    query = query.Where(a => a.ControlSignalPropSpringReturn);
                    break;
                case ActuatorType.ElConst:
                    query = query.Where(a => a.FunctionType == 1);
                    break;
                case ActuatorType.ElIndoor:
                    query = query.Where(a => a.FunctionType == 2);
                    break;
                case ActuatorType.ElOutdoor:
                    query = query.Where(a => a.FunctionType == 3);
                    break;
                case ActuatorType.ElOutdoorIndoor:
                    query = query.Where(a => a.FunctionType == 4);
                    break;
                case ActuatorType.NoActuator:
                    // No actuator wanted means an empty result, while the later filters still
                    // chain harmlessly.
                    query = query.Where(a => false);
                    break;
                case ActuatorType.RegulatingElectic:
                    // A regulating electric request accepts any 3-point or proportional signal, or
                    // any of the function types 1 to 4 used by the four cases above.
                    query = query.Where(a => a.ControlSignal3Point || a.ControlSignalProp || a.FunctionType == 1 || a.FunctionType == 2 || a.FunctionType == 3 || a.FunctionType == 4);
                    break;
            }
          

            if (filter.ActuatorPowerSupply != 0)
            {
                query = query.Where(a => a.PowerSupply == filter.ActuatorPowerSupply);
            }

            if (!string.IsNullOrEmpty(filter.ActuatorRunningTime))
            {
                query = query.Where(a => a.RunningTimeSec == filter.ActuatorRunningTime);
            }
            
            if (!string.IsNullOrEmpty(filter.ActuatorControlSignal))
            {
                query = query.Where(a => a.ControlSignal == filter.ActuatorControlSignal);
            }

            if (filter.ActuatorAuxSwitch != null)
            {
                query = query.Where(a => a.HasAuxSwitch == filter.ActuatorAuxSwitch);
            }

            if (filter.ActuatorIPClassification != 0)
            {
                query = query.Where(a => a.IpClassification == filter.ActuatorIPClassification);
            }

            return query.ToList();
        }

        /// <summary>
        /// Lists each force rating whose matching MaxDeltaP limit on the valve is at least the
        /// valve's calculated pressure. For example, with a calculated value of 500, a 1000 limit
        /// of 600 and a 900 limit of 450, 1000 is added but 900 is not. The ratings are checked
        /// separately, so the list need not be contiguous, and it is empty if none qualify.
        /// </summary>
        private List<int> ForceForMaxDpLinearValve(Article article)
        {
            List<int> list = new List<int>();

            if(article.MaxDeltaP2200Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(2200);
            }

            if(article.MaxDeltaP2000Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(2000);
            }

            if(article.MaxDeltaP1500Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(1500);
            }

            if (article.MaxDeltaP1200Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(1200);
            }

            if (article.MaxDeltaP1000Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(1000);
            }

            if (article.MaxDeltaP900Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(900);
            }

            if (article.MaxDeltaP800Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(800);
            }

            if (article.MaxDeltaP750Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(750);
            }

            if (article.MaxDeltaP600Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(600);
            }

            if (article.MaxDeltaP400Kpa >= article.CalculatedDifferencePreasure)
            {
                list.Add(400);
            }

            return list;
        }

        /// <summary>
        /// Returns load units matching the flow layout and filter. A return or
        /// temperature-difference value picks the regulating temperature, and the IntegratedPump
        /// flag switches between a pump-head check and the usual pressure and Kvs checks.
        /// </summary>
        public List<Article> SelectRTC(ArticleList articles, Function filter)
        {
            var query = articles.AsQueryable();

            query = query.Where(a => a.CategoryId == (int)ArticleCategory.LoadUnit &&  a.FlowWays == filter.functionType.Flows && a.FlowPattern == filter.functionType.FlowPattern);

            if (filter.Insulation != null)
            {
                query = query.Where(a => a.Insulation == filter.Insulation);
            }

            // A temperature difference caps the regulating temperature at 93 minus that
            // difference; for example, a difference of 20 keeps units regulating at 73 or below. A
            // difference takes precedence over a return temperature.
            if (filter.TempDiff > 0)
            {
                query = query.Where(a => a.RegulatingTemp <= 93 - filter.TempDiff);
            }
            else if (filter.TempReturn > 0)
            {
                // Finds the highest regulating temperature not above the requested return
                // temperature among the units still in the query. If none exists, FirstOrDefault
                // yields 0.
                double regulatingTemp = query.Where(p => p.RegulatingTemp <= filter.TempReturn).OrderByDescending(p => p.RegulatingTemp).Select(p => p.RegulatingTemp).FirstOrDefault();
                // Keeps that nearest lower temperature plus everything within ±2. For example, a
                // return of 55 with units at 45, 50, 53, 57 and 60 gives 53 as the nearest lower
                // value and keeps 53 and 57. When no lower value exists, only the ±2 band decides.
                query = query.Where(a => a.RegulatingTemp == regulatingTemp || (a.RegulatingTemp >= filter.TempReturn - 2 && a.RegulatingTemp <= filter.TempReturn + 2));
            }
            

            if (filter.functionType.Mixing)
            {
                query = query.Where(a => a.Mixing);
            }

            if (filter.functionType.Other)
            {
                query = query.Where(a => a.Other);
            }

            if (filter.functionType.Diverting)
            {
                query = query.Where(a => a.Diverting);
            }

            
            // With an integrated pump, the Kvs band is not applied and the best quality value is
            // reported as 0.
            if (filter.IntegratedPump)
            {
                double minDP = 5;
                if (filter.ValveDPmax > 0)
                {
                    minDP = filter.ValveDPmax;
                }
                // At least one of the three calculated pump pressures must exceed the threshold:
                // ValveDPmax when set, otherwise 5.
                query = query.Where(a => a.PumpHeight > 0 && (a.CalculatedPumpDP1 > minDP || a.CalculatedPumpDP2 > minDP || a.CalculatedPumpDP3 > minDP));
                filter.QualityValueBest = 0;
            }
            else
            {
                // Without a pump, only pumpless units pass, and the calculated pressure divided by
                // 100 is checked against the mixing limit whatever the function flags are.
                query = query.Where(a => a.PumpHeight == 0 && (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasureMixing);
                if (filter.ValveDPmax > 0)
                {
                    query = query.Where(a => a.CalculatedDifferencePreasure <= filter.ValveDPmax);
                }
                query = SelectBestQualityValue(query, filter);
            }

            if (!string.IsNullOrEmpty(filter.ValveMaterial))
            {
                query = query.Where(a => a.ValueBodyMaterial == filter.ValveMaterial);
            }

            if (filter.ValveDN != 0)
            {
                query = query.Where(a => a.Dn == filter.ValveDN);
            }

            if (filter.ValvePressureClass != 0)
            {
                query = query.Where(a => a.PressureClass == filter.ValvePressureClass);
            }

            if (!string.IsNullOrEmpty(filter.ValveConnection))
            {
                query = query.Where(a => a.Connection1 == filter.ValveConnection);
            }

            if (filter.ValveMediaTempMax != 0)
            {
                query = query.Where(a => a.MaxMedieTemp >= filter.ValveMediaTempMax);
            }

            if (filter.ValveMediaTempMin != 0)
            {
                query = query.Where(a => a.MinMedieTemp <= filter.ValveMediaTempMin);
            }

            return query.ToList();
        }

        /// <summary>
        /// Returns thermostatic valves flagged for underfloor heating that match the flow layout,
        /// pressure limit, Kvs band and the optional valve filters, temperature setting and
        /// non-return option.
        /// </summary>
        public List<Article> SelectUFH(ArticleList articles, Function filter)
        {
            var query = articles.AsQueryable();

            query = query.Where(a => a.CategoryId == (int)ArticleCategory.Termostatic && a.FlowWays == filter.functionType.Flows && a.FlowPattern == filter.functionType.FlowPattern && a.Ufh == true);

            if (filter.functionType.Mixing)
            {
                query = query.Where(a => a.Mixing);
            }

            if (filter.functionType.Other)
            {
                query = query.Where(a => a.Other);
            }

            if (filter.functionType.Diverting)
            {
                query = query.Where(a => a.Diverting);
            }

                // The calculated pressure divided by 100 is checked against the general
                // MaxDifferencePreasure limit here, not the mixing or diverting limit.
                query = query.Where(a => (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasure);
                if (filter.ValveDPmax > 0)
                {
                    query = query.Where(a => a.CalculatedDifferencePreasure <= filter.ValveDPmax);
                }
                query = SelectBestQualityValue(query, filter);

            if (filter.Insulation != null)
            {
                query = query.Where(a => a.Insulation == filter.Insulation);
            }


            if (!string.IsNullOrEmpty(filter.ValveMaterial))
            {
                query = query.Where(a => a.ValueBodyMaterial == filter.ValveMaterial);
            }

            if (filter.ValveDN != 0)
            {
                query = query.Where(a => a.Dn == filter.ValveDN);
            }

            if (filter.ValvePressureClass != 0)
            {
                query = query.Where(a => a.PressureClass == filter.ValvePressureClass);
            }

            if (!string.IsNullOrEmpty(filter.ValveConnection))
            {
                query = query.Where(a => a.Connection1 == filter.ValveConnection);
            }

            if (filter.ValveMediaTempMax != 0)
            {
                query = query.Where(a => a.MaxMedieTemp >= filter.ValveMediaTempMax);
            }

            if (filter.ValveMediaTempMin != 0)
            {
                query = query.Where(a => a.MinMedieTemp <= filter.ValveMediaTempMin);
            }

            // The requested temperature must fall inside the article's adjustable range, with both
            // ends inclusive.
            if (filter.TempRange != 0)
            {
                query = query.Where(a => a.TempRangeLower <= filter.TempRange && a.TempRangeUpper >= filter.TempRange);
            }

            if (filter.NonReturnValve != null)
            {
                query = query.Where(a => a.NoneReturnValve == filter.NonReturnValve);
            }

            return query.ToList();
        }

        /// <summary>
        /// Returns thermostatic valves that are marked both as tap-water valves and as
        /// drinking-water approved. There is no DP ceiling or insulation filter here, but there are
        /// point-of-use, surface-plating and non-return options.
        /// </summary>
        public List<Article> SelectTap(ArticleList articles, Function filter)
        {
            var query = articles.AsQueryable();

            query = query.Where(a => a.CategoryId == (int)ArticleCategory.Termostatic && a.FlowWays == filter.functionType.Flows && a.FlowPattern == filter.functionType.FlowPattern && a.IsTapWater && a.IsDrinkingWaterApproved);

            if (filter.functionType.Mixing)
            {
                query = query.Where(a => a.Mixing);
            }

            if (filter.functionType.Other)
            {
                query = query.Where(a => a.Other);
            }

            if (filter.functionType.Diverting)
            {
                query = query.Where(a => a.Diverting);
            }

            query = query.Where(a => (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasure);
            query = SelectBestQualityValue(query, filter);

            if (!string.IsNullOrEmpty(filter.ValveMaterial))
            {
                query = query.Where(a => a.ValueBodyMaterial == filter.ValveMaterial);
            }

            if (filter.ValveDN != 0)
            {
                query = query.Where(a => a.Dn == filter.ValveDN);
            }

            if (filter.ValvePressureClass != 0)
            {
                query = query.Where(a => a.PressureClass == filter.ValvePressureClass);
            }

            if (!string.IsNullOrEmpty(filter.ValveConnection))
            {
                query = query.Where(a => a.Connection1 == filter.ValveConnection);
            }

            if (filter.ValveMediaTempMax != 0)
            {
                query = query.Where(a => a.MaxMedieTemp >= filter.ValveMediaTempMax);
            }

            if (filter.ValveMediaTempMin != 0)
            {
                query = query.Where(a => a.MinMedieTemp <= filter.ValveMediaTempMin);
            }

            if (filter.TempRange != 0)
            {
                query = query.Where(a => a.TempRangeLower <= filter.TempRange && a.TempRangeUpper >= filter.TempRange);
            }

            // True keeps the point-of-use valves, false the in-line ones; null leaves the
            // results unchanged.
            if(filter.ValvePointOfUse != null)
            {
                // Only a stored value of exactly 1 counts as point of use; every other value
                // compares as false.
                query = query.Where(a => (a.PointOfUse == 1) == filter.ValvePointOfUse);
            }

            if(filter.ValveSurfaceplating != null)
            {
                query = query.Where(a => a.Surfaceplating == filter.ValveSurfaceplating);
            }

            if (filter.NonReturnValve != null)
            {
                query = query.Where(a => a.NoneReturnValve == filter.NonReturnValve);
            }

            return  query.ToList();
        }

        /// <summary>
        /// Returns thermostatic valves flagged for change-over that match the flow layout, pressure
        /// limit, Kvs band and the DN, pressure class, connection, media temperature and
        /// temperature-range filters.
        /// </summary>
        public List<Article> SelectChangeOver(ArticleList articles, Function filter)
        {
            var query = articles.AsQueryable();

            query = query.Where(a => a.CategoryId == (int)ArticleCategory.Termostatic && a.FlowWays == filter.functionType.Flows && a.FlowPattern == filter.functionType.FlowPattern && a.IsChangeOver == true);

            if (filter.functionType.Mixing)
            {
                query = query.Where(a => a.Mixing);
            }

            if (filter.functionType.Other)
            {
                query = query.Where(a => a.Other);
            }

            if (filter.functionType.Diverting)
            {
                query = query.Where(a => a.Diverting);
            }

            query = query.Where(a => (a.CalculatedDifferencePreasure / 100) <= a.MaxDifferencePreasure);
            query = SelectBestQualityValue(query, filter);

            if (filter.ValveDN != 0)
            {
                query = query.Where(a => a.Dn == filter.ValveDN);
            }

            if (filter.ValvePressureClass != 0)
            {
                query = query.Where(a => a.PressureClass == filter.ValvePressureClass);
            }

            if (!string.IsNullOrEmpty(filter.ValveConnection))
            {
                query = query.Where(a => a.Connection1 == filter.ValveConnection);
            }

            if (filter.ValveMediaTempMax != 0)
            {
                query = query.Where(a => a.MaxMedieTemp >= filter.ValveMediaTempMax);
            }

            if (filter.ValveMediaTempMin != 0)
            {
                query = query.Where(a => a.MinMedieTemp <= filter.ValveMediaTempMin);
            }

            if (filter.TempRange != 0)
            {
                query = query.Where(a => a.TempRangeLower <= filter.TempRange && a.TempRangeUpper >= filter.TempRange);
            }

            return query.ToList();
        }

        /// <summary>
        /// Keeps articles inside a Kvs band around the smallest Kvs above 90% of the requested
        /// quality value, and records that Kvs in filter.QualityValueBest. For example, a request
        /// of 10 sets the lower bound at 9; with Kvs 6.3, 10, 16, 25 and 40 the best is 10, and the
        /// band 10 / 2.89 to 10 × 2.89 (3.46 to 28.9) keeps 6.3, 10, 16 and 25. The query is
        /// returned unchanged when no quality value is given or nothing is left.
        /// </summary>
        private IQueryable<Article> SelectBestQualityValue(IQueryable<Article> query, Function filter)
        {

            // Count runs the query built so far. An empty query or a quality value of zero or less
            // reports 0 as the best value and leaves the query unchanged.
            if (filter.QualityValue > 0 && query.Count() > 0)
            {
                var QVLower = filter.QualityValue * 0.90;
                var QVConst = 1.70;
                var QVBest = query.Where(p => p.Kvs > QVLower).OrderBy(p => p.Kvs).Select(p => p.Kvs).FirstOrDefault();

                // A zero here means no Kvs exceeds the lower bound, because any match would be
                // above a positive bound. The band is then centred on the largest Kvs, and 0 is
                // reported. For example, a request of 100 with a largest Kvs of 40 keeps roughly
                // 13.8 to 115.6, so 16, 25 and 40 remain.
                if (QVBest == 0)
                {
                    QVBest = query.Max(p => p.Kvs);
                    filter.QualityValueBest = 0;
                }
                else
                {
                    filter.QualityValueBest = QVBest;
                }


                // Both bounds are strict, so an article at exactly best Kvs × 2.89 or best Kvs /
                // 2.89 is dropped.
                query = query.Where(a => a.Kvs > (QVBest / Math.Pow(QVConst, 2)) && a.Kvs < (QVBest * Math.Pow(QVConst, 2)));
            }
            else
            {
                filter.QualityValueBest = 0;
            }

            return query;
        }
    }
}
