using CSharpAlgorithm;

namespace Core
{
    /// <summary>
    /// This structure contains the basic elements of an Earth-orbiting satellite
    /// or position in space that used on numerical integration.
    /// It contains the name of an instance, the Earth-Fixed X, Y and Z coordinate
    /// with unit in m.
    /// </summary>
    public struct XYZ
    {
        /// <summary>
        /// Name of an instance
        /// </summary>
        public string Name;
        /// <summary>
        /// Earth-Fixed X coordinate
        /// </summary>
        public double X;
        /// <summary>
        /// Earth-Fixed Y coordinate
        /// </summary>
        public double Y;
        /// <summary>
        /// Earth-Fixed Z coordinate
        /// </summary>
        public double Z;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of XYZ.
        /// </summary>
        static XYZ()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
