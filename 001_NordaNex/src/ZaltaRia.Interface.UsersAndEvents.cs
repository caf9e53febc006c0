/*
 * Defines the data records, two server exception types and an event dispatcher for a RemObjects
 * SDK service interface. Each record derives from ComplexType and pairs ReadComplex with
 * WriteComplex, which move its fields through a Serializer by name. When the serializer's
 * RecordStrictOrder is set, fields go in declaration order with base-class fields first. Otherwise
 * they go in case-insensitive alphabetical order, with inherited fields merged into that sequence.
 * Each record has an activator named by its RemotableAttribute, so the library can create an empty
 * instance for ReadComplex to fill, and the invoker at the end reads one event message and passes
 * it to each registered handler in index order.
 */
namespace NordaNex {
    using System;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Schema;
    
    
    /// <summary>
    /// Creates a blank TLinkedIPAddressDescription for the library to fill. The record's
    /// RemotableAttribute names this class as its ActivatorClass, so renaming either class means
    /// updating that attribute too.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TLinkedIPAddressDescription_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TLinkedIPAddressDescription();
      }
    }

    /// <summary>
    /// Pairs an Int32 id with a description string. Reader and writer must use the same field
    /// sequence for each RecordStrictOrder setting. For example, a strict stream holds the id then
    /// Description, while a non-strict one holds Description then the id, because that order sorts
    /// by field name.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TLinkedIPAddressDescription_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TLinkedIPAddressDescription : ComplexType {

        private int __LinkedIPAddressDescriptionID;

        private string __Description;

        /// <summary>
        /// Assigns through the virtual property setters rather than the backing fields, so a
        /// subclass overriding a property sees each decoded value. The branch order mirrors
        /// WriteComplex, so a new field has to go into the same position in both branches of both
        /// methods.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.LinkedIPAddressDescriptionID = aSerializer.ReadInt32("LinkedIPAddressDescriptionID");
                this.Description = aSerializer.ReadWideString("Description");
            }
            else {
                // Non-strict order: Description sorts before LinkedIPAddressDescriptionID.
                this.Description = aSerializer.ReadWideString("Description");
                this.LinkedIPAddressDescriptionID = aSerializer.ReadInt32("LinkedIPAddressDescriptionID");
            }
        }
        
        /// <summary>
        /// Mirror of ReadComplex. A null Description is handed straight to WriteWideString; nothing
        /// here substitutes an empty string.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteInt32("LinkedIPAddressDescriptionID", this.LinkedIPAddressDescriptionID);
                aSerializer.WriteWideString("Description", this.Description);
            }
            else {
                aSerializer.WriteWideString("Description", this.Description);
                aSerializer.WriteInt32("LinkedIPAddressDescriptionID", this.LinkedIPAddressDescriptionID);
            }
        }
        
        public virtual int LinkedIPAddressDescriptionID {
            get {
                return this.__LinkedIPAddressDescriptionID;
            }
            set {
                this.__LinkedIPAddressDescriptionID = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TEasyIPDeltaChange; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TEasyIPDeltaChange_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TEasyIPDeltaChange();
      }
    }

    /// <summary>
    /// Carries a 64-bit key value together with an array of TEasyIPDeltaChangeValue items. The
    /// array is streamed as a single named value through the serializer's generic Read and Write,
    /// which are given the array type so the reader knows what to build.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TEasyIPDeltaChange_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TEasyIPDeltaChange : ComplexType {

        private long __PrimaryKeyValue;

        private TEasyIPDeltaChangeValue[] __ChangeValues;

        /// <summary>
        /// If Read returns null, the cast yields null without error, so ChangeValues can be null
        /// after reading. If Read returns an object of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.PrimaryKeyValue = aSerializer.ReadInt64("PrimaryKeyValue");
                // Each element is decoded through TEasyIPDeltaChangeValue's own ReadComplex.
                this.ChangeValues = ((TEasyIPDeltaChangeValue[])(aSerializer.Read("ChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default)));
            }
            else {
                // Non-strict order: ChangeValues sorts before PrimaryKeyValue.
                this.ChangeValues = ((TEasyIPDeltaChangeValue[])(aSerializer.Read("ChangeValues", typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default)));
                this.PrimaryKeyValue = aSerializer.ReadInt64("PrimaryKeyValue");
            }
        }
        
        /// <summary>
        /// Keeps the same two sequences as ReadComplex; swapping a pair in only one method would
        /// make each side expect a different field at the same position.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteInt64("PrimaryKeyValue", this.PrimaryKeyValue);
                aSerializer.Write("ChangeValues", this.ChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
            }
            else {
                aSerializer.Write("ChangeValues", this.ChangeValues, typeof(TEasyIPDeltaChangeValue[]), StreamingFormat.Default);
                aSerializer.WriteInt64("PrimaryKeyValue", this.PrimaryKeyValue);
            }
        }
        
        public virtual long PrimaryKeyValue {
            get {
                return this.__PrimaryKeyValue;
            }
            set {
                this.__PrimaryKeyValue = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's array reference without copying, so later edits to that
        /// array show through this property and are what WriteComplex sends.
        /// </summary>
        public virtual TEasyIPDeltaChangeValue[] ChangeValues {
            get {
                return this.__ChangeValues;
            }
            set {
                this.__ChangeValues = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TSimpleData; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TSimpleData_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TSimpleData();
      }
    }

    /// <summary>
    /// Table-like record: Fields is an array of TSimpleDataField entries, and Data is a jagged
    /// array of rows streamed in Binary format. The two arrays are streamed independently, and
    /// nothing here checks that each row has Fields.Length entries. For example, two fields with a
    /// three-element row are written as they are.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TSimpleData_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TSimpleData : ComplexType {

        private TSimpleDataField[] __Fields;

        private object[][] __Data;

        /// <summary>
        /// Data uses StreamingFormat.Binary in both branches, matching the StreamAs attribute on
        /// the Data property and the format WriteComplex passes. The format given here has to match
        /// the one used when writing.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.Fields = ((TSimpleDataField[])(aSerializer.Read("Fields", typeof(TSimpleDataField[]), StreamingFormat.Default)));
                this.Data = ((object[][])(aSerializer.Read("Data", typeof(object[][]), StreamingFormat.Binary)));
            }
            else {
                // Non-strict order: Data sorts before Fields.
                this.Data = ((object[][])(aSerializer.Read("Data", typeof(object[][]), StreamingFormat.Binary)));
                this.Fields = ((TSimpleDataField[])(aSerializer.Read("Fields", typeof(TSimpleDataField[]), StreamingFormat.Default)));
            }
        }
        
        /// <summary>
        /// Mirror of ReadComplex, including the Binary format for Data; a null Fields or Data array
        /// is passed on to the serializer as null.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.Write("Fields", this.Fields, typeof(TSimpleDataField[]), StreamingFormat.Default);
                aSerializer.Write("Data", this.Data, typeof(object[][]), StreamingFormat.Binary);
            }
            else {
                aSerializer.Write("Data", this.Data, typeof(object[][]), StreamingFormat.Binary);
                aSerializer.Write("Fields", this.Fields, typeof(TSimpleDataField[]), StreamingFormat.Default);
            }
        }
        
        public virtual TSimpleDataField[] Fields {
            get {
                return this.__Fields;
            }
            set {
                this.__Fields = value;
            }
        }
        
        /// <summary>
        /// Elements are typed object, so the compiler checks nothing about what a row holds; which
        /// values the Binary format accepts is up to the serializer.
        /// </summary>
        [StreamAsAttribute(StreamingFormat.Binary)]
        public virtual object[][] Data {
            get {
                return this.__Data;
            }
            set {
                this.__Data = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TSimpleDataField; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TSimpleDataField_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TSimpleDataField();
      }
    }

    /// <summary>
    /// Wraps a single FieldName string; TSimpleData.Fields is an array of these.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TSimpleDataField_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TSimpleDataField : ComplexType {

        private string __FieldName;

        /// <summary>
        /// With a single field, both orders give the same sequence, so the two branches do the same
        /// thing. A second field would need its own position in each branch, here and in
        /// WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder)
                this.FieldName = aSerializer.ReadWideString("FieldName");
            else
                this.FieldName = aSerializer.ReadWideString("FieldName");
        }
        
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder)
                aSerializer.WriteWideString("FieldName", this.FieldName);
            else
                aSerializer.WriteWideString("FieldName", this.FieldName);
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string FieldName {
            get {
                return this.__FieldName;
            }
            set {
                this.__FieldName = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TBaseZaltaRiaUser; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TBaseZaltaRiaUser_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TBaseZaltaRiaUser();
      }
    }

    /// <summary>
    /// Base record with a 64-bit UserID and FullName, extended by TEasyIPUser and TEasyIPUserGroup.
    /// In strict order the subclasses call base.ReadComplex and base.WriteComplex first, so these
    /// two fields lead their streams. In the other order the subclasses inline both fields at their
    /// sorted positions, so a field added here must also be added by hand to each subclass's
    /// non-strict branches.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TBaseZaltaRiaUser_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TBaseZaltaRiaUser : ComplexType {

        private long __UserID;

        private string __FullName;

        /// <summary>
        /// Strict order gives UserID then FullName; non-strict order gives FullName then UserID,
        /// sorted by name.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.UserID = aSerializer.ReadInt64("UserID");
                this.FullName = aSerializer.ReadWideString("FullName");
            }
            else {
                this.FullName = aSerializer.ReadWideString("FullName");
                this.UserID = aSerializer.ReadInt64("UserID");
            }
        }
        
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteInt64("UserID", this.UserID);
                aSerializer.WriteWideString("FullName", this.FullName);
            }
            else {
                aSerializer.WriteWideString("FullName", this.FullName);
                aSerializer.WriteInt64("UserID", this.UserID);
            }
        }
        
        /// <summary>
        /// Streamed as Int64. TEasyIPUser.GroupID is Int32, so the two ids have different widths.
        /// </summary>
        public virtual long UserID {
            get {
                return this.__UserID;
            }
            set {
                this.__UserID = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string FullName {
            get {
                return this.__FullName;
            }
            set {
                this.__FullName = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TEasyIPUser; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TEasyIPUser_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TEasyIPUser();
      }
    }

    /// <summary>
    /// Account record that adds a group id, login name, user type, authentication type, mail
    /// address, flags and three timestamps to the base id and name. Created, LastLogin and
    /// DeletionDate are plain DateTime fields, so an unset one holds DateTime.MinValue and is
    /// streamed like any other date.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TEasyIPUser_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TEasyIPUser : TBaseZaltaRiaUser {

        private int __GroupID;

        private string __Username;

        private TUserType __UserType;

        private string __AuthenticationType;

        private string __Email;

        private bool __ForcePwdChange;

        private bool __AccountDisabled;

        private DateTime __Created;

        private DateTime __LastLogin;

        private string __UserDirectory;

        private bool __Deleted;

        private DateTime __DeletionDate;

        /// <summary>
        /// Strict order reads the base fields through base.ReadComplex, then this class's twelve
        /// own fields in declaration order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.ReadComplex(aSerializer);
                this.GroupID = aSerializer.ReadInt32("GroupID");
                this.Username = aSerializer.ReadWideString("Username");
                // UserType goes through the generic Read with its declared type, and the returned
                // object is cast back to TUserType.
                this.UserType = ((TUserType)(aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Default)));
                this.AuthenticationType = aSerializer.ReadWideString("AuthenticationType");
                this.Email = aSerializer.ReadWideString("Email");
                this.ForcePwdChange = aSerializer.ReadBoolean("ForcePwdChange");
                this.AccountDisabled = aSerializer.ReadBoolean("AccountDisabled");
                this.Created = aSerializer.ReadDateTime("Created");
                this.LastLogin = aSerializer.ReadDateTime("LastLogin");
                this.UserDirectory = aSerializer.ReadWideString("UserDirectory");
                this.Deleted = aSerializer.ReadBoolean("Deleted");
                this.DeletionDate = aSerializer.ReadDateTime("DeletionDate");
            }
            else {
                // Non-strict order sorts all fourteen names, inherited ones included, without
                // regard to case. The tail therefore runs UserDirectory, UserID, Username,
                // UserType, whereas an ordinal sort would put UserType before Username because 'T'
                // precedes 'n'.
                this.AccountDisabled = aSerializer.ReadBoolean("AccountDisabled");
                this.AuthenticationType = aSerializer.ReadWideString("AuthenticationType");
                this.Created = aSerializer.ReadDateTime("Created");
                this.Deleted = aSerializer.ReadBoolean("Deleted");
                this.DeletionDate = aSerializer.ReadDateTime("DeletionDate");
                this.Email = aSerializer.ReadWideString("Email");
                this.ForcePwdChange = aSerializer.ReadBoolean("ForcePwdChange");
                // FullName and UserID belong to the base class and are read inline at their
                // alphabetical slots; calling base.ReadComplex here would put them first and break
                // the sorted sequence.
                this.FullName = aSerializer.ReadWideString("FullName");
                this.GroupID = aSerializer.ReadInt32("GroupID");
                this.LastLogin = aSerializer.ReadDateTime("LastLogin");
                this.UserDirectory = aSerializer.ReadWideString("UserDirectory");
                this.UserID = aSerializer.ReadInt64("UserID");
                this.Username = aSerializer.ReadWideString("Username");
                this.UserType = ((TUserType)(aSerializer.Read("UserType", typeof(TUserType), StreamingFormat.Default)));
            }
        }
        
        /// <summary>
        /// Mirror of ReadComplex in both orders. The strict branch writes the base fields through
        /// base.WriteComplex, and the other branch inlines FullName and UserID.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.WriteComplex(aSerializer);
                aSerializer.WriteInt32("GroupID", this.GroupID);
                aSerializer.WriteWideString("Username", this.Username);
                aSerializer.Write("UserType", this.UserType, typeof(TUserType), StreamingFormat.Default);
                aSerializer.WriteWideString("AuthenticationType", this.AuthenticationType);
                aSerializer.WriteWideString("Email", this.Email);
                aSerializer.WriteBoolean("ForcePwdChange", this.ForcePwdChange);
                aSerializer.WriteBoolean("AccountDisabled", this.AccountDisabled);
                aSerializer.WriteDateTime("Created", this.Created);
                aSerializer.WriteDateTime("LastLogin", this.LastLogin);
                aSerializer.WriteWideString("UserDirectory", this.UserDirectory);
                aSerializer.WriteBoolean("Deleted", this.Deleted);
                aSerializer.WriteDateTime("DeletionDate", this.DeletionDate);
            }
            else {
                // This sequence must stay an exact field-for-field mirror of the non-strict read
                // sequence in ReadComplex.
                aSerializer.WriteBoolean("AccountDisabled", this.AccountDisabled);
                aSerializer.WriteWideString("AuthenticationType", this.AuthenticationType);
                aSerializer.WriteDateTime("Created", this.Created);
                aSerializer.WriteBoolean("Deleted", this.Deleted);
                aSerializer.WriteDateTime("DeletionDate", this.DeletionDate);
                aSerializer.WriteWideString("Email", this.Email);
                aSerializer.WriteBoolean("ForcePwdChange", this.ForcePwdChange);
                aSerializer.WriteWideString("FullName", this.FullName);
                aSerializer.WriteInt32("GroupID", this.GroupID);
                aSerializer.WriteDateTime("LastLogin", this.LastLogin);
                aSerializer.WriteWideString("UserDirectory", this.UserDirectory);
                aSerializer.WriteInt64("UserID", this.UserID);
                aSerializer.WriteWideString("Username", this.Username);
                aSerializer.Write("UserType", this.UserType, typeof(TUserType), StreamingFormat.Default);
            }
        }
        
        public virtual int GroupID {
            get {
                return this.__GroupID;
            }
            set {
                this.__GroupID = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string Username {
            get {
                return this.__Username;
            }
            set {
                this.__Username = value;
            }
        }
        
        public virtual TUserType UserType {
            get {
                return this.__UserType;
            }
            set {
                this.__UserType = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string AuthenticationType {
            get {
                return this.__AuthenticationType;
            }
            set {
                this.__AuthenticationType = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string Email {
            get {
                return this.__Email;
            }
            set {
                this.__Email = value;
            }
        }
        
        public virtual bool ForcePwdChange {
            get {
                return this.__ForcePwdChange;
            }
            set {
                this.__ForcePwdChange = value;
            }
        }
        
        public virtual bool AccountDisabled {
            get {
                return this.__AccountDisabled;
            }
            set {
                this.__AccountDisabled = value;
            }
        }
        
        public virtual DateTime Created {
            get {
                return this.__Created;
            }
            set {
                this.__Created = value;
            }
        }
        
        public virtual DateTime LastLogin {
            get {
                return this.__LastLogin;
            }
            set {
                this.__LastLogin = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string UserDirectory {
            get {
                return this.__UserDirectory;
            }
            set {
                this.__UserDirectory = value;
            }
        }
        
        public virtual bool Deleted {
            get {
                return this.__Deleted;
            }
            set {
                this.__Deleted = value;
            }
        }
        
        public virtual DateTime DeletionDate {
            get {
                return this.__DeletionDate;
            }
            set {
                this.__DeletionDate = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TEasyIPUserGroup; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TEasyIPUserGroup_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TEasyIPUserGroup();
      }
    }

    /// <summary>
    /// Group record that reuses the base id and name and adds an array of TEasyIPUser members,
    /// which derive from the same base class.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TEasyIPUserGroup_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TEasyIPUserGroup : TBaseZaltaRiaUser {

        private TEasyIPUser[] __ZaltaRiaUsers;

        /// <summary>
        /// In strict order the base fields come before ZaltaRiaUsers. In the other order the
        /// fields go by name, FullName and UserID inline without calling base.ReadComplex, then
        /// ZaltaRiaUsers. The write side uses the same sequence.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            // Strict order: base.ReadComplex supplies UserID and FullName before the member array.
            if (aSerializer.RecordStrictOrder) {
                base.ReadComplex(aSerializer);
                this.ZaltaRiaUsers = ((TEasyIPUser[])(aSerializer.Read("ZaltaRiaUsers", typeof(TEasyIPUser[]), StreamingFormat.Default)));
            }
            else {
                this.FullName = aSerializer.ReadWideString("FullName");
                this.UserID = aSerializer.ReadInt64("UserID");
                // If Read returns null, the cast yields null, and ZaltaRiaUsers is left null
                // rather than set to an empty array.
                this.ZaltaRiaUsers = ((TEasyIPUser[])(aSerializer.Read("ZaltaRiaUsers", typeof(TEasyIPUser[]), StreamingFormat.Default)));
            }
        }
        
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.WriteComplex(aSerializer);
                aSerializer.Write("ZaltaRiaUsers", this.ZaltaRiaUsers, typeof(TEasyIPUser[]), StreamingFormat.Default);
            }
            else {
                aSerializer.WriteWideString("FullName", this.FullName);
                aSerializer.WriteInt64("UserID", this.UserID);
                aSerializer.Write("ZaltaRiaUsers", this.ZaltaRiaUsers, typeof(TEasyIPUser[]), StreamingFormat.Default);
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's array reference without copying, so members added to or
        /// removed from that array later are what gets written.
        /// </summary>
        public virtual TEasyIPUser[] ZaltaRiaUsers {
            get {
                return this.__ZaltaRiaUsers;
            }
            set {
                this.__ZaltaRiaUsers = value;
            }
        }
    }
    
    /// <summary>
    /// Creates a blank TUndoItem; referenced by the ActivatorClass of the record's
    /// RemotableAttribute.
    /// </summary>
    [RemObjects.SDK.Activator]
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    public class TUndoItem_Activator : RemObjects.SDK.TypeActivator {
      public override object CreateInstance() {
        return new TUndoItem();
      }
    }

    /// <summary>
    /// Record of one undo entry: a 64-bit UndoID, a Description, an UndoAction string, a 64-bit
    /// FocusedAutonomousNetwork value and a Created time. Unset strings stay null and are passed to
    /// the serializer as null.
    /// </summary>
    [RemotableAttribute(ActivatorClass=typeof(TUndoItem_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class TUndoItem : ComplexType {

        private long __UndoID;

        private string __Description;

        private string __UndoAction;

        private long __FocusedAutonomousNetwork;

        private DateTime __Created;

        /// <summary>
        /// Non-strict order is Created, Description, FocusedAutonomousNetwork, UndoAction, UndoID,
        /// sorted by name. WriteComplex follows the same two sequences.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.UndoID = aSerializer.ReadInt64("UndoID");
                this.Description = aSerializer.ReadWideString("Description");
                this.UndoAction = aSerializer.ReadWideString("UndoAction");
                this.FocusedAutonomousNetwork = aSerializer.ReadInt64("FocusedAutonomousNetwork");
                this.Created = aSerializer.ReadDateTime("Created");
            }
            else {
                this.Created = aSerializer.ReadDateTime("Created");
                this.Description = aSerializer.ReadWideString("Description");
                this.FocusedAutonomousNetwork = aSerializer.ReadInt64("FocusedAutonomousNetwork");
                this.UndoAction = aSerializer.ReadWideString("UndoAction");
                this.UndoID = aSerializer.ReadInt64("UndoID");
            }
        }
        
        /// <summary>
        /// Mirror of ReadComplex; a field added to the record must be placed consistently in both
        /// branches here and there.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteInt64("UndoID", this.UndoID);
                aSerializer.WriteWideString("Description", this.Description);
                aSerializer.WriteWideString("UndoAction", this.UndoAction);
                aSerializer.WriteInt64("FocusedAutonomousNetwork", this.FocusedAutonomousNetwork);
                aSerializer.WriteDateTime("Created", this.Created);
            }
            else {
                aSerializer.WriteDateTime("Created", this.Created);
                aSerializer.WriteWideString("Description", this.Description);
                aSerializer.WriteInt64("FocusedAutonomousNetwork", this.FocusedAutonomousNetwork);
                aSerializer.WriteWideString("UndoAction", this.UndoAction);
                aSerializer.WriteInt64("UndoID", this.UndoID);
            }
        }
        
        public virtual long UndoID {
            get {
                return this.__UndoID;
            }
            set {
                this.__UndoID = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        
        [StreamAsAttribute(StreamingFormat.AnsiString)]
        public virtual string UndoAction {
            get {
                return this.__UndoAction;
            }
            set {
                this.__UndoAction = value;
            }
        }
        
        public virtual long FocusedAutonomousNetwork {
            get {
                return this.__FocusedAutonomousNetwork;
            }
            set {
                this.__FocusedAutonomousNetwork = value;
            }
        }
        
        public virtual DateTime Created {
            get {
                return this.__Created;
            }
            set {
                this.__Created = value;
            }
        }
    }
    
    /// <summary>
    /// Server exception that carries only a message. Both constructors pass their arguments
    /// unchanged to ServerException, including the FromServer flag.
    /// </summary>
    [RemotableAttribute]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class EZaltaRiaBaseError : ServerException {

        public EZaltaRiaBaseError(string Message) : 
                base(Message) {
        }
        
        public EZaltaRiaBaseError(string Message, bool FromServer) : 
                base(Message, FromServer) {
        }
    }
    
    /// <summary>
    /// Adds a TExceptionServer ErrorCode to the message. Only the three-argument constructor sets
    /// it. The other two leave ErrorCode at its type's default value, so a catcher cannot tell an
    /// unset code from one explicitly set to that default.
    /// </summary>
    [RemotableAttribute]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class EZaltaRiaServerError : ServerException {

        private TExceptionServer __ErrorCode;

        public EZaltaRiaServerError(string Message) : 
                base(Message) {
        }
        
        public EZaltaRiaServerError(string Message, bool FromServer) : 
                base(Message, FromServer) {
        }
        
        /// <summary>
        /// Calls the one-argument base constructor, so no FromServer flag is passed. ErrorCode is
        /// then assigned through the virtual property, so a subclass overriding that setter has it
        /// run before the subclass's own constructor body.
        /// </summary>
        public EZaltaRiaServerError(string Message, TExceptionServer ErrorCode) : 
                base(Message) {
            this.ErrorCode = ErrorCode;
        }
        
        public virtual TExceptionServer ErrorCode {
            get {
                return this.__ErrorCode;
            }
            set {
                this.__ErrorCode = value;
            }
        }
    }
    
    /// <summary>
    /// Turns incoming event messages into calls on registered IEasyIPEvents handlers.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class EasyIPEvents_EventSinkInvoker : EventSinkInvoker {

        [System.Reflection.Obfuscation(Exclude=true)]
        public static void Invoke_OnServerEvent(IROEventSinkHandlers __Handlers, IMessage __Message) {
            // Collects the decoded values so the finally block can dispose them, whether the
            // handler loop finishes or a handler throws.
            ObjectDisposer aObjectDisposer = new ObjectDisposer(3);
            try {
                TEventType aEventType = ((TEventType)(__Message.Read("EventType", typeof(TEventType), StreamingFormat.Default)));
                // Names are read as AnsiString and values as Binary, so the side that builds the
                // message must write them with those formats.
                string[] aParameterNames = ((string[])(__Message.Read("ParameterNames", typeof(string[]), StreamingFormat.AnsiString)));
                object[] aParameterValues = ((object[])(__Message.Read("ParameterValues", typeof(object[]), StreamingFormat.Binary)));
                // The values are added only after all three reads succeed. If a read throws, none
                // of them has been registered yet, and the finally block disposes an empty
                // collection.
                aObjectDisposer.Add(aEventType);
                aObjectDisposer.Add(aParameterNames);
                aObjectDisposer.Add(aParameterValues);
                // Each handler is cast to IEasyIPEvents, so a registered handler of another type
                // raises InvalidCastException and the handlers after it are skipped. With zero
                // handlers the message is still read and disposed. All handlers receive the same
                // array instances, so one that changes an array changes what later handlers see.
                for (int i = 0; (i < __Handlers.Count); i = (i + 1))
                    ((IEasyIPEvents)(__Handlers[i])).OnServerEvent(aEventType, aParameterNames, aParameterValues);
            }
            finally {
                aObjectDisposer.Dispose();
            }
        }
    }
}
