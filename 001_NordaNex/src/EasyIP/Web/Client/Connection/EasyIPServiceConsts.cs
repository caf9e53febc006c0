/*
 * Holds shared declarations for the client connection layer. It has an internal enum numbering the
 * kinds of async operation, two callback delegate shapes for progress and status reports, and a
 * class of constants: service names, user-facing status and error strings, format templates,
 * client version numbers, a default host and port, and a chunk size.
 */
namespace EasyIP.Web.Client.Connection
{
  /// <summary>
  /// Each value is set explicitly, from 0 to 15, so the numbers stay fixed if members are
  /// reordered; aoNone is 0, the default of an unassigned field of this type.
  /// </summary>
  internal enum TASyncOperation
  {
    aoNone = 0,
    aoAddAllAddressesToSubnets = 1,
    aoAddAddressRangeToSubnet = 2,
    aoAddIPAddressesToSubnet = 3,
    aoDeleteAddressesFromSubnets = 4,
    aoDeleteIPAddresses = 5,
    aoReparentChildSubnets = 6,
    aoAddSubnets = 7,
    aoAddChildSubnets = 8,
    aoDeleteSubnetChildren = 9,
    aoFlattenSubnets = 10,
    aoCopySubnetStructure = 11,
    aoDeleteGroupsOrSubnets = 12,
    aoMoveGroupsAndSubnets = 13,
    aoExportTreeToXML = 14,
    aoUndo = 15
  }

  /// <summary>
  /// Position and maximum come as a pair; a handler working out a fraction as ProgressPosition /
  /// ProgressMax has to deal with a ProgressMax of 0 itself.
  /// </summary>
  public delegate void TOnProgress(object Sender, int ProgressPosition, int ProgressMax);
  public delegate void TOnStatus(object Sender, string StatusText);

  /// <summary>
  /// Only const members live here, and C# copies const values into the code that uses them, so
  /// changing one needs that code rebuilt.
  /// </summary>
  public class __Global
  {
    public const string ServiceNameBasic = "EasyIPService";
    public const string ServiceNameEdit = "EasyIPEdit";

    public const string StrAddingIPAddressRange = "Adding IP address range";
    public const string StrAddingIPAddresses = "Adding IP addresses";
    public const string StrRemovingSubnetParent = "Removing subnet parents";
    public const string StrMovingGroupsAndorSubnets = "Moving groups and/or subnets";
    public const string StrDeletingIPAddresses = "Deleting IP addresses";
    public const string StrDeleting = "Deleting";
    public const string StrDeletingSubnetChildren = "Deleting subnet children";
    public const string StrAddAllAddressesToSubnets = "Add all addresses to subnets";
    public const string StrAddingAllChildSubnets = "Adding all child subnets";
    public const string StrAddingSubnets = "Adding subnets";
    public const string StrDeleteIPAddresses = "Delete IP addresses";
    public const string StrDeleteSelectedIPAddresses = "Delete Selected IP addresses";
    /// <summary>
    /// Composite format template with one slot, e.g. string.Format(StrUndoS, StrAddingSubnets)
    /// gives "Undo Adding subnets".
    /// </summary>
    public const string StrUndoS = "Undo {0}";
    public const string StrAddingChildSubnets = "Adding child subnets";
    public const string StrImportingData = "Importing data";
    public const string StrAddingGroups = "Adding groups";
    public const string StrPastingSubnetStructure = "Pasting subnet structure";
    public const string StrPastingGroupStructure = "Pasting group structure";
    public const string StrExportingReport = "Generating report";
    public const string StrScanningSubnets = "Scanning Subnets";

    public const string StrExportingToXML = "Exporting to XML";
    public const string StrExportingToCSV = "Exporting to CSV";
    public const string StrExportingToHTML = "Exporting to HTML";

    /// <summary>
    /// One-slot template, e.g. formatting with 42 gives "Invalid subnet id: 42".
    /// </summary>
    public const string StrInvalidSubnet = "Invalid subnet id: {0}";
    public const string StrInvalidTableName = "Invalid table name";
    public const string StrASyncAlreadyRunning = "ASync operation is currently running";

    public const string StrDownloadingResults = "Downloading results";

    public const string RESULT_PARAM_NAME = "Results";

    public const int ClientVersion = 7;
    public const int ClientInterface = 2;

    /// <summary>
    /// Host and port are a pair of fallback connection values.
    /// </summary>
    public const string DefaultHost = "localhost";
    public const int DefaultPort = 8095;


    /// <summary>
    /// Evaluated at compile time to 65536.
    /// </summary>
    public const int ChunkSize = 64 * 1024;

  }
}
