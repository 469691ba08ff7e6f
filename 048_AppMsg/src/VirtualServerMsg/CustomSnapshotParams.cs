/*
 * Holds the optional settings for a custom snapshot (tags, storage type, resource groups and three
 * bool switches) as a message class on ProcessingInfoBase, and exposes each field both as a typed
 * property and through integer field ids. Each property setter also raises a public per-field
 * flag, and that flag is what the isXSet getters and getFieldValue report as "set". The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId %
 * 10, then on the exact id, and hand any id they do not know to the base class. getNameToFieldId
 * turns a field name into the id those methods expect, and getAllFields and the attribute getters
 * describe the same fields and attributes that are declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(449415771L)] 
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams", Namespace ="", IsNullable=false)]
	public partial class CustomSnapshotParams : ProcessingInfoBase
	{
	
		/// <summary>
		/// Backing store for tagList; the flag declared after the isSet property records whether it
		/// was ever assigned.
		/// </summary>
		private VMTags tagListField;
		
		/// <summary>
		/// Assigning always sets tagListFieldSpecified to true, even when the value is null, so
		/// "set" means "assigned", not "non-null"; reading never changes the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11044696L)]
		public VMTags tagList
		{
			set {
				this.tagListField = value;
				this.tagListFieldSpecified = true;
			}
			get {
				return this.tagListField;
			}
		}

		/// <summary>
		/// The setter discards its value, so the result changes only when tagList is assigned or
		/// the public flag below is written directly.
		/// </summary>
		public  bool istagListSet {
			set {
			}
			get {
				return this.tagListFieldSpecified;
			}
		}


		/// <summary>
		/// Public and writable, so code can clear or raise it without touching tagList;
		/// getFieldValue returns this flag as its "is set" answer.
		/// </summary>
		public  bool tagListFieldSpecified;
		private bool overrideRestorePointWithDiskSnapshotForVMField;
		
		/// <summary>
		/// A bool field can't be null, so the flag is the only way to tell an explicit false from
		/// one that was never assigned: setting false still marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue= false)]
		[ProtoMember(620075L)]
		public bool overrideRestorePointWithDiskSnapshotForVM
		{
			set {
				this.overrideRestorePointWithDiskSnapshotForVMField = value;
				this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified = true;
			}
			get {
				return this.overrideRestorePointWithDiskSnapshotForVMField;
			}
		}

		public  bool isoverrideRestorePointWithDiskSnapshotForVMSet {
			set {
			}
			get {
				return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
			}
		}


		public  bool overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
		private string snapshotStorageTypeField;
		
		/// <summary>
		/// Strings follow the same rule as tagList: assigning null marks the field specified while
		/// its value stays null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7790577L)]
		public string snapshotStorageType
		{
			set {
				this.snapshotStorageTypeField = value;
				this.snapshotStorageTypeFieldSpecified = true;
			}
			get {
				return this.snapshotStorageTypeField;
			}
		}

		public  bool issnapshotStorageTypeSet {
			set {
			}
			get {
				return this.snapshotStorageTypeFieldSpecified;
			}
		}


		public  bool snapshotStorageTypeFieldSpecified;
		private string snapshotResourceGroupField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8745901L)]
		public string snapshotResourceGroup
		{
			set {
				this.snapshotResourceGroupField = value;
				this.snapshotResourceGroupFieldSpecified = true;
			}
			get {
				return this.snapshotResourceGroupField;
			}
		}

		public  bool issnapshotResourceGroupSet {
			set {
			}
			get {
				return this.snapshotResourceGroupFieldSpecified;
			}
		}


		public  bool snapshotResourceGroupFieldSpecified;
		private bool crashConsistentRestorePointBackupField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue= false)]
		[ProtoMember(9769341L)]
		public bool crashConsistentRestorePointBackup
		{
			set {
				this.crashConsistentRestorePointBackupField = value;
				this.crashConsistentRestorePointBackupFieldSpecified = true;
			}
			get {
				return this.crashConsistentRestorePointBackupField;
			}
		}

		public  bool iscrashConsistentRestorePointBackupSet {
			set {
			}
			get {
				return this.crashConsistentRestorePointBackupFieldSpecified;
			}
		}


		public  bool crashConsistentRestorePointBackupFieldSpecified;
		private string vmResourceGroupField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4300186L)]
		public string vmResourceGroup
		{
			set {
				this.vmResourceGroupField = value;
				this.vmResourceGroupFieldSpecified = true;
			}
			get {
				return this.vmResourceGroupField;
			}
		}

		public  bool isvmResourceGroupSet {
			set {
			}
			get {
				return this.vmResourceGroupFieldSpecified;
			}
		}


		public  bool vmResourceGroupFieldSpecified;
		private bool isManagedVMField;
		
		/// <summary>
		/// Unlike the other two bools, this one has no DefaultValueAttribute, and getFieldAttribute
		/// matches that by returning null when asked for defaultValue on id 61580.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(61580L)]
		public bool isManagedVM
		{
			set {
				this.isManagedVMField = value;
				this.isManagedVMFieldSpecified = true;
			}
			get {
				return this.isManagedVMField;
			}
		}

		public  bool isisManagedVMSet {
			set {
			}
			get {
				return this.isManagedVMFieldSpecified;
			}
		}


		public  bool isManagedVMFieldSpecified;

#region Methods
		/// <summary>
		/// Builds a new descriptor on each call from the class name, namespace and the same id
		/// given in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("CustomSnapshotParams", "VirtualServerMsg", 449415771);
		}
		/// <summary>
		/// Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For example, 9769341 % 10 = 1 lands in case 1 and matches
		/// crashConsistentRestorePointBackup, which writes its value and returns its flag. An id
		/// whose remainder has no bucket, or that misses inside one, falls through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 61580:
						fieldValue = this.isManagedVM;
						return this.isManagedVMFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 8745901:
						fieldValue = this.snapshotResourceGroup;
						return this.snapshotResourceGroupFieldSpecified;
						case 9769341:
						fieldValue = this.crashConsistentRestorePointBackup;
						return this.crashConsistentRestorePointBackupFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 620075:
						fieldValue = this.overrideRestorePointWithDiskSnapshotForVM;
						return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11044696:
						// A null tagList yields a fresh empty VMTags and false, even when the flag
						// is true because null was assigned, so callers never get a null message
						// back from this id.
						if (this.tagList == null) {
							fieldValue = new VirtualServerMsg.VMTags();
							return false;
						}
						else {
							fieldValue = this.tagList;
							return this.tagListFieldSpecified;
						}
						case 4300186:
						fieldValue = this.vmResourceGroup;
						return this.vmResourceGroupFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7790577:
						fieldValue = this.snapshotStorageType;
						return this.snapshotStorageTypeFieldSpecified;
					}
					break;
			}

			// Ids that don't belong to this class are resolved by ProcessingInfoBase, which can
			// hold further fields.
			return base.getFieldValue(fieldId, ref fieldValue);	
		}

		/// <summary>
		/// Writes through the properties, so each handled id also raises its flag. The casts unbox
		/// or convert directly: a null passed for a bool field throws NullReferenceException, and a
		/// value of the wrong type throws InvalidCastException. Ids not handled here are passed to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 61580:
						this.isManagedVM = (Boolean)fieldValue;
						return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 8745901:
						this.snapshotResourceGroup = (String)fieldValue;
						return;
						case 9769341:
						this.crashConsistentRestorePointBackup = (Boolean)fieldValue;
						return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 620075:
						this.overrideRestorePointWithDiskSnapshotForVM = (Boolean)fieldValue;
						return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11044696:
						// A null value is accepted here; it stores null and still marks tagList as
						// set.
						this.tagList = (VirtualServerMsg.VMTags)fieldValue;
						return;
						case 4300186:
						this.vmResourceGroup = (String)fieldValue;
						return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7790577:
						this.snapshotStorageType = (String)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);				
		} 

		/// <summary>
		/// The switch has no cases because no field here is a map, so every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since none of this class's
		/// fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}	

		/// <summary>
		/// Matching is exact and case-sensitive against the property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tagList":
				return 11044696;
				case "overrideRestorePointWithDiskSnapshotForVM":
				return 620075;
				case "snapshotStorageType":
				return 7790577;
				case "snapshotResourceGroup":
				return 8745901;
				case "crashConsistentRestorePointBackup":
				return 9769341;
				case "vmResourceGroup":
				return 4300186;
				case "isManagedVM":
				return 61580;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue. tagList is reported as a Message type,
		/// the others as Bool or String, and both trailing flags are false for each field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 61580:
						return new XmlManagedMsg.Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.Bool, 61580, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 8745901:
						return new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.String, 8745901, false, false);
						case 9769341:
						return new XmlManagedMsg.Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.Bool, 9769341, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 620075:
						return new XmlManagedMsg.Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.Bool, 620075, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11044696:
						return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.Message, 11044696, false, false);
						case 4300186:
						return new XmlManagedMsg.Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.String, 4300186, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7790577:
						return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.String, 7790577, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);		

		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fields, so inherited fields
		/// come first. tagList is appended last even though it is declared first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.Bool, 620075, false, false));
			l.Add(new Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.String, 7790577, false, false));
			l.Add(new Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.String, 8745901, false, false));
			l.Add(new Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.Bool, 9769341, false, false));
			l.Add(new Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.String, 4300186, false, false));
			l.Add(new Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.Bool, 61580, false, false));
			l.Add(new Fdef("tagList", XmlManagedMsg.PrimitiveType.Message, 11044696, false, false));
			return l;
		}
		/// <summary>
		/// There are three outcomes: a known id with an attribute it declares returns a new
		/// instance of that attribute, a known id with any other attribute returns null, and an
		/// unknown id is passed to the base class. Only tagList answers xmlElementAttribute; the
		/// others answer xmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{	
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 61580:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(61580L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 8745901:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(8745901L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
						case 9769341:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new DefaultValueAttribute() {defaultValue= false};
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(9769341L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 620075:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new DefaultValueAttribute() {defaultValue= false};
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(620075L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11044696:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(11044696L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
						case 4300186:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(4300186L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7790577:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(7790577L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);	

		} 
		/// <summary>
		/// Returns new instances matching the four attributes on the class declaration, and null
		/// for any other kind, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass:
				return new ProtoClass(449415771L);
				case XmlManagedMsg.AttributeEnum.protoContract:
				return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams") {Namespace= "", IsNullable= false};
			}
			return null;
		}			
#endregion
	}
}
