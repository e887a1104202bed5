// Stand-in for Prime31's P31RestKit library: the game only names its namespace (using P31RestKit), so it holds nothing the game uses.
namespace P31RestKit
{
    internal static class Namespace { }
}
