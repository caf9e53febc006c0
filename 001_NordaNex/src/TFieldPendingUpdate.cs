/*
 * Carries one pending change to a table field as a remotable record: table id and name, field
 * name, update action, data type, size and status. An activator creates blank instances for
 * ReadComplex to fill. ReadComplex and WriteComplex stream the seven properties in declaration
 * order when the serializer's RecordStrictOrder is set, and in alphabetical order of their stream
 * names otherwise. Each read branch must match its write branch name for name and position, or a
 * round-trip shifts values into the wrong properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Services;
using RemObjects.DataAbstract.Web;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;

namespace NordaNex
{
	#region Records
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[Obfuscation(Exclude = true)]
	[Remotable(ActivatorClass=typeof(TFieldPendingUpdate_Activator))]
	public class TFieldPendingUpdate : ComplexType
	{
		private string __FieldName;
		private int __TableId;
		private string __TableName;
		private TFieldUpdateAction __FieldUpdateAction;
		private TEIPDataType __FieldType;
		private int __FieldSize;
		private TFieldUpdateStatus __Status;

		/// <summary>
		/// Every property is assigned through its virtual setter, so whatever the blank instance
		/// held is overwritten, and any subclass override of a setter runs for each value read.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			// Strict sequence: FieldName, TableId, TableName, FieldUpdateAction, FieldType,
			// FieldSize, Status, matching the field declarations.
			if (aSerializer.RecordStrictOrder)
			{
				FieldName = aSerializer.ReadWideString("FieldName");
				TableId = aSerializer.ReadInt32("TableId");
				TableName = aSerializer.ReadWideString("TableName");
				// Enum values come back from the generic Read as object and are cast; a stream
				// value of another type makes the cast throw.
				FieldUpdateAction = ((NordaNex.TFieldUpdateAction)(aSerializer.Read("FieldUpdateAction", typeof(NordaNex.TFieldUpdateAction), StreamingFormat.Default)));
				FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
				FieldSize = aSerializer.ReadInt32("FieldSize");
				Status = ((NordaNex.TFieldUpdateStatus)(aSerializer.Read("Status", typeof(NordaNex.TFieldUpdateStatus), StreamingFormat.Default)));
				return;
			}
			// This is alphabetical order, so FieldSize comes before FieldType, then
			// FieldUpdateAction, Status, TableId and TableName. A new property has to be slotted
			// into its alphabetical place here and in WriteComplex.
			FieldName = aSerializer.ReadWideString("FieldName");
			FieldSize = aSerializer.ReadInt32("FieldSize");
			FieldType = ((NordaNex.TEIPDataType)(aSerializer.Read("FieldType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
			FieldUpdateAction = ((NordaNex.TFieldUpdateAction)(aSerializer.Read("FieldUpdateAction", typeof(NordaNex.TFieldUpdateAction), StreamingFormat.Default)));
			Status = ((NordaNex.TFieldUpdateStatus)(aSerializer.Read("Status", typeof(NordaNex.TFieldUpdateStatus), StreamingFormat.Default)));
			TableId = aSerializer.ReadInt32("TableId");
			TableName = aSerializer.ReadWideString("TableName");
		}

		/// <summary>
		/// Values are taken from the getters rather than the backing fields, so an overriding
		/// getter decides what is sent.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteWideString("FieldName", FieldName);
				aSerializer.WriteInt32("TableId", TableId);
				aSerializer.WriteWideString("TableName", TableName);
				aSerializer.Write("FieldUpdateAction", FieldUpdateAction, typeof(NordaNex.TFieldUpdateAction), StreamingFormat.Default);
				aSerializer.Write("FieldType", FieldType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
				aSerializer.WriteInt32("FieldSize", FieldSize);
				aSerializer.Write("Status", Status, typeof(NordaNex.TFieldUpdateStatus), StreamingFormat.Default);
				return;
			}
			aSerializer.WriteWideString("FieldName", FieldName);
			aSerializer.WriteInt32("FieldSize", FieldSize);
			aSerializer.Write("FieldType", FieldType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
			aSerializer.Write("FieldUpdateAction", FieldUpdateAction, typeof(NordaNex.TFieldUpdateAction), StreamingFormat.Default);
			aSerializer.Write("Status", Status, typeof(NordaNex.TFieldUpdateStatus), StreamingFormat.Default);
			aSerializer.WriteInt32("TableId", TableId);
			aSerializer.WriteWideString("TableName", TableName);
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string FieldName {
			get {
				return __FieldName;
			}
			set {
				__FieldName = value;
			}
		}

		/// <summary>
		/// TableId is a 32-bit int here and streamed with ReadInt32/WriteInt32. Widening it to long
		/// means changing both calls as well.
		/// </summary>
		public virtual int TableId {
			get {
				return __TableId;
			}
			set {
				__TableId = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string TableName {
			get {
				return __TableName;
			}
			set {
				__TableName = value;
			}
		}

		public virtual TFieldUpdateAction FieldUpdateAction {
			get {
				return __FieldUpdateAction;
			}
			set {
				__FieldUpdateAction = value;
			}
		}

		public virtual TEIPDataType FieldType {
			get {
				return __FieldType;
			}
			set {
				__FieldType = value;
			}
		}

		public virtual int FieldSize {
			get {
				return __FieldSize;
			}
			set {
				__FieldSize = value;
			}
		}

		public virtual TFieldUpdateStatus Status {
			get {
				return __Status;
			}
			set {
				__Status = value;
			}
		}

	}
	#endregion

	#region Activators
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TFieldPendingUpdate_Activator : RemObjects.SDK.TypeActivator 
	{
		public override object CreateInstance()
		{
			return new TFieldPendingUpdate();
		}
	}
	
	#endregion
}
