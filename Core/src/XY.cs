namespace Core
{
    /// <summary>
    /// This structure contains the basic elements of a point in the space.
    /// It contains the name of an instance, Gauss Projection X and Gauss 
    /// Projection Y with unit in m
    /// </summary>
    public struct XY
    {
        /// <summary>
        /// name information
        /// </summary>
        public string Name;
        /// <summary>
        /// X axis coordinate with unit in m
        /// </summary>
        public double X;
        /// <summary>
        /// Y axis coordinate with unit in m
        /// </summary>
        public double Y;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of XY.
        /// </summary>
        static XY()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
