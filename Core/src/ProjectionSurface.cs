using CSharpAlgorithm;


namespace Core
{
    #region Projection Structures
    /// <summary>
    /// This enumeration contains the names of several types of Map Projection.
    /// </summary>
    public enum ProjectionMethods
    {
        /// <summary>
        /// Gauss Map Projection with unit in meters. (Oblique Rectangular Conformal Cylindrical projection)
        /// </summary>
        Gauss,
        /// <summary>
        /// Albers Conical Equal Area Projection with unit in meters
        /// </summary>
        Albers,
        /// <summary>
        /// Gauss-Kruger Projection with unit in meters.(Transverse Cylindrical Conformal Projection)
        /// </summary>
        Gauss_Kruger,
        /// <summary>
        /// Lambert Conformal Conic Map Projection with unit in meters
        /// </summary>
        Lambert,
        /// <summary>
        /// Mercator Cylindrical Map Projection with unit in meters
        /// </summary>
        Mercator,
        /// <summary>
        /// Universal Transverse Mercator Projection with unit in meters
        /// </summary>
        UTM
    }

    /// <summary>
    /// This structure contains all the parameters of Map Projection represented by "ProjectionMethods" enum.
    /// It can represent any best to the knowledge of author.
    /// </summary>
    public struct ProjectionParas
    {
        /// <summary>
        /// Projection type, including Gauss, Gauss-Kruger, Mercator, UTM. 
        /// </summary>
        public ProjectionMethods projectionMethod;
        /// <summary>
        /// Earth Ellipsoid's latitute in rad at which the projection's origin point locates.
        /// </summary>
        public double B0;
        /// <summary>
        /// Earth ellipsoid's longitude in rad at which the projection's origin point locates
        /// </summary>
        public double L0;
        /// <summary>
        /// If it is true, then it is the south semisphere projection, so you can set  a Xconstant
        /// and Yconstant instead of floating east and footing north.
        /// </summary>
        public bool IsSounthSemiSphere;
        /// <summary>
        /// The Yconstant value which is used while the IsSounthSemiSphere is true.
        /// </summary>
        public double Yconstant;
        /// <summary>
        /// The Xconstant value which is used while the IsSounthSemiSphere is true.
        /// </summary>
        public double Xconstant;
        /// <summary>
        /// First standard parallel latitute
        /// </summary>
        public double B1;
        /// <summary>
        /// Second standard parallel latitute
        /// </summary>
        public double B2;
        /// <summary>
        /// Whether the zone's number is preceded with an additional number, default is False in China
        /// </summary>
        public bool IsPlusZoneNumber;
        /// <summary>
        /// Zone width in degree.Some have six zone, while some have three zone.
        /// </summary>
        public double ZoneWidth;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of
        /// ProjectionParas.
        /// </summary>
        static ProjectionParas()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
    #endregion
}
