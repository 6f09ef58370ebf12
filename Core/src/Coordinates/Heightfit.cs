using CSharpAlgorithm;

namespace Coordinates
{
    #region HFix
    #endregion
}
