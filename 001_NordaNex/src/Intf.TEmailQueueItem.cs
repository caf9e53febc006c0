/*
 * Represents one queued e-mail for remote transfer. It holds an id, the recipient, CC and BCC
 * strings, a subject, a status, error text, and the times the item was queued and processed. The
 * activator supplies an empty instance. ReadComplex fills it from a stream and WriteComplex writes
 * it back with the same field sequence, so the two must change together.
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
  public class TEmailQueueItem_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The fresh object has EmailId 0, null strings, the enum's zero value for Status, and both
    /// timestamps at DateTime.MinValue.
    /// </summary>
    public override object CreateInstance() {
      return new TEmailQueueItem();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TEmailQueueItem_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TEmailQueueItem : ComplexType {
    private System.Int64 __EmailId;
    private System.String __Recipients;
    private System.String __CCs;
    private System.String __BCCs;
    private System.String __Subject;
    private TEmailQueueItemStatus __Status;
    private System.String __ErrorMessage;
    private System.DateTime __QueueTimestamp;
    private System.DateTime __ProcessedTimestamp;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict order is declaration order. The other branch is alphabetical by name (BCCs, CCs,
      // EmailId, ErrorMessage, ProcessedTimestamp, QueueTimestamp, Recipients, Status, Subject),
      // which also puts ProcessedTimestamp ahead of QueueTimestamp.
      if (aSerializer.RecordStrictOrder) {
        EmailId = aSerializer.ReadInt64("EmailId");
        Recipients = aSerializer.ReadWideString("Recipients");
        CCs = aSerializer.ReadWideString("CCs");
        BCCs = aSerializer.ReadWideString("BCCs");
        Subject = aSerializer.ReadWideString("Subject");
        // Status is an enum, so it goes through the generic Read with its type and Native format.
        // The cast unboxes the returned object, so a null result would throw
        // NullReferenceException.
        Status = (TEmailQueueItemStatus)aSerializer.Read("Status", typeof(TEmailQueueItemStatus), StreamingFormat.Native);
        ErrorMessage = aSerializer.ReadWideString("ErrorMessage");
        QueueTimestamp = aSerializer.ReadDateTime("QueueTimestamp");
        ProcessedTimestamp = aSerializer.ReadDateTime("ProcessedTimestamp");
      } else {
        BCCs = aSerializer.ReadWideString("BCCs");
        CCs = aSerializer.ReadWideString("CCs");
        EmailId = aSerializer.ReadInt64("EmailId");
        ErrorMessage = aSerializer.ReadWideString("ErrorMessage");
        ProcessedTimestamp = aSerializer.ReadDateTime("ProcessedTimestamp");
        QueueTimestamp = aSerializer.ReadDateTime("QueueTimestamp");
        Recipients = aSerializer.ReadWideString("Recipients");
        Status = (TEmailQueueItemStatus)aSerializer.Read("Status", typeof(TEmailQueueItemStatus), StreamingFormat.Native);
        Subject = aSerializer.ReadWideString("Subject");
      }
    }

    /// <summary>
    /// Every branch must mirror its ReadComplex counterpart exactly. A new field belongs at its
    /// declaration position in the strict branch and at its alphabetical position in the other, on
    /// both sides.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("EmailId", EmailId);
        aSerializer.WriteWideString("Recipients", Recipients);
        aSerializer.WriteWideString("CCs", CCs);
        aSerializer.WriteWideString("BCCs", BCCs);
        aSerializer.WriteWideString("Subject", Subject);
        // The enum is boxed for the object parameter, and typeof gives its declared type; Read on
        // the other side must pass the same type and format.
        aSerializer.Write("Status", Status, typeof(TEmailQueueItemStatus), StreamingFormat.Native);
        aSerializer.WriteWideString("ErrorMessage", ErrorMessage);
        aSerializer.WriteDateTime("QueueTimestamp", QueueTimestamp);
        aSerializer.WriteDateTime("ProcessedTimestamp", ProcessedTimestamp);
      } else {
        aSerializer.WriteWideString("BCCs", BCCs);
        aSerializer.WriteWideString("CCs", CCs);
        aSerializer.WriteInt64("EmailId", EmailId);
        aSerializer.WriteWideString("ErrorMessage", ErrorMessage);
        aSerializer.WriteDateTime("ProcessedTimestamp", ProcessedTimestamp);
        aSerializer.WriteDateTime("QueueTimestamp", QueueTimestamp);
        aSerializer.WriteWideString("Recipients", Recipients);
        aSerializer.Write("Status", Status, typeof(TEmailQueueItemStatus), StreamingFormat.Native);
        aSerializer.WriteWideString("Subject", Subject);
      }
    }


    virtual public System.Int64 EmailId {
      get {
        return __EmailId;
      }
      set {
        __EmailId = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Recipients {
      get {
        return __Recipients;
      }
      set {
        __Recipients = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String CCs {
      get {
        return __CCs;
      }
      set {
        __CCs = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String BCCs {
      get {
        return __BCCs;
      }
      set {
        __BCCs = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Subject {
      get {
        return __Subject;
      }
      set {
        __Subject = value;
      }
    }

    virtual public TEmailQueueItemStatus Status {
      get {
        return __Status;
      }
      set {
        __Status = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String ErrorMessage {
      get {
        return __ErrorMessage;
      }
      set {
        __ErrorMessage = value;
      }
    }

    /// <summary>
    /// DateTime values pass through ReadDateTime and WriteDateTime unchanged. Nothing here converts
    /// between local and UTC time, so any handling of Kind rests with the serializer.
    /// </summary>
    virtual public System.DateTime QueueTimestamp {
      get {
        return __QueueTimestamp;
      }
      set {
        __QueueTimestamp = value;
      }
    }

    virtual public System.DateTime ProcessedTimestamp {
      get {
        return __ProcessedTimestamp;
      }
      set {
        __ProcessedTimestamp = value;
      }
    }
  }  // class TEmailQueueItem 
} // namespace NordaNex
