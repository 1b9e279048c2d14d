// Stand-in for the Telvenor.Data assembly of the maker's framework, which is not in this
// repository and no registry serves. Only what src/ names is here.
namespace Telvenor.Data;

/// <summary>
/// The framework's database context, handed to the service contracts; nothing in src/ reads a
/// member of it.
/// </summary>
public class TSqlContext
{
}
