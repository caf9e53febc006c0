namespace NordaNex
{
  /// <summary>
  /// Asynchronous counterpart of IBaseEasyIPService, the base of the services' Begin/End
  /// interfaces.
  /// </summary>
  public interface IBaseEasyIPService_Async : RemObjects.SDK.IROService_Async
  {
  }
}
