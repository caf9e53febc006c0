/*
 * Carries two wide strings, CatchText and CatchMessage, across the remoting layer as a RemObjects
 * SDK complex type. The Remotable attribute points the SDK at the activator class. Its
 * CreateInstance supplies an empty object that ReadComplex then fills, and WriteComplex writes the
 * same two values back out.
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
  public class TCatcheableError_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The new object has both strings null, so any field the stream does not set keeps that
    /// default.
    /// </summary>
    public override object CreateInstance() {
      return new TCatcheableError();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TCatcheableError_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TCatcheableError : ComplexType {
    private System.String __CatchText;
    private System.String __CatchMessage;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict mode streams fields in declaration order; otherwise they go alphabetically by name,
      // so CatchMessage comes before CatchText. Both ends must use the same mode, and each branch
      // must match its WriteComplex counterpart.
      if (aSerializer.RecordStrictOrder) {
        CatchText = aSerializer.ReadWideString("CatchText");
        CatchMessage = aSerializer.ReadWideString("CatchMessage");
      } else {
        CatchMessage = aSerializer.ReadWideString("CatchMessage");
        CatchText = aSerializer.ReadWideString("CatchText");
      }
    }

    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("CatchText", CatchText);
        aSerializer.WriteWideString("CatchMessage", CatchMessage);
      } else {
        aSerializer.WriteWideString("CatchMessage", CatchMessage);
        aSerializer.WriteWideString("CatchText", CatchText);
      }
    }


    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String CatchText {
      get {
        return __CatchText;
      }
      set {
        __CatchText = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String CatchMessage {
      get {
        return __CatchMessage;
      }
      set {
        __CatchMessage = value;
      }
    }
  }  // class TCatcheableError 
} // namespace NordaNex
