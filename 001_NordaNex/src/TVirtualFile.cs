/*
 * Represents a file record for remoting: ids, directory and name fields, a type, a path, a size,
 * the content as a Binary, a link id, a read-only flag and two timestamps. An activator produces
 * blank instances. ReadComplex and WriteComplex stream the twelve fields, handing the Binary
 * content to the serializer's generic Read and Write with its type. RecordStrictOrder chooses
 * declaration order or alphabetical order, and the read and write branches must match. Related
 * values such as FileSize and FileData, or DirectoryId and Directory, are carried side by side and
 * never checked against each other.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  /// <summary>
  /// The Remotable attribute on TVirtualFile names this as its ActivatorClass. The new object has
  /// null FileData and strings, zero ids and size, and DateTime.MinValue times.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TVirtualFile_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TVirtualFile();
    }
  }

  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto), Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(TVirtualFile_Activator))]
  public class TVirtualFile : ComplexType {
    #region Custom Code here... (Section 1/3)
    #endregion

    #region Serialization Code
    /// <summary>
    /// All twelve properties are overwritten, including FileData.
    /// </summary>
    public override void ReadComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        Id = aSerializer.ReadInt64("Id");
        DirectoryId = aSerializer.ReadInt64("DirectoryId");
        Directory = aSerializer.ReadWideString("Directory");
        Filename = aSerializer.ReadWideString("Filename");
        FileType = aSerializer.ReadWideString("FileType");
        FilePath = aSerializer.ReadWideString("FilePath");
        FileSize = aSerializer.ReadInt32("FileSize");
        // The Binary is read with an explicit type and cast. A value of another type throws
        // InvalidCastException, and null passes through.
        FileData = (RemObjects.SDK.Types.Binary)aSerializer.Read("FileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        FileDataLinkId = aSerializer.ReadInt64("FileDataLinkId");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
        Created = aSerializer.ReadDateTime("Created");
        Modified = aSerializer.ReadDateTime("Modified");
      }
      else {
        // Alphabetical order puts Created first and ReadOnly last. The strict branch starts with
        // Id, so the two orders differ throughout.
        Created = aSerializer.ReadDateTime("Created");
        Directory = aSerializer.ReadWideString("Directory");
        DirectoryId = aSerializer.ReadInt64("DirectoryId");
        FileData = (RemObjects.SDK.Types.Binary)aSerializer.Read("FileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        FileDataLinkId = aSerializer.ReadInt64("FileDataLinkId");
        Filename = aSerializer.ReadWideString("Filename");
        FilePath = aSerializer.ReadWideString("FilePath");
        FileSize = aSerializer.ReadInt32("FileSize");
        FileType = aSerializer.ReadWideString("FileType");
        Id = aSerializer.ReadInt64("Id");
        Modified = aSerializer.ReadDateTime("Modified");
        ReadOnly = aSerializer.ReadBoolean("ReadOnly");
      }
      #region Custom Code here... (Section 2/3)
      #endregion
    }
    /// <summary>
    /// Keeps the same per-branch order as ReadComplex. A new field must be added at matching
    /// positions in all four lists.
    /// </summary>
    public override void WriteComplex( Serializer aSerializer ) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteInt64("DirectoryId", DirectoryId);
        aSerializer.WriteWideString("Directory", Directory);
        aSerializer.WriteWideString("Filename", Filename);
        aSerializer.WriteWideString("FileType", FileType);
        aSerializer.WriteWideString("FilePath", FilePath);
        aSerializer.WriteInt32("FileSize", FileSize);
        // The declared type passed here must match the typeof and cast used for FileData in
        // ReadComplex.
        aSerializer.Write("FileData", this.FileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt64("FileDataLinkId", FileDataLinkId);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteDateTime("Modified", Modified);
      }
      else {
        // Alphabetical by field name. FileData sits between DirectoryId and FileDataLinkId here,
        // not after FileSize as in the strict branch.
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteWideString("Directory", Directory);
        aSerializer.WriteInt64("DirectoryId", DirectoryId);
        aSerializer.Write("FileData", this.FileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt64("FileDataLinkId", FileDataLinkId);
        aSerializer.WriteWideString("Filename", Filename);
        aSerializer.WriteWideString("FilePath", FilePath);
        aSerializer.WriteInt32("FileSize", FileSize);
        aSerializer.WriteWideString("FileType", FileType);
        aSerializer.WriteInt64("Id", Id);
        aSerializer.WriteDateTime("Modified", Modified);
        aSerializer.WriteBoolean("ReadOnly", ReadOnly);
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
    /// Carried next to the Directory string. Neither is derived from the other, so they can
    /// disagree unless callers set both.
    /// </summary>
    private long __DirectoryId = default(long);
    public virtual long DirectoryId {
      get { return __DirectoryId; }
      set { __DirectoryId = value; }
    }

    private string __Directory = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Directory {
      get { return __Directory; }
      set { __Directory = value; }
    }

    private string __Filename = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string Filename {
      get { return __Filename; }
      set { __Filename = value; }
    }

    private string __FileType = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string FileType {
      get { return __FileType; }
      set { __FileType = value; }
    }

    /// <summary>
    /// FilePath, Directory and Filename are separate strings. None is built from the others here.
    /// </summary>
    private string __FilePath = default(string);
    [StreamAs(StreamingFormat.WideString)]
    public virtual string FilePath {
      get { return __FilePath; }
      set { __FilePath = value; }
    }

    /// <summary>
    /// A separate int that is not computed from FileData, so it reflects the content only if
    /// callers keep the two in step. As Int32 it cannot exceed int.MaxValue.
    /// </summary>
    private int __FileSize = default(int);
    public virtual int FileSize {
      get { return __FileSize; }
      set { __FileSize = value; }
    }

    /// <summary>
    /// Defaults to null. The setter keeps the reference it is given, so later changes to that
    /// Binary by its owner show through this property.
    /// </summary>
    private RemObjects.SDK.Types.Binary __FileData = default(RemObjects.SDK.Types.Binary);
    public virtual RemObjects.SDK.Types.Binary FileData {
      get { return __FileData; }
      set { __FileData = value; }
    }

    /// <summary>
    /// A plain long that defaults to 0. Nothing here relates it to whether FileData is set.
    /// </summary>
    private long __FileDataLinkId = default(long);
    public virtual long FileDataLinkId {
      get { return __FileDataLinkId; }
      set { __FileDataLinkId = value; }
    }

    /// <summary>
    /// Only a stored flag. The setters of this class, including FileData's, do not consult it.
    /// </summary>
    private bool __ReadOnly = default(bool);
    public virtual bool ReadOnly {
      get { return __ReadOnly; }
      set { __ReadOnly = value; }
    }

    /// <summary>
    /// Both timestamps default to DateTime.MinValue and are streamed unchanged. Nothing sets them
    /// automatically.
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
