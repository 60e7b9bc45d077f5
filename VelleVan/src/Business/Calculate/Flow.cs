/*
 * Computes a flow rate Q from P, t, Cp and density, and recomputes it on every read.
 */
using System;

namespace VelleVan.Business.Calculate
{
    public class Flow
    {

        #region member
        public double Q
        {
            get
            {
                // For example, P=10, t=5, Cp=4.2 and density=1 give 10/21*3.6=1.71; a zero divisor
                // yields Infinity or NaN rather than an exception.
                return Math.Round((P / (t *(Cp) * density)) * 3.6, 2);
            }
        }
        public double P { get; set; }
        public double t { get; set; }
        public double Cp { get; set; }
        public double density { get; set; }
        #endregion
    }
}
