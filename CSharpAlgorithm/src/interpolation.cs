namespace CSharpAlgorithm.Algorithm
{
	/// <summary>
	/// A class that represents an interpolation
	/// </summary>
	public class Interpolation
	{
	}
}
