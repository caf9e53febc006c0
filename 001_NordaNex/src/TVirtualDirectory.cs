/*
 * Represents a directory record for remoting: its own id, a parent id, a name, a child count, a
 * system flag and created and modified times. An activator makes blank instances. ReadComplex and
 * WriteComplex move the seven fields in declaration order when RecordStrictOrder is true and in
 * alphabetical order otherwise. ChildCount is a stored number and is not computed from any other
 * object.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TVirtualDirectory names this as its ActivatorClass. The fresh
  /// object has zero ids and count, a null name and DateTime.MinValue timestamps.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TVirtualDirectory_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TVirtualDirectory();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TVirtualDirectory_Activator))]
  public class TVirtualDirectory : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// Reads the same seven names WriteComplex writes. Each branch's order must match the
    /// corresponding branch there.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        Id = aSerializer.ReadInt64("Id");
        ParentId = aSerializer.ReadInt64("ParentId");
        Directory = aSerializer.ReadWideString("Directory");
        ChildCount = aSerializer.ReadInt32("ChildCount");
        SystemDirectory = aSerializer.ReadBoolean("SystemDirectory");
        Created = aSerializer.ReadDateTime("Created");
        Modified = aSerializer.ReadDateTime("Modified");
      }
      else {
        // Alphabetical: ChildCount, Created, Directory, Id, Modified, ParentId, SystemDirectory.
        ChildCount = aSerializer.ReadInt32("ChildCount");
        Created = aSerializer.ReadDateTime("Created");
        Directory = aSerializer.ReadWideString("Directory");
        Id = aSerializer.ReadInt64("Id");
        Modified = aSerializer.ReadDateTime("Modified");
        ParentId = aSerializer.ReadInt64("ParentId");
        SystemDirectory = aSerializer.ReadBoolean("SystemDirectory");
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// Writes all fields as held, with no check that Modified is not earlier than Created.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteInt64("ParentId", ParentId);
        aSerializer.WriteWideString("Directory", Directory);
        aSerializer.WriteInt32("ChildCount", ChildCount);
        aSerializer.WriteBoolean("SystemDirectory", SystemDirectory);
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteDateTime("Modified", Modified);
      }
      else {
        // Alphabetical order, mirroring the else branch of ReadComplex.
        aSerializer.WriteInt32("ChildCount", ChildCount);
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteWideString("Directory", Directory);
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteDateTime("Modified", Modified);
        aSerializer.WriteInt64("ParentId", ParentId);
        aSerializer.WriteBoolean("SystemDirectory", SystemDirectory);
      }
      #region Custom Code here... (Section 3/3)
      #endregion
    }
    #endregion

    #region Public properties
    private long __Id = default(long);
    public virtual long Id {
      get { return __Id; }
      set { __Id = value; }
    }

    /// <summary>
    /// Stored as given, with no check that it differs from Id.
    /// </summary>
    private long __ParentId = default(long);
    public virtual long ParentId {
      get { return __ParentId; }
      set { __ParentId = value; }
    }

    private string __Directory = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Directory {
      get { return __Directory; }
      set { __Directory = value; }
    }

    /// <summary>
    /// Only changes when assigned; adding or removing entries elsewhere does not update it.
    /// </summary>
    private int __ChildCount = default(int);
    public virtual int ChildCount {
      get { return __ChildCount; }
      set { __ChildCount = value; }
    }

    private bool __SystemDirectory = default(bool);
    public virtual bool SystemDirectory {
      get { return __SystemDirectory; }
      set { __SystemDirectory = value; }
    }

    /// <summary>
    /// default(DateTime) is DateTime.MinValue, so an unset timestamp is sent as that value, not as
    /// the current time.
    /// </summary>
    private System.DateTime __Created = default(System.DateTime);
    public virtual System.DateTime Created {
      get { return __Created; }
      set { __Created = value; }
    }

    private System.DateTime __Modified = default(System.DateTime);
    public virtual System.DateTime Modified {
      get { return __Modified; }
      set { __Modified = value; }
    }
    #endregion
  }
}
