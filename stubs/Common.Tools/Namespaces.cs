// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
// The program has "using Common;" and "using Common.Tools;", so both namespaces must exist.
namespace Common
{
    internal static class CommonNamespaceMarker { }
}

namespace Common.Tools
{
    internal static class ToolsNamespaceMarker { }
}
