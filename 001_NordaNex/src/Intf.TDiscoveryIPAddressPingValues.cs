/*
 * Streams one ping result as a RemObjects SDK complex type: a liveness flag, a response time and
 * its timestamp, plus an Update flag. The activator gives the SDK an empty instance to fill
 * through ReadComplex. WriteComplex emits the same four values in the same order, so a round trip
 * restores them.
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
  public class TDiscoveryIPAddressPingValues_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// The new object starts with both flags false, ResponseTime 0 and ResponseTimestamp at
    /// DateTime.MinValue until the stream sets them.
    /// </summary>
    public override object CreateInstance() {
      return new TDiscoveryIPAddressPingValues();
    }
  }

  [Obfuscation(Exclude = true)]
  [Remotable( ActivatorClass = typeof(TDiscoveryIPAddressPingValues_Activator) )]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  public class TDiscoveryIPAddressPingValues : ComplexType {
    private System.Boolean __Update;
    private System.Boolean __Alive;
    private System.Int32 __ResponseTime;
    private System.DateTime __ResponseTimestamp;

    public override void ReadComplex(Serializer aSerializer) {
      // In strict mode the fields follow declaration order. Otherwise they go alphabetically by
      // name, which moves Update to the end: Alive, ResponseTime, ResponseTimestamp, Update.
      // ResponseTime sorts ahead of ResponseTimestamp because it is a prefix of it.
      if (aSerializer.RecordStrictOrder) {
        Update = aSerializer.ReadBoolean("Update");
        Alive = aSerializer.ReadBoolean("Alive");
        ResponseTime = aSerializer.ReadInt32("ResponseTime");
        ResponseTimestamp = aSerializer.ReadDateTime("ResponseTimestamp");
      } else {
        Alive = aSerializer.ReadBoolean("Alive");
        ResponseTime = aSerializer.ReadInt32("ResponseTime");
        ResponseTimestamp = aSerializer.ReadDateTime("ResponseTimestamp");
        Update = aSerializer.ReadBoolean("Update");
      }
    }

    public override void WriteComplex(Serializer aSerializer) {
      // Each branch must list the same fields in the same sequence as the matching branch of
      // ReadComplex, so a reader that takes values in order puts each one back into the property
      // it came from.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteBoolean("Update", Update);
        aSerializer.WriteBoolean("Alive", Alive);
        aSerializer.WriteInt32("ResponseTime", ResponseTime);
        aSerializer.WriteDateTime("ResponseTimestamp", ResponseTimestamp);
      } else {
        aSerializer.WriteBoolean("Alive", Alive);
        aSerializer.WriteInt32("ResponseTime", ResponseTime);
        aSerializer.WriteDateTime("ResponseTimestamp", ResponseTimestamp);
        aSerializer.WriteBoolean("Update", Update);
      }
    }


    virtual public System.Boolean Update {
      get {
        return __Update;
      }
      set {
        __Update = value;
      }
    }

    virtual public System.Boolean Alive {
      get {
        return __Alive;
      }
      set {
        __Alive = value;
      }
    }

    virtual public System.Int32 ResponseTime {
      get {
        return __ResponseTime;
      }
      set {
        __ResponseTime = value;
      }
    }

    virtual public System.DateTime ResponseTimestamp {
      get {
        return __ResponseTimestamp;
      }
      set {
        __ResponseTimestamp = value;
      }
    }
  }  // class TDiscoveryIPAddressPingValues 
} // namespace NordaNex
