/*
 * Client-side RemObjects SDK proxies that turn calls on the IEasyIPReport and IEasyIPUtils
 * interfaces into request messages for the remote "EasyIPLibrary" service, and return the decoded
 * replies. An operation takes a message from __GetMessage, initializes it with the client channel,
 * the library name, the active interface name and the method name, then writes its arguments by
 * name. It then finalizes the message, dispatches it over __ClientChannel, reads the reply values
 * back out of that same message object and clears it before returning. The Co classes are
 * factories that hand out the proxies typed only as their interfaces. The async proxy at the end
 * carries only its interface name and constructors.
 */
using System.Runtime;
using System.Runtime.InteropServices;
namespace NordaNex {
	/// <summary>
	/// Auto layout leaves field order to the runtime, and this class declares no fields of its own,
	/// so the attribute does not change how the calls below are encoded.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class EasyIPReport_Proxy : RemObjects.SDK.Proxy, IEasyIPReport  {
		/// <summary>
		/// Supplies the interface name "EasyIPReport" that the base Proxy uses when building
		/// requests, unless one of the override constructors supplies a different name.
		/// </summary>
		protected override string __GetInterfaceName()  {
			return "EasyIPReport";
		}

		/// <summary>
		/// Uses a caller-supplied message and channel; the message obtained later through
		/// __GetMessage is what every operation writes to and reads from.
		/// </summary>
		public EasyIPReport_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel) {
		}

		/// <summary>
		/// Same as the constructor above, but aOverrideInterfaceName is passed to the base class so
		/// requests can be addressed to another interface name than "EasyIPReport".
		/// </summary>
		public EasyIPReport_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}

		/// <summary>
		/// Builds the proxy from an IRemoteService, leaving the base class to take the message and
		/// channel from that service.
		/// </summary>
		public EasyIPReport_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService) {
		}

		/// <summary>
		/// IRemoteService form with an interface name override, passed through unchanged to the
		/// base class.
		/// </summary>
		public EasyIPReport_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName) {
		}

		/// <summary>
		/// Runs QuerySQL on the server and returns the raw result as a Binary blob; ExecuteQuery2
		/// sends the identical four fields but asks for a TSimpleData result instead.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ExecuteQuery(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			// The library name, the active interface name and the method name "ExecuteQuery"
			// together select the server method, so a rename on either side breaks the call.
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExecuteQuery");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("QuerySQL", QuerySQL);
			// Structured arguments such as the TParamItem array are written with
			// StreamingFormat.Binary; the server must decode the field with the same format.
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.WriteBoolean("RunAsAdministrator", RunAsAdministrator);
			// FinalizeMessage must come after the last write and before Dispatch; writes made
			// after this point are not part of the sent request.
			__request.FinalizeMessage();
			// Dispatch sends the request and blocks until the reply has been loaded back into
			// __request; an exception here reaches the caller directly and the read and Clear
			// below do not run.
			this.__ClientChannel.Dispatch(__request);
			// The reply value is read under the field name "Result" and cast to Binary; if the
			// server returns a different type, the cast throws InvalidCastException.
			RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary) __request.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Binary);
			// Clear runs only after the result has been copied to a local, so the message can be
			// reused by the next call without losing the value returned here.
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Same request layout as ExecuteQuery, with OperationID, QuerySQL, Parameters and
		/// RunAsAdministrator in that order, but the reply is decoded as TSimpleData.
		/// </summary>
		public virtual TSimpleData ExecuteQuery2(string OperationID, string QuerySQL, TParamItem[] Parameters, bool RunAsAdministrator) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExecuteQuery2");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("QuerySQL", QuerySQL);
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.WriteBoolean("RunAsAdministrator", RunAsAdministrator);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// Only the type passed to Read differs from ExecuteQuery; the wire field name "Result"
			// is unchanged.
			TSimpleData __result = (TSimpleData) __request.Read("Result", typeof(TSimpleData), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Exports a stored report file and returns the reply string; ExportParamNames and
		/// ExportParamValues are sent as two separate arrays, so their entries pair up only by
		/// position.
		/// </summary>
		public virtual string ExportQuery(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string[] ExportParamNames, string[] ExportParamValues) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExportQuery");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("ReportFilename", ReportFilename);
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			// The TQueryExportType value is streamed in Binary format like the other structured
			// arguments.
			__request.Write("QueryExportType", QueryExportType, typeof(TQueryExportType), RemObjects.SDK.StreamingFormat.Binary);
			// String arrays in this file use StreamingFormat.XML rather than Binary; switching the
			// format changes the encoding the server has to read.
			__request.Write("ExportParamNames", ExportParamNames, typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Write("ExportParamValues", ExportParamValues, typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// Wide strings are read back directly with ReadWideString, so no cast is needed for
			// string results.
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Same export as ExportQuery plus Recipients, Subject and EmailFilename, which are written
		/// between QueryExportType and the two parameter arrays, for nine fields in total.
		/// </summary>
		public virtual bool ExportQueryAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, TQueryExportType QueryExportType, string Recipients, string Subject, string EmailFilename, string[] ExportParamNames, string[] ExportParamValues) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ExportQueryAndEmail");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("ReportFilename", ReportFilename);
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.Write("QueryExportType", QueryExportType, typeof(TQueryExportType), RemObjects.SDK.StreamingFormat.Binary);
			__request.WriteWideString("Recipients", Recipients);
			__request.WriteWideString("Subject", Subject);
			__request.WriteWideString("EmailFilename", EmailFilename);
			__request.Write("ExportParamNames", ExportParamNames, typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Write("ExportParamValues", ExportParamValues, typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// The boolean reply is returned to the caller as is; this method gives no detail
			// beyond that flag.
			bool __result = __request.ReadBoolean("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Generates a report for a view in the requested ExportFormat; both are plain wide
		/// strings, so nothing is checked on the client before sending.
		/// </summary>
		public virtual string GenerateReport(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GenerateReport");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("ReportFilename", ReportFilename);
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.WriteWideString("Viewname", Viewname);
			__request.WriteWideString("ExportFormat", ExportFormat);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Extends GenerateReport with the three e-mail fields, written after ExportFormat, and
		/// returns the server's boolean reply instead of a string.
		/// </summary>
		public virtual bool GenerateReportAndEmail(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat, string Recipients, string Subject, string EmailFilename) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GenerateReportAndEmail");
			__request.WriteWideString("OperationID", OperationID);
			__request.WriteWideString("ReportFilename", ReportFilename);
			__request.Write("Parameters", Parameters, typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.WriteWideString("Viewname", Viewname);
			__request.WriteWideString("ExportFormat", ExportFormat);
			__request.WriteWideString("Recipients", Recipients);
			__request.WriteWideString("Subject", Subject);
			__request.WriteWideString("EmailFilename", EmailFilename);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			bool __result = __request.ReadBoolean("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// A parameterless call: the request carries only the routing data set by
		/// InitializeRequestMessage, and the reply is a TReportObjects value.
		/// </summary>
		public virtual TReportObjects GetAllReportObjectNames() {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetAllReportObjectNames");
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TReportObjects __result = (TReportObjects) __request.Read("Result", typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Identical in shape to GetAllReportObjectNames; only the method name sent to the server
		/// differs.
		/// </summary>
		public virtual TReportObjects GetAvailableReportObjectNames() {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetAvailableReportObjectNames");
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TReportObjects __result = (TReportObjects) __request.Read("Result", typeof(TReportObjects), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Requests default parameter values for one report file, scoped by two 64-bit ids; the
		/// returned TParamItem array is the same type the query and report methods accept as
		/// Parameters.
		/// </summary>
		public virtual TParamItem[] GetDefaultReportParams(string ReportFilename, long AutonomousNetworkId, long SubnetId) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDefaultReportParams");
			__request.WriteWideString("ReportFilename", ReportFilename);
			// The ids are sent as Int64 fields, matching the long parameters, so values above the
			// Int32 range pass through intact.
			__request.WriteInt64("AutonomousNetworkId", AutonomousNetworkId);
			__request.WriteInt64("SubnetId", SubnetId);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TParamItem[] __result = (TParamItem[]) __request.Read("Result", typeof(TParamItem[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Fetches one report definition by file name and decodes it as TEasyIPQueryReport.
		/// </summary>
		public virtual TEasyIPQueryReport GetReport(string ReportFilename) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetReport");
			__request.WriteWideString("ReportFilename", ReportFilename);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TEasyIPQueryReport __result = (TEasyIPQueryReport) __request.Read("Result", typeof(TEasyIPQueryReport), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Returns TFieldInfo entries for a stored procedure's parameters; GetTableFieldInfo and
		/// GetViewFieldInfo below use the same reply type for tables and views.
		/// </summary>
		public virtual TFieldInfo[] GetStoredProcedureParameters(string StoredProcedureName) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetStoredProcedureParameters");
			__request.WriteWideString("StoredProcedureName", StoredProcedureName);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TFieldInfo[] __result = (TFieldInfo[]) __request.Read("Result", typeof(TFieldInfo[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		public virtual TFieldInfo[] GetTableFieldInfo(string Tablename) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetTableFieldInfo");
			__request.WriteWideString("Tablename", Tablename);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TFieldInfo[] __result = (TFieldInfo[]) __request.Read("Result", typeof(TFieldInfo[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		public virtual TFieldInfo[] GetViewFieldInfo(string Viewname) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetViewFieldInfo");
			__request.WriteWideString("Viewname", Viewname);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			TFieldInfo[] __result = (TFieldInfo[]) __request.Read("Result", typeof(TFieldInfo[]), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}
	}

	/// <summary>
	/// Factory that hides EasyIPReport_Proxy behind IEasyIPReport, so callers depend only on the
	/// interface.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class CoEasyIPReport {
		/// <summary>
		/// Message-and-channel form; it has no way to pass an interface name override, so the proxy
		/// uses "EasyIPReport".
		/// </summary>
		public static IEasyIPReport Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new EasyIPReport_Proxy(aMessage, aClientChannel);
		}

		/// <summary>
		/// IRemoteService form, likewise without an interface name override.
		/// </summary>
		public static IEasyIPReport Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new EasyIPReport_Proxy(aRemoteService);
		}
	}

	/// <summary>
	/// Utility proxy for IP address arithmetic; it derives from BaseEasyIPService_Proxy rather than
	/// directly from RemObjects.SDK.Proxy, and its constructors forward to that class.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class EasyIPUtils_Proxy : BaseEasyIPService_Proxy, IEasyIPUtils  {
		/// <summary>
		/// Routes these calls to the "EasyIPUtils" interface of the EasyIPLibrary unless an
		/// override name was given.
		/// </summary>
		protected override string __GetInterfaceName()  {
			return "EasyIPUtils";
		}

		public EasyIPUtils_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel) {
		}

		public EasyIPUtils_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}

		public EasyIPUtils_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService) {
		}

		public EasyIPUtils_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName) {
		}

		/// <summary>
		/// Sends a string array of addresses and the expected TIPVers; no reply value is read, so
		/// the method returns once Dispatch returns.
		/// </summary>
		public virtual void CheckMultipleIPVersions(string[] IPAddresses, TIPVers IPVersion) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CheckMultipleIPVersions");
			__request.Write("IPAddresses", IPAddresses, typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Write("IPVersion", IPVersion, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Binary);
			__request.FinalizeMessage();
			// Only Clear follows Dispatch here, since there is nothing to decode.
			this.__ClientChannel.Dispatch(__request);
			__request.Clear();
		}

		public virtual string GetBroadcastAddress(string Subnet, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetBroadcastAddress");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		public virtual string GetHighAddress(string Subnet, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetHighAddress");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Same two inputs as GetBroadcastAddress, but the reply is a string array decoded with the
		/// XML format.
		/// </summary>
		public virtual string[] GetIPAddressList(string Subnet, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetIPAddressList");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// Reading must use StreamingFormat.XML to match how the string array is encoded in the
			// reply.
			string[] __result = (string[]) __request.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Sends one address string and returns the TIPVers value that the server sends back.
		/// </summary>
		public virtual TIPVers GetIPVers(string IP) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetIPVers");
			__request.WriteWideString("IP", IP);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// Enum replies are read through the general Read call with Binary format and then
			// cast.
			TIPVers __result = (TIPVers) __request.Read("Result", typeof(TIPVers), RemObjects.SDK.StreamingFormat.Binary);
			__request.Clear();
			return __result;
		}

		public virtual string GetLowAddress(string Subnet, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetLowAddress");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		public virtual string GetSubnet(string Subnet, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetSubnet");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Comparison is done entirely by the server; IP1 and IP2 are written in that order and the
		/// boolean "Result" is returned.
		/// </summary>
		public virtual bool IsIPLowerThan(string IP1, string IP2) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "IsIPLowerThan");
			__request.WriteWideString("IP1", IP1);
			__request.WriteWideString("IP2", IP2);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			bool __result = __request.ReadBoolean("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// PadIPAddress and UnPadIPAddress send a single "IP" field and return the transformed
		/// string, with no local handling.
		/// </summary>
		public virtual string PadIPAddress(string IP) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "PadIPAddress");
			__request.WriteWideString("IP", IP);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		public virtual string UnPadIPAddress(string IP) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UnPadIPAddress");
			__request.WriteWideString("IP", IP);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Sends a mask range as two Int32 values plus the IP version; for LowMask 24 and HighMask
		/// 30 the request holds 24, 30 and the version in that order.
		/// </summary>
		public virtual string[] GetMaskListValues(int LowMask, int HighMask, TIPVers IPVers) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetMaskListValues");
			__request.WriteInt32("LowMask", LowMask);
			__request.WriteInt32("HighMask", HighMask);
			__request.Write("IPVers", IPVers, typeof(TIPVers), RemObjects.SDK.StreamingFormat.Binary);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string[] __result = (string[]) __request.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Takes a parent mask and a child mask in addition to the subnet, and returns a string
		/// array read as XML.
		/// </summary>
		public virtual string[] GetSubnetRange(string Subnet, int ParentMask, int CidrMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetSubnetRange");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("ParentMask", ParentMask);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string[] __result = (string[]) __request.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.XML);
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Returns server-built HTML as a single wide string for the given subnet, mask and child
		/// mask.
		/// </summary>
		public virtual string GetSubnetInfoHTML(string Subnet, int CidrMask, int ChildMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetSubnetInfoHTML");
			__request.WriteWideString("Subnet", Subnet);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.WriteInt32("ChildMask", ChildMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			string __result = __request.ReadWideString("Result");
			__request.Clear();
			return __result;
		}

		/// <summary>
		/// Sends only IPAddress and CidrMask; the six out parameters are filled from separately
		/// named reply fields instead of one "Result".
		/// </summary>
		public virtual void GetIPInfo(string IPAddress, int CidrMask, out TIPVers IPVersion, out string Subnet, out string LowAddress, out string HighAddress, out string BroadcastAddress, out int MaxSubnetMask) {
			RemObjects.SDK.IMessage __request = this.__GetMessage();
			__request.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetIPInfo");
			__request.WriteWideString("IPAddress", IPAddress);
			__request.WriteInt32("CidrMask", CidrMask);
			__request.FinalizeMessage();
			this.__ClientChannel.Dispatch(__request);
			// Each out value is read by its own field name, so a renamed field on the server side
			// breaks the matching read here.
			IPVersion = (TIPVers) __request.Read("IPVersion", typeof(TIPVers), RemObjects.SDK.StreamingFormat.Binary);
			Subnet = __request.ReadWideString("Subnet");
			LowAddress = __request.ReadWideString("LowAddress");
			HighAddress = __request.ReadWideString("HighAddress");
			BroadcastAddress = __request.ReadWideString("BroadcastAddress");
			// MaxSubnetMask is the only Int32 in the reply; all out parameters are assigned before
			// Clear runs.
			MaxSubnetMask = __request.ReadInt32("MaxSubnetMask");
			__request.Clear();
		}
	}

	/// <summary>
	/// Factory returning EasyIPUtils_Proxy as IEasyIPUtils, with the same two construction paths as
	/// CoEasyIPReport.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class CoEasyIPUtils {
		public static IEasyIPUtils Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new EasyIPUtils_Proxy(aMessage, aClientChannel);
		}

		public static IEasyIPUtils Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new EasyIPUtils_Proxy(aRemoteService);
		}
	}

	/// <summary>
	/// Asynchronous proxy built on RemObjects.SDK.AsyncProxy; here it defines only its interface
	/// name and the four constructor forms.
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class BaseEasyIPService_AsyncProxy : RemObjects.SDK.AsyncProxy, IBaseEasyIPService_Async  {
		/// <summary>
		/// Returns "BaseEasyIPService" as the interface name for requests sent through this proxy,
		/// unless an override name was given.
		/// </summary>
		protected override string __GetInterfaceName()  {
			return "BaseEasyIPService";
		}

		public BaseEasyIPService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel) {
		}

		public BaseEasyIPService_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}

		public BaseEasyIPService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService) {
		}

		public BaseEasyIPService_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName) {
		}
	}
}
