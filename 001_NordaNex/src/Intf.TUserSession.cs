/*
 * Describes one user session for remote transfer. It holds a user name and id, client and user
 * type enums, creation and last-access times, an IP address string and a session id string. The
 * activator supplies the empty instance. ReadComplex fills it from a stream and WriteComplex
 * writes it with the same field sequence, which both ends must share.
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
  public class TUserSession_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The new session has UserId 0, null strings, the zero value of each enum, and both times at
    /// DateTime.MinValue.
    /// </summary>
    public override object CreateInstance() {
      return new TUserSession();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TUserSession_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TUserSession : ComplexType {
    private System.String __Username;
    private System.Int64 __UserId;
    private TClientType __ClientType;
    private TUserType __UserType;
    private System.DateTime __SessionCreated;
    private System.DateTime __LastAccessed;
    private System.String __IPAddress;
    private System.String __SessionId;

    public override void ReadComplex(Serializer aSerializer) {
      // Strict order follows the declarations. The other branch sorts names without regard to
      // case: UserId, Username, UserType. A case-sensitive ordinal sort would put UserType before
      // Username, because 'T' is below 'n'. Keep the case-insensitive order when editing.
      if (aSerializer.RecordStrictOrder) {
        Username = aSerializer.ReadWideString("Username");
        UserId = aSerializer.ReadInt64("UserId");
        // Enums go through the generic Read with their type and Native format; the cast unboxes
        // the result, so a null would throw NullReferenceException.
        ClientType = (TClientType)aSerializer.Read("ClientType", typeof(TClientType), StreamingFormat.Native);
        UserType = (TUserType)aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Native);
        SessionCreated = aSerializer.ReadDateTime("SessionCreated");
        LastAccessed = aSerializer.ReadDateTime("LastAccessed");
        IPAddress = aSerializer.ReadWideString("IPAddress");
        SessionId = aSerializer.ReadWideString("SessionId");
      } else {
        ClientType = (TClientType)aSerializer.Read("ClientType", typeof(TClientType), StreamingFormat.Native);
        IPAddress = aSerializer.ReadWideString("IPAddress");
        LastAccessed = aSerializer.ReadDateTime("LastAccessed");
        SessionCreated = aSerializer.ReadDateTime("SessionCreated");
        SessionId = aSerializer.ReadWideString("SessionId");
        UserId = aSerializer.ReadInt64("UserId");
        Username = aSerializer.ReadWideString("Username");
        UserType = (TUserType)aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Native);
      }
    }

    /// <summary>
    /// Each branch must match its ReadComplex counterpart exactly. A new field belongs at its
    /// declaration position in the strict branch and at its case-insensitive alphabetical position
    /// in the other.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("Username", Username);
        aSerializer.WriteInt64("UserId", UserId);
        // The enum is boxed for the object parameter, and typeof gives the serializer its declared
        // type; the reader must pass the same type.
        aSerializer.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
        aSerializer.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Native);
        aSerializer.WriteDateTime("SessionCreated", SessionCreated);
        aSerializer.WriteDateTime("LastAccessed", LastAccessed);
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteWideString("SessionId", SessionId);
      } else {
        aSerializer.Write("ClientType", ClientType, typeof(TClientType), StreamingFormat.Native);
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteDateTime("LastAccessed", LastAccessed);
        aSerializer.WriteDateTime("SessionCreated", SessionCreated);
        aSerializer.WriteWideString("SessionId", SessionId);
        aSerializer.WriteInt64("UserId", UserId);
        aSerializer.WriteWideString("Username", Username);
        aSerializer.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Native);
      }
    }


    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String Username {
      get {
        return __Username;
      }
      set {
        __Username = value;
      }
    }

    virtual public System.Int64 UserId {
      get {
        return __UserId;
      }
      set {
        __UserId = value;
      }
    }

    virtual public TClientType ClientType {
      get {
        return __ClientType;
      }
      set {
        __ClientType = value;
      }
    }

    virtual public TUserType UserType {
      get {
        return __UserType;
      }
      set {
        __UserType = value;
      }
    }

    /// <summary>
    /// SessionCreated and LastAccessed are DateTime values copied in and out unchanged. No order
    /// between them is enforced, so LastAccessed can be earlier than SessionCreated if a sender
    /// sets it that way.
    /// </summary>
    virtual public System.DateTime SessionCreated {
      get {
        return __SessionCreated;
      }
      set {
        __SessionCreated = value;
      }
    }

    virtual public System.DateTime LastAccessed {
      get {
        return __LastAccessed;
      }
      set {
        __LastAccessed = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String IPAddress {
      get {
        return __IPAddress;
      }
      set {
        __IPAddress = value;
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    virtual public System.String SessionId {
      get {
        return __SessionId;
      }
      set {
        __SessionId = value;
      }
    }
  }  // class TUserSession 
} // namespace NordaNex
