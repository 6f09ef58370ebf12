namespace CSharpAlgorithm.Algorithm
{
    /// <summary>
    /// Real, Imaginary and Eps are auto-properties with their own backing storage, so each starts
    /// at zero until set.
    /// </summary>
    public class Complex
    {
        double r;
        double i;
        double w;

        // Properties
        /// <summary>
        /// Real part of the complex
        /// </summary>
        public double Real { set; get; }
        /// <summary>
        /// Imaginary part of the complex
        /// </summary>
        public double Imaginary { set; get; }
        /// <summary>
        /// Floating point precision
        /// </summary>
        public double Eps { set; get; }
    }
}
