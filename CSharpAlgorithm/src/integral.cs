using System;

namespace CSharpAlgorithm.Algorithm
{
	/// <summary>
	/// Integral of a function
	/// </summary>
	abstract public class Integral
	{
		/// <summary>
		/// Function to be integrated
		/// </summary>
		/// <param name="x">Evaluation point</param>
		/// <returns>Function value</returns>
		abstract public double Func( double x );
	}
}
