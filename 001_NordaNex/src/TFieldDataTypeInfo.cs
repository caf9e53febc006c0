/*
 * Defines a remotable record that pairs a TEIPDataType value with a wide-string description, plus
 * the activator named in its Remotable attribute. CreateInstance on the activator returns a blank
 * record, and ReadComplex then fills it from the serializer, with WriteComplex as its mirror.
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
	[Remotable(ActivatorClass=typeof(TFieldDataTypeInfo_Activator))]
	public class TFieldDataTypeInfo : ComplexType
	{
		private TEIPDataType __DataType;
		private string __Description;

		public override void ReadComplex(Serializer aSerializer)
		{
			// Both branches stream DataType then Description because those names already sort
			// alphabetically. A new property would go at its declaration position in the first
			// branch and at its alphabetical position in the second.
			if (aSerializer.RecordStrictOrder)
			{
				// The generic Read returns object, so the cast throws InvalidCastException if the
				// stream yields something other than a TEIPDataType.
				DataType = ((NordaNex.TEIPDataType)(aSerializer.Read("DataType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
				Description = aSerializer.ReadWideString("Description");
				return;
			}
			DataType = ((NordaNex.TEIPDataType)(aSerializer.Read("DataType", typeof(NordaNex.TEIPDataType), StreamingFormat.Default)));
			Description = aSerializer.ReadWideString("Description");
		}

		/// <summary>
		/// WriteComplex must list the same names in the same sequence as ReadComplex, branch by
		/// branch, or a strict-order stream is read back into the wrong properties.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.Write("DataType", DataType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
				aSerializer.WriteWideString("Description", Description);
				return;
			}
			aSerializer.Write("DataType", DataType, typeof(NordaNex.TEIPDataType), StreamingFormat.Default);
			aSerializer.WriteWideString("Description", Description);
		}

		public virtual TEIPDataType DataType {
			get {
				return __DataType;
			}
			set {
				__DataType = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string Description {
			get {
				return __Description;
			}
			set {
				__Description = value;
			}
		}

	}
	#endregion

	#region Activators
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TFieldDataTypeInfo_Activator : RemObjects.SDK.TypeActivator 
	{
		public override object CreateInstance()
		{
			return new TFieldDataTypeInfo();
		}
	}
	
	#endregion
}
