using System.Collections.Generic;

namespace VelleVan.Business.Filter
{
    /// <summary>
    /// The function types of step 1 of the function wizard. Each type names its picture in
    /// Images_function, the flow ways and flow pattern that an article must have, and the actuator
    /// kinds that step 2 offers for it.
    /// </summary>
    public class FunctionTypeManager
    {
        /// <summary>
        /// Ids 1 to 5 are mixing (3, 4 and 5 ways) and 6 to 10 their diverting twins in the same
        /// order, 11 is the 2-way linear valve, 12 and 13 zone valves and 14 and 15 fancoil
        /// valves. Spring return is offered where FunctionManager limits the series (1, 3, 6, 8)
        /// and on the linear valve; weather compensation where it limits them for mixing (1 to
        /// 4); electric change-over on the valves with their own actuator (2 and 7, zone and
        /// fancoil). The thermostatic units for radiators, floor heating and tap water are 3-way
        /// mixing (id 1, which the application screens use), change-over units 3-way diverting.
        /// </summary>
        public List<FunctionType> Load()
        {
            // Arguments: id, flows, flowPattern, mixing, diverting, other, zone, fancoil,
            // noActuator, elChangeOver, elProp, el3p, elPropSpringReturn, el2pSpringReturn,
            // elConst, elIndoor, elOutdoor, elOutdoorIndoor, thermRtc, thermUfh, thermTap,
            // thermChangeOver, imageName.
            return new List<FunctionType>()
            {
                new FunctionType(1, 3, "L", true, false, false, false, false, true, false, true, true, true, true, true, true, true, true, true, true, true, false, "Mixing_3_1"),
                new FunctionType(2, 3, "T", true, false, false, false, false, true, true, true, true, false, false, true, true, true, true, false, false, false, false, "Mixing_3_2"),
                new FunctionType(3, 4, "L", true, false, false, false, false, true, false, true, true, true, true, true, true, true, true, false, false, false, false, "Mixing_4_1"),
                new FunctionType(4, 4, "T", true, false, false, false, false, true, false, true, true, false, false, true, true, true, true, false, false, false, false, "Mixing_4_2"),
                new FunctionType(5, 5, "L", true, false, false, false, false, true, false, true, true, false, false, false, false, false, false, false, false, false, false, "Mixing_5"),
                new FunctionType(6, 3, "L", false, true, false, false, false, true, false, true, true, true, true, false, false, false, false, false, false, false, false, "Diverting_3_1"),
                new FunctionType(7, 3, "T", false, true, false, false, false, true, true, true, true, false, false, false, false, false, false, false, false, false, true, "Diverting_3_2"),
                new FunctionType(8, 4, "L", false, true, false, false, false, true, false, true, true, true, true, false, false, false, false, false, false, false, false, "Diverting_4_1"),
                new FunctionType(9, 4, "T", false, true, false, false, false, true, false, true, true, false, false, false, false, false, false, false, false, false, false, "Diverting_4_2"),
                new FunctionType(10, 5, "L", false, true, false, false, false, true, false, true, true, false, false, false, false, false, false, false, false, false, false, "Diverting_5"),
                new FunctionType(11, 2, "I", false, false, true, false, false, true, false, true, true, true, false, false, false, false, false, false, false, false, false, "Other_2"),
                new FunctionType(12, 2, "I", false, false, false, true, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, "Zone_2"),
                new FunctionType(13, 3, "T", false, false, false, true, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, "Zone_3"),
                new FunctionType(14, 2, "I", false, false, false, false, true, false, true, true, false, false, false, false, false, false, false, false, false, false, false, "Fancoil_2"),
                new FunctionType(15, 3, "T", false, false, false, false, true, false, true, true, false, false, false, false, false, false, false, false, false, false, false, "Fancoil_3")
            };
        }
    }
}
