/*
 * Holds an id, a flow count and pattern, usage flags, one boolean per actuator kind and an image
 * name. The constructor copies each of its 23 arguments into the matching public property, and
 * every property can still be set afterwards. No checks are made, so null strings and any integers
 * are stored as given.
 */
namespace VelleVan.Business.Filter
{
    public class FunctionType
    {
        public int Id { get; set; }
        public int Flows { get; set; }
        public string FlowPattern { get; set; }
        public bool Mixing { get; set; }
        public bool Diverting { get; set; }
        public bool Other { get; set; }
        public bool Zone { get; set; }
        public bool Fancoil { get; set; }
        /// <summary>
        /// Flag names follow ActuatorType members, but El3pProp and RegulatingElectic have no flag
        /// here.
        /// </summary>
        public bool NoActuator { get; set; }
        public bool ElChangeOver { get; set; }
        public bool ElConst { get; set; }
        public bool ElIndoor { get; set; }
        public bool ElOutdoor { get; set; }
        public bool ElProp { get; set; }
        public bool El3p { get; set; }
        public bool ElOutdoorIndoor { get; set; }
        public bool ElPropSpringReturn { get; set; }
        public bool El2pSpringReturn { get; set; }
        public bool ThermRTC { get; set; }
        public bool ThermUFH { get; set; }
        public bool ThermTAP { get; set; }
        public bool ThermChangeOver { get; set; }
        public string ImageName { get; set; }

        /// <summary>
        /// Arguments are positional and come in a different order from the properties: zone and
        /// fancoil follow other, and elProp, el3p, elPropSpringReturn and el2pSpringReturn come
        /// before elConst, so swapping two booleans still compiles without any error.
        /// </summary>
        public FunctionType(int id, int flows, string flowPattern, bool mixing, bool diverting, bool other, bool zone, bool fancoil, bool noActuator, bool elChangeOver, bool elProp, bool el3p, bool elPropSpringReturn, bool el2pSpringReturn, bool elConst, bool elIndoor, bool elOutdoor, bool elOutdoorIndoor, bool thermRtc, bool thermUfh, bool thermTap, bool thermChangeOver, string imageName)
        {
            Id = id;
            Flows = flows;
            FlowPattern = flowPattern;
            Mixing = mixing;
            Diverting = diverting;
            Other = other;
            NoActuator = noActuator;
            ElChangeOver = elChangeOver;
            ElConst = elConst;
            ElIndoor = elIndoor;
            ElOutdoor = elOutdoor;
            ThermRTC = thermRtc;
            ThermUFH = thermUfh;
            ThermTAP = thermTap;
            ThermChangeOver = thermChangeOver;
            ImageName = imageName;
            El3p = el3p;
            ElProp = elProp;
            ElOutdoorIndoor = elOutdoorIndoor;
            El2pSpringReturn = el2pSpringReturn;
            ElPropSpringReturn = elPropSpringReturn;
            Zone = zone;
            Fancoil = fancoil;
        }
    }
}
