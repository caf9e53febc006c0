/*
 * Holds one shared static TNodeType array, which stays null until it is assigned.
 */
using EasyIP.Web.Types;

namespace EasyIP.Web.Helpers.TreeView
{
    static class TNodeTypes
    {
        public static TNodeType[] c;
    }
}
