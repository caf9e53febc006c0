namespace NordaNex
{
  /// <summary>
  /// Base interface of the Easy-IP services. It declares no methods of its own; each service
  /// interface adds its calls on top of it.
  /// </summary>
  public interface IBaseEasyIPService : RemObjects.SDK.IROService
  {
  }
}
