using CSharpAlgorithm;
using System.Windows.Forms;

namespace Core
{
    #region BLH-XYZ conversion structure

    /// <summary>
    /// This structure contains the basic elements of a point in the space.
    /// It contains the name of an instance, the geodetic latitute (B), geodetic longitude (L)
    /// and geodetic elevation (H) in unit of rad and m, respectively.
    /// </summary>
    public struct BLH
    {
        /// <summary>
        /// Name of an instance
        /// </summary>
        public string Name;
        /// <summary>
        /// The geodetic latitute with unit in rad
        /// </summary>
        public double B;
        /// <summary>
        /// The geodetic longitude with unit in rad
        /// </summary>
        public double L;
        /// <summary>
        /// The geodetic elevation with unit in m
        /// </summary>
        public double H;

        /// <summary>
        /// Static constructors on structs do not run for default values or array elements, only on
        /// first static access or explicit construction.
        /// </summary>
        static BLH()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
    #endregion
}
