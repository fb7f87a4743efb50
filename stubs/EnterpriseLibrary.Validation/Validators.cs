// Stand-in for Enterprise Library's Validation Application Block, which cannot be had here
// (NuGet serves no EnterpriseLibrary.Validation). The project only imports this namespace
// and calls nothing in it, so the namespace is declared empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
