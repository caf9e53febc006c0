/*
 * Exposes a remote data service to ASP.NET data-bound controls as a data source control, with a
 * view class that turns grid-style select, insert, update and delete calls into remote adapter
 * requests. RemoteDataSource builds one adapter, service, HTTP channel, binary message and
 * streamer in its constructor, and both the control and its views use that shared set. Each view
 * names one schema table: selects fill a fresh DataSet through the adapter, and writes stream a
 * one-change delta into a binary buffer that is sent through the adapter's update call. When the
 * channel reports that a login is needed, the control can call a login method using its stored
 * credentials before its LoginNeeded handlers run.
 */
namespace RemObjects.DataAbstract.Web {
  using System;
  using System.Data;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Design;
  using System.Runtime.InteropServices;
  using System.Web;
  using System.Web.Caching;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using RemObjects.DataAbstract.Schema;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Web;
  using RemObjects.DataAbstract.Server;

  /// <summary>
  /// Carries the view that RemoteDataSource.GetView has just built, so DataSourceViewCreated
  /// handlers can adjust it, for example its TableRequestInfo, before the data-bound control uses
  /// it.
  /// </summary>
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class RemoteDataSourceViewCreatedEventArgs : EventArgs {
    private RemoteDataSourceView fDataSourceView;
    public RemoteDataSourceViewCreatedEventArgs(RemoteDataSourceView aDataSourceView) {
      fDataSourceView = aDataSourceView;
      return;
    }

    public RemoteDataSourceView DataSourceView {
      get {
        return fDataSourceView;
      }
    }
  }

