// Stand-in for the RemObjects SDK Serializer: writes and reads named values of a message body
// (or of a complex type nested in it), converting them to the type the reader asks for.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
  /// <summary>
  /// Values are kept by name in the current record. A complex type is written into a nested
  /// record by its WriteComplex and read back through its ReadComplex; arrays become lists.
  /// </summary>
  public abstract class Serializer
  {
    internal Record fCurrent = new Record(null);

    /// <summary>Fields are read by name, so either order reads back; the declared order is used.</summary>
    public bool RecordStrictOrder { get { return true; } }

    internal bool HasValue(string aName) { return fCurrent.IndexOf(aName) >= 0; }

    public object Read(string aName, Type aType, StreamingFormat aFormat)
    {
      int i = fCurrent.IndexOf(aName);
      if (i < 0) throw new KeyNotFoundException("Value \"" + aName + "\" not found in message");
      return FromWire(fCurrent.Items[i].Value, aType);
    }

    public void Write(string aName, object aValue, Type aType, StreamingFormat aFormat)
    {
      fCurrent.Set(aName, ToWire(aValue));
    }

    public object ReadVariant(string aName) { return Read(aName, typeof(object), StreamingFormat.Variant); }
    public string ReadAnsiString(string aName) { return (string)Read(aName, typeof(string), StreamingFormat.AnsiString); }
    public bool ReadBoolean(string aName) { return (bool)Read(aName, typeof(bool), StreamingFormat.Default); }
    public DateTime ReadDateTime(string aName) { return (DateTime)Read(aName, typeof(DateTime), StreamingFormat.Default); }
    public int ReadInt32(string aName) { return (int)Read(aName, typeof(int), StreamingFormat.Default); }
    public long ReadInt64(string aName) { return (long)Read(aName, typeof(long), StreamingFormat.Default); }
    public string ReadWideString(string aName) { return (string)Read(aName, typeof(string), StreamingFormat.WideString); }

    public void WriteVariant(string aName, object aValue) { Write(aName, aValue, typeof(object), StreamingFormat.Variant); }
    public void WriteAnsiString(string aName, string aValue) { Write(aName, aValue, typeof(string), StreamingFormat.AnsiString); }
    public void WriteBoolean(string aName, bool aValue) { Write(aName, aValue, typeof(bool), StreamingFormat.Default); }
    public void WriteDateTime(string aName, DateTime aValue) { Write(aName, aValue, typeof(DateTime), StreamingFormat.Default); }
    public void WriteInt32(string aName, int aValue) { Write(aName, aValue, typeof(int), StreamingFormat.Default); }
    public void WriteInt64(string aName, long aValue) { Write(aName, aValue, typeof(long), StreamingFormat.Default); }
    public void WriteWideString(string aName, string aValue) { Write(aName, aValue, typeof(string), StreamingFormat.WideString); }

    /// <summary>Turns a value into its wire form: primitives, byte[], Record or List.</summary>
    internal object ToWire(object aValue)
    {
      if (aValue == null || aValue is DBNull) return null;
      ComplexType complex = aValue as ComplexType;
      if (complex != null)
      {
        Record saved = fCurrent;
        fCurrent = new Record(complex.GetType().FullName);
        try
        {
          complex.WriteComplex(this);
          return fCurrent;
        }
        finally { fCurrent = saved; }
      }
      if (aValue is Binary) return ((Binary)aValue).ToArray();
      if (aValue is byte[]) return aValue;
      if (aValue is Enum) return Convert.ToInt32(aValue, CultureInfo.InvariantCulture);
      Array array = aValue as Array;
      if (array != null)
      {
        List<object> list = new List<object>(array.Length);
        foreach (object item in array) list.Add(ToWire(item));
        return list;
      }
      if (aValue is float) return (double)(float)aValue;
      if (aValue is byte || aValue is sbyte || aValue is short || aValue is ushort) return Convert.ToInt32(aValue);
      if (aValue is uint || aValue is ulong) return Convert.ToInt64(aValue);
      if (aValue is char) return aValue.ToString();
      return aValue;
    }

    /// <summary>Turns a wire value into an instance of aType.</summary>
    internal object FromWire(object aWire, Type aType)
    {
      Type type = Nullable.GetUnderlyingType(aType) ?? aType;
      if (aWire == null) return aType.IsValueType && type == aType ? Activator.CreateInstance(aType) : null;
      Record record = aWire as Record;
      if (record != null) return ReadComplexValue(record, type);
      List<object> list = aWire as List<object>;
      if (list != null)
      {
        Type elementType = type.IsArray ? type.GetElementType() : typeof(object);
        Array result = Array.CreateInstance(elementType, list.Count);
        for (int i = 0; i < list.Count; i++) result.SetValue(FromWire(list[i], elementType), i);
        return result;
      }
      if (aWire is byte[] && typeof(Binary).IsAssignableFrom(type)) return new Binary((byte[])aWire);
      if (type.IsInstanceOfType(aWire)) return aWire;
      if (type.IsEnum)
        return aWire is string ? Enum.Parse(type, (string)aWire, true) : Enum.ToObject(type, Convert.ToInt64(aWire, CultureInfo.InvariantCulture));
      if (type == typeof(Guid)) return new Guid(aWire.ToString());
      if (type == typeof(string)) return Convert.ToString(aWire, CultureInfo.InvariantCulture);
      return Convert.ChangeType(aWire, type, CultureInfo.InvariantCulture);
    }

    object ReadComplexValue(Record aRecord, Type aType)
    {
      Type type = ResolveType(aRecord.TypeName, aType);
      if (type == null || !typeof(ComplexType).IsAssignableFrom(type))
        throw new InvalidCastException("Cannot read a structure of type " + (aRecord.TypeName ?? "?") + " as " + aType.FullName);
      ComplexType instance = CreateInstance(type);
      Record saved = fCurrent;
      fCurrent = aRecord;
      try { instance.ReadComplex(this); }
      finally { fCurrent = saved; }
      return instance;
    }

    /// <summary>The type the sender named, when it fits the type asked for (a subclass, say).</summary>
    static Type ResolveType(string aTypeName, Type aRequested)
    {
      if (aTypeName != null)
      {
        Type named = aRequested.Assembly.GetType(aTypeName);
        if (named == null)
          foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            if ((named = assembly.GetType(aTypeName)) != null) break;
        if (named != null && aRequested.IsAssignableFrom(named)) return named;
      }
      return aRequested == typeof(object) ? null : aRequested;
    }

    /// <summary>Creates an empty instance through the type's activator class, if it names one.</summary>
    static ComplexType CreateInstance(Type aType)
    {
      RemotableAttribute remotable = (RemotableAttribute)Attribute.GetCustomAttribute(aType, typeof(RemotableAttribute), false);
      object activator = remotable != null && remotable.ActivatorClass != null ? Activator.CreateInstance(remotable.ActivatorClass) : null;
      if (activator is TypeActivator) return (ComplexType)((TypeActivator)activator).CreateInstance();
      if (activator is ComplexTypeActivator) return ((ComplexTypeActivator)activator).CreateInstance();
      return (ComplexType)Activator.CreateInstance(aType, true);
    }
  }
}
