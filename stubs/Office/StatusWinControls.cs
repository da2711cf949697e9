// Stand-in for the outside namespace status.Win.Controls: UcHun036.cs imports it and uses nothing from it.
// A namespace exists in another assembly only through a type in it, hence the empty internal class.
namespace status.Win.Controls
{
    internal static class NamespaceMarker
    {
    }
}
