/*
 * Declares the Begin/End form of ILocalService. Inputs go to Begin. Results, including the
 * synchronous methods' out parameters, come back from the matching End, which needs the
 * IAsyncResult that Begin returned.
 */
namespace NordaNex
{
  using System;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  public interface ILocalService_Async : RemObjects.SDK.IROService_Async
  {
    IAsyncResult BeginUpdateDatabaseMetaData(System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Both database version numbers arrive here as out parameters. BeginUpdateDatabaseMetaData
    /// takes nothing besides the callback and user data.
    /// </summary>
    void EndUpdateDatabaseMetaData(IAsyncResult __AsyncResult, out int OldDatabaseVersion, out int NewDatabaseVersion);
    IAsyncResult BeginGetUserTables(bool IncludeHidden, bool IncludeExtendedAttributes, System.AsyncCallback __Callback, object __UserData);
    TUserTable[] EndGetUserTables(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetUserFields(string TableName, System.AsyncCallback __Callback, object __UserData);
    TUserField[] EndGetUserFields(IAsyncResult __AsyncResult);
    IAsyncResult BeginImportDefaultFiles(System.AsyncCallback __Callback, object __UserData);
    void EndImportDefaultFiles(IAsyncResult __AsyncResult);
    IAsyncResult BeginUpdateFTSRecords(System.DateTime UpdateTimestamp, int MaximumRecords, int MaximumWorkingMilliSeconds, System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// Error and UpdateCount come back through out parameters. The limits are set in
    /// BeginUpdateFTSRecords, and the outcome can be read only here.
    /// </summary>
    void EndUpdateFTSRecords(IAsyncResult __AsyncResult, out string Error, out int UpdateCount);
    IAsyncResult BeginCancelQuery(int AttachmentID, System.AsyncCallback __Callback, object __UserData);
    void EndCancelQuery(IAsyncResult __AsyncResult);
    IAsyncResult BeginGetDatabaseServerVersion(System.AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// The three version parts come back as separate out ints, since BeginGetDatabaseServerVersion
    /// takes no inputs.
    /// </summary>
    void EndGetDatabaseServerVersion(IAsyncResult __AsyncResult, out int MajorVersion, out int MinorVersion, out int PointVersion);
  }
}
