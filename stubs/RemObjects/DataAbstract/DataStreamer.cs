// Stand-in for Data Abstract's data streamers: DataTables and deltas packed into a Binary.
using System;
using System.Collections.Generic;
using System.Data;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Schema;

namespace RemObjects.DataAbstract
{
  public enum StreamerInitialization { Write, ReadFromBeginning }

  /// <summary>
  /// Packs DataTables (by name: columns with their types, rows) and Deltas into a Binary, and
  /// reads them back. Write: InitializeStreamer(bin, Write), WriteDataTable / WriteDelta,
  /// FinalizeStreamer() fills bin. Read: InitializeStreamer(bin, ReadFromBeginning),
  /// ReadDataTable / ReadDeltas, FinalizeStreamer(). Values travel in the message wire format.
  /// </summary>
  public abstract class DataStreamer
  {
    sealed class ValueSerializer : Serializer { }

    readonly ValueSerializer fValues = new ValueSerializer();
    Binary fBinary;
    StreamerInitialization fMode;
    List<KeyValuePair<string, object>> fItems;

    public void InitializeStreamer(Binary aBinary, StreamerInitialization aMode)
    {
      fBinary = aBinary;
      fMode = aMode;
      fItems = aMode == StreamerInitialization.Write || aBinary == null || aBinary.Length == 0
        ? new List<KeyValuePair<string, object>>()
        : WireFormat.Decode(aBinary.ToArray()).Items;
    }

    public void FinalizeStreamer()
    {
      if (fMode == StreamerInitialization.Write && fBinary != null)
      {
        Record root = new Record(null);
        root.Items.AddRange(fItems);
        byte[] data = WireFormat.Encode(root);
        fBinary.SetLength(0);
        fBinary.Write(data, 0, data.Length);
        fBinary.Position = 0;
      }
      fBinary = null;
      fItems = null;
    }

    public void WriteDataTable(DataTable aTable, string aName)
    {
      Record table = new Record(null);
      table.Set("Name", aName);
      List<object> columns = new List<object>();
      foreach (DataColumn column in aTable.Columns)
      {
        Record c = new Record(null);
        c.Set("Name", column.ColumnName);
        c.Set("Type", column.DataType.FullName);
        columns.Add(c);
      }
      table.Set("Columns", columns);
      List<object> rows = new List<object>();
      foreach (DataRow row in aTable.Rows)
      {
        if (row.RowState == DataRowState.Deleted) continue;
        List<object> values = new List<object>();
        foreach (object value in row.ItemArray) values.Add(fValues.ToWire(value));
        rows.Add(values);
      }
      table.Set("Rows", rows);
      fItems.Add(new KeyValuePair<string, object>("DataTable", table));
    }

    /// <summary>
    /// Reads the table written under aName into aTable: adds its missing columns when
    /// aApplySchema, and its rows (as unchanged rows) when aReadRows.
    /// </summary>
    public void ReadDataTable(string aName, DataTable aTable, bool aApplySchema, bool aReadRows)
    {
      Record table = null;
      foreach (KeyValuePair<string, object> item in fItems)
        if (item.Key == "DataTable" && string.Equals((string)Get((Record)item.Value, "Name"), aName, StringComparison.OrdinalIgnoreCase))
          table = (Record)item.Value;
      if (table == null) throw new DAException("Table \"" + aName + "\" is not in the stream");
      List<object> columns = (List<object>)Get(table, "Columns");
      if (aApplySchema)
        foreach (Record c in columns)
        {
          string name = (string)Get(c, "Name");
          if (!aTable.Columns.Contains(name))
            aTable.Columns.Add(name, Type.GetType((string)Get(c, "Type")) ?? typeof(string));
        }
      if (!aReadRows) return;
      // Where each streamed column goes in aTable (-1: it has no such column).
      int[] target = new int[columns.Count];
      for (int i = 0; i < target.Length; i++) target[i] = aTable.Columns.IndexOf((string)Get((Record)columns[i], "Name"));
      aTable.BeginLoadData();
      foreach (List<object> row in (List<object>)Get(table, "Rows"))
      {
        object[] values = new object[aTable.Columns.Count];
        for (int i = 0; i < values.Length; i++) values[i] = DBNull.Value;
        for (int i = 0; i < target.Length; i++)
          if (target[i] >= 0 && row[i] != null) values[target[i]] = fValues.FromWire(row[i], aTable.Columns[target[i]].DataType);
        aTable.LoadDataRow(values, true);
      }
      aTable.EndLoadData();
    }

    /// <summary>Writes a delta; with aWriteFieldTypes its schema's field types go along.</summary>
    public void WriteDelta(Delta aDelta, bool aWriteFieldTypes)
    {
      Record delta = new Record(null);
      delta.Set("TableName", aDelta.Schema.Name);
      List<object> fields = new List<object>();
      if (aWriteFieldTypes)
        foreach (SchemaField field in aDelta.Schema.Fields)
        {
          Record f = new Record(null);
          f.Set("Name", field.Name);
          f.Set("DataType", (int)field.DataType);
          fields.Add(f);
        }
      delta.Set("Fields", fields);
      List<object> changes = new List<object>();
      foreach (DeltaChange change in aDelta.Changes)
      {
        Record c = new Record(null);
        c.Set("RecId", change.RecId);
        c.Set("Type", (int)change.Type);
        c.Set("OldValues", ValuesToRecord(change.OldValues));
        c.Set("NewValues", ValuesToRecord(change.NewValues));
        changes.Add(c);
      }
      delta.Set("Changes", changes);
      fItems.Add(new KeyValuePair<string, object>("Delta", delta));
    }

    /// <summary>The deltas in the stream, in the order written.</summary>
    public Delta[] ReadDeltas()
    {
      List<Delta> result = new List<Delta>();
      foreach (KeyValuePair<string, object> item in fItems)
      {
        if (item.Key != "Delta") continue;
        Record d = (Record)item.Value;
        SchemaDataTable schema = new SchemaDataTable { Name = (string)Get(d, "TableName") };
        foreach (Record f in (List<object>)Get(d, "Fields"))
          schema.Fields.Add(new SchemaField { Name = (string)Get(f, "Name"), DataType = (DataType)(int)Get(f, "DataType") });
        Delta delta = new Delta(schema);
        foreach (Record c in (List<object>)Get(d, "Changes"))
        {
          DeltaChange change = delta.Add((int)Get(c, "RecId"));
          change.Type = (ChangeType)(int)Get(c, "Type");
          foreach (KeyValuePair<string, object> v in ((Record)Get(c, "OldValues")).Items) change.OldValues[v.Key] = v.Value;
          foreach (KeyValuePair<string, object> v in ((Record)Get(c, "NewValues")).Items) change.NewValues[v.Key] = v.Value;
        }
        result.Add(delta);
      }
      return result.ToArray();
    }

    static object Get(Record aRecord, string aName)
    {
      int i = aRecord.IndexOf(aName);
      if (i < 0) throw new DAException("The stream has no \"" + aName + "\"");
      return aRecord.Items[i].Value;
    }

    Record ValuesToRecord(DeltaValues aValues)
    {
      Record record = new Record(null);
      foreach (string name in aValues.FieldNames) record.Set(name, fValues.ToWire(aValues[name]));
      return record;
    }
  }

  /// <summary>The binary streamer.</summary>
  public class Bin2DataStreamer : DataStreamer
  {
  }

  /// <summary>The older binary streamer; it packs data the same way as Bin2DataStreamer.</summary>
  public class BinDataStreamer : DataStreamer
  {
  }
}
