// Stand-in for Data Abstract's RemoteDataAdapter: fills DataSets from a data service and sends
// their changes back, over the RemoteService's channel and message.
//
// How the data travels (what a server stand-in serves), on the service RemoteService.ServiceName:
//  * Fill calls  GetData(string[] TableNames, TableRequestInfo[] RequestInfos) : Binary.
//    RequestInfos[i] belongs to TableNames[i]: MaxRecords (-1 = all rows), IncludeSchema,
//    UserFilter ("" = none) and Parameters, an array of DataParameter {Name, Value}, e.g.
//    AUTONOMOUS_NETWORK_ID = 5 (Int64). The result is a Binary written with a Bin2DataStreamer:
//    InitializeStreamer(bin, StreamerInitialization.Write); WriteDataTable(table, TableNames[i])
//    for each table; FinalizeStreamer(). The client reads each table by its name.
//  * Update calls UpdateData(Binary Delta) : Binary. Delta holds one Delta per changed table:
//    read it with InitializeStreamer(delta, StreamerInitialization.ReadFromBeginning);
//    ReadDeltas(); FinalizeStreamer(). Each Delta names its table (Delta.Schema.Name, with the
//    fields and their DataType in Delta.Schema.Fields) and lists Changes: RecId, Type (Insert,
//    Update, Delete), OldValues (the row as fetched; for Update and Delete) and NewValues (the
//    row as edited; for Insert and Update), by column name (DeltaValues.FieldNames lists them).
//    The result is the deltas written back the same way (WriteDelta(delta, false)), or an empty
//    Binary: the NewValues of each returned change (e.g. a key the server assigned) are copied
//    into the client's row with that RecId before the client accepts its changes. Throwing
//    rejects the whole update; the client keeps its changes.
//  * Schema (only the 007 data source's views read it) calls GetSchema() : string, a DataSet's
//    XML schema (DataSet.GetXmlSchema()) holding the served tables with their columns.
using System.Collections.Generic;
using System.Data;
using System.IO;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;
using ParameterDirection = RemObjects.SDK.ParameterDirection;

namespace RemObjects.DataAbstract
{
  /// <summary>Calls UpdateData with the Binary in the "Delta" parameter; the answer is "Result".</summary>
  public class DataUpdateRequest : DynamicRequest
  {
    public DataUpdateRequest()
    {
      MethodName = "UpdateData";
      Parameters.Add(OutgoingDeltaParameter, "binary", ParameterDirection.In);
      Parameters.Add(IncomingDeltaParameter, "binary", ParameterDirection.Result);
    }

    public string OutgoingDeltaParameter { get { return "Delta"; } }
    public string IncomingDeltaParameter { get { return "Result"; } }
  }

  /// <summary>Fills and updates DataSets through a data service (see the top of this file).</summary>
  public class RemoteDataAdapter
  {
    DataUpdateRequest fDataUpdateCall;
    Schema.Schema fSchema;

    public RemoteDataAdapter() { CacheSchema = true; }

    public RemoteService RemoteService { get; set; }
    public DataStreamer DataStreamer { get; set; }

    /// <summary>When false, every read of Schema asks the server again.</summary>
    public bool CacheSchema { get; set; }

    public DataUpdateRequest DataUpdateCall
    {
      get
      {
        if (fDataUpdateCall == null) fDataUpdateCall = new DataUpdateRequest();
        fDataUpdateCall.RemoteService = RemoteService;
        return fDataUpdateCall;
      }
    }

    public Schema.Schema Schema
    {
      get
      {
        if (fSchema != null && CacheSchema) return fSchema;
        DynamicRequest request = new DynamicRequest { RemoteService = RemoteService, MethodName = "GetSchema" };
        request.Parameters.Add("Result", "string", ParameterDirection.Result);
        request.MakeRequest();
        DataSet tables = new DataSet();
        tables.ReadXmlSchema(new StringReader((string)request.ResultParameter.Value));
        Schema.Schema schema = new Schema.Schema();
        foreach (DataTable table in tables.Tables) schema.DataTables.Add(SchemaDataTable.FromDataTable(table));
        return fSchema = schema;
      }
    }

