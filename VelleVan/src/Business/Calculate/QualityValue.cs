/*
 * Computes Kv from flow Q and pressure drop DP, and recomputes it on each read.
 */
using System;

namespace VelleVan.Business.Calculate
{
    public class QualityValue
    {
        private const double KiloPascalToBar = 0.01;
        #region member
        public double Kv
        {
            get
            {
                // DP is scaled from kPa to bar, so Q=2 and DP=25 give 2/√0.25=4; DP 0 gives
                // Infinity for nonzero Q, and negative DP gives NaN.
                return Math.Round(Q / Math.Sqrt(DP*KiloPascalToBar), 2);
            }
        }
        public double Q { get; set; }
        public double DP { get; set; }
        #endregion
    }
}
