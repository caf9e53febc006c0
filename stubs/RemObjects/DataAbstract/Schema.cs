// Stand-in for Data Abstract's schema: the tables a data service serves and their fields.
using System;
using System.Collections.Generic;
using System.Data;

namespace RemObjects.DataAbstract.Schema
{
  public enum DataType { Unknown, String, WideString, DateTime, Float, Currency, AutoInc, Integer, LargeInt, Boolean, Memo, WideMemo, Blob }

  public class SchemaField
  {
    public string Name { get; set; }
    public DataType DataType { get; set; }

    internal static DataType FromClr(Type aType)
    {
      if (aType == typeof(string)) return DataType.String;
      if (aType == typeof(DateTime)) return DataType.DateTime;
      if (aType == typeof(double) || aType == typeof(float)) return DataType.Float;
      if (aType == typeof(decimal)) return DataType.Currency;
      if (aType == typeof(int) || aType == typeof(short) || aType == typeof(byte)) return DataType.Integer;
      if (aType == typeof(long)) return DataType.LargeInt;
      if (aType == typeof(bool)) return DataType.Boolean;
      if (aType == typeof(byte[])) return DataType.Blob;
      return DataType.Unknown;
    }
  }

  public class SchemaFieldCollection : List<SchemaField>
  {
    public SchemaField this[string aName]
    {
      get
      {
        SchemaField field = Find(f => string.Equals(f.Name, aName, StringComparison.OrdinalIgnoreCase));
        if (field == null) throw new KeyNotFoundException("No field \"" + aName + "\"");
        return field;
      }
    }
  }

  public class SchemaDataTable
  {
    readonly SchemaFieldCollection fFields = new SchemaFieldCollection();

    public string Name { get; set; }
    public SchemaFieldCollection Fields { get { return fFields; } }

    /// <summary>The schema of a DataTable: its name and columns.</summary>
    public static SchemaDataTable FromDataTable(DataTable aTable)
    {
      SchemaDataTable result = new SchemaDataTable { Name = aTable.TableName };
      foreach (DataColumn column in aTable.Columns)
        result.Fields.Add(new SchemaField { Name = column.ColumnName, DataType = SchemaField.FromClr(column.DataType) });
      return result;
    }
  }

  public class SchemaDataTableCollection : List<SchemaDataTable>
  {
    public SchemaDataTable this[string aName]
    {
      get
      {
        SchemaDataTable table = Find(t => string.Equals(t.Name, aName, StringComparison.OrdinalIgnoreCase));
        if (table == null) throw new KeyNotFoundException("No table \"" + aName + "\" in the schema");
        return table;
      }
    }
  }

  /// <summary>The tables of a data service.</summary>
  public class Schema
  {
    readonly SchemaDataTableCollection fDataTables = new SchemaDataTableCollection();

    public SchemaDataTableCollection DataTables { get { return fDataTables; } }
  }
}
