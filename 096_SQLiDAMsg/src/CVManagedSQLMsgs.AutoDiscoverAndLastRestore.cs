#pragma warning disable 1591
using System;

namespace SQLiDAMsg {
	/// <summary>
	/// Request message with three optional members. The ProtoClass id 578236216 and the XmlRoot
	/// name are repeated in getClassDef and getClassAttribute, so changing either means editing
	/// every copy.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int32)578236216)]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAutoDiscoverReq", Namespace = "", IsNullable = false)]
	public class SQLAutoDiscoverReq : ProcessingInfoBase
	{

		private int ulSubClientIdField;

		private int nSizeField;

		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as unset and hands back an
		/// empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<SQLDBInfo> DATABASE_INFOSField;

		/// <summary>
		/// The ProtoMember id 12352911 is repeated in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and every copy must
		/// agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)12352911)]
		public int ulSubClientId
		{
			get
			{
				return this.ulSubClientIdField;
			}
			// Any assignment raises the flag, including 0, so an explicit zero can be told apart
			// from a value that was never set.
			set
			{
				this.ulSubClientIdField = value;
				this.ulSubClientIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter discards its value, so the flag only changes when ulSubClientId is assigned
		/// or when the public ulSubClientIdFieldSpecified field is written directly.
		/// </summary>
		public bool isulSubClientIdSet
		{
			get
			{
				return ulSubClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3501455)]
		public int nSize
		{
			get
			{
				return this.nSizeField;
			}
			set
			{
				this.nSizeField = value;
				this.nSizeFieldSpecified = true;
			}
		}


		public bool isnSizeSet
		{
			get
			{
				return nSizeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("DATABASE_INFOS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLDBInfo")]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3036577)]
		public System.Collections.Generic.List<SQLDBInfo> DATABASE_INFOS
		{
			get
			{
				return this.DATABASE_INFOSField;
			}
			// Assigning null still raises the flag, but getFieldValue reports a null list as unset
			// anyway.
			set
			{
				this.DATABASE_INFOSField = value;
				this.DATABASE_INFOSFieldSpecified = true;
			}
		}


		public bool isDATABASE_INFOSSet
		{
			get
			{
				return DATABASE_INFOSFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Public flags that start false and are raised by the setters above. Nothing in this class
		/// lowers them, so clearing a field means writing false here directly.
		/// </summary>
		public bool ulSubClientIdFieldSpecified = false;
			public bool nSizeFieldSpecified = false;
			public bool DATABASE_INFOSFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLAutoDiscoverReq", "SQLiDAMsg", (Int32)578236216);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever set, so
		/// a caller can skip unset fields. The outer switch groups ids by their last decimal digit
		/// before the exact match; for example 3501455 % 10 = 5 selects the nSize group. An id
		/// missing from its group breaks out and goes to base.getFieldValue.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 12352911:
fieldValue = this.ulSubClientId;
 return ulSubClientIdFieldSpecified;
}
break;
case 5:
switch (fieldId) {
case 3501455:
fieldValue = this.nSize;
 return nSizeFieldSpecified;
}
break;
case 7:
switch (fieldId) {
case 3036577:
// For a null list this returns a new empty list without storing it and reports false whatever the
// flag says. Callers therefore never receive null for this field.
if (this.DATABASE_INFOS == null)
{
fieldValue = new System.Collections.Generic.List<SQLDBInfo>();
return false;
}
fieldValue = this.DATABASE_INFOS;
 return DATABASE_INFOSFieldSpecified;
}
break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flags are raised too. The unboxing
		/// casts need the exact boxed type: a boxed long for nSize throws InvalidCastException, and
		/// null for an int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 12352911:
this.ulSubClientId = (int)fieldValue;
return;
}
break;
case 5:
switch (fieldId) {
case 3501455:
this.nSize = (int)fieldValue;
return;
}
break;
case 7:
switch (fieldId) {
case 3036577:
this.DATABASE_INFOS = (System.Collections.Generic.List<SQLDBInfo>)fieldValue;
return;
}
break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every map entry is passed on to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			Int32 format = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a fresh, empty SQLDBInfo for the DATABASE_INFOS list, which gives a reader an
		/// element to fill. Any other id gets null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
				switch (format) {
case 7:
switch (fieldId) {
case 3036577:
return new SQLDBInfo();
}
break;
}
			return null;
		}

