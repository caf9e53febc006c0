/*
 * Defines a remotable record describing a scheduled event, plus the activator classes the
 * RemObjects SDK uses to build it and TServerSettings. The SDK's activator creates an empty
 * instance, then ReadComplex fills every property from the serializer; WriteComplex does the
 * reverse. Both methods choose between two fixed field orders based on the serializer's
 * RecordStrictOrder flag. In strict mode the order follows the property declarations; otherwise
 * the fields are sorted by name. Read and write must use the same sequence for a given mode, or
 * values land in the wrong properties.
 */
namespace NordaNex
{
    #region TServerSettings

    /// <summary>
    /// Activator for TServerSettings. The SDK calls CreateInstance whenever it needs a fresh object
    /// of that type, and the object's contents are filled in afterwards by other code.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TServerSettings_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Builds a new instance through the parameterless constructor on every call. Nothing is
        /// cached, so two calls never return the same object.
        /// </summary>
        public override object CreateInstance()
        {
            return new NordaNex.TServerSettings();
        }
    }

    #endregion

    #region TEventSchedule

    /// <summary>
    /// The ActivatorClass argument ties this type to TEventSchedule_Activator, which the SDK uses
    /// to create an empty instance before calling ReadComplex. Every property is a plain get/set
    /// over a private field, with no validation or change notification.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(global::NordaNex.TEventSchedule_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TEventSchedule : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Must mirror WriteComplex exactly in each mode. Each call consumes one value, so adding,
        /// removing or reordering a field on only one side shifts every later value into the wrong
        /// property.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict mode reads fields in declaration order: ScheduleType first, then UserId and
            // Created. In the other branch the third value read is DailyDaysBetween, so the
            // branches are not interchangeable.
            if (aSerializer.RecordStrictOrder)
            {
                // The enum is read as a boxed object, then cast to the enum type.
                this.ScheduleType = (global::NordaNex.TScheduleEventFrequencyType)aSerializer.Read("ScheduleType", typeof(global::NordaNex.TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
                // UserId and Created are read as ansi strings, matching the StreamAs attributes on
                // their properties. Keep the attribute, the Read call and the Write call in
                // agreement if the format changes.
                this.UserId = aSerializer.ReadAnsiString("UserId");
                this.Created = aSerializer.ReadAnsiString("Created");
                // NextRun, FirstExecutionDateTime and LastExecutionDateTime arrive as DateTime
                // values. No ordering between them is checked here.
                this.NextRun = aSerializer.ReadDateTime("NextRun");
                this.EventType = (global::NordaNex.TScheduledEventType)aSerializer.Read("EventType", typeof(global::NordaNex.TScheduledEventType), RemObjects.SDK.StreamingFormat.Default);
                // Read as a plain flag. Nothing in this class acts on it; it is only carried with
                // the record.
                this.RemoveEventAfterLastRun = aSerializer.ReadBoolean("RemoveEventAfterLastRun");
                this.FirstExecutionDateTime = aSerializer.ReadDateTime("FirstExecutionDateTime");
                this.LastExecutionDateTime = aSerializer.ReadDateTime("LastExecutionDateTime");
                // Command is the only field streamed as a wide string, unlike the two ansi string
                // fields.
                this.Command = aSerializer.ReadWideString("Command");
                // TimeInterval and TimeDay travel as DateTime, not TimeSpan. How their parts are
                // interpreted is left to the code that consumes the record.
                this.TimeInterval = aSerializer.ReadDateTime("TimeInterval");
                this.TimeDay = aSerializer.ReadDateTime("TimeDay");
                // Both day and week counts are read as raw Int32 values. Zero or negative numbers
                // pass through unchanged.
                this.DailyDaysBetween = aSerializer.ReadInt32("DailyDaysBetween");
                this.WeeksBetween = aSerializer.ReadInt32("WeeksBetween");
                // Seven independent weekday flags, read Monday through Sunday in this mode. The
                // code does not require any of them to be set.
                this.WeeklyMonday = aSerializer.ReadBoolean("WeeklyMonday");
                this.WeeklyTuesday = aSerializer.ReadBoolean("WeeklyTuesday");
                this.WeeklyWednesday = aSerializer.ReadBoolean("WeeklyWednesday");
                this.WeeklyThursday = aSerializer.ReadBoolean("WeeklyThursday");
                this.WeeklyFriday = aSerializer.ReadBoolean("WeeklyFriday");
                this.WeeklySaturday = aSerializer.ReadBoolean("WeeklySaturday");
                this.WeeklySunday = aSerializer.ReadBoolean("WeeklySunday");
                // MonthlyDayOfMonth comes before the twelve month flags, which follow in calendar
                // order. All thirteen are independent booleans.
                this.MonthlyDayOfMonth = aSerializer.ReadBoolean("MonthlyDayOfMonth");
                this.MonthlyJanuary = aSerializer.ReadBoolean("MonthlyJanuary");
                this.MonthlyFebruary = aSerializer.ReadBoolean("MonthlyFebruary");
                this.MonthlyMarch = aSerializer.ReadBoolean("MonthlyMarch");
                this.MonthlyApril = aSerializer.ReadBoolean("MonthlyApril");
                this.MonthlyMay = aSerializer.ReadBoolean("MonthlyMay");
                this.MonthlyJune = aSerializer.ReadBoolean("MonthlyJune");
                this.MonthlyJuly = aSerializer.ReadBoolean("MonthlyJuly");
                this.MonthlyAugust = aSerializer.ReadBoolean("MonthlyAugust");
                this.MonthlySpetember = aSerializer.ReadBoolean("MonthlySpetember");
                this.MonthlyOctober = aSerializer.ReadBoolean("MonthlyOctober");
                this.MonthlyNovember = aSerializer.ReadBoolean("MonthlyNovember");
                this.MonthlyDecember = aSerializer.ReadBoolean("MonthlyDecember");
            }
            else
            {
                // The non-strict order is sorted by the name strings. Command comes first, and
                // WeeksBetween comes last because "Weekl" sorts before "Weeks".
                this.Command = aSerializer.ReadWideString("Command");
                this.Created = aSerializer.ReadAnsiString("Created");
                this.DailyDaysBetween = aSerializer.ReadInt32("DailyDaysBetween");
                // The enum is read the same way as in the strict branch: boxed value, then cast.
                // Only its position in the sequence differs.
                this.EventType = (global::NordaNex.TScheduledEventType)aSerializer.Read("EventType", typeof(global::NordaNex.TScheduledEventType), RemObjects.SDK.StreamingFormat.Default);
                this.FirstExecutionDateTime = aSerializer.ReadDateTime("FirstExecutionDateTime");
                this.LastExecutionDateTime = aSerializer.ReadDateTime("LastExecutionDateTime");
                // The months appear alphabetically here (April, August, DayOfMonth, December,
                // ...), not in calendar order. A new month-related field must be slotted in by
                // name.
                this.MonthlyApril = aSerializer.ReadBoolean("MonthlyApril");
                this.MonthlyAugust = aSerializer.ReadBoolean("MonthlyAugust");
                this.MonthlyDayOfMonth = aSerializer.ReadBoolean("MonthlyDayOfMonth");
                this.MonthlyDecember = aSerializer.ReadBoolean("MonthlyDecember");
                this.MonthlyFebruary = aSerializer.ReadBoolean("MonthlyFebruary");
                this.MonthlyJanuary = aSerializer.ReadBoolean("MonthlyJanuary");
                this.MonthlyJuly = aSerializer.ReadBoolean("MonthlyJuly");
                this.MonthlyJune = aSerializer.ReadBoolean("MonthlyJune");
                this.MonthlyMarch = aSerializer.ReadBoolean("MonthlyMarch");
                this.MonthlyMay = aSerializer.ReadBoolean("MonthlyMay");
                this.MonthlyNovember = aSerializer.ReadBoolean("MonthlyNovember");
                this.MonthlyOctober = aSerializer.ReadBoolean("MonthlyOctober");
                this.MonthlySpetember = aSerializer.ReadBoolean("MonthlySpetember");
                this.NextRun = aSerializer.ReadDateTime("NextRun");
                this.RemoveEventAfterLastRun = aSerializer.ReadBoolean("RemoveEventAfterLastRun");
                // ScheduleType is read after RemoveEventAfterLastRun here, whereas in strict mode
                // it is the very first field.
                this.ScheduleType = (global::NordaNex.TScheduleEventFrequencyType)aSerializer.Read("ScheduleType", typeof(global::NordaNex.TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
                this.TimeDay = aSerializer.ReadDateTime("TimeDay");
                this.TimeInterval = aSerializer.ReadDateTime("TimeInterval");
                this.UserId = aSerializer.ReadAnsiString("UserId");
                this.WeeklyFriday = aSerializer.ReadBoolean("WeeklyFriday");
                this.WeeklyMonday = aSerializer.ReadBoolean("WeeklyMonday");
                this.WeeklySaturday = aSerializer.ReadBoolean("WeeklySaturday");
                this.WeeklySunday = aSerializer.ReadBoolean("WeeklySunday");
                this.WeeklyThursday = aSerializer.ReadBoolean("WeeklyThursday");
                this.WeeklyTuesday = aSerializer.ReadBoolean("WeeklyTuesday");
                this.WeeklyWednesday = aSerializer.ReadBoolean("WeeklyWednesday");
                // Last value in the sorted sequence. A field whose name sorts after "WeeksBetween"
                // would go below this line in both ReadComplex and WriteComplex.
                this.WeeksBetween = aSerializer.ReadInt32("WeeksBetween");
            }
        }

        /// <summary>
        /// Writes all fields in the same two orders ReadComplex expects, chosen by the same
        /// RecordStrictOrder flag. Keep the name strings identical to those used in ReadComplex,
        /// since they are how each value is labelled on the wire.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Strict mode writes in declaration order, matching the first branch of ReadComplex.
            if (aSerializer.RecordStrictOrder)
            {
                // Passes the enum together with its Type so the serializer knows how to stream it.
                // ReadComplex must name the same type to get the value back.
                aSerializer.Write("ScheduleType", this.ScheduleType, typeof(global::NordaNex.TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("UserId", this.UserId);
                aSerializer.WriteAnsiString("Created", this.Created);
                aSerializer.WriteDateTime("NextRun", this.NextRun);
                aSerializer.Write("EventType", this.EventType, typeof(global::NordaNex.TScheduledEventType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteBoolean("RemoveEventAfterLastRun", this.RemoveEventAfterLastRun);
                aSerializer.WriteDateTime("FirstExecutionDateTime", this.FirstExecutionDateTime);
                aSerializer.WriteDateTime("LastExecutionDateTime", this.LastExecutionDateTime);
                // Wide string write, matching ReadWideString and the StreamAs attribute on
                // Command.
                aSerializer.WriteWideString("Command", this.Command);
                aSerializer.WriteDateTime("TimeInterval", this.TimeInterval);
                aSerializer.WriteDateTime("TimeDay", this.TimeDay);
                // Integers are written as they are, with no clamping, so any Int32 value
                // round-trips.
                aSerializer.WriteInt32("DailyDaysBetween", this.DailyDaysBetween);
                aSerializer.WriteInt32("WeeksBetween", this.WeeksBetween);
                aSerializer.WriteBoolean("WeeklyMonday", this.WeeklyMonday);
                aSerializer.WriteBoolean("WeeklyTuesday", this.WeeklyTuesday);
                aSerializer.WriteBoolean("WeeklyWednesday", this.WeeklyWednesday);
                aSerializer.WriteBoolean("WeeklyThursday", this.WeeklyThursday);
                aSerializer.WriteBoolean("WeeklyFriday", this.WeeklyFriday);
                aSerializer.WriteBoolean("WeeklySaturday", this.WeeklySaturday);
                aSerializer.WriteBoolean("WeeklySunday", this.WeeklySunday);
                aSerializer.WriteBoolean("MonthlyDayOfMonth", this.MonthlyDayOfMonth);
                aSerializer.WriteBoolean("MonthlyJanuary", this.MonthlyJanuary);
                aSerializer.WriteBoolean("MonthlyFebruary", this.MonthlyFebruary);
                aSerializer.WriteBoolean("MonthlyMarch", this.MonthlyMarch);
                aSerializer.WriteBoolean("MonthlyApril", this.MonthlyApril);
                aSerializer.WriteBoolean("MonthlyMay", this.MonthlyMay);
                aSerializer.WriteBoolean("MonthlyJune", this.MonthlyJune);
                aSerializer.WriteBoolean("MonthlyJuly", this.MonthlyJuly);
                aSerializer.WriteBoolean("MonthlyAugust", this.MonthlyAugust);
                aSerializer.WriteBoolean("MonthlySpetember", this.MonthlySpetember);
                aSerializer.WriteBoolean("MonthlyOctober", this.MonthlyOctober);
                aSerializer.WriteBoolean("MonthlyNovember", this.MonthlyNovember);
                aSerializer.WriteBoolean("MonthlyDecember", this.MonthlyDecember);
            }
            else
            {
                // Sorted-by-name order, matching the else branch of ReadComplex field for field.
                aSerializer.WriteWideString("Command", this.Command);
                aSerializer.WriteAnsiString("Created", this.Created);
                aSerializer.WriteInt32("DailyDaysBetween", this.DailyDaysBetween);
                aSerializer.Write("EventType", this.EventType, typeof(global::NordaNex.TScheduledEventType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteDateTime("FirstExecutionDateTime", this.FirstExecutionDateTime);
                aSerializer.WriteDateTime("LastExecutionDateTime", this.LastExecutionDateTime);
                aSerializer.WriteBoolean("MonthlyApril", this.MonthlyApril);
                aSerializer.WriteBoolean("MonthlyAugust", this.MonthlyAugust);
                aSerializer.WriteBoolean("MonthlyDayOfMonth", this.MonthlyDayOfMonth);
                aSerializer.WriteBoolean("MonthlyDecember", this.MonthlyDecember);
                aSerializer.WriteBoolean("MonthlyFebruary", this.MonthlyFebruary);
                aSerializer.WriteBoolean("MonthlyJanuary", this.MonthlyJanuary);
                aSerializer.WriteBoolean("MonthlyJuly", this.MonthlyJuly);
                aSerializer.WriteBoolean("MonthlyJune", this.MonthlyJune);
                aSerializer.WriteBoolean("MonthlyMarch", this.MonthlyMarch);
                aSerializer.WriteBoolean("MonthlyMay", this.MonthlyMay);
                aSerializer.WriteBoolean("MonthlyNovember", this.MonthlyNovember);
                aSerializer.WriteBoolean("MonthlyOctober", this.MonthlyOctober);
                aSerializer.WriteBoolean("MonthlySpetember", this.MonthlySpetember);
                aSerializer.WriteDateTime("NextRun", this.NextRun);
                aSerializer.WriteBoolean("RemoveEventAfterLastRun", this.RemoveEventAfterLastRun);
                // The enum is written with the same type argument as in strict mode; only its
                // position changes.
                aSerializer.Write("ScheduleType", this.ScheduleType, typeof(global::NordaNex.TScheduleEventFrequencyType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteDateTime("TimeDay", this.TimeDay);
                aSerializer.WriteDateTime("TimeInterval", this.TimeInterval);
                aSerializer.WriteAnsiString("UserId", this.UserId);
                aSerializer.WriteBoolean("WeeklyFriday", this.WeeklyFriday);
                aSerializer.WriteBoolean("WeeklyMonday", this.WeeklyMonday);
                aSerializer.WriteBoolean("WeeklySaturday", this.WeeklySaturday);
                aSerializer.WriteBoolean("WeeklySunday", this.WeeklySunday);
                aSerializer.WriteBoolean("WeeklyThursday", this.WeeklyThursday);
                aSerializer.WriteBoolean("WeeklyTuesday", this.WeeklyTuesday);
                aSerializer.WriteBoolean("WeeklyWednesday", this.WeeklyWednesday);
                // Final write in the sorted sequence, mirroring the last read in ReadComplex.
                aSerializer.WriteInt32("WeeksBetween", this.WeeksBetween);
            }
        }

        /// <summary>
        /// Each backing field starts at its type's default: enums at their zero value, strings
        /// null, DateTime at DateTime.MinValue, ints 0 and bools false. A freshly activated
        /// instance holds these values until ReadComplex or a setter runs.
        /// </summary>
        private global::NordaNex.TScheduleEventFrequencyType __ScheduleType;

        public virtual global::NordaNex.TScheduleEventFrequencyType ScheduleType
        {
            get { return this.__ScheduleType; }
            set { this.__ScheduleType = value; }
        }

        private string __UserId;

        /// <summary>
        /// StreamAs marks how this string is streamed. It must agree with the WriteAnsiString and
        /// ReadAnsiString calls used for UserId.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string UserId
        {
            get { return this.__UserId; }
            set { this.__UserId = value; }
        }

        /// <summary>
        /// Created is held as text rather than as a DateTime; nothing in this class parses or
        /// checks it.
        /// </summary>
        private string __Created;

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string Created
        {
            get { return this.__Created; }
            set { this.__Created = value; }
        }

        /// <summary>
        /// Stays DateTime.MinValue until assigned, so a record that was never read has that value
        /// here.
        /// </summary>
        private System.DateTime __NextRun;

        public virtual System.DateTime NextRun
        {
            get { return this.__NextRun; }
            set { this.__NextRun = value; }
        }

        private global::NordaNex.TScheduledEventType __EventType;

        public virtual global::NordaNex.TScheduledEventType EventType
        {
            get { return this.__EventType; }
            set { this.__EventType = value; }
        }

        /// <summary>
        /// Plain flag carried with the record; no behaviour in this class depends on it.
        /// </summary>
        private bool __RemoveEventAfterLastRun;

        public virtual bool RemoveEventAfterLastRun
        {
            get { return this.__RemoveEventAfterLastRun; }
            set { this.__RemoveEventAfterLastRun = value; }
        }

        /// <summary>
        /// First and last execution times are stored independently. Nothing enforces that the first
        /// is earlier than the last.
        /// </summary>
        private System.DateTime __FirstExecutionDateTime;

        public virtual System.DateTime FirstExecutionDateTime
        {
            get { return this.__FirstExecutionDateTime; }
            set { this.__FirstExecutionDateTime = value; }
        }

        private System.DateTime __LastExecutionDateTime;

        public virtual System.DateTime LastExecutionDateTime
        {
            get { return this.__LastExecutionDateTime; }
            set { this.__LastExecutionDateTime = value; }
        }

        private string __Command;

        /// <summary>
        /// Marked as a wide string, unlike UserId and Created, and matched by ReadWideString and
        /// WriteWideString.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string Command
        {
            get { return this.__Command; }
            set { this.__Command = value; }
        }

        /// <summary>
        /// Held as DateTime, so any interval meaning depends on which parts of the value the
        /// consumer reads.
        /// </summary>
        private System.DateTime __TimeInterval;

        public virtual System.DateTime TimeInterval
        {
            get { return this.__TimeInterval; }
            set { this.__TimeInterval = value; }
        }

        private System.DateTime __TimeDay;

        public virtual System.DateTime TimeDay
        {
            get { return this.__TimeDay; }
            set { this.__TimeDay = value; }
        }

        /// <summary>
        /// No range is enforced; zero and negative counts are stored and streamed as given.
        /// </summary>
        private int __DailyDaysBetween;

        public virtual int DailyDaysBetween
        {
            get { return this.__DailyDaysBetween; }
            set { this.__DailyDaysBetween = value; }
        }

        /// <summary>
        /// Same as the daily count: a raw Int32 with no bounds check.
        /// </summary>
        private int __WeeksBetween;

        public virtual int WeeksBetween
        {
            get { return this.__WeeksBetween; }
            set { this.__WeeksBetween = value; }
        }

        /// <summary>
        /// First of seven weekday flags. Each one is stored and streamed separately, so any
        /// combination, including none, is possible.
        /// </summary>
        private bool __WeeklyMonday;

        public virtual bool WeeklyMonday
        {
            get { return this.__WeeklyMonday; }
            set { this.__WeeklyMonday = value; }
        }

        private bool __WeeklyTuesday;

        public virtual bool WeeklyTuesday
        {
            get { return this.__WeeklyTuesday; }
            set { this.__WeeklyTuesday = value; }
        }

        private bool __WeeklyWednesday;

        public virtual bool WeeklyWednesday
        {
            get { return this.__WeeklyWednesday; }
            set { this.__WeeklyWednesday = value; }
        }

        private bool __WeeklyThursday;

        public virtual bool WeeklyThursday
        {
            get { return this.__WeeklyThursday; }
            set { this.__WeeklyThursday = value; }
        }

        private bool __WeeklyFriday;

        public virtual bool WeeklyFriday
        {
            get { return this.__WeeklyFriday; }
            set { this.__WeeklyFriday = value; }
        }

        private bool __WeeklySaturday;

        public virtual bool WeeklySaturday
        {
            get { return this.__WeeklySaturday; }
            set { this.__WeeklySaturday = value; }
        }

        private bool __WeeklySunday;

        public virtual bool WeeklySunday
        {
            get { return this.__WeeklySunday; }
            set { this.__WeeklySunday = value; }
        }

        /// <summary>
        /// Stored independently of the month flags; this class sets no rule linking them.
        /// </summary>
        private bool __MonthlyDayOfMonth;

        public virtual bool MonthlyDayOfMonth
        {
            get { return this.__MonthlyDayOfMonth; }
            set { this.__MonthlyDayOfMonth = value; }
        }

        /// <summary>
        /// First of twelve month flags. Like the weekday flags, any combination can be stored.
        /// </summary>
        private bool __MonthlyJanuary;

        public virtual bool MonthlyJanuary
        {
            get { return this.__MonthlyJanuary; }
            set { this.__MonthlyJanuary = value; }
        }

        private bool __MonthlyFebruary;

        public virtual bool MonthlyFebruary
        {
            get { return this.__MonthlyFebruary; }
            set { this.__MonthlyFebruary = value; }
        }

        private bool __MonthlyMarch;

        public virtual bool MonthlyMarch
        {
            get { return this.__MonthlyMarch; }
            set { this.__MonthlyMarch = value; }
        }

        private bool __MonthlyApril;

        public virtual bool MonthlyApril
        {
            get { return this.__MonthlyApril; }
            set { this.__MonthlyApril = value; }
        }

        private bool __MonthlyMay;

        public virtual bool MonthlyMay
        {
            get { return this.__MonthlyMay; }
            set { this.__MonthlyMay = value; }
        }

        private bool __MonthlyJune;

        public virtual bool MonthlyJune
        {
            get { return this.__MonthlyJune; }
            set { this.__MonthlyJune = value; }
        }

        private bool __MonthlyJuly;

        public virtual bool MonthlyJuly
        {
            get { return this.__MonthlyJuly; }
            set { this.__MonthlyJuly = value; }
        }

        private bool __MonthlyAugust;

        public virtual bool MonthlyAugust
        {
            get { return this.__MonthlyAugust; }
            set { this.__MonthlyAugust = value; }
        }

        /// <summary>
        /// The property name and the "MonthlySpetember" key string are used as they stand. The
        /// string also sets this field's position in the sorted order, so changing it means moving
        /// the calls in both methods.
        /// </summary>
        private bool __MonthlySpetember;

        public virtual bool MonthlySpetember
        {
            get { return this.__MonthlySpetember; }
            set { this.__MonthlySpetember = value; }
        }

        private bool __MonthlyOctober;

        public virtual bool MonthlyOctober
        {
            get { return this.__MonthlyOctober; }
            set { this.__MonthlyOctober = value; }
        }

        private bool __MonthlyNovember;

        public virtual bool MonthlyNovember
        {
            get { return this.__MonthlyNovember; }
            set { this.__MonthlyNovember = value; }
        }

        /// <summary>
        /// Last property. It is written last among the months in strict mode but falls between
        /// MonthlyDayOfMonth and MonthlyFebruary in the sorted order.
        /// </summary>
        private bool __MonthlyDecember;

        public virtual bool MonthlyDecember
        {
            get { return this.__MonthlyDecember; }
            set { this.__MonthlyDecember = value; }
        }
    }

    /// <summary>
    /// Activator named by the Remotable attribute on TEventSchedule. The SDK uses it to create the
    /// empty instance that ReadComplex then fills.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TEventSchedule_Activator : RemObjects.SDK.TypeActivator
    {
        /// <summary>
        /// Returns a new TEventSchedule on every call, with every property at its default until
        /// deserialization assigns it.
        /// </summary>
        public override object CreateInstance()
        {
            return new NordaNex.TEventSchedule();
        }
    }

    #endregion
}
