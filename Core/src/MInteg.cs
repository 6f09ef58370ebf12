using System;
using CSharpAlgorithm.Algorithm;

namespace Core
{
    /// <summary>
    /// CLass MInteg is a Integral calss
    /// </summary>
    public class MInteg : Integral
    {
        private double _b0;
        private double _Hm;

        /// <summary>
        /// Loads the native library before MInteg is first used.
        /// </summary>
        static MInteg()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }

        /// <summary>
        /// The integrand of the meridian arc at height _Hm: the WGS84 meridian radius of curvature
        /// M(B) = a(1 - e2) / (1 - e2 sin^2 B)^1.5 plus _Hm, with B in rad.
        /// </summary>
        /// <param name="x">Geodetic latitude B in rad</param>
        /// <returns>M(B) + _Hm in m</returns>
        public override double Func(double x)
        {
            const double a = 6378137.0;
            const double e2 = 0.00669437999013;
            double sinB = Math.Sin(x);
            return a * (1.0 - e2) / Math.Pow(1.0 - e2 * sinB * sinB, 1.5) + _Hm;
        }
    }
}