		/// <summary>
		/// Returns null for every id because this class declares no map fields.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Inverse of the id mapping. Names must match the property names exactly, case included;
		/// unknown names defer to base.getNameToFieldId.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "ulSubClientId":
					return (Int32)12352911;
				case "nSize":
					return (Int32)3501455;
				case "DATABASE_INFOS":
					return (Int32)3036577;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on every call. DATABASE_INFOS is the only field here typed
		/// PrimitiveList and the only one with true as the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 12352911:
return new XmlManagedMsg.Fdef("ulSubClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12352911, false, false);
}
break;
case 5:
switch (fieldId) {
case 3501455:
return new XmlManagedMsg.Fdef("nSize", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3501455, false, false);
}
break;
case 7:
switch (fieldId) {
case 3036577:
return new XmlManagedMsg.Fdef("DATABASE_INFOS", XmlManagedMsg.PrimitiveType.PrimitiveList, 3036577, true, false);
}
break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three descriptors in
		/// declaration order, so inherited fields come first. The entries must stay consistent with
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("ulSubClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12352911, false, false));
			ret.Add(new XmlManagedMsg.Fdef("nSize", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3501455, false, false));
			ret.Add(new XmlManagedMsg.Fdef("DATABASE_INFOS", XmlManagedMsg.PrimitiveType.PrimitiveList, 3036577, true, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds, on request, the same attributes the properties carry. If the field is known
		/// but lacks the requested attribute, the result is null and the base class is not asked;
		/// only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 12352911:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)12352911);
}
return null;
}
break;
case 5:
switch (fieldId) {
case 3501455:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3501455);
}
return null;
}
break;
case 7:
switch (fieldId) {
case 3036577:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
// Mirrors the property's XmlElement declaration, including the unqualified form, so
// reflection-free callers see the same element shape.
return new System.Xml.Serialization.XmlElementAttribute("DATABASE_INFOS"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLDBInfo");
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3036577);
}
return null;
}
break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other attribute name
		/// yields null and is not forwarded to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass((Int32)578236216);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAutoDiscoverReq"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	/// <summary>
	/// Last-restore record in which every member is an XML attribute. The ProtoClass id 575755144
	/// and the XmlRoot name are repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int32)575755144)]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBLastRestoreInfo", Namespace = "", IsNullable = false)]
	public class DBLastRestoreInfo : ProcessingInfoBase
	{

		private string lastLSNField;

		private string restoreTypeField;

		private string databaseBackupLSNField;

		/// <summary>
		/// Unsigned 64-bit; setFieldValue only accepts it boxed as UInt64.
		/// </summary>
		private System.UInt64 backupSetIdField;

		private string checkpointLSNField;

		/// <summary>
		/// The only signed int member of this class.
		/// </summary>
		private int timeZoneField;

		/// <summary>
		/// Held as UInt64, like backupSetId, and stored exactly as assigned with no conversion.
		/// </summary>
		private System.UInt64 backupFinishDateField;

		private string firstLSNField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3245393)]
		public string lastLSN
		{
			get
			{
				return this.lastLSNField;
			}
			set
			{
				this.lastLSNField = value;
				this.lastLSNFieldSpecified = true;
			}
		}


		/// <summary>
		/// Like the other is...Set properties, the setter ignores its value; only the lastLSN
		/// setter or a direct write to lastLSNFieldSpecified changes the result.
		/// </summary>
		public bool islastLSNSet
		{
			get
			{
				return lastLSNFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)11198184)]
		public string restoreType
		{
			get
			{
				return this.restoreTypeField;
			}
			set
			{
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}


		public bool isrestoreTypeSet
		{
			get
			{
				return restoreTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)8276842)]
		public string databaseBackupLSN
		{
			get
			{
				return this.databaseBackupLSNField;
			}
			set
			{
				this.databaseBackupLSNField = value;
				this.databaseBackupLSNFieldSpecified = true;
			}
		}


		public bool isdatabaseBackupLSNSet
		{
			get
			{
				return databaseBackupLSNFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)923771)]
		public System.UInt64 backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}


		public bool isbackupSetIdSet
		{
			get
			{
				return backupSetIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)14320927)]
		public string checkpointLSN
		{
			get
			{
				return this.checkpointLSNField;
			}
			set
			{
				this.checkpointLSNField = value;
				this.checkpointLSNFieldSpecified = true;
			}
		}


		public bool ischeckpointLSNSet
		{
			get
			{
				return checkpointLSNFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3193881)]
		public int timeZone
		{
			get
			{
				return this.timeZoneField;
			}
			set
			{
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}


		public bool istimeZoneSet
		{
			get
			{
				return timeZoneFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3077699)]
		public System.UInt64 backupFinishDate
		{
			get
			{
				return this.backupFinishDateField;
			}
			set
			{
				this.backupFinishDateField = value;
				this.backupFinishDateFieldSpecified = true;
			}
		}


		public bool isbackupFinishDateSet
		{
			get
			{
				return backupFinishDateFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute((Int32)3741431)]
		public string firstLSN
		{
			get
			{
				return this.firstLSNField;
			}
			set
			{
				this.firstLSNField = value;
				this.firstLSNFieldSpecified = true;
			}
		}


		public bool isfirstLSNSet
		{
			get
			{
				return firstLSNFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// One flag per property, eight in all, each false until its setter runs. A string assigned
		/// as null still counts as set.
		/// </summary>
		public bool lastLSNFieldSpecified = false;
			public bool restoreTypeFieldSpecified = false;
			public bool databaseBackupLSNFieldSpecified = false;
			public bool backupSetIdFieldSpecified = false;
			public bool checkpointLSNFieldSpecified = false;
			public bool timeZoneFieldSpecified = false;
			public bool backupFinishDateFieldSpecified = false;
			public bool firstLSNFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DBLastRestoreInfo", "SQLiDAMsg", (Int32)575755144);
		}

		/// <summary>
		/// Three ids end in 1 (923771, 3193881 and 3741431), so group 1 holds three exact cases and
		/// every other group holds one. Ids ending in 0, 5, 6 or 8 skip the local cases entirely
		/// and go to the base class.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 923771:
// Numeric members come back boxed as their declared types, UInt64 or int. Unlike the list in the
// request class, null strings are returned as they are, together with their flag.
fieldValue = this.backupSetId;
 return backupSetIdFieldSpecified;
case 3193881:
fieldValue = this.timeZone;
 return timeZoneFieldSpecified;
case 3741431:
fieldValue = this.firstLSN;
 return firstLSNFieldSpecified;
}
break;
case 2:
switch (fieldId) {
case 8276842:
fieldValue = this.databaseBackupLSN;
 return databaseBackupLSNFieldSpecified;
}
break;
case 3:
switch (fieldId) {
case 3245393:
fieldValue = this.lastLSN;
 return lastLSNFieldSpecified;
}
break;
case 4:
switch (fieldId) {
case 11198184:
fieldValue = this.restoreType;
 return restoreTypeFieldSpecified;
}
break;
case 7:
switch (fieldId) {
case 14320927:
fieldValue = this.checkpointLSN;
 return checkpointLSNFieldSpecified;
}
break;
case 9:
switch (fieldId) {
case 3077699:
fieldValue = this.backupFinishDate;
 return backupFinishDateFieldSpecified;
}
break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the property type: backupSetId and backupFinishDate need a boxed
		/// UInt64, so a boxed int or long throws InvalidCastException. String casts accept null.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 923771:
this.backupSetId = (UInt64)fieldValue;
return;
case 3193881:
this.timeZone = (int)fieldValue;
return;
case 3741431:
this.firstLSN = (string)fieldValue;
return;
}
break;
case 2:
switch (fieldId) {
case 8276842:
this.databaseBackupLSN = (string)fieldValue;
return;
}
break;
case 3:
switch (fieldId) {
case 3245393:
this.lastLSN = (string)fieldValue;
return;
}
break;
case 4:
switch (fieldId) {
case 11198184:
this.restoreType = (string)fieldValue;
return;
}
break;
case 7:
switch (fieldId) {
case 14320927:
this.checkpointLSN = (string)fieldValue;
return;
}
break;
case 9:
switch (fieldId) {
case 3077699:
this.backupFinishDate = (UInt64)fieldValue;
return;
}
break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so map entries go straight to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			Int32 format = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so no element instance is ever produced.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id because there are no map keys to create.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id because there are no map values to create.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			Int32 format = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Covers all eight properties. Unknown names, including any with different casing, defer
		/// to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "lastLSN":
					return (Int32)3245393;
				case "restoreType":
					return (Int32)11198184;
				case "databaseBackupLSN":
					return (Int32)8276842;
				case "backupSetId":
					return (Int32)923771;
				case "checkpointLSN":
					return (Int32)14320927;
				case "timeZone":
					return (Int32)3193881;
				case "backupFinishDate":
					return (Int32)3077699;
				case "firstLSN":
					return (Int32)3741431;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two UInt64 fields are described as PrimitiveUStr, timeZone as PrimitiveInt and the
		/// five LSN and type strings as PrimitiveStr. None of them uses true in the fourth
		/// argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 923771:
return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveUStr, 923771, false, false);
case 3193881:
return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3193881, false, false);
case 3741431:
return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 3741431, false, false);
}
break;
case 2:
switch (fieldId) {
case 8276842:
return new XmlManagedMsg.Fdef("databaseBackupLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 8276842, false, false);
}
break;
case 3:
switch (fieldId) {
case 3245393:
return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 3245393, false, false);
}
break;
case 4:
switch (fieldId) {
case 11198184:
return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PrimitiveStr, 11198184, false, false);
}
break;
case 7:
switch (fieldId) {
case 14320927:
return new XmlManagedMsg.Fdef("checkpointLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 14320927, false, false);
}
break;
case 9:
switch (fieldId) {
case 3077699:
return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.PrimitiveUStr, 3077699, false, false);
}
break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in property declaration order, after the base class's entries. This order
		/// differs from the digit grouping used by the lookup methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 3245393, false, false));
			ret.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PrimitiveStr, 11198184, false, false));
			ret.Add(new XmlManagedMsg.Fdef("databaseBackupLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 8276842, false, false));
			ret.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveUStr, 923771, false, false));
			ret.Add(new XmlManagedMsg.Fdef("checkpointLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 14320927, false, false));
			ret.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3193881, false, false));
			ret.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.PrimitiveUStr, 3077699, false, false));
			ret.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.PrimitiveStr, 3741431, false, false));
			return ret;
		}

		/// <summary>
		/// Every field in this class carries only XmlAttribute and ProtoMember, so asking a known
		/// field for any other attribute returns null. Only ids with no local case reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
switch (fieldId) {
case 923771:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)923771);
}
return null;
case 3193881:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3193881);
}
return null;
case 3741431:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3741431);
}
return null;
}
break;
case 2:
switch (fieldId) {
case 8276842:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)8276842);
}
return null;
}
break;
case 3:
switch (fieldId) {
case 3245393:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3245393);
}
return null;
}
break;
case 4:
switch (fieldId) {
case 11198184:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)11198184);
}
return null;
}
break;
case 7:
switch (fieldId) {
case 14320927:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)14320927);
}
return null;
}
break;
case 9:
switch (fieldId) {
case 3077699:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
return new XmlManagedMsg.ProtoMemberAttribute((Int32)3077699);
}
return null;
}
break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level attributes as the request class but with this class's own
		/// ProtoClass id and root name. Other attribute names yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass((Int32)575755144);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBLastRestoreInfo"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
#pragma warning restore 1591
