namespace VelleVan.Business.Helpers
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Turns the text of input boxes into numbers and converts flows and pressures between the
    /// units that the screens offer.
    /// </summary>
    public static class Converters
    {
        #region Private Variables

        // Unit texts in the order of the FlowUnit and ForceUnit values, as the unit combo boxes
        // list them.
        private static readonly string[] FlowUnitTexts = new string[] { "l/s", "m³/h", "l/min" };
        private static readonly string[] ForceUnitTexts = new string[] { "kPa", "bar", "mbar" };

        #endregion Private Variables

        #region Public Methods

        /// <summary>
        /// Reads a number written in the current culture; empty text or text that is not a number
        /// gives 0.
        /// </summary>
        public static double StringToDouble(this string value)
        {
            double result;
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }

            return 0;
        }

        /// <summary>
        /// Reads a whole number; empty text or text that is not a whole number gives 0.
        /// </summary>
        public static int StringToInt(string value)
        {
            int result;
            if (int.TryParse(value, NumberStyles.Integer, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }

            return 0;
        }

        /// <summary>
        /// Converts a flow between l/s, m³/h and l/min. Example: 1 l/s is 3.6 m³/h and 60 l/min.
        /// </summary>
        public static double ConvertFlowUnit(double value, FlowUnit from, FlowUnit to)
        {
            if (from == to)
            {
                return value;
            }

            return value / FlowFactor(from) * FlowFactor(to);
        }

        /// <summary>
        /// Converts a pressure to kPa: 1 bar is 100 kPa and 1 mbar is 0.1 kPa.
        /// </summary>
        public static double ConvertForceToKiloPascal(double value, ForceUnit unit)
        {
            switch (unit)
            {
                case ForceUnit.bar:
                    return value * 100;
                case ForceUnit.mbar:
                    return value / 10;
                default:
                    return value;
            }
        }

        /// <summary>
        /// The flow in the other two units, for the text beside the input, e.g. "3.6 m³/h    60 l/min"
        /// for 1 l/s.
        /// </summary>
        public static string CalculateFlowUnit(FlowUnit unit, double value)
        {
            string text = string.Empty;
            foreach (FlowUnit other in new FlowUnit[] { FlowUnit.LitrePerSecond, FlowUnit.CubicMeterPerHour, FlowUnit.LitrePerMinute })
            {
                if (other != unit)
                {
                    text += Math.Round(ConvertFlowUnit(value, unit, other), 2).ToString() + " " + FlowUnitTexts[(int)other] + "    ";
                }
            }

            return text.TrimEnd();
        }

        /// <summary>
        /// The pressure in the other two units, for the text beside the input, e.g. "0.1 bar    100 mbar"
        /// for 10 kPa.
        /// </summary>
        public static string CalculateForceUnit(ForceUnit unit, double value)
        {
            double kiloPascal = ConvertForceToKiloPascal(value, unit);
            string text = string.Empty;
            foreach (ForceUnit other in new ForceUnit[] { ForceUnit.kPascal, ForceUnit.bar, ForceUnit.mbar })
            {
                if (other != unit)
                {
                    double converted = other == ForceUnit.bar ? kiloPascal / 100 : other == ForceUnit.mbar ? kiloPascal * 10 : kiloPascal;
                    text += Math.Round(converted, 3).ToString() + " " + ForceUnitTexts[(int)other] + "    ";
                }
            }

            return text.TrimEnd();
        }

        #endregion Public Methods

        #region Private Methods

        // How many of the unit make one litre per second.
        private static double FlowFactor(FlowUnit unit)
        {
            switch (unit)
            {
                case FlowUnit.CubicMeterPerHour:
                    return 3.6;
                case FlowUnit.LitrePerMinute:
                    return 60;
                default:
                    return 1;
            }
        }

        #endregion Private Methods
    }
}
