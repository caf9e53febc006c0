/*
 * Describes a query report for remote transfer. It holds a name, a comment, an AdministratorReport
 * flag and four arrays of nested remotable items: report views, SQL texts, parameters and
 * catchable errors. ReadComplex and WriteComplex pass each array to the serializer whole, together
 * with its array type, so the element classes stream through their own ReadComplex and
 * WriteComplex. The activator supplies the empty instance the SDK fills when a report is read.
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
  public class TEasyIPQueryReport_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Every array starts null and AdministratorReport false until read.
    /// </summary>
    public override object CreateInstance() {
      return new TEasyIPQueryReport();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TEasyIPQueryReport_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TEasyIPQueryReport : ComplexType {
    private System.String __Name;
    private System.String __Comment;
    private TEasyIPReportView[] __ReportViews;
    private TQuerySQL[] __QuerySQLs;
    private TParamItem[] __Parameters;
    private TCatcheableError[] __CatcheableErrors;
    private System.Boolean __AdministratorReport;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict order follows the declarations; the other branch sorts by field name, so
      // AdministratorReport comes first and ReportViews last.
      if (aSerializer.RecordStrictOrder) {
        Name = aSerializer.ReadWideString("Name");
        Comment = aSerializer.ReadWideString("Comment");
        // The generic Read returns object, so the cast to the array type throws
        // InvalidCastException if anything else comes back, while a null result passes the cast as
        // null. The typeof argument tells the serializer which element type to build.
        ReportViews = (TEasyIPReportView[])aSerializer.Read("ReportViews", typeof(TEasyIPReportView[]), StreamingFormat.Native);
        QuerySQLs = (TQuerySQL[])aSerializer.Read("QuerySQLs", typeof(TQuerySQL[]), StreamingFormat.Native);
        Parameters = (TParamItem[])aSerializer.Read("Parameters", typeof(TParamItem[]), StreamingFormat.Native);
        CatcheableErrors = (TCatcheableError[])aSerializer.Read("CatcheableErrors", typeof(TCatcheableError[]), StreamingFormat.Native);
        AdministratorReport = aSerializer.ReadBoolean("AdministratorReport");
      } else {
        AdministratorReport = aSerializer.ReadBoolean("AdministratorReport");
        CatcheableErrors = (TCatcheableError[])aSerializer.Read("CatcheableErrors", typeof(TCatcheableError[]), StreamingFormat.Native);
        Comment = aSerializer.ReadWideString("Comment");
        Name = aSerializer.ReadWideString("Name");
        Parameters = (TParamItem[])aSerializer.Read("Parameters", typeof(TParamItem[]), StreamingFormat.Native);
        QuerySQLs = (TQuerySQL[])aSerializer.Read("QuerySQLs", typeof(TQuerySQL[]), StreamingFormat.Native);
        ReportViews = (TEasyIPReportView[])aSerializer.Read("ReportViews", typeof(TEasyIPReportView[]), StreamingFormat.Native);
      }
    }

    /// <summary>
    /// Both branches must match the corresponding ReadComplex branch field for field. A new field
    /// goes in at its declaration position in the strict branch and at its alphabetical position in
    /// the other, on both the read and write sides.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Name", Name);
        aSerializer.WriteWideString("Comment", Comment);
        // Arrays go out whole, with the declared array type and Native format, so the serializer
        // walks the elements itself; the read side must pass the same typeof.
        aSerializer.Write("ReportViews", ReportViews, typeof(TEasyIPReportView[]), StreamingFormat.Native);
        aSerializer.Write("QuerySQLs", QuerySQLs, typeof(TQuerySQL[]), StreamingFormat.Native);
        aSerializer.Write("Parameters", Parameters, typeof(TParamItem[]), StreamingFormat.Native);
        aSerializer.Write("CatcheableErrors", CatcheableErrors, typeof(TCatcheableError[]), StreamingFormat.Native);
        aSerializer.WriteBoolean("AdministratorReport", AdministratorReport);
      } else {
        aSerializer.WriteBoolean("AdministratorReport", AdministratorReport);
        aSerializer.Write("CatcheableErrors", CatcheableErrors, typeof(TCatcheableError[]), StreamingFormat.Native);
        aSerializer.WriteWideString("Comment", Comment);
        aSerializer.WriteWideString("Name", Name);
        aSerializer.Write("Parameters", Parameters, typeof(TParamItem[]), StreamingFormat.Native);
        aSerializer.Write("QuerySQLs", QuerySQLs, typeof(TQuerySQL[]), StreamingFormat.Native);
        aSerializer.Write("ReportViews", ReportViews, typeof(TEasyIPReportView[]), StreamingFormat.Native);
      }
    }


    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Name {
      get {
        return __Name;
      }
      set {
        __Name = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Comment {
      get {
        return __Comment;
      }
      set {
        __Comment = value;
      }
    }

    /// <summary>
    /// The properties are virtual, and both streaming methods go through them rather than the
    /// fields, so a subclass override also shapes what is read and written.
    /// </summary>
    virtual public TEasyIPReportView[] ReportViews {
      get {
        return __ReportViews;
      }
      set {
        __ReportViews = value;
      }
    }

    virtual public TQuerySQL[] QuerySQLs {
      get {
        return __QuerySQLs;
      }
      set {
        __QuerySQLs = value;
      }
    }

    virtual public TParamItem[] Parameters {
      get {
        return __Parameters;
      }
      set {
        __Parameters = value;
      }
    }

    virtual public TCatcheableError[] CatcheableErrors {
      get {
        return __CatcheableErrors;
      }
      set {
        __CatcheableErrors = value;
      }
    }

    virtual public System.Boolean AdministratorReport {
      get {
        return __AdministratorReport;
      }
      set {
        __AdministratorReport = value;
      }
    }
  }  // class TEasyIPQueryReport 
} // namespace NordaNex
