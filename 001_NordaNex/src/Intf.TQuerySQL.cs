/*
 * Pairs an SQL text with a connection name and a Default flag so they can travel as a RemObjects
 * SDK complex type; TEasyIPQueryReport.QuerySQLs holds an array of these. ReadComplex and
 * WriteComplex stream the three values in matching order, and the activator gives the SDK the
 * empty instance to fill.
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
  public class TQuerySQL_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The new object has null strings and Default false until read.
    /// </summary>
    public override object CreateInstance() {
      return new TQuerySQL();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TQuerySQL_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TQuerySQL : ComplexType {
    private System.String __ConnectionName;
    private System.String __SQL;
    private System.Boolean __Default;

    public override void ReadComplex(Serializer aSerializer) {
      // ConnectionName leads in both modes because it comes first both in declaration order and by
      // name; only SQL and Default swap places in the alphabetical branch.
      if (aSerializer.RecordStrictOrder) {
        ConnectionName = aSerializer.ReadWideString("ConnectionName");
        SQL = aSerializer.ReadWideString("SQL");
        Default = aSerializer.ReadBoolean("Default");
      } else {
        ConnectionName = aSerializer.ReadWideString("ConnectionName");
        Default = aSerializer.ReadBoolean("Default");
        SQL = aSerializer.ReadWideString("SQL");
      }
    }

    /// <summary>
    /// Any change to one branch here needs the same change in ReadComplex, or values land in the
    /// wrong property.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("ConnectionName", ConnectionName);
        aSerializer.WriteWideString("SQL", SQL);
        aSerializer.WriteBoolean("Default", Default);
      } else {
        aSerializer.WriteWideString("ConnectionName", ConnectionName);
        aSerializer.WriteBoolean("Default", Default);
        aSerializer.WriteWideString("SQL", SQL);
      }
    }


    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String ConnectionName {
      get {
        return __ConnectionName;
      }
      set {
        __ConnectionName = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String SQL {
      get {
        return __SQL;
      }
      set {
        __SQL = value;
      }
    }

    virtual public System.Boolean Default {
      get {
        return __Default;
      }
      set {
        __Default = value;
      }
    }
  }  // class TQuerySQL 
} // namespace NordaNex
