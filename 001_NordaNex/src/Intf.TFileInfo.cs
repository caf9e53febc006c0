/*
 * Carries one file-system entry across the remoting layer: a name, a size, modification and
 * creation times, and a directory flag. WriteComplex and ReadComplex stream the five values in
 * matching sequences, and the activator provides the blank object that reading fills.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace NordaNex {
  // ################################################################### 
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TFileInfo_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// A new entry starts with Filesize 0, IsDir false, a null Filename and both dates at
    /// DateTime.MinValue.
    /// </summary>
    public override object CreateInstance() {
      return new TFileInfo();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TFileInfo_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TFileInfo : ComplexType {
    private System.String __Filename;
    private System.Int64 __Filesize;
    private System.DateTime __ModifiedDate;
    private System.DateTime __CreatedDate;
    private System.Boolean __IsDir;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict mode keeps declaration order. The other mode sorts by name, which moves CreatedDate
      // to the front and ModifiedDate to the end: CreatedDate, Filename, Filesize, IsDir,
      // ModifiedDate.
      if (aSerializer.RecordStrictOrder) {
        Filename = aSerializer.ReadWideString("Filename");
        Filesize = aSerializer.ReadInt64("Filesize");
        ModifiedDate = aSerializer.ReadDateTime("ModifiedDate");
        CreatedDate = aSerializer.ReadDateTime("CreatedDate");
        IsDir = aSerializer.ReadBoolean("IsDir");
      } else {
        CreatedDate = aSerializer.ReadDateTime("CreatedDate");
        Filename = aSerializer.ReadWideString("Filename");
        Filesize = aSerializer.ReadInt64("Filesize");
        IsDir = aSerializer.ReadBoolean("IsDir");
        ModifiedDate = aSerializer.ReadDateTime("ModifiedDate");
      }
    }

    /// <summary>
    /// The two branches here must list exactly the fields of the matching ReadComplex branches in
    /// the same sequence; otherwise values would return in an order the reader does not expect.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Filename", Filename);
        aSerializer.WriteInt64("Filesize", Filesize);
        aSerializer.WriteDateTime("ModifiedDate", ModifiedDate);
        aSerializer.WriteDateTime("CreatedDate", CreatedDate);
        aSerializer.WriteBoolean("IsDir", IsDir);
      } else {
        aSerializer.WriteDateTime("CreatedDate", CreatedDate);
        aSerializer.WriteWideString("Filename", Filename);
        aSerializer.WriteInt64("Filesize", Filesize);
        aSerializer.WriteBoolean("IsDir", IsDir);
        aSerializer.WriteDateTime("ModifiedDate", ModifiedDate);
      }
    }


    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Filename {
      get {
        return __Filename;
      }
      set {
        __Filename = value;
      }
    }

    /// <summary>
    /// Filesize is a signed 64-bit value, so sizes above Int32.MaxValue fit, and nothing here
    /// rejects a negative number.
    /// </summary>
    virtual public System.Int64 Filesize {
      get {
        return __Filesize;
      }
      set {
        __Filesize = value;
      }
    }

    virtual public System.DateTime ModifiedDate {
      get {
        return __ModifiedDate;
      }
      set {
        __ModifiedDate = value;
      }
    }

    virtual public System.DateTime CreatedDate {
      get {
        return __CreatedDate;
      }
      set {
        __CreatedDate = value;
      }
    }

    /// <summary>
    /// Filesize and both dates are streamed whatever IsDir holds.
    /// </summary>
    virtual public System.Boolean IsDir {
      get {
        return __IsDir;
      }
      set {
        __IsDir = value;
      }
    }
  }  // class TFileInfo 
} // namespace NordaNex
