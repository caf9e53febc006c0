/*
 * Pairs a field id with a display index as a remotable record, with an activator that supplies
 * blank instances. 'FieldId' already sorts before 'FieldIndex', so the strict and alphabetical
 * branches of ReadComplex and WriteComplex stream the same sequence.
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
	[Remotable(ActivatorClass=typeof(TUserFieldDisplayOrder_Activator))]
	public class TUserFieldDisplayOrder : ComplexType
	{
		private int __FieldId;
		private int __FieldIndex;

		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// Both values are streamed with ReadInt32/WriteInt32, so an id has to fit in an
				// int, unlike the 64-bit TUserField.FieldId.
				FieldId = aSerializer.ReadInt32("FieldId");
				FieldIndex = aSerializer.ReadInt32("FieldIndex");
				return;
			}
			FieldId = aSerializer.ReadInt32("FieldId");
			FieldIndex = aSerializer.ReadInt32("FieldIndex");
		}

		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt32("FieldId", FieldId);
				aSerializer.WriteInt32("FieldIndex", FieldIndex);
				return;
			}
			aSerializer.WriteInt32("FieldId", FieldId);
			aSerializer.WriteInt32("FieldIndex", FieldIndex);
		}

		public virtual int FieldId {
			get {
				return __FieldId;
			}
			set {
				__FieldId = value;
			}
		}

		/// <summary>
		/// FieldIndex is stored unchecked, so negative or repeated indexes are accepted.
		/// </summary>
		public virtual int FieldIndex {
			get {
				return __FieldIndex;
			}
			set {
				__FieldIndex = value;
			}
		}

	}
	#endregion

	#region Activators
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TUserFieldDisplayOrder_Activator : RemObjects.SDK.TypeActivator 
	{
		public override object CreateInstance()
		{
			return new TUserFieldDisplayOrder();
		}
	}
	
	#endregion
}
