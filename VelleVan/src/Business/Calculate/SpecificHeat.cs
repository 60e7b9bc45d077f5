/*
 * Estimates the specific heat of a water and glycol mixture by weighting the glycol's value and
 * water's value by the glycol percentage.
 */
using VelleVan.Business;

namespace VelleVan.Business.Calculate
{
    public class SpecificHeat
    {
        public static double Calculate(VelleVan.Business.SpecificHeat medium, double Persent)
        {
            // 4.18 is water's specific heat in kJ/(kg·K); the glycol values below use the same
            // unit.
            double waterC = 4.18;
            double GlycolCp = 0;
            switch (medium)
            {
                case VelleVan.Business.SpecificHeat.EthyleneGlycol:
                    GlycolCp = 2.4;
                    break;
                case VelleVan.Business.SpecificHeat.PropyleneGlycol:
                    GlycolCp = 2.5;
                    break;
                // Water lands here, so GlycolCp stays 0.
                default:
                    break;
            }
            // Turns a percentage such as 30 into the fraction 0.3, so 0 gives pure water and 100
            // gives pure glycol.
            Persent = Persent / 100;
                
            // This is a linear blend. For example, 30% ethylene glycol gives 0.3*2.4 + 0.7*4.18 =
            // 3.646.
            return Persent * GlycolCp + (1 - Persent) * waterC;
        }
    }
}
