// Stand-in for the RemObjects SDK server side: a SuperTcp listener that answers calls by calling
// the registered service objects by interface and method name, and sends server events.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;

namespace RemObjects.SDK.Server
{
  /// <summary>
  /// Listens on 127.0.0.1:Port (0 picks a free port, readable after Open). Each request runs on
  /// the thread pool, so calls from one client may overlap. For a request (interface, method) it
  /// calls the method a call through the interface of that name would reach on the object
  /// registered for it (else its public method of that name), with the
  /// parameters read by name (case-insensitively); it writes back the return value as "Result"
  /// and the out/ref parameters by name. A thrown exception goes back as the call's error. A
  /// non-empty EncryptionPassword turns the AES envelope on, as on the client.
  /// </summary>
  public class SuperTcpServerChannel : IDisposable
  {
    sealed class Connection
    {
      public TcpClient Client;
      public Stream Stream;
      public Guid ClientId;
      public readonly object WriteLock = new object();

      public void Send(byte aType, int aId, byte[] aPayload)
      {
        lock (WriteLock) SuperTcpFrames.Write(Stream, aType, aId, aPayload);
      }
    }

    readonly Dictionary<string, object> fServices = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    readonly List<Connection> fConnections = new List<Connection>();
    TcpListener fListener;
    AesEncryptionEnvelope fAes;

    public int Port { get; set; }
    public string EncryptionPassword { get; set; }

    public void RegisterService(string interfaceName, object service)
    {
      lock (fServices) fServices[interfaceName] = service;
    }

    public void Open()
    {
      fListener = new TcpListener(IPAddress.Loopback, Port);
      fListener.Start();
      Port = ((IPEndPoint)fListener.LocalEndpoint).Port;
      TcpListener listener = fListener;
      new Thread(() => AcceptLoop(listener)) { IsBackground = true, Name = "SuperTcp server" }.Start();
    }

    public void Close()
    {
      if (fListener != null) fListener.Stop();
      fListener = null;
      Connection[] connections;
      lock (fConnections)
      {
        connections = fConnections.ToArray();
        fConnections.Clear();
      }
      foreach (Connection connection in connections) connection.Client.Close();
    }

    public void Dispose() { Close(); }

    /// <summary>A message with this channel's envelopes (one AES envelope, keyed once per password).</summary>
    internal Message CreateMessage()
    {
      BinMessage message = new BinMessage();
      AesEncryptionEnvelope aes = fAes;
      if (aes == null || (aes.Password ?? "") != (EncryptionPassword ?? ""))
      {
        aes = new AesEncryptionEnvelope();
        aes.Enabled = !string.IsNullOrEmpty(EncryptionPassword);
        if (aes.Enabled) aes.Password = EncryptionPassword;
        fAes = aes;
      }
      message.Envelopes.Add(aes);
      return message;
    }

    /// <summary>Sends an event message to every connection of the client; none if it is not connected.</summary>
    internal void SendEvent(Guid aClientId, byte[] aPayload)
    {
      List<Connection> targets = new List<Connection>();
      lock (fConnections)
        foreach (Connection connection in fConnections)
          if (connection.ClientId == aClientId) targets.Add(connection);
      foreach (Connection connection in targets)
      {
        try { connection.Send(SuperTcpFrames.Event, 0, aPayload); }
        catch (Exception) { /* the client went away */ }
      }
    }

    void AcceptLoop(TcpListener aListener)
    {
      while (true)
      {
        TcpClient client;
        try { client = aListener.AcceptTcpClient(); }
        catch (Exception) { return; }
        client.NoDelay = true;
        Connection connection = new Connection { Client = client, Stream = client.GetStream() };
        lock (fConnections) fConnections.Add(connection);
        new Thread(() => ReadLoop(connection)) { IsBackground = true, Name = "SuperTcp connection" }.Start();
      }
    }

