// Stand-in for ModelBase of the maker's shared model library Telvenor.Model, which no registry
// serves. No line of this project reads a member of it, so it has none.
namespace Telvenor.Model.General;

public class ModelBase
{
}
