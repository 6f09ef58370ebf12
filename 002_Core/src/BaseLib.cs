using CSharpAlgorithm;


namespace Core
{
}
