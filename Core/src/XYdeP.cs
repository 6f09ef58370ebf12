namespace Core
{
    /// <summary>
    /// This structure contains the elements about Point or Instance.
    /// It describes the X, Y coordinate of the instance with certain precision.
    /// The variance de and probability P of this coordinates are also inclued.
    /// </summary>
    public struct XYdeP
    {
        /// <summary>
        /// x-coordinate of coordinate
        /// </summary>
        public double X;
        /// <summary>
        /// y-coordinate of coordinate
        /// </summary>
        public double Y;
        /// <summary>
        /// de: target accuracy, variance of distance
        /// </summary>
        public double de;
        /// <summary>
        /// P: probability
        /// </summary>
        public double P;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of XYdeP.
        /// </summary>
        static XYdeP()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
