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
	[Remotable(ActivatorClass=typeof(TUserFieldLookup_Activator))]
	public class TUserFieldLookup : ComplexType
	{
		private int __Index;
		private string __Caption;
		private string __Description;
		private object __BackgroundColour;
		private object __FontColour;
		private bool __FontBold;
		private bool __FontItalic;
		private bool __FontUnderline;

		/// <summary>
		/// Strict order is declaration order; the other branch is alphabetical. Both must match
		/// what WriteComplex emits on the sender.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				Index = ((System.Int32)(aSerializer.ReadInt32("Index")));
				Caption = ((System.String)(aSerializer.ReadWideString("Caption")));
				Description = ((System.String)(aSerializer.ReadWideString("Description")));
				// Variant colours may arrive null or as any supported type.
				BackgroundColour = ((System.Object)(aSerializer.ReadVariant("BackgroundColour")));
				FontColour = ((System.Object)(aSerializer.ReadVariant("FontColour")));
				FontBold = ((System.Boolean)(aSerializer.ReadBoolean("FontBold")));
				FontItalic = ((System.Boolean)(aSerializer.ReadBoolean("FontItalic")));
				FontUnderline = ((System.Boolean)(aSerializer.ReadBoolean("FontUnderline")));
				return;
			}
			// Alphabetical order puts Index last, although it comes first in strict order.
			BackgroundColour = ((System.Object)(aSerializer.ReadVariant("BackgroundColour")));
			Caption = ((System.String)(aSerializer.ReadWideString("Caption")));
			Description = ((System.String)(aSerializer.ReadWideString("Description")));
			FontBold = ((System.Boolean)(aSerializer.ReadBoolean("FontBold")));
			FontColour = ((System.Object)(aSerializer.ReadVariant("FontColour")));
			FontItalic = ((System.Boolean)(aSerializer.ReadBoolean("FontItalic")));
			FontUnderline = ((System.Boolean)(aSerializer.ReadBoolean("FontUnderline")));
			Index = ((System.Int32)(aSerializer.ReadInt32("Index")));
		}

		/// <summary>
		/// Mirror of ReadComplex; a change to either branch must be repeated in the matching read
		/// branch.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt32("Index", (System.Int32)(Index));
				aSerializer.WriteWideString("Caption", (System.String)(Caption));
				aSerializer.WriteWideString("Description", (System.String)(Description));
				aSerializer.WriteVariant("BackgroundColour", (System.Object)(BackgroundColour));
				aSerializer.WriteVariant("FontColour", (System.Object)(FontColour));
				aSerializer.WriteBoolean("FontBold", (System.Boolean)(FontBold));
				aSerializer.WriteBoolean("FontItalic", (System.Boolean)(FontItalic));
				aSerializer.WriteBoolean("FontUnderline", (System.Boolean)(FontUnderline));
				return;
			}
			aSerializer.WriteVariant("BackgroundColour", (System.Object)(BackgroundColour));
			aSerializer.WriteWideString("Caption", (System.String)(Caption));
			aSerializer.WriteWideString("Description", (System.String)(Description));
			aSerializer.WriteBoolean("FontBold", (System.Boolean)(FontBold));
			aSerializer.WriteVariant("FontColour", (System.Object)(FontColour));
			aSerializer.WriteBoolean("FontItalic", (System.Boolean)(FontItalic));
			aSerializer.WriteBoolean("FontUnderline", (System.Boolean)(FontUnderline));
			aSerializer.WriteInt32("Index", (System.Int32)(Index));
		}

		public virtual int Index {
			get {
				return __Index;
			}
			set {
				__Index = value;
			}
		}

		[StreamAs(StreamingFormat.WideString)]
		public virtual string Caption {
			get {
				return __Caption;
			}
			set {
				__Caption = value;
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

		/// <summary>
		/// Streamed natively so a colour of any supported type can be carried.
		/// </summary>
		[StreamAs(StreamingFormat.SdkNative)]
		public virtual object BackgroundColour {
			get {
				return __BackgroundColour;
			}
			set {
				__BackgroundColour = value;
			}
		}

		[StreamAs(StreamingFormat.SdkNative)]
		public virtual object FontColour {
			get {
				return __FontColour;
			}
			set {
				__FontColour = value;
			}
		}

		public virtual bool FontBold {
			get {
				return __FontBold;
			}
			set {
				__FontBold = value;
			}
		}

		public virtual bool FontItalic {
			get {
				return __FontItalic;
			}
			set {
				__FontItalic = value;
			}
		}

		public virtual bool FontUnderline {
			get {
				return __FontUnderline;
			}
			set {
				__FontUnderline = value;
			}
		}

	}
	#endregion

	#region Activators
	/// <summary>
	/// Creates an empty TUserFieldLookup for the SDK to deserialize into.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	[ActivatorAttribute]
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public class TUserFieldLookup_Activator : RemObjects.SDK.TypeActivator 
	{
		public override object CreateInstance()
		{
			return new TUserFieldLookup();
		}
	}
	
	#endregion
}
