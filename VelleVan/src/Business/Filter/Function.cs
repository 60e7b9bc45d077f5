namespace VelleVan.Business.Filter
{
    using VelleVan.Business.Enum;

    /// <summary>
    /// The selection filter of the function wizard and the application screens: the function
    /// type of step 1, the actuator kind of step 2 and the step-3 choices that FunctionManager
    /// applies. Numbers of 0, empty texts and null mean "not set".
    /// </summary>
    public class Function
    {
        #region Public Fields

        public FunctionType functionType;

        public ActuatorType actuatorType;

        /// <summary>
        /// The valve category asked for; SelectAll lets the actuator kind decide.
        /// </summary>
        public ArticleCategory valveType;

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// The Kv worked out from flow and pressure drop; 0 when none.
        /// </summary>
        public double QualityValue { get; set; }

        /// <summary>
        /// The Kvs that the last selection picked as best fit for QualityValue; 0 when none.
        /// </summary>
        public double QualityValueBest { get; set; }

        public double ValveDPmax { get; set; }
        public string ValveMaterial { get; set; }
        public int ValveDN { get; set; }
        public int ValvePressureClass { get; set; }
        public string ValveConnection { get; set; }
        public int ValveMediaTempMin { get; set; }
        public int ValveMediaTempMax { get; set; }
        public CableType? ValveCable { get; set; }
        public ValveType? ValveTypeFilter { get; set; }
        public bool? ValvePointOfUse { get; set; }
        public bool? ValveSurfaceplating { get; set; }

        public int ActuatorPowerSupply { get; set; }
        public string ActuatorRunningTime { get; set; }
        public string ActuatorControlSignal { get; set; }
        public bool? ActuatorAuxSwitch { get; set; }
        public int ActuatorIPClassification { get; set; }

        public bool? Insulation { get; set; }
        public int TempDiff { get; set; }
        public int TempReturn { get; set; }
        public int TempRange { get; set; }
        public bool IntegratedPump { get; set; }
        public int? NonReturnValve { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Resets every step-3 choice, so that a new panel starts unfiltered. The function type
        /// and the actuator kind stay.
        /// </summary>
        public void ClearTab3Selections()
        {
            this.valveType = ArticleCategory.SelectAll;
            this.QualityValue = 0;
            this.QualityValueBest = 0;
            this.ValveDPmax = 0;
            this.ValveMaterial = string.Empty;
            this.ValveDN = 0;
            this.ValvePressureClass = 0;
            this.ValveConnection = string.Empty;
            this.ValveMediaTempMin = 0;
            this.ValveMediaTempMax = 0;
            this.ValveCable = null;
            this.ValveTypeFilter = null;
            this.ValvePointOfUse = null;
            this.ValveSurfaceplating = null;
            this.ActuatorPowerSupply = 0;
            this.ActuatorRunningTime = string.Empty;
            this.ActuatorControlSignal = string.Empty;
            this.ActuatorAuxSwitch = null;
            this.ActuatorIPClassification = 0;
            this.Insulation = null;
            this.TempDiff = 0;
            this.TempReturn = 0;
            this.TempRange = 0;
            this.IntegratedPump = false;
            this.NonReturnValve = null;
        }

        #endregion Public Methods
    }
}
