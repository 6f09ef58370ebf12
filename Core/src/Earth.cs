/*
 * Stores one ellipsoid's name, two semi-axes, inverse flattening and two eccentricity values as
 * plain get/set properties. No property checks its value or recomputes another from it, so setting
 * A leaves B, InverseFlattening, E1 and E2 unchanged.
 */
using CSharpAlgorithm;

namespace Core
{
    /// <summary>
    /// This class contains some parameters of certain ellipsoids
    /// </summary>
    public class Earth
    {
        private string _EllipsoidName;
        private double _a;
        private double _b;
        private double _inverseFlattening;
        private double _e1;
        private double _e2;

        public double A
        {
            get { return _a; }
            set { _a = value; }
        }

        public double B
        {
            get { return _b; }
            set { _b = value; }
        }

        public double InverseFlattening
        {
            get { return _inverseFlattening; }
            set { _inverseFlattening = value; }
        }

        public double E1
        {
            get { return _e1; }
            set { _e1 = value; }
        }

        public double E2
        {
            get { return _e2; }
            set { _e2 = value; }
        }

        public string Name
        {
            get { return _EllipsoidName; }
            set { _EllipsoidName = value; }
        }

        /// <summary>
        /// Runs the native library load once, before the class is first used.
        /// </summary>
        static Earth()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
