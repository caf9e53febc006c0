// Stand-in for Data Abstract's delta: the changed rows of one table, sent by Update.
using System;
using System.Collections.Generic;
using RemObjects.DataAbstract.Schema;

namespace RemObjects.DataAbstract
{
  public enum ChangeType { Insert, Update, Delete }

  /// <summary>Field values of a change by field name (case-insensitive); a missing field reads null.</summary>
  public class DeltaValues
  {
    readonly Dictionary<string, object> fValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    readonly List<string> fNames = new List<string>();

    public object this[string aFieldName]
    {
      get
      {
        object value;
        return fValues.TryGetValue(aFieldName, out value) ? value : null;
      }
      set
      {
        if (!fValues.ContainsKey(aFieldName)) fNames.Add(aFieldName);
        fValues[aFieldName] = value;
      }
    }

    public string[] FieldNames { get { return fNames.ToArray(); } }
  }

  /// <summary>One changed row: its id in the delta, the kind of change, the old and new values.</summary>
  public class DeltaChange
  {
    readonly DeltaValues fOldValues = new DeltaValues();
    readonly DeltaValues fNewValues = new DeltaValues();

    public DeltaChange(int aRecId) { RecId = aRecId; }

    public int RecId { get; private set; }
    public ChangeType Type { get; set; }
    public DeltaValues OldValues { get { return fOldValues; } }
    public DeltaValues NewValues { get { return fNewValues; } }
  }

  /// <summary>The changes of the table Schema names.</summary>
  public class Delta
  {
    readonly List<DeltaChange> fChanges = new List<DeltaChange>();

    public Delta(SchemaDataTable aSchema) { Schema = aSchema; }

    public SchemaDataTable Schema { get; private set; }
    public IList<DeltaChange> Changes { get { return fChanges; } }

    public DeltaChange Add(int aRecId)
    {
      DeltaChange change = new DeltaChange(aRecId);
      fChanges.Add(change);
      return change;
    }
  }
}
