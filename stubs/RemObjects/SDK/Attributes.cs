// Stand-in for the RemObjects SDK: the enums and attributes the generated interface code uses.
using System;

namespace RemObjects.SDK
{
  /// <summary>
  /// How a value is streamed. The stand-in's wire format tags every value with its own type, so
  /// the format is carried for the callers' sake; the numbers are the ones the proxies cast
  /// (Default 0, AnsiString 1, Variant 4).
  /// </summary>
  public enum StreamingFormat
  {
    Default = 0, AnsiString = 1, WideString = 2, UTF8 = 3, Variant = 4, Native = 5, Binary = 6,
    XML = 7, String = 8, SdkNative = 9, SimpleArray = 10
  }

  /// <summary>Direction of a DynamicRequest parameter.</summary>
  public enum ParameterDirection { In, Result }

  /// <summary>Marks a type that travels in messages; ActivatorClass creates empty instances of it.</summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct, Inherited = false)]
  public class RemotableAttribute : Attribute
  {
    public Type ActivatorClass { get; set; }
  }

  /// <summary>Marks a TypeActivator class.</summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ActivatorAttribute : Attribute { }

  /// <summary>The streaming format of a property of a complex type.</summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
  public class StreamAsAttribute : Attribute
  {
    public StreamAsAttribute(StreamingFormat aFormat) { Format = aFormat; }
    public StreamingFormat Format { get; private set; }
  }

  /// <summary>
  /// Names an event sink interface on the wire and the invoker class whose static
  /// Invoke_&lt;method&gt;(IROEventSinkHandlers, IMessage) methods call its handlers.
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public class EventSinkAttribute : Attribute
  {
    public string Name { get; set; }
    public Type InvokerClass { get; set; }
  }

  /// <summary>Creates an empty instance of a remotable type (named by RemotableAttribute.ActivatorClass).</summary>
  public abstract class TypeActivator
  {
    public abstract object CreateInstance();
  }

  /// <summary>Creates an empty complex type; GetReferenceType gives its name on the wire.</summary>
  public abstract class ComplexTypeActivator
  {
    public abstract RemObjects.SDK.Types.ComplexType CreateInstance();
    public abstract string GetReferenceType();
  }

  /// <summary>Marker of a service interface.</summary>
  public interface IROService { }

  /// <summary>Marker of an asynchronous (Begin/End) service interface.</summary>
  public interface IROService_Async { }

  /// <summary>Marker of an event sink interface.</summary>
  public interface IROEventSink { }

  /// <summary>
  /// An exception that a server raised. On the client, a call whose server method threw raises a
  /// ServerException with the server exception's message.
  /// </summary>
  public class ServerException : Exception
  {
    public ServerException(string aMessage) : base(aMessage) { }
    public ServerException(string aMessage, bool aFromServer) : base(aMessage) { FromServer = aFromServer; }
    public bool FromServer { get; private set; }
  }
}
