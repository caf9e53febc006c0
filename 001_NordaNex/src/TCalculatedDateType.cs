/*
 * Names the ways a date can be calculated: none, the current date and time, or minutes, hours,
 * days or weeks before or after, valued 0 to 9.
 */
namespace NordaNex
{
  using RemObjects.DataAbstract.Serializers;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Rtl;
  
  
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public enum TCalculatedDateType
  {
    cdNone = 0,
    cdCurrentDateTime = 1,
    cdMinutesBefore = 2,
    cdMinutesAfter = 3,
    cdHoursBefore = 4,
    cdHoursAfter = 5,
    cdDaysBefore = 6,
    cdDaysAfter = 7,
    cdWeeksBefore = 8,
    cdWeeksAfter = 9,
  }
}
