/*
 * Holds one credential-association message: shared entity data (info, flags, global config, tags,
 * region), an association id, a new name, an expiry time and the credential's id, GUID and name.
 * Each value lives in a private field paired with a boolean "specified" flag that the public
 * setter raises and the read-only is...Set property reports. Generic code reads and writes these
 * values by numeric field id through getFieldValue and setFieldValue. It finds ids by name with
 * getNameToFieldId and describes fields through getFieldDef, getAllFields and getFieldAttribute.
 * The id-based methods first narrow by the id's last decimal digit, then compare the full id, and
 * hand any id not declared here to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 510658283 here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute, and the XmlRoot settings must match those rebuilt in getClassAttribute,
    /// because the runtime copies are built by hand rather than read from these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(510658283)))]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential", Namespace="", IsNullable=false)]
    public class JiraAssociatedCredential : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field below is followed by a ...Specified flag; the flag, not the value, tells
        /// whether the field was supplied, so a zero, null or default value can still count as set.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at the credential entity type constant while its flag stays false, so
        /// getFieldValue returns this default together with false until something assigns _type_.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.EntityType_Jira_Credential;
        
        private bool _type_FieldSpecified;
        
        private int assocIdField;
        
        private bool assocIdFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private long expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private string credentialGUIDField;
        
        private bool credentialGUIDFieldSpecified;
        
        private string credentialNameField;
        
        private bool credentialNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9835313)))]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            // Assigning through the setter, even assigning null, marks the field as specified;
            // getFieldValue later reports a null entityInfo as unset anyway.
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports whether entityInfo was ever assigned; the empty setter discards writes, so this
		/// flag cannot be cleared or forced through the property.
		/// </summary>
		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Like entityInfo, a null flags value still raises the specified flag here but is reported
        /// as unset by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(13627015)))]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Marked Sensitive and Suppress in addition to the XML and proto mappings;
        /// getFieldAttribute returns the same set for id 2199177, so both places must change
        /// together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2199177)))]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Message-typed field serialized as an unqualified child element rather than an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12311315)))]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Plain string mapped to an XML attribute; null is kept as-is and still counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4872226)))]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each Tag as its own repeated "tags"
        /// element with no wrapper element; the List attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3552281)))]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

		/// <summary>
		/// Goes true when a list object is assigned; adding items to an existing list through the
		/// getter does not change it.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Value-type attribute; an unset value reads as 0, so only isworkloadRegionIdSet separates
        /// "not given" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14146502)))]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// CommandParam with useDefault and Suppress apply to this field; its default value is also
        /// reported through DefaultValueAttr in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12041062)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Proto member id 148496 is the smallest id here and ends in 6, so the dispatch switches
        /// find it under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(148496)))]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }

		public bool isassocIdSet
		{
			get
			{
				return this.assocIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16304203)))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// 64-bit value; setFieldValue unboxes it as Int64, so callers must pass a boxed long
        /// rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(5829280)))]
        public long expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }

		public bool isexpiryTimeSet
		{
			get
			{
				return this.expiryTimeFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Suppressed like _type_, credentialGUID and GUID; getFieldAttribute answers SuppressAttr
        /// for exactly those four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(15415250)))]
        [XmlManagedMsg.SuppressAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

		public bool iscredentialIdSet
		{
			get
			{
				return this.credentialIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16479072)))]
        [XmlManagedMsg.SuppressAttribute()]
        public string credentialGUID {
            get {
                return this.credentialGUIDField;
            }
            set {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }

		public bool iscredentialGUIDSet
		{
			get
			{
				return this.credentialGUIDFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Unlike credentialId and credentialGUID, the credential name carries no Suppress
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16700290)))]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

		public bool iscredentialNameSet
		{
			get
			{
				return this.credentialNameFieldSpecified;
			}
			set
			{
			}
		}
        
/// <summary>
/// Names the class and its namespace and repeats the ProtoClass id so generic code can identify the
/// message type without reflection.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("JiraAssociatedCredential", "AppMsg", 510658283);
}
/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns its specified flag.
/// The switch on fieldId % 10 groups ids by last digit: 5829280 % 10 = 0 picks case 0, and the
/// exact comparisons inside select expiryTime. Ids ending in 4, 8 or 9, negative ids (C# remainder
/// is then negative) and unmatched ids fall through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
switch(fieldId %10) {
case 0: {
// For value and string fields the value is written even when unset, so callers must check the
// returned flag instead of the value.
if (fieldId == 5829280) {
fieldValue = this.expiryTime;
return this.expiryTimeFieldSpecified;
}
if (fieldId == 15415250) {
fieldValue = this.credentialId;
return this.credentialIdFieldSpecified;
}
if (fieldId == 16700290) {
fieldValue = this.credentialName;
return this.credentialNameFieldSpecified;
}
break;
}
case 1: {
if (fieldId == 3552281) {
// A null list is replaced by a fresh empty list and reported as unset even if the flag is true, so
// callers never receive null for tags; the new list is not stored back.
if (this.tags == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>(); return false;}
fieldValue = this.tags;
return this.tagsFieldSpecified;
}
break;
}
case 2: {
if (fieldId == 14146502) {
fieldValue = this.workloadRegionId;
return this.workloadRegionIdFieldSpecified;
}
if (fieldId == 12041062) {
fieldValue = this._type_;
return this._type_FieldSpecified;
}
if (fieldId == 16479072) {
fieldValue = this.credentialGUID;
return this.credentialGUIDFieldSpecified;
}
break;
}
case 3: {
if (fieldId == 9835313) {
// Same null handling as tags: a new empty EntityBaseInfo is handed out and false returned, leaving
// entityInfoField null.
if (this.entityInfo == null) {fieldValue = new CvEntitiesMsg.EntityBaseInfo(); return false;}
fieldValue = this.entityInfo;
return this.entityInfoFieldSpecified;
}
if (fieldId == 16304203) {
fieldValue = this.newName;
return this.newNameFieldSpecified;
}
break;
}
case 5: {
if (fieldId == 13627015) {
// Ids 13627015 and 12311315 both end in 5, so both message fields share this case and get the same
// null-to-new-instance treatment.
if (this.flags == null) {fieldValue = new CvEntitiesMsg.EntityFlags(); return false;}
fieldValue = this.flags;
return this.flagsFieldSpecified;
}
if (fieldId == 12311315) {
if (this.globalConfigInfo == null) {fieldValue = new CvEntitiesMsg.GlobalConfigInfo(); return false;}
fieldValue = this.globalConfigInfo;
return this.globalConfigInfoFieldSpecified;
}
break;
}
case 6: {
if (fieldId == 4872226) {
fieldValue = this.workloadRegionDisplayName;
return this.workloadRegionDisplayNameFieldSpecified;
}
if (fieldId == 148496) {
fieldValue = this.assocId;
return this.assocIdFieldSpecified;
}
break;
}
case 7: {
if (fieldId == 2199177) {
fieldValue = this.GUID;
return this.GUIDFieldSpecified;
}
break;
}
}
// Ids not matched above belong to inherited fields and are answered by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores a boxed value into the field with this id through the public setter, which also raises
/// the specified flag; the same last-digit dispatch as getFieldValue applies, and unknown ids go to
/// the base class.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
switch(fieldId %10) {
case 0: {
if (fieldId == 5829280) {
// Unboxing demands the exact type: a boxed int throws InvalidCastException here, and null throws
// NullReferenceException for the Int32 and Int64 fields.
this.expiryTime = (System.Int64) fieldValue;
return;
}
if (fieldId == 15415250) {
this.credentialId = (System.Int32) fieldValue;
return;
}
if (fieldId == 16700290) {
this.credentialName = (System.String) fieldValue;
return;
}
break;
}
case 1: {
if (fieldId == 3552281) {
// The cast keeps the caller's list object itself, so later changes to that list show through tags;
// null is accepted and marks the field set.
this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>) fieldValue;
return;
}
break;
}
case 2: {
if (fieldId == 14146502) {
this.workloadRegionId = (System.Int32) fieldValue;
return;
}
if (fieldId == 12041062) {
// Assigning _type_ this way marks it specified, which getFieldValue then reports as true even when
// the value equals the default.
this._type_ = (CvEntitiesMsg.EntityType) fieldValue;
return;
}
if (fieldId == 16479072) {
this.credentialGUID = (System.String) fieldValue;
return;
}
break;
}
case 3: {
if (fieldId == 9835313) {
this.entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
return;
}
if (fieldId == 16304203) {
this.newName = (System.String) fieldValue;
return;
}
break;
}
case 5: {
if (fieldId == 13627015) {
this.flags = (CvEntitiesMsg.EntityFlags) fieldValue;
return;
}
if (fieldId == 12311315) {
this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
return;
}
break;
}
case 6: {
if (fieldId == 4872226) {
this.workloadRegionDisplayName = (System.String) fieldValue;
return;
}
if (fieldId == 148496) {
this.assocId = (System.Int32) fieldValue;
return;
}
break;
}
case 7: {
if (fieldId == 2199177) {
this.GUID = (System.String) fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so the empty switch matches nothing and every call goes
/// straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId %10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a blank element object for list field ids so a reader can fill it before adding it to
/// the list; only tags is a list here. Any other id, including inherited list fields, returns null
/// without asking the base class.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
switch(fieldId %10) {
case 1: {
if (fieldId == 3552281) {
return new CvEntitiesMsg.Tag();
}
break;
}
}
return null;
}

/// <summary>
/// No map fields exist here, so there is never a key instance to create and the result is always
/// null.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId) {
switch(fieldId %10) {
}
return null;
}

/// <summary>
/// As with map keys, the empty switch leaves null as the only result.
/// </summary>
public override System.Object getMapValueInstance(int fieldId) {
switch(fieldId %10) {
}
return null;
}

/// <summary>
/// Case-sensitive match on the property names, returning the same ids used in the ProtoMember
/// attributes; a name not declared here, including different capitalization, is looked up in the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "entityInfo": return 9835313;
case "flags": return 13627015;
case "GUID": return 2199177;
case "globalConfigInfo": return 12311315;
case "workloadRegionDisplayName": return 4872226;
case "tags": return 3552281;
case "workloadRegionId": return 14146502;
case "_type_": return 12041062;
case "assocId": return 148496;
case "newName": return 16304203;
case "expiryTime": return 5829280;
case "credentialId": return 15415250;
case "credentialGUID": return 16479072;
case "credentialName": return 16700290;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a field description of name, primitive type, id and list flag; the list flag is true only
/// for tags. _type_ alone passes an extra true argument after the list flag. Ids without a match
/// here are described by the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 5829280) {
return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 5829280, false);
}
if (fieldId == 15415250) {
return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 15415250, false);
}
if (fieldId == 16700290) {
return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16700290, false);
}
break;
}
case 1: {
if (fieldId == 3552281) {
return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 3552281, true);
}
break;
}
case 2: {
if (fieldId == 14146502) {
return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 14146502, false);
}
if (fieldId == 12041062) {
return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 12041062, false, true);
}
if (fieldId == 16479072) {
return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16479072, false);
}
break;
}
case 3: {
if (fieldId == 9835313) {
return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 9835313, false);
}
if (fieldId == 16304203) {
return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16304203, false);
}
break;
}
case 5: {
if (fieldId == 13627015) {
return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 13627015, false);
}
if (fieldId == 12311315) {
return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 12311315, false);
}
break;
}
case 6: {
if (fieldId == 4872226) {
return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4872226, false);
}
if (fieldId == 148496) {
return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 148496, false);
}
break;
}
case 7: {
if (fieldId == 2199177) {
return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2199177, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base class's list and appends all 14 fields of this class, so inherited fields come
/// first. The order here (scalar attributes, then message fields, tags last) differs from the
/// declaration order, and these entries must match getFieldDef for the same ids.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2199177, false));
allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4872226, false));
allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 14146502, false));
allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 12041062, false, true));
allFields.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 148496, false));
allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16304203, false));
allFields.Add(new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 5829280, false));
allFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 15415250, false));
allFields.Add(new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16479072, false));
allFields.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16700290, false));
allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 9835313, false));
allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 13627015, false));
allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 12311315, false));
allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PrimitiveType_Message, 3552281, true));
return allFields;
}

/// <summary>
/// Rebuilds, as new objects, the attributes declared on the property with this id, returning the
/// one whose kind is asked for. A kind the property does not carry gives null without consulting
/// the base class, while ids not declared here are passed to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 5829280) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(5829280);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
if (fieldId == 15415250) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15415250);
case XmlManagedMsg.AttributeEnum.SuppressAttr: return new XmlManagedMsg.SuppressAttribute();
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
if (fieldId == 16700290) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16700290);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
break;
}
case 1: {
if (fieldId == 3552281) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3552281);
// Repeats the "tags" element name and Unqualified form from the property, so serializers using
// this answer lay out the list the same way as XmlSerializer.
case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
default: return null;
}
}
break;
}
case 2: {
if (fieldId == 14146502) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(14146502);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
if (fieldId == 12041062) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12041062);
case XmlManagedMsg.AttributeEnum.SuppressAttr: return new XmlManagedMsg.SuppressAttribute();
case XmlManagedMsg.AttributeEnum.CommandParamAttr: return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// The default given here equals the initializer of _type_Field; changing one without the other
// would make the reported default disagree with the value a new instance holds.
case XmlManagedMsg.AttributeEnum.DefaultValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.EntityType_Jira_Credential };
default: return null;
}
}
if (fieldId == 16479072) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16479072);
case XmlManagedMsg.AttributeEnum.SuppressAttr: return new XmlManagedMsg.SuppressAttribute();
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
break;
}
case 3: {
if (fieldId == 9835313) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9835313);
case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
default: return null;
}
}
if (fieldId == 16304203) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16304203);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
break;
}
case 5: {
if (fieldId == 13627015) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(13627015);
case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
default: return null;
}
}
if (fieldId == 12311315) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(12311315);
case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
default: return null;
}
}
break;
}
case 6: {
if (fieldId == 4872226) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(4872226);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
if (fieldId == 148496) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(148496);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
break;
}
case 7: {
if (fieldId == 2199177) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2199177);
// GUID is the only field in this class that answers SensitiveAttr.
case XmlManagedMsg.AttributeEnum.SensitiveAttr: return new XmlManagedMsg.SensitiveAttribute();
case XmlManagedMsg.AttributeEnum.SuppressAttr: return new XmlManagedMsg.SuppressAttribute();
case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
default: return null;
}
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns fresh copies of the four class-level attributes; any other kind gives null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(510658283);
case XmlManagedMsg.AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential") { Namespace = "", IsNullable = false };
}
return null;
}
}
}
