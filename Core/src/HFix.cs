namespace Core
{
    public struct ParaHFix
    {
        /// <summary>
        /// Coefficients b0 to b5 give room for at most six terms.
        /// </summary>
        public int ParaCount;
        public double b0;
        public double b1;
        public double b2;
        public double b3;
        public double b4;
        public double b5;

        /// <summary>
        /// A static constructor on a struct runs on first access to a static member or an explicit
        /// constructor call, not on default(ParaHFix).
        /// </summary>
        static ParaHFix()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }

    /// <summary>
    /// This class contains two methods for fitting the geoid height on a planer area
    /// </summary>
    public class HFix
    {
        /// <summary>
        /// Loads the native library before HFix is first used.
        /// </summary>
        static HFix()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
