using CSharpAlgorithm.Algorithm;

namespace Core
{
    /// <summary>
    /// This class serves as the NLEquation model for solving normal height
    /// It implements the abstract class NLEquations
    /// </summary>
    public class GetBf_NLE_Newton : NLEquations
    {
        private double _b0;
        private double _Hm;
        private double _Y;

        /// <summary>
        /// Loads the native library before this model is first used; no other member is shown.
        /// </summary>
        static GetBf_NLE_Newton()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