    void ReadLoop(Connection aConnection)
    {
      try
      {
        byte type; int id; byte[] payload;
        while (SuperTcpFrames.Read(aConnection.Stream, out type, out id, out payload))
        {
          if (type == SuperTcpFrames.Hello && payload.Length == 16)
            aConnection.ClientId = new Guid(payload);
          else if (type == SuperTcpFrames.Request)
          {
            int callId = id;
            byte[] request = payload;
            ThreadPool.QueueUserWorkItem(delegate { Answer(aConnection, callId, request); });
          }
        }
      }
      catch (Exception) { /* connection lost */ }
      lock (fConnections) fConnections.Remove(aConnection);
      aConnection.Client.Close();
    }

    void Answer(Connection aConnection, int aId, byte[] aRequest)
    {
      try
      {
        Message request = CreateMessage();
        try { request.FromBytes(aRequest); }
        catch (Exception e)
        {
          aConnection.Send(SuperTcpFrames.Error, aId, Encoding.UTF8.GetBytes(e.Message));
          return;
        }
        aConnection.Send(SuperTcpFrames.Response, aId, Invoke(aConnection.ClientId, request).ToBytes());
      }
      catch (Exception) { /* the client went away */ }
    }

    Message Invoke(Guid aClientId, Message aRequest)
    {
      Message response = CreateMessage();
      response.Initialize(MessageKind.Response, aRequest.LibraryName, aRequest.InterfaceName, aRequest.MessageName);
      ServerContext.Enter(this, aClientId);
      try
      {
        object service;
        lock (fServices) fServices.TryGetValue(aRequest.InterfaceName, out service);
        if (service == null) throw new InvalidOperationException("Unknown interface " + aRequest.InterfaceName);
        MethodInfo method = FindMethod(service.GetType(), aRequest.InterfaceName, aRequest.MessageName);
        if (method == null) throw new MissingMethodException(aRequest.InterfaceName, aRequest.MessageName);
        ParameterInfo[] parameters = method.GetParameters();
        object[] args = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
          Type type = ValueType(parameters[i]);
          bool isOut = parameters[i].IsOut && parameters[i].ParameterType.IsByRef;
          args[i] = !isOut && aRequest.HasValue(parameters[i].Name)
            ? aRequest.Read(parameters[i].Name, type, StreamingFormat.Default)
            : (type.IsValueType ? Activator.CreateInstance(type) : null);
        }
        object result = method.Invoke(service, args);
        if (method.ReturnType != typeof(void)) response.Write("Result", result, method.ReturnType, StreamingFormat.Default);
        for (int i = 0; i < parameters.Length; i++)
          if (parameters[i].ParameterType.IsByRef)
            response.Write(parameters[i].Name, args[i], ValueType(parameters[i]), StreamingFormat.Default);
      }
      catch (Exception e)
      {
        while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
        response.SetException(e);
      }
      finally { ServerContext.Leave(); }
      return response;
    }

    static Type ValueType(ParameterInfo aParameter)
    {
      Type type = aParameter.ParameterType;
      return type.IsByRef ? type.GetElementType() : type;
    }

    /// <summary>
    /// What a call through the interface I+aInterface (any namespace) reaches, when the type has it;
    /// else a public method of that name, or one implementing an interface method of that name.
    /// </summary>
    static MethodInfo FindMethod(Type aType, string aInterface, string aName)
    {
      foreach (Type intf in aType.GetInterfaces())
        if (string.Equals(intf.Name, "I" + aInterface, StringComparison.OrdinalIgnoreCase))
        {
          InterfaceMapping map = aType.GetInterfaceMap(intf);
          for (int i = 0; i < map.InterfaceMethods.Length; i++)
            if (string.Equals(map.InterfaceMethods[i].Name, aName, StringComparison.OrdinalIgnoreCase)) return map.TargetMethods[i];
        }
      foreach (MethodInfo method in aType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
        if (string.Equals(method.Name, aName, StringComparison.OrdinalIgnoreCase)) return method;
      foreach (Type intf in aType.GetInterfaces())
        foreach (MethodInfo method in intf.GetMethods())
          if (string.Equals(method.Name, aName, StringComparison.OrdinalIgnoreCase)) return method;
      return null;
    }
  }
}
