// Stand-in for the RemObjects SDK: the binary form of a message body. A body is a tree of named
// values (a Record); every value carries a type tag, so it is read back by name whatever order
// it was written in.
using System;
using System.Collections.Generic;
using System.IO;

namespace RemObjects.SDK
{
  /// <summary>An ordered list of named values; names match case-insensitively.</summary>
  internal sealed class Record
  {
    public string TypeName;
    public readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>>();

    public Record(string aTypeName) { TypeName = aTypeName; }

    public int IndexOf(string aName)
    {
      for (int i = 0; i < Items.Count; i++)
        if (string.Equals(Items[i].Key, aName, StringComparison.OrdinalIgnoreCase)) return i;
      return -1;
    }

    public void Set(string aName, object aValue)
    {
      int i = IndexOf(aName);
      if (i >= 0) Items[i] = new KeyValuePair<string, object>(aName, aValue);
      else Items.Add(new KeyValuePair<string, object>(aName, aValue));
    }
  }

  /// <summary>Writes and reads a Record tree as tagged binary values.</summary>
  internal static class WireFormat
  {
    const byte TNull = 0, TBool = 1, TInt = 2, TLong = 3, TDouble = 4, TDecimal = 5, TDate = 6,
      TString = 7, TBytes = 8, TGuid = 9, TRecord = 10, TArray = 11;

    public static void WriteValue(BinaryWriter w, object v)
    {
      if (v == null) w.Write(TNull);
      else if (v is bool) { w.Write(TBool); w.Write((bool)v); }
      else if (v is int) { w.Write(TInt); w.Write((int)v); }
      else if (v is long) { w.Write(TLong); w.Write((long)v); }
      else if (v is double) { w.Write(TDouble); w.Write((double)v); }
      else if (v is decimal) { w.Write(TDecimal); w.Write((decimal)v); }
      else if (v is DateTime) { w.Write(TDate); w.Write(((DateTime)v).ToBinary()); }
      else if (v is string) { w.Write(TString); w.Write((string)v); }
      else if (v is byte[]) { w.Write(TBytes); w.Write(((byte[])v).Length); w.Write((byte[])v); }
      else if (v is Guid) { w.Write(TGuid); w.Write(((Guid)v).ToByteArray()); }
      else if (v is Record)
      {
        Record r = (Record)v;
        w.Write(TRecord);
        w.Write(r.TypeName ?? "");
        w.Write(r.Items.Count);
        foreach (KeyValuePair<string, object> item in r.Items)
        {
          w.Write(item.Key);
          WriteValue(w, item.Value);
        }
      }
      else if (v is List<object>)
      {
        List<object> a = (List<object>)v;
        w.Write(TArray);
        w.Write(a.Count);
        foreach (object item in a) WriteValue(w, item);
      }
      else throw new NotSupportedException("Cannot stream a value of type " + v.GetType().FullName);
    }

    public static object ReadValue(BinaryReader r)
    {
      byte tag = r.ReadByte();
      switch (tag)
      {
        case TNull: return null;
        case TBool: return r.ReadBoolean();
        case TInt: return r.ReadInt32();
        case TLong: return r.ReadInt64();
        case TDouble: return r.ReadDouble();
        case TDecimal: return r.ReadDecimal();
        case TDate: return DateTime.FromBinary(r.ReadInt64());
        case TString: return r.ReadString();
        case TBytes: return ReadExactly(r, r.ReadInt32());
        case TGuid: return new Guid(ReadExactly(r, 16));
        case TRecord:
        {
          string typeName = r.ReadString();
          Record rec = new Record(typeName.Length == 0 ? null : typeName);
          int n = r.ReadInt32();
          for (int i = 0; i < n; i++)
          {
            string name = r.ReadString();
            rec.Items.Add(new KeyValuePair<string, object>(name, ReadValue(r)));
          }
          return rec;
        }
        case TArray:
        {
          int n = r.ReadInt32();
          List<object> a = new List<object>(Math.Min(n, 4096));
          for (int i = 0; i < n; i++) a.Add(ReadValue(r));
          return a;
        }
        default: throw new InvalidDataException("Unknown value tag " + tag + " in message");
      }
    }

    static byte[] ReadExactly(BinaryReader r, int aCount)
    {
      byte[] data = r.ReadBytes(aCount);
      if (data.Length != aCount) throw new EndOfStreamException("Message ends inside a value");
      return data;
    }

    public static byte[] Encode(Record aRecord)
    {
      MemoryStream ms = new MemoryStream();
      using (BinaryWriter w = new BinaryWriter(ms)) WriteValue(w, aRecord);
      return ms.ToArray();
    }

    /// <summary>Reads a value that must be a record, as a message body is.</summary>
    public static Record ReadRecord(BinaryReader r)
    {
      Record rec = ReadValue(r) as Record;
      if (rec == null) throw new InvalidDataException("Message body is not a record");
      return rec;
    }

    public static Record Decode(byte[] aData)
    {
      using (BinaryReader r = new BinaryReader(new MemoryStream(aData))) return ReadRecord(r);
    }
  }
}
