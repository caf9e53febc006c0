// Stand-in for the RemObjects SDK types: ComplexType (a structure streamed field by field) and
// Binary (a byte buffer).
using System.IO;

namespace RemObjects.SDK.Types
{
  /// <summary>
  /// A remotable structure. Subclasses write and read their fields by name through the
  /// serializer.
  /// </summary>
  public abstract class ComplexType
  {
    public virtual void ReadComplex(Serializer aSerializer) { }
    public virtual void WriteComplex(Serializer aSerializer) { }
  }

  /// <summary>A byte buffer that travels as one value.</summary>
  public class Binary : MemoryStream
  {
    public Binary() { }

    public Binary(byte[] aData)
    {
      Write(aData, 0, aData.Length);
      Position = 0;
    }
  }
}
