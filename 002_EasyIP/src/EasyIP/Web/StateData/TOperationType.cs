/*
 * Enumerations for the web state: the kinds of operation a request can carry, how the grid shows
 * its rows (stored data, search hits or ARP search results), how a search term is matched, and the
 * column layout a table uses.
 */
namespace EasyIP.Web.StateData
{
    public enum TOperationType
    {
        /// <summary>
        /// None is the zero value, so an unassigned TOperationType field reads as None.
        /// </summary>
        None,
        Undo,
        AddAutonomousNetwork,
        RenameAutonomousNetwork,
        AddGroup,
        AddMultipleGroups,
        EditGroup,
        AddSubnets,
        AddSubnetChildren,
        AddSelectedSubnetChildren,
        DeleteGroupOrSubnet,
        DeleteSubnetChildren,
        DeleteAutonomousNetwork,
        RemoveParentSubnet,
        MergeChildSubnets,
        AddAllIPAddresses,
        AddIPRange,
        AddIPAddresses,
        DeleteIPAddresses,
        DeleteSelectedIPAddresses,
        PasteCutItems,
        PasteGroupStructure,
        PasteSubnetStructure,
        DeleteHostDiscovery,
        GenerateReport,
        UpdateFavourites,
        AddUnallocatedSubnet,
        AddUnallocatedSubnetRange,
        ExportXML,
        ExportCSV,
        ExportHTML,
        SaveLogDiscoveryLog,
        LinkIPAddresses,
    }
    
    public enum TGridDisplayMethod
    {
        gdmData,
        gdmSearch,
        gdmARPSearchResults
    }

    public enum TSearchMatchMethod
    {
        smmContains,
        smmStartsWith,
        smmExactMatch
    }

    public enum TTableColumnType
    {
        cctAddress,
        cctSubnet,
        cctARP
    }
}
