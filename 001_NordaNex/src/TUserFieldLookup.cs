/*
 * Describes one entry of a field's lookup list as a remotable record: an index, caption and
 * description, plus colour and font styling. TUserField carries an array of these in its
 * LookupList property. ReadComplex and WriteComplex stream the eight properties in declaration
 * order when RecordStrictOrder is set, and alphabetically otherwise. The activator supplies the
 * blank instance that ReadComplex fills.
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
	[Remotable(ActivatorClass=typeof(TUserFieldLookup_Activator))]
	public class TUserFieldLookup : ComplexType
	{
		private int __Index;
		private string __Caption;
		private string __Description;
		/// <summary>
		/// Colours are untyped objects streamed with ReadVariant/WriteVariant, the same scheme
		/// TUserField uses for its own colours.
		/// </summary>
		private object __BackgroundColour;
		private object __FontColour;
		private bool __FontBold;
		private bool __FontItalic;
		private bool __FontUnderline;

		public override void ReadComplex(Serializer aSerializer)
		{
			// Strict sequence: Index, Caption, Description, BackgroundColour, FontColour,
			// FontBold, FontItalic, FontUnderline.
			if (aSerializer.RecordStrictOrder)
			{
				Index = aSerializer.ReadInt32("Index");
				Caption = aSerializer.ReadWideString("Caption");
				Description = aSerializer.ReadWideString("Description");
				BackgroundColour = aSerializer.ReadVariant("BackgroundColour");
				FontColour = aSerializer.ReadVariant("FontColour");
				FontBold = aSerializer.ReadBoolean("FontBold");
				FontItalic = aSerializer.ReadBoolean("FontItalic");
				FontUnderline = aSerializer.ReadBoolean("FontUnderline");
				return;
			}
			// Index moves from first to last here because it sorts after every 'Font' name, and
			// FontColour falls between FontBold and FontItalic. Moving a line here without the
			// same change in WriteComplex misaligns every value after it.
			BackgroundColour = aSerializer.ReadVariant("BackgroundColour");
			Caption = aSerializer.ReadWideString("Caption");
			Description = aSerializer.ReadWideString("Description");
			FontBold = aSerializer.ReadBoolean("FontBold");
			FontColour = aSerializer.ReadVariant("FontColour");
			FontItalic = aSerializer.ReadBoolean("FontItalic");
			FontUnderline = aSerializer.ReadBoolean("FontUnderline");
			Index = aSerializer.ReadInt32("Index");
		}

		/// <summary>
		/// Mirrors ReadComplex through the getters; each branch must match its read counterpart
		/// exactly.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt32("Index", Index);
				aSerializer.WriteWideString("Caption", Caption);
				aSerializer.WriteWideString("Description", Description);
				aSerializer.WriteVariant("BackgroundColour", BackgroundColour);
				aSerializer.WriteVariant("FontColour", FontColour);
				aSerializer.WriteBoolean("FontBold", FontBold);
				aSerializer.WriteBoolean("FontItalic", FontItalic);
				aSerializer.WriteBoolean("FontUnderline", FontUnderline);
				return;
			}
			aSerializer.WriteVariant("BackgroundColour", BackgroundColour);
			aSerializer.WriteWideString("Caption", Caption);
			aSerializer.WriteWideString("Description", Description);
			aSerializer.WriteBoolean("FontBold", FontBold);
			aSerializer.WriteVariant("FontColour", FontColour);
			aSerializer.WriteBoolean("FontItalic", FontItalic);
			aSerializer.WriteBoolean("FontUnderline", FontUnderline);
			aSerializer.WriteInt32("Index", Index);
		}

		/// <summary>
		/// Index is an unchecked int; nothing here keeps it unique among the entries of a
		/// LookupList array.
		/// </summary>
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
