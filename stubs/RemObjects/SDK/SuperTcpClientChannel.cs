// Stand-in for the RemObjects SDK SuperTcp channel: one lasting TCP connection that carries
// several calls at once and the server's events. Frames are defined in SuperTcpFrames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RemObjects.SDK
{
  /// <summary>
  /// Frame layout: Int32 length of what follows, a type byte, an Int32 call id, the payload. The
  /// client opens with a Hello carrying its client id; each Request gets a Response (a message)
  /// or an Error (plain text, when the server could not read the request); Events come unasked.
  /// </summary>
  internal static class SuperTcpFrames
  {
    public const byte Hello = 1, Request = 2, Response = 3, Event = 4, Error = 5;
    const int MaxFrame = 512 * 1024 * 1024;

    public static void Write(Stream aStream, byte aType, int aId, byte[] aPayload)
    {
      byte[] frame = new byte[9 + aPayload.Length];
      BitConverter.GetBytes(5 + aPayload.Length).CopyTo(frame, 0);
      frame[4] = aType;
      BitConverter.GetBytes(aId).CopyTo(frame, 5);
      aPayload.CopyTo(frame, 9);
      aStream.Write(frame, 0, frame.Length);
      aStream.Flush();
    }

    /// <summary>Reads one frame; false at the end of the stream.</summary>
    public static bool Read(Stream aStream, out byte aType, out int aId, out byte[] aPayload)
    {
      aType = 0; aId = 0; aPayload = null;
      byte[] header = new byte[9];
      if (!Fill(aStream, header, 4)) return false;
      int length = BitConverter.ToInt32(header, 0);
      if (length < 5 || length > MaxFrame) throw new InvalidDataException("Bad frame length " + length);
      if (!Fill(aStream, header, 5)) return false;
      aType = header[0];
      aId = BitConverter.ToInt32(header, 1);
      aPayload = new byte[length - 5];
      return Fill(aStream, aPayload, aPayload.Length);
    }

    static bool Fill(Stream aStream, byte[] aBuffer, int aCount)
    {
      int done = 0;
      while (done < aCount)
      {
        int read = aStream.Read(aBuffer, done, aCount - done);
        if (read <= 0) return false;
        done += read;
      }
      return true;
    }
  }

  /// <summary>
  /// The client side of a SuperTcp connection to Hostname:Port, opened at the first call and kept
  /// open. ClientId names this channel to the server for its life, so the server can send it
  /// events. Calls from several threads share the connection.
  /// </summary>
  public class SuperTcpClientChannel : ClientChannel
  {
    sealed class PendingCall
    {
      public readonly ManualResetEventSlim Done = new ManualResetEventSlim(false);
      public byte Type;
      public byte[] Payload;
      public Exception Error;
    }

    readonly object fLock = new object();
    readonly Dictionary<int, PendingCall> fPending = new Dictionary<int, PendingCall>();
    TcpClient fClient;
    NetworkStream fStream;
    int fNextId;

    public SuperTcpClientChannel()
    {
      Hostname = "localhost";
      Port = 8095;
      ClientId = Guid.NewGuid();
    }

    public string Hostname { get; set; }
    public int Port { get; set; }
    public Guid ClientId { get; private set; }

    public override void Dispatch(IMessage aMessage)
    {
      Message message = (Message)aMessage;
      byte[] request = message.ToBytes();
      PendingCall call = new PendingCall();
      lock (fLock)
      {
        Connect();
        int id = ++fNextId;
        fPending[id] = call;
        try { SuperTcpFrames.Write(fStream, SuperTcpFrames.Request, id, request); }
        catch (Exception)
        {
          fPending.Remove(id);
          Disconnect(fClient);
          throw;
        }
      }
      call.Done.Wait();
      if (call.Error != null) throw call.Error;
      if (call.Type == SuperTcpFrames.Error) throw new ServerException(Encoding.UTF8.GetString(call.Payload), true);
      message.FromBytes(call.Payload);
      message.ThrowIfException();
    }

    void Connect()
    {
      if (fClient != null) return;
      TcpClient client = new TcpClient();
      client.NoDelay = true;
      client.Connect(Hostname, Port);
      fClient = client;
      fStream = client.GetStream();
      SuperTcpFrames.Write(fStream, SuperTcpFrames.Hello, 0, ClientId.ToByteArray());
      Thread reader = new Thread(() => ReadLoop(client)) { IsBackground = true, Name = "SuperTcp reader" };
      reader.Start();
    }

    void ReadLoop(TcpClient aClient)
    {
      try
      {
        Stream stream = aClient.GetStream();
        byte type; int id; byte[] payload;
        while (SuperTcpFrames.Read(stream, out type, out id, out payload))
        {
          if (type == SuperTcpFrames.Event) { QueueEvent(payload); continue; }
          PendingCall call;
          lock (fLock)
          {
            if (!fPending.TryGetValue(id, out call)) continue;
            fPending.Remove(id);
          }
          call.Type = type;
          call.Payload = payload;
          call.Done.Set();
        }
      }
      catch (Exception) { /* the connection is gone; the calls still open fail below */ }
      lock (fLock) Disconnect(aClient);
    }

    /// <summary>Closes aClient if it is the current connection, failing the calls still waiting on it.</summary>
    void Disconnect(TcpClient aClient)
    {
      if (fClient != aClient) return;
      fClient = null;
      fStream = null;
      try { aClient.Close(); } catch (Exception) { }
      foreach (PendingCall call in fPending.Values)
      {
        call.Error = new IOException("The connection to " + Hostname + ":" + Port + " was closed");
        call.Done.Set();
      }
      fPending.Clear();
    }
  }
}
