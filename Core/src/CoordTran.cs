using CSharpAlgorithm;
using CSharpAlgorithm.Algorithm;

namespace Core
{
    /// <summary>
    /// The tranformation parameters structure of 4 parameters
    /// </summary>
    public struct Para4
    {
        ///<summary>
        ///translation value in X direction
        ///</summary>
        public double dX; //m
        ///<summary>
        ///translation value in Y direction
        ///</summary>
        public double dY; //m
        ///<summary>
        ///rotate angle between the two cartesian system with unit in rad
        ///</summary>
        public double f; //rad
        ///<summary>
        ///scale difference between the two cartesian system
        ///</summary>
        public double m;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of Para4.
        /// </summary>
        static Para4()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }

    /// <summary>
    /// The tranformation parameters structure of 7 parameters
    /// </summary>
    public struct Para7
    {
        ///<summary>
        ///translation value in X direction
        ///</summary>
        public double dX; //m
        ///<summary>
        ///translation value in Y direction
        ///</summary>
        public double dY; //m
        ///<summary>
        ///translation value in Z direction
        ///</summary>
        public double dZ; //m
        ///<summary>
        ///rotate angle between the two cartesian system around X axis.
        ///</summary>
        public double fX; //rad
        ///<summary>
        ///rotate angle between the two cartesian system around Y axis.
        ///</summary>
        public double fY; //rad
        ///<summary>
        ///rotate angle between the two cartesian system around Z axis.
        ///</summary>
        public double fZ; //rad
        ///<summary>
        ///scale difference between the two cartesian system.
        ///</summary>
        public double m;

        /// <summary>
        /// Loads the native library on first static access or explicit construction of Para7.
        /// </summary>
        static Para7()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }

    /// <summary>
    /// This class contains the coordinate transformations methods
    /// </summary>
    public class CoordTran
    {
        /// <summary>
        /// The tranformation parameters structure of 4 parameters
        /// </summary>
        public struct Para4_6
        {
            /// <summary>
            /// NX and EY carry the same metre unit as the translations below them.
            /// </summary>
            public double NX; //m
            public double EY; //m
            ///<summary>
            ///translation value in X direction.
            ///</summary>
            public double dX; //m
            ///<summary>
            ///translation value in Y direction.
            ///</summary>
            public double dY; //m
            ///<summary>
            ///rotate angle between the two cartesian system with unit in rad
            ///</summary>
            public double f; //rad
            ///<summary>
            ///scale difference between the two cartesian system.
            ///</summary>
            public double m;

            /// <summary>
            /// A nested struct gets its own static constructor; it does not trigger the one on
            /// CoordTran.
            /// </summary>
            static Para4_6()
            {
                NativeGuard.NativeLoader.EnsureLoaded();
            }
        }

        /// <summary>
        /// Loads the native library before CoordTran is first used; EnsureLoaded returns early
        /// after the first call.
        /// </summary>
        static CoordTran()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }

}
