// Stand-in for the RemObjects SDK / Data Abstract: namespaces that the Easy-IP code imports with
// `using` but takes no type from. A namespace exists in an assembly only through a public type, so
// each holds one small marker type.
namespace RemObjects.DataAbstract.Linq { /// <summary>Marks the namespace.</summary>
  public static class LinqNamespace { } }
namespace RemObjects.DataAbstract.Remote { /// <summary>Marks the namespace.</summary>
  public static class RemoteNamespace { } }
namespace RemObjects.DataAbstract.Reporting { /// <summary>Marks the namespace.</summary>
  public static class ReportingNamespace { } }
namespace RemObjects.DataAbstract.Rtl { /// <summary>Marks the namespace.</summary>
  public static class RtlNamespace { } }
namespace RemObjects.DataAbstract.Serializers { /// <summary>Marks the namespace.</summary>
  public static class SerializersNamespace { } }
namespace RemObjects.DataAbstract.Services { /// <summary>Marks the namespace.</summary>
  public static class ServicesNamespace { } }
namespace RemObjects.DataAbstract.Store { /// <summary>Marks the namespace.</summary>
  public static class StoreNamespace { } }