  [ParseChildren(true)]
  [PersistChildren(false)]
  [ToolboxBitmap(typeof(RemoteDataSource), "Glyphs.RemoteDataSource.bmp")]
  [LicenseProvider(typeof(ROLicenseProvider))]
  [Designer("RemObjects.DataAbstract.Designtime.Web.RemoteDataSourceDesigner, RemObjects.DataAbstract.DesignTime, Version=6.0.57.993, Culture=neutral, PublicKeyToken=3df3cad1b7aa5098")]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class RemoteDataSource : DataSourceControl {
    /// <summary>
    /// Matches the Name of the Bin2DataStreamer type that the constructor installs, which is what
    /// the DataStreamerType getter reports by default.
    /// </summary>
    private const string DEFAULT_STREAMER = "Bin2DataStreamer";

    private const string DEFAULT_URL = "http://localhost:8099/bin";

    private readonly RemoteDataAdapter fAdapter;

    private readonly IpHttpClientChannel fChannel;

    private License fLicense;

    private string fLoginServiceName;

    private string fLoginUserName;

    private string fLoginPassword;

    private string fLoginConnectionName;

    private EventHandler fBeforeLogin;

    private LoginNeededEventHandler fLoginNeeded;

    private RemoteDataSourceViewCreatedEventHandler fDataSourceViewCreated;

    /// <summary>
    /// Only this login setting has a default; service name and user name start as null, which keeps
    /// the automatic login in DoLoginNeeded switched off until both are set.
    /// </summary>
    private string fLoginServiceMethodName = "Login";

    /// <summary>
    /// The license check runs first, so an invalid license stops construction before any remote
    /// objects are made. The channel is attached to the service before the login handler is hooked,
    /// and every view and GetDataset call later goes through this single adapter.
    /// </summary>
    public RemoteDataSource() {
      fLicense = LicenseManager.Validate(typeof(RemoteDataSource), this);
      fAdapter = new RemoteDataAdapter();
      fAdapter.RemoteService = new RemoteService();
      fChannel = new IpHttpClientChannel();
      fAdapter.RemoteService.Channel = fChannel;
      fAdapter.RemoteService.Message = new BinMessage();
      fAdapter.DataStreamer = new Bin2DataStreamer();
      fChannel.OnLoginNeeded += new LoginNeededEventHandler(this.DoLoginNeeded);
      return;
    }

    /// <summary>
    /// BeforeLogin is raised first so handlers can still set the Login properties before they are
    /// checked. The automatic call is made only when service name, method name and user name are
    /// all non-empty; the password and connection name may be null.
    /// </summary>
    private void DoLoginNeeded(object aSender, LoginNeededEventArgs ea) {
      if (fBeforeLogin != null) fBeforeLogin(this, EventArgs.Empty);
      if ((fLoginServiceName != null && fLoginServiceName.Length > 0 && fLoginServiceMethodName != null && fLoginServiceMethodName.Length > 0 && fLoginUserName != null && fLoginUserName.Length > 0) == true) {
        DynamicRequest DataReq;

        DataReq = new DynamicRequest();
        // When the login method lives on the data service itself, that same service is reused;
        // otherwise a temporary service shares the existing message and channel, so the login goes
        // out over the same connection.
        if (fLoginServiceName == this.ServiceName) DataReq.RemoteService = this.RemoteService; else {
          DataReq.RemoteService = new RemoteService();
          DataReq.RemoteService.Message = this.RemoteService.Message;
          DataReq.RemoteService.Channel = this.RemoteService.Channel;
          DataReq.RemoteService.ServiceName = fLoginServiceName;
        }
        DataReq.MethodName = fLoginServiceMethodName;
        // The parameter names and types must match the server method's signature, since the
        // request is built dynamically and not through a typed proxy.
        DataReq.Parameters.Add("aUserID", "string", RemObjects.SDK.ParameterDirection.In, fLoginUserName);
        DataReq.Parameters.Add("aPassword", "string", RemObjects.SDK.ParameterDirection.In, fLoginPassword);
        DataReq.Parameters.Add("aConnectionName", "string", RemObjects.SDK.ParameterDirection.In, fLoginConnectionName);
        DataReq.Parameters.Add("Result", "boolean", RemObjects.SDK.ParameterDirection.Result);
        DataReq.MakeRequest();
        // The cast assumes the server returns a boolean result value.
        ea.LoginSuccessful = (bool)DataReq.ResultParameter.Value;
      }
      // Handlers run only when LoginSuccessful is still false here, either because the automatic
      // call was skipped or because the server answered false.
      if (fLoginNeeded != null && !ea.LoginSuccessful) fLoginNeeded(this, ea);
      return;
    }

    /// <summary>
    /// The control keeps no view state of its own: nothing is saved or restored, so property values
    /// come from markup or code on each request.
    /// </summary>
    protected override void LoadViewState(object savedState) {
      return;
    }

    protected override object SaveViewState() {
      return null;
    }

    protected override void TrackViewState() {
      return;
    }

    protected override void OnInit(EventArgs e) {
      return;
    }

    /// <summary>
    /// A new view is built on every call and nothing is cached, so DataSourceViewCreated fires each
    /// time and any changes a handler makes apply only to that instance.
    /// </summary>
    protected override DataSourceView GetView(string aViewName) {
      DataSourceView lRes;

      lRes = new RemoteDataSourceView(this, aViewName);
      if (fDataSourceViewCreated != null) fDataSourceViewCreated(this, new RemoteDataSourceViewCreatedEventArgs(lRes as RemoteDataSourceView));
      return lRes;
    }

    /// <summary>
    /// Returns one name per table in the adapter's schema, in schema order; if the schema has no
    /// table collection the list is empty and not null.
    /// </summary>
    protected override ICollection GetViewNames() {
      SchemaDataTable lSchemaTable;
      Schema lSchema;
      List<string> lRes;

      lSchema = fAdapter.Schema;
      lRes = new List<string>();
      if (lSchema.DataTables != null) {
        var loopTo = lSchema.DataTables.GetEnumerator();
        try {
          while (loopTo.MoveNext()) {
            lSchemaTable = loopTo.Current;
            lRes.Add(lSchemaTable.Name);
          }

        }
        finally {
          loopTo.Dispose();
        }
      }
      return lRes;
    }

    /// <summary>
    /// Fills a new DataSet with one table through the shared adapter, using the same kind of
    /// request info that a new view starts with.
    /// </summary>
    public DataSet GetDataset(string aTableName) {
      DataSet lRes;

      lRes = new DataSet();
      this.Adapter.Fill(lRes, new string[] { aTableName }, new TableRequestInfo[] { DataAbstractUtils.NewTableRequestInfo(null, -1, true, null) });
      return lRes;
    }

    /// <summary>
    /// A single request-info instance is shared by every table in the request. A null array gives a
    /// zero-length request-info array, but the null name array is still passed to Fill.
    /// </summary>
    public DataSet GetDataset(string[] aTableNames) {
      DataSet lRes;
      TableRequestInfo lRequestInfo;
      TableRequestInfo[] lRequestInfos;

      lRes = new DataSet();
      lRequestInfo = DataAbstractUtils.NewTableRequestInfo(null, -1, true, null);
      lRequestInfos = new TableRequestInfo[aTableNames != null ? aTableNames.Length : 0];
      for (int i = 0; i < lRequestInfos.Length; i++) {
        lRequestInfos[i] = lRequestInfo;
      }
      this.Adapter.Fill(lRes, aTableNames, lRequestInfos);
      return lRes;
    }

    protected internal RemoteDataAdapter RemoteDataAdapter {
      get {
        return fAdapter;
      }
    }

    /// <summary>
    /// Reads and writes the service name on the adapter's service, so it is the name DoLoginNeeded
    /// compares LoginServiceName against.
    /// </summary>
    [Category("Data Access")]
    [TypeConverter("RemObjects.DataAbstract.Designtime.Web.RemoteDataSourceServiceNameTypeConverter, RemObjects.DataAbstract.DesignTime, Version=6.0.57.993, Culture=neutral, PublicKeyToken=3df3cad1b7aa5098")]
    public string ServiceName {
      get {
        return fAdapter.RemoteService.ServiceName;
      }
      set {
        fAdapter.RemoteService.ServiceName = value;
      }
    }

    [Category("Data Access")]
    [DefaultValue(DEFAULT_URL)]
    public string TargetUrl {
      get {
        return fChannel.TargetUrl;
      }
      set {
        fChannel.TargetUrl = value;
      }
    }

    /// <summary>
    /// The getter reports the runtime type name of the current streamer. The setter ignores case,
    /// so "BIN2DATASTREAMER" selects Bin2DataStreamer, while null or any other name throws and
    /// leaves the current streamer in place.
    /// </summary>
    [Category("Data Access")]
    [DefaultValue(DEFAULT_STREAMER)]
    public string DataStreamerType {
      get {
        return this.RemoteDataAdapter.DataStreamer.GetType().Name;
      }
      set {
        switch (value == null ? null : value.ToLowerInvariant()) {
          case "bindatastreamer":
          {
            fAdapter.DataStreamer = new BinDataStreamer();
            break;
          }

          case "bin2datastreamer":
          {
            fAdapter.DataStreamer = new Bin2DataStreamer();
            break;
          }

          default:
          {
            throw new Exception("Unsupported Streameer type specified.");
          }
        }
        return;
      }
    }

    /// <summary>
    /// Passed straight through to the adapter, so it controls whether the adapter keeps the schema
    /// that GetViewNames and the views read.
    /// </summary>
    [Category("Data Access")]
    [DefaultValue(true)]
    public bool CacheSchema {
      get {
        return fAdapter.CacheSchema;
      }
      set {
        fAdapter.CacheSchema = value;
      }
    }

    [Category("Login")]
    [TypeConverter("RemObjects.DataAbstract.Designtime.Web.RemoteDataSourceServiceNameTypeConverter, RemObjects.DataAbstract.DesignTime, Version=6.0.57.993, Culture=neutral, PublicKeyToken=3df3cad1b7aa5098")]
    public string LoginServiceName {
      get {
        return fLoginServiceName;
      }
      set {
        fLoginServiceName = value;
      }
    }

    [Category("Login")]
    [DefaultValue("Login")]
    [TypeConverter("RemObjects.DataAbstract.Designtime.Web.RemoteDataSourceLoginServiceMethodNameTypeConverter, RemObjects.DataAbstract.DesignTime, Version=6.0.57.993, Culture=neutral, PublicKeyToken=3df3cad1b7aa5098")]
    public string LoginServiceMethodName {
      get {
        return fLoginServiceMethodName;
      }
      set {
        fLoginServiceMethodName = value;
      }
    }

    [Category("Login")]
    public string LoginUserName {
      get {
        return fLoginUserName;
      }
      set {
        fLoginUserName = value;
      }
    }

    [Category("Login")]
    public string LoginPassword {
      get {
        return fLoginPassword;
      }
      set {
        fLoginPassword = value;
      }
    }

    [Category("Login")]
    public string LoginConnectionName {
      get {
        return fLoginConnectionName;
      }
      set {
        fLoginConnectionName = value;
      }
    }

    /// <summary>
    /// Gives callers direct access to the shared adapter; changing its service, channel or streamer
    /// here affects every view of this control.
    /// </summary>
    [Category("Data Access")]
    [Browsable(false)]
    public RemoteDataAdapter Adapter {
      get {
        return fAdapter;
      }
    }

    [Browsable(false)]
    public RemoteService RemoteService {
      get {
        return fAdapter.RemoteService;
      }
    }

    [Browsable(false)]
    public IClientChannel Channel {
      get {
        return fAdapter.RemoteService.Channel;
      }
    }

    [Browsable(false)]
    public IMessage Message {
      get {
        return fAdapter.RemoteService.Message;
      }
    }

    /// <summary>
    /// The custom accessors keep handlers in private fields, so DoLoginNeeded can test for null and
    /// invoke them directly.
    /// </summary>
    [Category("Login")]
    public event EventHandler BeforeLogin {
      add {
        fBeforeLogin = Delegate.Combine(fBeforeLogin, value) as EventHandler;
      }
      remove {
        fBeforeLogin = Delegate.Remove(fBeforeLogin, value) as EventHandler;
      }
    }

    [Category("Login")]
    public event LoginNeededEventHandler LoginNeeded {
      add {
        fLoginNeeded = Delegate.Combine(fLoginNeeded, value) as LoginNeededEventHandler;
      }
      remove {
        fLoginNeeded = Delegate.Remove(fLoginNeeded, value) as LoginNeededEventHandler;
      }
    }

    [Category("Data Access")]
    public event RemoteDataSourceViewCreatedEventHandler DataSourceViewCreated {
      add {
        fDataSourceViewCreated = Delegate.Combine(fDataSourceViewCreated, value) as RemoteDataSourceViewCreatedEventHandler;
      }
      remove {
        fDataSourceViewCreated = Delegate.Remove(fDataSourceViewCreated, value) as RemoteDataSourceViewCreatedEventHandler;
      }
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class RemoteDataSourceView : DataSourceView {
    private string fTableName;

    private RemoteDataSource fDataSource;

    /// <summary>
    /// Created per view in the constructor and returned as is by TableRequestInfo, so changes made
    /// through that property affect later selects of this view.
    /// </summary>
    private TableRequestInfo fTableRequestInfo;

    /// <summary>
    /// Converts a form value through its string form into the CLR type of the schema field. Parsing
    /// uses the current culture, so dates and decimals must be formatted the way the server
    /// thread's culture expects. Parse failures surface as FormatException. Types not listed here
    /// fall through and keep the value as it is.
    /// </summary>
    private object ConvertValue(object aValue, DataType aDataType) {
      string tmp;

      // A null value stays null for every type, so a field left empty in the form is sent as null
      // and not parsed. For example "42" on an Integer field gives int 42, and bool.Parse accepts
      // "True" or "false" but not "1".
      if (object.ReferenceEquals(aValue, null)) return null;
      tmp = aValue.ToString();
      switch (aDataType) {
        case DataType.Unknown: {
          throw new DAException("Invalid field type");
        }

        case DataType.String:
        case DataType.WideString: {
          return tmp;
        }

        case DataType.DateTime: {
          return DateTime.Parse(tmp);
        }

        case DataType.Float: {
          return double.Parse(tmp);
        }

        case DataType.Currency: {
          return decimal.Parse(tmp);
        }

        case DataType.AutoInc:
        case DataType.Integer: {
          return int.Parse(tmp);
        }

        case DataType.LargeInt: {
          return long.Parse(tmp);
        }

        case DataType.Boolean: {
          return bool.Parse(tmp);
        }

        case DataType.Memo:
        case DataType.WideMemo: {
          return tmp;
        }

        case DataType.Blob: {
          throw new DAException("Blobs are not supported in RemoteDataSource");
        }
      }
      return aValue;
    }

    /// <summary>
    /// Reuses the adapter's update request: the streamed buffer goes into the outgoing delta
    /// parameter, and the incoming delta is returned, though the Execute methods ignore it.
    /// </summary>
    private object SendUpdate(object aUpdate) {
      DataUpdateRequest DataReq;

      DataReq = fDataSource.RemoteDataAdapter.DataUpdateCall;
      DataReq.ParameterByName(DataReq.OutgoingDeltaParameter).Value = aUpdate;
      DataReq.MakeRequest();
      return DataReq.ParameterByName(DataReq.IncomingDeltaParameter).Value;
    }

    public RemoteDataSourceView(RemoteDataSource aDataSource, string aViewName) : 
        base(aDataSource, aViewName) {
      fDataSource = aDataSource;
      fTableName = aViewName;
      // Built here with the same arguments GetDataset uses, so a view's select asks for its table
      // the same way a direct GetDataset call does.
      fTableRequestInfo = DataAbstractUtils.NewTableRequestInfo(null, -1, true, null);
      return;
    }

    private DataStreamer DataStreamer {
      get {
        return fDataSource.RemoteDataAdapter.DataStreamer;
      }
    }

    /// <summary>
    /// Looks the table up by view name on every call, so a view whose name is not a schema table
    /// fails only when a write or TableSchema reads it.
    /// </summary>
    private SchemaDataTable GetTableSchema() {
      return fDataSource.RemoteDataAdapter.Schema.DataTables[fTableName];
    }

    /// <summary>
    /// Keys are written first and then old values, so an old value overrides a key value for the
    /// same field. Old values go through ConvertValue; keys are stored as they are.
    /// </summary>
    protected override int ExecuteDelete(System.Collections.IDictionary keys, System.Collections.IDictionary oldValues) {
      Binary Buffer;

      Buffer = new Binary();
      // Writing must sit between InitializeStreamer and FinalizeStreamer; the finally block
      // finishes the streamer even if a value fails to convert, and the buffer is sent only after
      // that.
      DataStreamer.InitializeStreamer(Buffer, StreamerInitialization.Write);
      try {
        Delta D1;
        DeltaChange Change;

        D1 = new Delta(TableSchema);
        Change = D1.Add(1);
        if (keys != null) {
          foreach (DictionaryEntry Entry in keys) {
            Change.OldValues[Entry.Key.ToString()] = Entry.Value;
          }
        }
        if (oldValues != null) {
          foreach (DictionaryEntry Entry in oldValues) {
            Change.OldValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, D1.Schema.Fields[Entry.Key.ToString()].DataType);
          }
        }
        // The change type is set after the values but before WriteDelta, so the streamed delta
        // records it as a delete.
        Change.Type = ChangeType.Delete;
        DataStreamer.WriteDelta(D1, false);
      }
      finally {
        DataStreamer.FinalizeStreamer();
      }
      SendUpdate(Buffer);
      // Returns 0 whatever the server did, so the caller is never told how many rows were
      // affected.
      return 0;
    }

    protected override int ExecuteInsert(System.Collections.IDictionary values) {
      Binary Buffer;

      Buffer = new Binary();
      DataStreamer.InitializeStreamer(Buffer, StreamerInitialization.Write);
      try {
        Delta D1;
        DeltaChange Change;

        D1 = new Delta(TableSchema);
        Change = D1.Add(1);
        if (values != null) {
          foreach (DictionaryEntry Entry in values) {
            // Every incoming field name must exist in the table schema, since its data type is
            // looked up there to convert the value.
            Change.NewValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, D1.Schema.Fields[Entry.Key.ToString()].DataType);
          }
        }
        Change.Type = ChangeType.Insert;
        DataStreamer.WriteDelta(D1, false);
      }
      finally {
        DataStreamer.FinalizeStreamer();
      }
      SendUpdate(Buffer);
      return 0;
    }

    /// <summary>
    /// Keys are copied into both old and new values so the row can be found and the key keeps its
    /// value. Old values then override the old side and values override the new side. For example,
    /// keys {ID="5"} with values {Name="B"} give old ID 5, new ID 5 and new Name "B".
    /// </summary>
    protected override int ExecuteUpdate(System.Collections.IDictionary keys, System.Collections.IDictionary values, System.Collections.IDictionary oldValues) {
      Binary Buffer;

      Buffer = new Binary();
      DataStreamer.InitializeStreamer(Buffer, StreamerInitialization.Write);
      try {
        Delta D1;
        DeltaChange Change;
        SchemaFieldCollection Fields;

        D1 = new Delta(TableSchema);
        Change = D1.Add(1);
        Fields = D1.Schema.Fields;
        if (keys != null) {
          foreach (DictionaryEntry Entry in keys) {
            Change.OldValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, Fields[Entry.Key.ToString()].DataType);
            Change.NewValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, Fields[Entry.Key.ToString()].DataType);
          }
        }
        if (oldValues != null) {
          foreach (DictionaryEntry Entry in oldValues) {
            Change.OldValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, Fields[Entry.Key.ToString()].DataType);
          }
        }
        if (values != null) {
          foreach (DictionaryEntry Entry in values) {
            Change.NewValues[Entry.Key.ToString()] = ConvertValue(Entry.Value, Fields[Entry.Key.ToString()].DataType);
          }
        }
        Change.Type = ChangeType.Update;
        DataStreamer.WriteDelta(D1, false);
      }
      finally {
        DataStreamer.FinalizeStreamer();
      }
      SendUpdate(Buffer);
      return 0;
    }

    /// <summary>
    /// Fetches the whole table again on every select and returns it as a DataView. If the fill
    /// yields no table, the view wraps null. The grid's sort expression is applied on the client
    /// side, and an empty expression leaves the rows in server order.
    /// </summary>
    protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments) {
      DataSet lDataSet;
      DataTable lDataTable;
      DataView lView;

      lDataSet = new DataSet();
      fDataSource.RemoteDataAdapter.Fill(lDataSet, new string[] { fTableName }, new TableRequestInfo[] { fTableRequestInfo });
      lDataTable = lDataSet.Tables.Count <= 0 ? null : lDataSet.Tables[0];
      lView = new DataView(lDataTable);
      lView.Sort = arguments.SortExpression;
      return lView;
    }

    /// <summary>
    /// All capability flags are fixed at true and do not depend on the table schema or on server
    /// rights.
    /// </summary>
    public override bool CanDelete {
      get {
        return true;
      }
    }

    public override bool CanInsert {
      get {
        return true;
      }
    }

    public override bool CanRetrieveTotalRowCount {
      get {
        return true;
      }
    }

    public override bool CanSort {
      get {
        return true;
      }
    }

    public override bool CanUpdate {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reads through to the adapter's schema on each access and is not cached in the view.
    /// </summary>
    public SchemaDataTable TableSchema {
      get {
        return GetTableSchema();
      }
    }

    public string ViewName {
      get {
        return fTableName;
      }
    }

    public TableRequestInfo TableRequestInfo {
      get {
        return fTableRequestInfo;
      }
    }
  }

  /// <summary>
  /// Handler shape for DataSourceViewCreated, typed to the control and not to object, so handlers
  /// can reach its adapter without a cast.
  /// </summary>
  public delegate void RemoteDataSourceViewCreatedEventHandler(RemoteDataSource aSender, RemoteDataSourceViewCreatedEventArgs Args);
}
