// Stand-in for Data Abstract's table request: what a Fill asks the server for, and the helper
// that builds one.
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace RemObjects.DataAbstract.Server
{
  /// <summary>A named value a table request passes to the server (e.g. AUTONOMOUS_NETWORK_ID).</summary>
  public class DataParameter : ComplexType
  {
    public string Name { get; set; }
    public object Value { get; set; }

    public override void ReadComplex(Serializer aSerializer)
    {
      Name = aSerializer.ReadWideString("Name");
      Value = aSerializer.ReadVariant("Value");
    }

    public override void WriteComplex(Serializer aSerializer)
    {
      aSerializer.WriteWideString("Name", Name);
      aSerializer.WriteVariant("Value", Value);
    }
  }

  /// <summary>
  /// How to fetch one table: at most MaxRecords rows (-1: all), with the table's columns when
  /// IncludeSchema, filtered by UserFilter (empty: none) and Parameters.
  /// </summary>
  public class TableRequestInfo : ComplexType
  {
    public string UserFilter { get; set; }
    public int MaxRecords { get; set; }
    public bool IncludeSchema { get; set; }
    public DataParameter[] Parameters { get; set; }

    public override void ReadComplex(Serializer aSerializer)
    {
      UserFilter = aSerializer.ReadWideString("UserFilter");
      MaxRecords = aSerializer.ReadInt32("MaxRecords");
      IncludeSchema = aSerializer.ReadBoolean("IncludeSchema");
      Parameters = (DataParameter[])aSerializer.Read("Parameters", typeof(DataParameter[]), StreamingFormat.Default);
    }

    public override void WriteComplex(Serializer aSerializer)
    {
      aSerializer.WriteWideString("UserFilter", UserFilter);
      aSerializer.WriteInt32("MaxRecords", MaxRecords);
      aSerializer.WriteBoolean("IncludeSchema", IncludeSchema);
      aSerializer.Write("Parameters", Parameters, typeof(DataParameter[]), StreamingFormat.Default);
    }
  }
}

namespace RemObjects.DataAbstract
{
  public static class DataAbstractUtils
  {
    public static TableRequestInfo NewTableRequestInfo(string aUserFilter, int aMaxRecords, bool aIncludeSchema, string[] aParamNames, object[] aParamValues)
    {
      DataParameter[] parameters = new DataParameter[aParamNames != null ? aParamNames.Length : 0];
      for (int i = 0; i < parameters.Length; i++)
        parameters[i] = new DataParameter { Name = aParamNames[i], Value = aParamValues[i] };
      return NewTableRequestInfo(aUserFilter, aMaxRecords, aIncludeSchema, parameters);
    }

    public static TableRequestInfo NewTableRequestInfo(string aUserFilter, int aMaxRecords, bool aIncludeSchema, DataParameter[] aParameters)
    {
      return new TableRequestInfo
      {
        UserFilter = aUserFilter ?? "",
        MaxRecords = aMaxRecords,
        IncludeSchema = aIncludeSchema,
        Parameters = aParameters ?? new DataParameter[0]
      };
    }
  }

  /// <summary>A Data Abstract error.</summary>
  public class DAException : System.Exception
  {
    public DAException(string aMessage) : base(aMessage) { }
  }
}
