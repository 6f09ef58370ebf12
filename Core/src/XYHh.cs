namespace Core
{
    /// <summary>
    /// This structure contains the basic elements of a point in the space.
    /// It contains the name of an instance, Gauss Projection X and Y, 
    /// orthometric height H and ellipsoidal height h with elevation unit in meters.
    /// </summary>
    public struct XYHh
    {
        /// <summary>
        /// name of the instance
        /// </summary>
        public string Name;
        /// <summary>
        /// axis X in Gauss project
        /// </summary>
        public double X;
        /// <summary>
        /// axis Y in Gauss project
        /// </summary>
        public double Y;
        /// <summary>
        /// normal height
        /// </summary>
        public double H;
        /// <summary>
        /// ellipsoidal height
        /// </summary>
        public double h;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of XYHh.
        /// </summary>
        static XYHh()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
