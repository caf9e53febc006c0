/*
 * Holds a three-part text report (header, body and footer) as wide strings, for transfer as a
 * RemObjects SDK complex type. The activator creates the empty object the SDK fills through
 * ReadComplex, and WriteComplex emits the same parts in matching order.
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
  public class TSimpleReport_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// All three strings start null.
    /// </summary>
    public override object CreateInstance() {
      return new TSimpleReport();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TSimpleReport_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TSimpleReport : ComplexType {
    private System.String __Header;
    private System.String __Body;
    private System.String __Footer;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict mode uses declaration order: Header, Body, Footer. The other mode is alphabetical,
      // Body, Footer, Header, so Header moves from first to last.
      if (aSerializer.RecordStrictOrder) {
        Header = aSerializer.ReadWideString("Header");
        Body = aSerializer.ReadWideString("Body");
        Footer = aSerializer.ReadWideString("Footer");
      } else {
        Body = aSerializer.ReadWideString("Body");
        Footer = aSerializer.ReadWideString("Footer");
        Header = aSerializer.ReadWideString("Header");
      }
    }

    /// <summary>
    /// Must mirror ReadComplex branch for branch. Both peers must also agree on RecordStrictOrder,
    /// because the two modes put the parts in different sequences.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Header", Header);
        aSerializer.WriteWideString("Body", Body);
        aSerializer.WriteWideString("Footer", Footer);
      } else {
        aSerializer.WriteWideString("Body", Body);
        aSerializer.WriteWideString("Footer", Footer);
        aSerializer.WriteWideString("Header", Header);
      }
    }


    /// <summary>
    /// StreamAs marks the property as a wide string, matching the ReadWideString and
    /// WriteWideString calls above.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Header {
      get {
        return __Header;
      }
      set {
        __Header = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Body {
      get {
        return __Body;
      }
      set {
        __Body = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Footer {
      get {
        return __Footer;
      }
      set {
        __Footer = value;
      }
    }
  }  // class TSimpleReport 
} // namespace NordaNex
