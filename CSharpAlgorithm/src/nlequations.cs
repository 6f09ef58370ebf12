namespace CSharpAlgorithm.Algorithm
{
	/// <summary>
	/// Summary description for NLEquations.
	/// </summary>
	abstract public class NLEquations
	{
	}
}
