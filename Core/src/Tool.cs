namespace Core
{
    /// <summary>
    /// This class contains some mathematical methods
    /// </summary>
    public class Tool
    {
        /// <summary>
        /// Loads the native library before Tool is first used.
        /// </summary>
        static Tool()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }

        /// <summary>
        /// Angle type that is Angle magnitude, Degree angle, DMS angle
        /// </summary>
        public enum AngleType
        {
            /// <summary>
            /// No values are assigned, so the integer values follow declaration order.
            /// </summary>
            Radian,
            Degree,
            DMS
        }
    }

}
