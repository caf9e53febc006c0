/*
 * Declares the synchronous local service. It updates database metadata, lists user tables and
 * fields, imports default files, updates FTS records within record and time limits, cancels a
 * query by attachment id and reads the database server version.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  public interface ILocalService : RemObjects.SDK.IROService
  {
    void UpdateDatabaseMetaData(out int OldDatabaseVersion, out int NewDatabaseVersion);
    TUserTable[] GetUserTables(bool IncludeHidden, bool IncludeExtendedAttributes);
    TUserField[] GetUserFields(string TableName);
    void ImportDefaultFiles();
    void UpdateFTSRecords(System.DateTime UpdateTimestamp, int MaximumRecords, int MaximumWorkingMilliSeconds, out string Error, out int UpdateCount);
    void CancelQuery(int AttachmentID);
    void GetDatabaseServerVersion(out int MajorVersion, out int MinorVersion, out int PointVersion);
  }
}
