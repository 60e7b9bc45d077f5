/*
 * Enums for actuator kinds, cable kinds and combo-box kinds.
 */
namespace VelleVan.Business
{
    public enum ActuatorType
    {
        NoActuator, ElChangeOver, El3pProp, ElConst, ElIndoor, ElOutdoor,
        ThermRTC, ThermUFH, ThermTAP, ThermChangeOver, RegulatingElectic, El3p, ElProp, ElPropSpringReturn, El2pSpringReturn, ElOutdoorIndoor 
    }
    public enum CableType
    {
        /// <summary>
        /// Values start at 1, so a default CableType of 0 matches no named member.
        /// </summary>
        Loose = 1, Fixed = 2 
    }
    public enum EnumComboBoxTypes { 
        YesNo, Medium, Cable, ValveTypeFilter
    }

}
