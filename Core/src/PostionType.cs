namespace Core
{
    /// <summary>
    /// This enumeration serves for the type of the earth
    /// </summary>
    public enum PostionType
    {
        /// <summary>
        /// Geocentric Cartesian
        /// </summary>
        XYZ = 0,
        /// <summary>
        /// Geodetic Coordinate
        /// </summary>
        BLH = 1,
        /// <summary>
        /// xyh for EDM PhysicalHeight
        /// </summary>
        xyh = 2
    }
    

}
