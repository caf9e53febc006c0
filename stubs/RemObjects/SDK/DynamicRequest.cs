// Stand-in for the RemObjects SDK DynamicRequest: a call built at run time by method and
// parameter names.
using System;
using System.Collections.Generic;

namespace RemObjects.SDK
{
  /// <summary>A parameter of a DynamicRequest; TypeName is a plain name such as "string" or "binary".</summary>
  public class DynamicRequestParameter
  {
    public string Name { get; set; }
    public string TypeName { get; set; }
    public ParameterDirection Direction { get; set; }
    public object Value { get; set; }

    internal Type ClrType
    {
      get
      {
        switch ((TypeName ?? "").ToLowerInvariant())
        {
          case "string": case "widestring": case "ansistring": return typeof(string);
          case "boolean": return typeof(bool);
          case "integer": return typeof(int);
          case "int64": return typeof(long);
          case "double": return typeof(double);
          case "datetime": return typeof(DateTime);
          case "binary": return typeof(RemObjects.SDK.Types.Binary);
          default: return typeof(object);
        }
      }
    }
  }

  public class DynamicRequestParameterCollection : List<DynamicRequestParameter>
  {
    public DynamicRequestParameter Add(string aName, string aTypeName, ParameterDirection aDirection, object aValue)
    {
      DynamicRequestParameter parameter = new DynamicRequestParameter { Name = aName, TypeName = aTypeName, Direction = aDirection, Value = aValue };
      Add(parameter);
      return parameter;
    }

    public DynamicRequestParameter Add(string aName, string aTypeName, ParameterDirection aDirection)
    {
      return Add(aName, aTypeName, aDirection, null);
    }
  }

  /// <summary>
  /// Calls MethodName on RemoteService.ServiceName: In parameters are written by name, and the
  /// Result parameter is read back from the reply.
  /// </summary>
  public class DynamicRequest
  {
    readonly DynamicRequestParameterCollection fParameters = new DynamicRequestParameterCollection();

    public RemoteService RemoteService { get; set; }
    public string MethodName { get; set; }
    public DynamicRequestParameterCollection Parameters { get { return fParameters; } }

    public DynamicRequestParameter ResultParameter
    {
      get { return fParameters.Find(p => p.Direction == ParameterDirection.Result); }
    }

    public DynamicRequestParameter ParameterByName(string aName)
    {
      DynamicRequestParameter parameter = fParameters.Find(p => string.Equals(p.Name, aName, StringComparison.OrdinalIgnoreCase));
      if (parameter == null) throw new KeyNotFoundException("No parameter \"" + aName + "\"");
      return parameter;
    }

    public void MakeRequest()
    {
      IMessage message = RemObjects.SDK.Message.CopyOf(RemoteService.Message);
      message.InitializeRequestMessage(RemoteService.Channel, "", RemoteService.ServiceName, MethodName);
      // Only In parameters are sent and only the Result parameter is read back, so InOut and Out
      // parameters are ignored in this stub, unlike the SDK's DynamicRequest, which also passes
      // them.
      foreach (DynamicRequestParameter parameter in fParameters)
        if (parameter.Direction == ParameterDirection.In)
          message.Write(parameter.Name, parameter.Value, parameter.ClrType, StreamingFormat.Default);
      message.FinalizeMessage();
      RemoteService.Channel.Dispatch(message);
      foreach (DynamicRequestParameter parameter in fParameters)
        if (parameter.Direction == ParameterDirection.Result)
          parameter.Value = message.Read(parameter.Name, parameter.ClrType, StreamingFormat.Default);
      message.Clear();
    }
  }
}
