/*
 * Asynchronous client calls for a remote administration service, with each remote operation split
 * into a Begin method that sends a request and an End method that reads the reply. A Begin method
 * takes a message from __GetMessage and stamps it with the client channel, the library name
 * "EasyIPLibrary", the active interface name and the operation name. It then writes each argument
 * under its parameter name, finalizes the message and passes it to __ClientChannel.AsyncDispatch
 * with the caller's callback and state. The IAsyncResult that comes back is what the caller later
 * hands to the End method of the same operation. End casts it to IClientAsyncResult, reads typed
 * values from its Message by name, and clears that message before returning. Apart from what the
 * base class supplies (message, channel and interface name), the methods share no state.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.SDK;

namespace NordaNex
{
	#region Async Proxy
	/// <summary>
	/// LayoutKind.Auto leaves field ordering to the runtime, and CharSet.Auto picks the string
	/// marshaling width by platform. The class adds no fields of its own. It fulfils
	/// IEasyIPAdmin_Async entirely through the Begin/End pairs below, each a thin wrapper over the
	/// base's message and channel.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public class EasyIPAdmin_AsyncProxy : BaseEasyIPService_AsyncProxy, IEasyIPAdmin_Async
	{
	    #region ObjRefFactory
	    /// <summary>
	    /// Returns the fixed name "EasyIPAdmin" to the base class. The request messages below do
	    /// not use this literal directly: they ask __GetActiveInterfaceName() for the name to send.
	    /// What actually reaches the channel therefore depends on how the base picks between this
	    /// name and any override given to a constructor.
	    /// </summary>
	    protected override String __GetInterfaceName()
	    {
	        return "EasyIPAdmin";
	    }
	    #endregion
	    
		/// <summary>
		/// Hands the caller's message and client channel to the base unchanged. The Begin methods
		/// work only through __GetMessage and __ClientChannel from that base, so this pair decides
		/// where requests are built and sent.
		/// </summary>
		public EasyIPAdmin_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel)
			: base(aMessage, aClientChannel)
		{
		}

		/// <summary>
		/// Same as the two-argument form, but also forwards aOverrideInterfaceName to the base. Use
		/// it when requests must name an interface other than the one __GetInterfaceName returns.
		/// Each Begin method reads __GetActiveInterfaceName() at call time rather than relying on
		/// the "EasyIPAdmin" literal.
		/// </summary>
		public EasyIPAdmin_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName)
			: base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}

		/// <summary>
		/// Builds the proxy from an IRemoteService instead of an explicit message and channel. The
		/// service is passed straight to the base, and this class does no setup of its own.
		/// </summary>
		public EasyIPAdmin_AsyncProxy(IRemoteService aRemoteService)
			: base(aRemoteService)
		{
		}

		/// <summary>
		/// Combines the IRemoteService form with an interface name override, both forwarded to the
		/// base as given.
		/// </summary>
		public EasyIPAdmin_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName)
			: base(aRemoteService, aOverrideInterfaceName)
		{
		}

		/// <summary>
		/// Sends three strings named Name, IPAddress and SharedKey, and returns at once without
		/// waiting for the server. The IAsyncResult it returns must later go to EndAddDiscoveryBot,
		/// which expects a reply carrying an Int64 "Result". Handing it to another operation's End
		/// would look for fields this reply may not contain.
		/// </summary>
		public virtual IAsyncResult BeginAddDiscoveryBot(String Name, String IPAddress, String SharedKey, AsyncCallback __Callback, Object __UserData)
		{
			// The request is assembled in the message that __GetMessage returns. Every argument
			// below is written into that message, so nothing is sent until the dispatch at the end
			// of the method.
			IMessage lRequest = __GetMessage();
			// Four values address the request: the channel, the library name, the interface name
			// as reported now (so an override applies), and the operation name. The operation name
			// selects the remote operation and has to match it exactly.
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddDiscoveryBot");
			// Arguments go out under names that repeat the parameter names. WriteWideString sends
			// each one as a wide string, and no argument is checked or trimmed on this side.
			lRequest.WriteWideString("Name", Name);
			lRequest.WriteWideString("IPAddress", IPAddress);
			lRequest.WriteWideString("SharedKey", SharedKey);
			// FinalizeMessage runs after the last write and marks the request complete before
			// dispatch. Any new argument has to be written above this call.
			lRequest.FinalizeMessage();
			// AsyncDispatch sends the finished request and returns an IAsyncResult, which is the
			// only handle to the reply. __Callback and __UserData are passed through untouched;
			// this class never reads them.
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Turns a completed AddDiscoveryBot call into its Int64 result. For example, if the reply
		/// holds Result = 42, this returns 42 as an Int64. The same number type is what
		/// DeleteDiscoveryBot, SetDiscoveryBotEnabled and UpdateDiscoveryBot take as
		/// DiscoveryBotId.
		/// </summary>
		public virtual Int64 EndAddDiscoveryBot(IAsyncResult __AsyncResult)
		{
			// A null __AsyncResult passes the cast and then throws NullReferenceException on
			// .Message. Any IAsyncResult that is not an IClientAsyncResult throws
			// InvalidCastException. Only objects returned by this proxy's Begin methods are known
			// to fit here.
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			// Each End method that returns a value reads it under the name "Result".
			Int64 lResult = lAsyncResponse.ReadInt64("Result");
			// Clear runs only after the value is copied into lResult, so the returned number does
			// not depend on the message afterwards. Any new read has to be placed above this line.
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// The two enum arguments, TFieldUpdateAction and TEIPDataType, go through the general
		/// Write with their type named and StreamingFormat.Default. The strings and the Int32
		/// FieldSize use typed writers. The table is identified here by its name.
		/// </summary>
		public virtual IAsyncResult BeginAddFieldPendingChange(String FieldName, String TableName, TFieldUpdateAction FieldUpdateAction, Int32 FieldSize, TEIPDataType FieldType, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddFieldPendingChange");
			lRequest.WriteWideString("FieldName", FieldName);
			lRequest.WriteWideString("TableName", TableName);
			lRequest.Write("FieldUpdateAction", FieldUpdateAction, typeof(TFieldUpdateAction), StreamingFormat.Default);
			lRequest.WriteInt32("FieldSize", FieldSize);
			lRequest.Write("FieldType", FieldType, typeof(TEIPDataType), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// No value comes back for this operation, so the method only casts the result and clears
		/// the response message. The cast still fails in the same ways as in EndAddDiscoveryBot.
		/// </summary>
		public virtual void EndAddFieldPendingChange(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Writes ten fields in the order the parameters are declared. Password is sent exactly as
		/// given, with the EncryptedPassword flag beside it; this method transforms neither value.
		/// UserType is streamed through the general Write as an enum.
		/// </summary>
		public virtual IAsyncResult BeginAddUser(String Username, String Name, TUserType UserType, String AuthenticationType, String Email, Boolean ForcePasswordChangeNextLogin, Int32 GroupId, String Password, Boolean EncryptedPassword, Boolean AccountDisabled, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddUser");
			lRequest.WriteWideString("Username", Username);
			lRequest.WriteWideString("Name", Name);
			lRequest.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
			lRequest.WriteWideString("AuthenticationType", AuthenticationType);
			lRequest.WriteWideString("Email", Email);
			lRequest.WriteBoolean("ForcePasswordChangeNextLogin", ForcePasswordChangeNextLogin);
			lRequest.WriteInt32("GroupId", GroupId);
			lRequest.WriteWideString("Password", Password);
			lRequest.WriteBoolean("EncryptedPassword", EncryptedPassword);
			lRequest.WriteBoolean("AccountDisabled", AccountDisabled);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the new value as an Int32. This matches the Int32 UserId taken by DeleteUser,
		/// SetUserPassword and SetUserProperties, while other user calls use Int64 ids.
		/// </summary>
		public virtual Int32 EndAddUser(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Int32 lResult = lAsyncResponse.ReadInt32("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Sends only the group name. The matching End returns an Int32, the same width
		/// DeleteUserGroup and RenameUserGroup take as GroupId.
		/// </summary>
		public virtual IAsyncResult BeginAddUserGroup(String GroupName, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "AddUserGroup");
			lRequest.WriteWideString("GroupName", GroupName);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the Int32 "Result" for the group created by BeginAddUserGroup. SetUserGroup takes
		/// its GroupId as Int64, so callers widen this value there.
		/// </summary>
		public virtual Int32 EndAddUserGroup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Int32 lResult = lAsyncResponse.ReadInt32("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Sends a single Boolean, MetadataOnly. ScheduleDatabaseBackup below sends no arguments at
		/// all and is a separate remote operation.
		/// </summary>
		public virtual IAsyncResult BeginBackupDatabase(Boolean MetadataOnly, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "BackupDatabase");
			lRequest.WriteBoolean("MetadataOnly", MetadataOnly);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Nothing is read for a backup; the method clears the response once the IAsyncResult has
		/// been cast.
		/// </summary>
		public virtual void EndBackupDatabase(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Both id lists go through the general Write as whole Int64[] values. For example,
		/// SourceVirtualFileIDs {5, 9} and UserIDs {3} travel as two separate arrays in one
		/// request. OperationID is a caller-chosen string, and the three flags follow in declared
		/// order.
		/// </summary>
		public virtual IAsyncResult BeginCopyFilesToUsers(String OperationID, Int64[] SourceVirtualFileIDs, String DestinationUserDirectory, Int64[] UserIDs, Boolean OverwriteFiles, Boolean CreateDirectories, Boolean CopyAsShortcut, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "CopyFilesToUsers");
			lRequest.WriteWideString("OperationID", OperationID);
			lRequest.Write("SourceVirtualFileIDs", SourceVirtualFileIDs, typeof(Int64[]), StreamingFormat.Default);
			lRequest.WriteWideString("DestinationUserDirectory", DestinationUserDirectory);
			lRequest.Write("UserIDs", UserIDs, typeof(Int64[]), StreamingFormat.Default);
			lRequest.WriteBoolean("OverwriteFiles", OverwriteFiles);
			lRequest.WriteBoolean("CreateDirectories", CreateDirectories);
			lRequest.WriteBoolean("CopyAsShortcut", CopyAsShortcut);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// The reply to a copy is a wide string read under "Result", returned as is.
		/// </summary>
		public virtual String EndCopyFilesToUsers(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			String lResult = lAsyncResponse.ReadWideString("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// DeltaChangeValues is declared ref, but this method only reads it and never assigns it,
		/// so the caller's variable is unchanged when Begin returns. Any array the server sends
		/// back reaches the caller through the ref parameter of EndDatabaseScriptTestCompile.
		/// </summary>
		public virtual IAsyncResult BeginDatabaseScriptTestCompile(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, String Script, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DatabaseScriptTestCompile");
			lRequest.Write("DeltaChangeValues", DeltaChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
			lRequest.WriteWideString("Script", Script);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads five values before clearing: the Boolean result, a fresh DeltaChangeValues array,
		/// and ErrorMessage, ErrorX and ErrorY. The ref array is replaced outright, not merged. If
		/// the caller passed three items and the reply holds two, the variable ends up pointing at
		/// the two-item array. Every out parameter is assigned before Clear, so none is left unset
		/// on a normal return.
		/// </summary>
		public virtual Boolean EndDatabaseScriptTestCompile(IAsyncResult __AsyncResult, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, out String ErrorMessage, out Int32 ErrorX, out Int32 ErrorY)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Boolean lResult = lAsyncResponse.ReadBoolean("Result");
			DeltaChangeValues = (TEasyIPDeltaChangeValue[])lAsyncResponse.Read("DeltaChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
			ErrorMessage = lAsyncResponse.ReadWideString("ErrorMessage");
			ErrorX = lAsyncResponse.ReadInt32("ErrorX");
			ErrorY = lAsyncResponse.ReadInt32("ErrorY");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Same arguments and wire format as BeginDatabaseScriptTestCompile; only the operation
		/// name "DatabaseScriptTestRun" differs. Here too the ref array is only read.
		/// </summary>
		public virtual IAsyncResult BeginDatabaseScriptTestRun(ref TEasyIPDeltaChangeValue[] DeltaChangeValues, String Script, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DatabaseScriptTestRun");
			lRequest.Write("DeltaChangeValues", DeltaChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
			lRequest.WriteWideString("Script", Script);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Same reads in the same order as EndDatabaseScriptTestCompile, including the outright
		/// replacement of the caller's DeltaChangeValues array.
		/// </summary>
		public virtual Boolean EndDatabaseScriptTestRun(IAsyncResult __AsyncResult, ref TEasyIPDeltaChangeValue[] DeltaChangeValues, out String ErrorMessage, out Int32 ErrorX, out Int32 ErrorY)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Boolean lResult = lAsyncResponse.ReadBoolean("Result");
			DeltaChangeValues = (TEasyIPDeltaChangeValue[])lAsyncResponse.Read("DeltaChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
			ErrorMessage = lAsyncResponse.ReadWideString("ErrorMessage");
			ErrorX = lAsyncResponse.ReadInt32("ErrorX");
			ErrorY = lAsyncResponse.ReadInt32("ErrorY");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Names the backup by file name as a wide string. The same BackupFilename is what
		/// GetDatabaseBackupLog and RestoreDatabase take.
		/// </summary>
		public virtual IAsyncResult BeginDeleteDatabaseBackup(String BackupFilename, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDatabaseBackup");
			lRequest.WriteWideString("BackupFilename", BackupFilename);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteDatabaseBackup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Names a restored database file by DatabaseFilename, the same name GetDatabaseRestoreLog
		/// uses. The End method returns nothing.
		/// </summary>
		public virtual IAsyncResult BeginDeleteDatabaseFile(String DatabaseFilename, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDatabaseFile");
			lRequest.WriteWideString("DatabaseFilename", DatabaseFilename);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteDatabaseFile(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Takes the Int64 id produced by EndAddDiscoveryBot.
		/// </summary>
		public virtual IAsyncResult BeginDeleteDiscoveryBot(Int64 DiscoveryBotId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteDiscoveryBot");
			lRequest.WriteInt64("DiscoveryBotId", DiscoveryBotId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteDiscoveryBot(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// The whole id array goes in one request through the general Write, so a batch of
		/// deletions is a single round trip.
		/// </summary>
		public virtual IAsyncResult BeginDeleteEmailQueueItems(Int64[] EmailQueueItemIds, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteEmailQueueItems");
			lRequest.Write("EmailQueueItemIds", EmailQueueItemIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteEmailQueueItems(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Identifies the pending change by FieldName plus an Int32 TableId. AddFieldPendingChange,
		/// by contrast, names the table by string.
		/// </summary>
		public virtual IAsyncResult BeginDeleteFieldPendingChange(String FieldName, Int32 TableId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteFieldPendingChange");
			lRequest.WriteWideString("FieldName", FieldName);
			lRequest.WriteInt32("TableId", TableId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteFieldPendingChange(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends a single Int64 DiscoveryId; the End method returns nothing.
		/// </summary>
		public virtual IAsyncResult BeginDeleteQueuedDiscovery(Int64 DiscoveryId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteQueuedDiscovery");
			lRequest.WriteInt64("DiscoveryId", DiscoveryId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteQueuedDiscovery(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// UserId is written as Int32, the width returned by EndAddUser.
		/// </summary>
		public virtual IAsyncResult BeginDeleteUser(Int32 UserId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteUser");
			lRequest.WriteInt32("UserId", UserId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteUser(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// GroupId is written as Int32, matching EndAddUserGroup's result.
		/// </summary>
		public virtual IAsyncResult BeginDeleteUserGroup(Int32 GroupId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DeleteUserGroup");
			lRequest.WriteInt32("GroupId", GroupId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDeleteUserGroup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// SessionIds are streamed with StreamingFormat.AnsiString, while Reason uses
		/// WriteWideString, so the two string kinds are encoded differently in one request.
		/// Changing either format changes what the server receives.
		/// </summary>
		public virtual IAsyncResult BeginDisconnectUserSessions(String[] SessionIds, String Reason, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "DisconnectUserSessions");
			lRequest.Write("SessionIds", SessionIds, typeof(String[]), StreamingFormat.AnsiString);
			lRequest.WriteWideString("Reason", Reason);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndDisconnectUserSessions(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// One request carries the Int64 recipient ids along with a single subject and body, both
		/// wide strings.
		/// </summary>
		public virtual IAsyncResult BeginEmailUsers(Int64[] UserIds, String Subject, String MessageBody, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "EmailUsers");
			lRequest.Write("UserIds", UserIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.WriteWideString("Subject", Subject);
			lRequest.WriteWideString("MessageBody", MessageBody);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndEmailUsers(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// UserId is written here as Int64, unlike the Int32 used by DeleteUser and
		/// SetUserPassword. The value must fit the width of each call.
		/// </summary>
		public virtual IAsyncResult BeginForceUserPasswordChange(Int64 UserId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ForceUserPasswordChange");
			lRequest.WriteInt64("UserId", UserId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndForceUserPasswordChange(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Takes no arguments, so the request holds only what InitializeRequestMessage set up.
		/// </summary>
		public virtual IAsyncResult BeginGetAuthenticationDetails(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetAuthenticationDetails");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// The reply array is read through the general Read and cast to TAuthenticationDetail[]. If
		/// Read returns null, the cast yields null. A value of another type throws
		/// InvalidCastException before Clear runs.
		/// </summary>
		public virtual TAuthenticationDetail[] EndGetAuthenticationDetails(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TAuthenticationDetail[] lResult = (TAuthenticationDetail[])lAsyncResponse.Read("Result", typeof(TAuthenticationDetail[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. GetRestoredDatabaseFilelist returns the same TFileInfo[] type from a
		/// different operation.
		/// </summary>
		public virtual IAsyncResult BeginGetBackupFilelist(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetBackupFilelist");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads a TFileInfo[] under "Result" and clears the response afterwards.
		/// </summary>
		public virtual TFileInfo[] EndGetBackupFilelist(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TFileInfo[] lResult = (TFileInfo[])lAsyncResponse.Read("Result", typeof(TFileInfo[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Settings are looked up by Username, a wide string. SetClientSettings writes the same
		/// TClientSettings type back for a given name.
		/// </summary>
		public virtual IAsyncResult BeginGetClientSettings(String Username, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetClientSettings");
			lRequest.WriteWideString("Username", Username);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the settings object with the general Read and casts it to TClientSettings.
		/// </summary>
		public virtual TClientSettings EndGetClientSettings(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TClientSettings lResult = (TClientSettings)lAsyncResponse.Read("Result", typeof(TClientSettings), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// The log is requested by BackupFilename, and the reply is returned as one wide string.
		/// </summary>
		public virtual IAsyncResult BeginGetDatabaseBackupLog(String BackupFilename, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDatabaseBackupLog");
			lRequest.WriteWideString("BackupFilename", BackupFilename);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual String EndGetDatabaseBackupLog(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			String lResult = lAsyncResponse.ReadWideString("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// The restore log is keyed by DatabaseFilename, not by the backup name passed to
		/// RestoreDatabase.
		/// </summary>
		public virtual IAsyncResult BeginGetDatabaseRestoreLog(String DatabaseFilename, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetDatabaseRestoreLog");
			lRequest.WriteWideString("DatabaseFilename", DatabaseFilename);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual String EndGetDatabaseRestoreLog(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			String lResult = lAsyncResponse.ReadWideString("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// UserID is written as Int32.
		/// </summary>
		public virtual IAsyncResult BeginGetEasyIPUser(Int32 UserID, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUser");
			lRequest.WriteInt32("UserID", UserID);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads a single TEasyIPUser under "Result" through the general Read.
		/// </summary>
		public virtual TEasyIPUser EndGetEasyIPUser(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TEasyIPUser lResult = (TEasyIPUser)lAsyncResponse.Read("Result", typeof(TEasyIPUser), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. GetEasyIPUserGroupsAndUsers returns the same TEasyIPUserGroup[] type
		/// but sends the IncludeDeletedUsers flag.
		/// </summary>
		public virtual IAsyncResult BeginGetEasyIPUserGroups(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUserGroups");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TEasyIPUserGroup[] EndGetEasyIPUserGroups(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TEasyIPUserGroup[] lResult = (TEasyIPUserGroup[])lAsyncResponse.Read("Result", typeof(TEasyIPUserGroup[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// The only argument is the IncludeDeletedUsers Boolean, written under that name.
		/// </summary>
		public virtual IAsyncResult BeginGetEasyIPUserGroupsAndUsers(Boolean IncludeDeletedUsers, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUserGroupsAndUsers");
			lRequest.WriteBoolean("IncludeDeletedUsers", IncludeDeletedUsers);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TEasyIPUserGroup[] EndGetEasyIPUserGroupsAndUsers(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TEasyIPUserGroup[] lResult = (TEasyIPUserGroup[])lAsyncResponse.Read("Result", typeof(TEasyIPUserGroup[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Same flag as GetEasyIPUserGroupsAndUsers; the reply is a flat TEasyIPUser[] instead of
		/// groups.
		/// </summary>
		public virtual IAsyncResult BeginGetEasyIPUsers(Boolean IncludeDeletedUsers, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEasyIPUsers");
			lRequest.WriteBoolean("IncludeDeletedUsers", IncludeDeletedUsers);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TEasyIPUser[] EndGetEasyIPUsers(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TEasyIPUser[] lResult = (TEasyIPUser[])lAsyncResponse.Read("Result", typeof(TEasyIPUser[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. The item ids in the reply are what DeleteEmailQueueItems and
		/// UpdateEmailQueueItems take.
		/// </summary>
		public virtual IAsyncResult BeginGetEmailQueueItems(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetEmailQueueItems");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TEmailQueueItem[] EndGetEmailQueueItems(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TEmailQueueItem[] lResult = (TEmailQueueItem[])lAsyncResponse.Read("Result", typeof(TEmailQueueItem[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. Entries are added through AddFieldPendingChange and removed through
		/// DeleteFieldPendingChange.
		/// </summary>
		public virtual IAsyncResult BeginGetFieldPendingUpdates(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetFieldPendingUpdates");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TFieldPendingUpdate[] EndGetFieldPendingUpdates(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TFieldPendingUpdate[] lResult = (TFieldPendingUpdate[])lAsyncResponse.Read("Result", typeof(TFieldPendingUpdate[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments and is read back as TFileInfo[], like the backup file list.
		/// </summary>
		public virtual IAsyncResult BeginGetRestoredDatabaseFilelist(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetRestoredDatabaseFilelist");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TFileInfo[] EndGetRestoredDatabaseFilelist(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TFileInfo[] lResult = (TFileInfo[])lAsyncResponse.Read("Result", typeof(TFileInfo[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. The DateTime it returns is read with ReadDateTime, the counterpart
		/// of the WriteDateTime used in BeginRestartServer.
		/// </summary>
		public virtual IAsyncResult BeginGetServerRestartDateTime(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetServerRestartDateTime");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual DateTime EndGetServerRestartDateTime(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			DateTime lResult = lAsyncResponse.ReadDateTime("Result");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. SetServerSettings sends the same TServerSettings type back whole.
		/// </summary>
		public virtual IAsyncResult BeginGetServerSettings(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetServerSettings");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TServerSettings EndGetServerSettings(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TServerSettings lResult = (TServerSettings)lAsyncResponse.Read("Result", typeof(TServerSettings), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Requests a script by table name. SetTableScript later sends back a whole TTableScript
		/// rather than a name.
		/// </summary>
		public virtual IAsyncResult BeginGetTableScript(String TableName, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetTableScript");
			lRequest.WriteWideString("TableName", TableName);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TTableScript EndGetTableScript(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TTableScript lResult = (TTableScript)lAsyncResponse.Read("Result", typeof(TTableScript), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// UserId is written as Int64 for this lookup.
		/// </summary>
		public virtual IAsyncResult BeginGetUserDisabledFunctions(Int64 UserId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserDisabledFunctions");
			lRequest.WriteInt64("UserId", UserId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// The string array is read with StreamingFormat.AnsiString, the same format
		/// SetUserDisabledFunctions uses to write it. Both sides of that pair have to keep the same
		/// format.
		/// </summary>
		public virtual String[] EndGetUserDisabledFunctions(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			String[] lResult = (String[])lAsyncResponse.Read("Result", typeof(String[]), StreamingFormat.AnsiString);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// UserId is Int64. The TUserPrivilege[] it returns has the same type SetUserPrivileges
		/// writes.
		/// </summary>
		public virtual IAsyncResult BeginGetUserPrivileges(Int64 UserId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserPrivileges");
			lRequest.WriteInt64("UserId", UserId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TUserPrivilege[] EndGetUserPrivileges(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TUserPrivilege[] lResult = (TUserPrivilege[])lAsyncResponse.Read("Result", typeof(TUserPrivilege[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. The sessions it lists are what DisconnectUserSessions targets by
		/// string id.
		/// </summary>
		public virtual IAsyncResult BeginGetUserSessions(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetUserSessions");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TUserSession[] EndGetUserSessions(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TUserSession[] lResult = (TUserSession[])lAsyncResponse.Read("Result", typeof(TUserSession[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments. The reply lists TFieldDataTypeInfo entries, separate from the
		/// TEIPDataType enum sent by AddFieldPendingChange.
		/// </summary>
		public virtual IAsyncResult BeginGetValidFieldDataTypes(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "GetValidFieldDataTypes");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual TFieldDataTypeInfo[] EndGetValidFieldDataTypes(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			TFieldDataTypeInfo[] lResult = (TFieldDataTypeInfo[])lAsyncResponse.Read("Result", typeof(TFieldDataTypeInfo[]), StreamingFormat.Default);
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Writes OperationId and then three day counts as Int32 values in declared order. For
		/// example, 30, 90 and 7 go out as PurgeBackupsDays = 30, PurgeChangeLogDays = 90 and
		/// PurgePingLogDays = 7. No range check happens on this side.
		/// </summary>
		public virtual IAsyncResult BeginPurgeLogsAndBackups(String OperationId, Int32 PurgeBackupsDays, Int32 PurgeChangeLogDays, Int32 PurgePingLogDays, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "PurgeLogsAndBackups");
			lRequest.WriteWideString("OperationId", OperationId);
			lRequest.WriteInt32("PurgeBackupsDays", PurgeBackupsDays);
			lRequest.WriteInt32("PurgeChangeLogDays", PurgeChangeLogDays);
			lRequest.WriteInt32("PurgePingLogDays", PurgePingLogDays);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the Boolean result and then the Errors string, assigning the out parameter before
		/// Clear. A caller gets both values from one reply.
		/// </summary>
		public virtual Boolean EndPurgeLogsAndBackups(IAsyncResult __AsyncResult, out String Errors)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Boolean lResult = lAsyncResponse.ReadBoolean("Result");
			Errors = lAsyncResponse.ReadWideString("Errors");
			lAsyncResponse.Clear();
			return lResult;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the request carries only its header.
		/// </summary>
		public virtual IAsyncResult BeginReloadSettings(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ReloadSettings");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndReloadSettings(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// GroupId is Int32 and is written before the new name.
		/// </summary>
		public virtual IAsyncResult BeginRenameUserGroup(Int32 GroupId, String GroupName, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RenameUserGroup");
			lRequest.WriteInt32("GroupId", GroupId);
			lRequest.WriteWideString("GroupName", GroupName);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndRenameUserGroup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// RestartDateTime goes through WriteDateTime. GetServerRestartDateTime reads a DateTime
		/// back with ReadDateTime.
		/// </summary>
		public virtual IAsyncResult BeginRestartServer(DateTime RestartDateTime, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RestartServer");
			lRequest.WriteDateTime("RestartDateTime", RestartDateTime);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndRestartServer(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Restores from a backup named by BackupFilename. The matching restore log is fetched by
		/// DatabaseFilename instead.
		/// </summary>
		public virtual IAsyncResult BeginRestoreDatabase(String BackupFilename, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "RestoreDatabase");
			lRequest.WriteWideString("BackupFilename", BackupFilename);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndRestoreDatabase(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Takes no arguments, unlike BackupDatabase, which sends MetadataOnly.
		/// </summary>
		public virtual IAsyncResult BeginScheduleDatabaseBackup(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "ScheduleDatabaseBackup");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndScheduleDatabaseBackup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends the whole TClientSettings object for one Username through the general Write.
		/// Nothing is merged on this side.
		/// </summary>
		public virtual IAsyncResult BeginSetClientSettings(String Username, TClientSettings ClientSettings, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetClientSettings");
			lRequest.WriteWideString("Username", Username);
			lRequest.Write("ClientSettings", ClientSettings, typeof(TClientSettings), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetClientSettings(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends the Int64 bot id followed by the Enabled flag.
		/// </summary>
		public virtual IAsyncResult BeginSetDiscoveryBotEnabled(Int64 DiscoveryBotId, Boolean Enabled, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetDiscoveryBotEnabled");
			lRequest.WriteInt64("DiscoveryBotId", DiscoveryBotId);
			lRequest.WriteBoolean("Enabled", Enabled);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetDiscoveryBotEnabled(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends the whole TServerSettings object as one value.
		/// </summary>
		public virtual IAsyncResult BeginSetServerSettings(TServerSettings ServerSettings, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetServerSettings");
			lRequest.Write("ServerSettings", ServerSettings, typeof(TServerSettings), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetServerSettings(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// The script object is sent whole, so anything it holds goes to the server as given.
		/// </summary>
		public virtual IAsyncResult BeginSetTableScript(TTableScript TableScript, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetTableScript");
			lRequest.Write("TableScript", TableScript, typeof(TTableScript), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetTableScript(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Both arrays travel in one request. DisabledUserFunctions uses
		/// StreamingFormat.AnsiString, which must stay in step with the read in
		/// EndGetUserDisabledFunctions.
		/// </summary>
		public virtual IAsyncResult BeginSetUserDisabledFunctions(Int64[] UserIds, String[] DisabledUserFunctions, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserDisabledFunctions");
			lRequest.Write("UserIds", UserIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.Write("DisabledUserFunctions", DisabledUserFunctions, typeof(String[]), StreamingFormat.AnsiString);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserDisabledFunctions(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends one TUserField object through the general Write; the End method returns nothing.
		/// </summary>
		public virtual IAsyncResult BeginSetUserField(TUserField UserField, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserField");
			lRequest.Write("UserField", UserField, typeof(TUserField), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserField(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// The whole display order array is written as one value.
		/// </summary>
		public virtual IAsyncResult BeginSetUserFieldDisplayOrder(TUserFieldDisplayOrder[] UserFieldDisplayOrders, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserFieldDisplayOrder");
			lRequest.Write("UserFieldDisplayOrders", UserFieldDisplayOrders, typeof(TUserFieldDisplayOrder[]), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserFieldDisplayOrder(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// GroupId is written as Int64 here, while AddUserGroup returns an Int32 and
		/// DeleteUserGroup and RenameUserGroup take one. Callers widen the id for this call.
		/// </summary>
		public virtual IAsyncResult BeginSetUserGroup(Int64[] UserIds, Int64 GroupId, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserGroup");
			lRequest.Write("UserIds", UserIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.WriteInt64("GroupId", GroupId);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserGroup(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// UserId is Int32. Password is sent as given, with EncryptedPassword beside it, and
		/// neither is changed on this side.
		/// </summary>
		public virtual IAsyncResult BeginSetUserPassword(Int32 UserId, String Password, Boolean EncryptedPassword, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserPassword");
			lRequest.WriteInt32("UserId", UserId);
			lRequest.WriteWideString("Password", Password);
			lRequest.WriteBoolean("EncryptedPassword", EncryptedPassword);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserPassword(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		public virtual IAsyncResult BeginSetUserPrivileges(Int64[] UserIds, TUserPrivilege[] UserPrivileges, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserPrivileges");
			lRequest.Write("UserIds", UserIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.Write("UserPrivileges", UserPrivileges, typeof(TUserPrivilege[]), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserPrivileges(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Writes the same fields as BeginAddUser, in the same order, except that UserId leads and
		/// Username, GroupId, Password and EncryptedPassword are absent. A password change goes
		/// through SetUserPassword instead.
		/// </summary>
		public virtual IAsyncResult BeginSetUserProperties(Int32 UserId, String Name, TUserType UserType, String AuthenticationType, String Email, Boolean ForcePasswordChangeNextLogin, Boolean AccountDisabled, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "SetUserProperties");
			lRequest.WriteInt32("UserId", UserId);
			lRequest.WriteWideString("Name", Name);
			lRequest.Write("UserType", UserType, typeof(TUserType), StreamingFormat.Default);
			lRequest.WriteWideString("AuthenticationType", AuthenticationType);
			lRequest.WriteWideString("Email", Email);
			lRequest.WriteBoolean("ForcePasswordChangeNextLogin", ForcePasswordChangeNextLogin);
			lRequest.WriteBoolean("AccountDisabled", AccountDisabled);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndSetUserProperties(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the operation name distinguishes this
		/// request.
		/// </summary>
		public virtual IAsyncResult BeginStartFullTextSearchIndexing(AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "StartFullTextSearchIndexing");
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndStartFullTextSearchIndexing(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends the three strings BeginAddDiscoveryBot sends, preceded by the Int64 bot id.
		/// </summary>
		public virtual IAsyncResult BeginUpdateDiscoveryBot(Int64 DiscoveryBotId, String Name, String IPAddress, String SharedKey, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateDiscoveryBot");
			lRequest.WriteInt64("DiscoveryBotId", DiscoveryBotId);
			lRequest.WriteWideString("Name", Name);
			lRequest.WriteWideString("IPAddress", IPAddress);
			lRequest.WriteWideString("SharedKey", SharedKey);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndUpdateDiscoveryBot(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Status is an enum streamed through the general Write. It goes out once, next to the
		/// whole id array, in a single request.
		/// </summary>
		public virtual IAsyncResult BeginUpdateEmailQueueItems(Int64[] EmailQueueItemIds, TEmailQueueItemStatus Status, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UpdateEmailQueueItems");
			lRequest.Write("EmailQueueItemIds", EmailQueueItemIds, typeof(Int64[]), StreamingFormat.Default);
			lRequest.Write("Status", Status, typeof(TEmailQueueItemStatus), StreamingFormat.Default);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		public virtual void EndUpdateEmailQueueItems(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			lAsyncResponse.Clear();
		}

		/// <summary>
		/// Sends only the Username, as a wide string.
		/// </summary>
		public virtual IAsyncResult BeginUserExists(String Username, AsyncCallback __Callback, Object __UserData)
		{
			IMessage lRequest = __GetMessage();
			lRequest.InitializeRequestMessage(this.__ClientChannel, "EasyIPLibrary", this.__GetActiveInterfaceName(), "UserExists");
			lRequest.WriteWideString("Username", Username);
			lRequest.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(lRequest, __Callback, __UserData);
		}

		/// <summary>
		/// Reads the Boolean "Result" and clears the response before returning it.
		/// </summary>
		public virtual Boolean EndUserExists(IAsyncResult __AsyncResult)
		{
			IMessage lAsyncResponse = ((IClientAsyncResult)__AsyncResult).Message;
			Boolean lResult = lAsyncResponse.ReadBoolean("Result");
			lAsyncResponse.Clear();
			return lResult;
		}
	}
	#endregion
}
