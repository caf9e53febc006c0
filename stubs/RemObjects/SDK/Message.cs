// Stand-in for the RemObjects SDK messages: IMessage, Message, BinMessage and message envelopes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RemObjects.SDK
{
  /// <summary>A call's values, written and read by name.</summary>
  public interface IMessage
  {
    void InitializeRequestMessage(IClientChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName);
    void FinalizeMessage();
    void Clear();
    object Read(string aName, Type aType, StreamingFormat aFormat);
    bool ReadBoolean(string aName);
    DateTime ReadDateTime(string aName);
    int ReadInt32(string aName);
    long ReadInt64(string aName);
    string ReadWideString(string aName);
    void Write(string aName, object aValue, Type aType, StreamingFormat aFormat);
    void WriteBoolean(string aName, bool aValue);
    void WriteDateTime(string aName, DateTime aValue);
    void WriteInt32(string aName, int aValue);
    void WriteInt64(string aName, long aValue);
    void WriteWideString(string aName, string aValue);
  }

  internal enum MessageKind : byte { Request = 0, Response = 1, Exception = 2, Event = 3 }

  /// <summary>
  /// A message: its kind, the library, interface and method it addresses, and its body. It turns
  /// into bytes through the enabled envelopes (ToBytes) and back (FromBytes). The reply to a call
  /// replaces the body of the request's message.
  /// </summary>
  public abstract class Message : Serializer, IMessage
  {
    readonly EnvelopeCollection fEnvelopes = new EnvelopeCollection();

    protected Message() { AddServerExceptionPrefix = true; }

    internal MessageKind Kind;
    public string LibraryName { get; private set; }
    public string InterfaceName { get; private set; }
    public string MessageName { get; private set; }

    /// <summary>When set, a server exception's message reaches the caller with a prefix.</summary>
    public bool AddServerExceptionPrefix { get; set; }

    public EnvelopeCollection Envelopes { get { return fEnvelopes; } }

    public void InitializeRequestMessage(IClientChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName)
    {
      Initialize(MessageKind.Request, aLibraryName, aInterfaceName, aMessageName);
    }

    internal void Initialize(MessageKind aKind, string aLibraryName, string aInterfaceName, string aMessageName)
    {
      Kind = aKind;
      LibraryName = aLibraryName ?? "";
      InterfaceName = aInterfaceName ?? "";
      MessageName = aMessageName ?? "";
      fCurrent = new Record(null);
    }

    public void FinalizeMessage() { }

    public void Clear() { fCurrent = new Record(null); }

    /// <summary>A new empty message of the same class with the same settings and envelopes.</summary>
    internal Message CopySettings()
    {
      Message copy = (Message)Activator.CreateInstance(GetType());
      copy.AddServerExceptionPrefix = AddServerExceptionPrefix;
      foreach (MessageEnvelope envelope in fEnvelopes) copy.fEnvelopes.Add(envelope);
      return copy;
    }

    /// <summary>Each caller thread works on its own copy of a shared message.</summary>
    internal static IMessage CopyOf(IMessage aMessage)
    {
      Message message = aMessage as Message;
      return message != null ? message.CopySettings() : aMessage;
    }

    internal void SetException(Exception aException)
    {
      Initialize(MessageKind.Exception, LibraryName, InterfaceName, MessageName);
      WriteWideString("ExceptionClass", aException.GetType().Name);
      WriteWideString("Message", aException.Message);
    }

    /// <summary>Throws the server's exception when this message carries one.</summary>
    internal void ThrowIfException()
    {
      if (Kind != MessageKind.Exception) return;
      string text = ReadWideString("Message");
      if (AddServerExceptionPrefix) text = "An exception occurred on the server: " + text;
      throw new ServerException(text, true);
    }

    internal byte[] ToBytes()
    {
      MemoryStream ms = new MemoryStream();
      using (BinaryWriter w = new BinaryWriter(ms, Encoding.UTF8))
      {
        w.Write((byte)Kind);
        w.Write(LibraryName ?? "");
        w.Write(InterfaceName ?? "");
        w.Write(MessageName ?? "");
        WireFormat.WriteValue(w, fCurrent);
      }
      byte[] data = ms.ToArray();
      List<string> used = new List<string>();
      foreach (MessageEnvelope envelope in fEnvelopes)
        if (envelope.Enabled)
        {
          data = envelope.WrapData(data);
          used.Add(envelope.EnvelopeMarker);
        }
      MemoryStream result = new MemoryStream();
      using (BinaryWriter w = new BinaryWriter(result, Encoding.UTF8))
      {
        w.Write((byte)used.Count);
        foreach (string marker in used) w.Write(marker);
        w.Write(data);
      }
      return result.ToArray();
    }

    /// <summary>
    /// Reads a message. Both sides must use the same envelopes: a message wrapped in an envelope
    /// that is not enabled here, or missing one that is, is refused.
    /// </summary>
    internal void FromBytes(byte[] aData)
    {
      BinaryReader r = new BinaryReader(new MemoryStream(aData), Encoding.UTF8);
      int count = r.ReadByte();
      List<string> used = new List<string>();
      for (int i = 0; i < count; i++) used.Add(r.ReadString());
      byte[] data = r.ReadBytes(aData.Length - (int)r.BaseStream.Position);
      foreach (MessageEnvelope envelope in fEnvelopes)
        if (envelope.Enabled && !used.Contains(envelope.EnvelopeMarker))
          throw new InvalidDataException("The message did not come through the " + envelope.EnvelopeMarker + " envelope, which this side requires");
      for (int i = used.Count - 1; i >= 0; i--)
      {
        MessageEnvelope envelope = fEnvelopes.Find(used[i]);
        if (envelope == null || !envelope.Enabled)
          throw new InvalidDataException("The message came through the " + used[i] + " envelope, which is not enabled on this side");
        data = envelope.UnwrapData(data);
      }
      using (BinaryReader body = new BinaryReader(new MemoryStream(data), Encoding.UTF8))
      {
        Kind = (MessageKind)body.ReadByte();
        LibraryName = body.ReadString();
        InterfaceName = body.ReadString();
        MessageName = body.ReadString();
        fCurrent = WireFormat.ReadRecord(body);
      }
    }
  }

  /// <summary>The binary message.</summary>
  public class BinMessage : Message
  {
  }

  /// <summary>Transforms a message's bytes on the way out and back on the way in.</summary>
  public abstract class MessageEnvelope
  {
    protected MessageEnvelope() { Enabled = true; }

    /// <summary>The name the envelope is found by and that marks messages wrapped in it.</summary>
    public abstract string EnvelopeMarker { get; }
    public bool Enabled { get; set; }

    protected internal abstract byte[] WrapData(byte[] aData);
    protected internal abstract byte[] UnwrapData(byte[] aData);
  }

  /// <summary>A message's envelopes, applied in the order added.</summary>
  public class EnvelopeCollection : IEnumerable<MessageEnvelope>
  {
    readonly List<MessageEnvelope> fItems = new List<MessageEnvelope>();

    public void Add(MessageEnvelope aEnvelope) { fItems.Add(aEnvelope); }

    internal MessageEnvelope Find(string aMarker)
    {
      return fItems.Find(e => string.Equals(e.EnvelopeMarker, aMarker, StringComparison.OrdinalIgnoreCase));
    }

    public MessageEnvelope this[string aMarker]
    {
      get
      {
        MessageEnvelope envelope = Find(aMarker);
        if (envelope == null) throw new KeyNotFoundException("No envelope \"" + aMarker + "\"");
        return envelope;
      }
    }

    public IEnumerator<MessageEnvelope> GetEnumerator() { return fItems.GetEnumerator(); }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }
}