    public void Fill(DataSet aDataSet, string aTableName, TableRequestInfo aRequestInfo)
    {
      Fill(aDataSet, new string[] { aTableName }, new TableRequestInfo[] { aRequestInfo });
    }

    /// <summary>Adds each named table to aDataSet (or fills the one there) with the rows the server returns.</summary>
    public void Fill(DataSet aDataSet, string[] aTableNames, TableRequestInfo[] aRequestInfos)
    {
      DynamicRequest request = new DynamicRequest { RemoteService = RemoteService, MethodName = "GetData" };
      request.Parameters.Add("TableNames", "", ParameterDirection.In, aTableNames);
      request.Parameters.Add("RequestInfos", "", ParameterDirection.In, aRequestInfos);
      request.Parameters.Add("Result", "binary", ParameterDirection.Result);
      request.MakeRequest();
      DataStreamer.InitializeStreamer((Binary)request.ResultParameter.Value, StreamerInitialization.ReadFromBeginning);
      try
      {
        foreach (string name in aTableNames)
        {
          DataTable table = aDataSet.Tables.Contains(name) ? aDataSet.Tables[name] : aDataSet.Tables.Add(name);
          DataStreamer.ReadDataTable(name, table, true, true);
        }
      }
      finally { DataStreamer.FinalizeStreamer(); }
    }

    /// <summary>Sends the added, changed and deleted rows of aDataSet's tables, then accepts them.</summary>
    public void Update(DataSet aDataSet)
    {
      Dictionary<string, List<DataRow>> sent = new Dictionary<string, List<DataRow>>();
      Binary outgoing = new Binary();
      DataStreamer.InitializeStreamer(outgoing, StreamerInitialization.Write);
      try
      {
        foreach (DataTable table in aDataSet.Tables)
        {
          Delta delta = new Delta(SchemaDataTable.FromDataTable(table));
          List<DataRow> rows = new List<DataRow>();
          foreach (DataRow row in table.Rows)
          {
            if (row.RowState == DataRowState.Unchanged || row.RowState == DataRowState.Detached) continue;
            DeltaChange change = delta.Add(rows.Count);
            rows.Add(row);
            change.Type = row.RowState == DataRowState.Added ? ChangeType.Insert
              : row.RowState == DataRowState.Deleted ? ChangeType.Delete : ChangeType.Update;
            foreach (DataColumn column in table.Columns)
            {
              if (change.Type != ChangeType.Insert) change.OldValues[column.ColumnName] = row[column, DataRowVersion.Original];
              if (change.Type != ChangeType.Delete) change.NewValues[column.ColumnName] = row[column, DataRowVersion.Current];
            }
          }
          if (rows.Count == 0) continue;
          sent[table.TableName] = rows;
          DataStreamer.WriteDelta(delta, true);
        }
      }
      finally { DataStreamer.FinalizeStreamer(); }
      if (sent.Count == 0) return;

      DataUpdateRequest request = DataUpdateCall;
      request.ParameterByName(request.OutgoingDeltaParameter).Value = outgoing;
      request.MakeRequest();
      Binary incoming = (Binary)request.ParameterByName(request.IncomingDeltaParameter).Value;
      DataStreamer.InitializeStreamer(incoming, StreamerInitialization.ReadFromBeginning);
      try
      {
        foreach (Delta delta in DataStreamer.ReadDeltas())
        {
          List<DataRow> rows;
          if (!sent.TryGetValue(delta.Schema.Name, out rows)) continue;
          foreach (DeltaChange change in delta.Changes)
          {
            if (change.Type == ChangeType.Delete || change.RecId < 0 || change.RecId >= rows.Count) continue;
            DataRow row = rows[change.RecId];
            foreach (string field in change.NewValues.FieldNames)
              if (row.Table.Columns.Contains(field))
                row[field] = change.NewValues[field] ?? System.DBNull.Value;
          }
        }
      }
      finally { DataStreamer.FinalizeStreamer(); }
      aDataSet.AcceptChanges();
    }
  }
}
