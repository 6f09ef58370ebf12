using CSharpAlgorithm;

namespace Core
{
}
