/*
 * Declares the EasyIPEvents event sink, through which one OnServerEvent call delivers a TEventType
 * plus parameter names and values side by side.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  [RemObjects.SDK.EventSinkAttribute(Name="EasyIPEvents", InvokerClass=typeof(EasyIPEvents_EventSinkInvoker))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public interface IEasyIPEvents : RemObjects.SDK.IROEventSink
  {
    void OnServerEvent(TEventType EventType, string[] ParameterNames, object[] ParameterValues);
  }
}
