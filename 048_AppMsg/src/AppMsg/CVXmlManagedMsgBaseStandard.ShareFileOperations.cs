using System; //Attribute

using XmlManagedMsg; //ProtoContract, ProtoClass, ProtoMember, Cdef, Fdef, PrimitiveType, AttributeEnum, ListAttribute, LocaleMsgAttribute
using System.Collections.Generic; //List
using System.Xml;
using System.Xml.Serialization; //Xml serialization attribute

namespace AppMsg{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(503335140L)]
public class MoveFilesOnShareReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each field has a matching bool that records whether it was ever assigned through its
    /// property. The isXxxSet getters read that bool, and getFieldValue returns it.
    /// </summary>
    private List<FileFolderInfo> fileFolderInfoField;
    
    private bool fileFolderInfoFieldSpecified;
    
    private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
    
    private bool syncFolderFieldSpecified;
    
    private string newParentGuidField;
    
    private bool newParentGuidFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;

    /// <summary>
    /// The explicit element name "fileFolderInfo" names each item element of the list.
    /// getFieldAttribute must return the same name and ListAttribute for generic handling to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FileFolderInfo")]
    [LocaleMsgAttribute(messageId=36312708L)]
    [ProtoMember(12203224L)]
    public List<FileFolderInfo> fileFolderInfo {
        get {
            return this.fileFolderInfoField;
        }
        set {
            this.fileFolderInfoField = value;
            this.fileFolderInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is read-only in effect, because the setter discards the value. Only assigning
    /// fileFolderInfo changes the flag, and nothing shown here resets it to false.
    /// </summary>
    public bool isfileFolderInfoSet {
        get {
            return this.fileFolderInfoFieldSpecified;
        }
        // This setter is empty, so assigning isfileFolderInfoSet has no effect on the flag.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312706L)]
    [ProtoMember(14844649L)]
    public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
        get {
            return this.syncFolderField;
        }
        set {
            this.syncFolderField = value;
            this.syncFolderFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards the value. Only assigning syncFolder sets the flag.
    /// </summary>
    public bool issyncFolderSet {
        get {
            return this.syncFolderFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is serialized as an XML attribute, not an element, so it must stay a simple string.
    /// getFieldAttribute returns XmlAttributeAttribute for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36312709L)]
    [ProtoMember(15248403L)]
    public string newParentGuid {
        get {
            return this.newParentGuidField;
        }
        set {
            this.newParentGuidField = value;
            this.newParentGuidFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards the value. Assigning newParentGuid, even to null, sets the flag to true.
    /// </summary>
    public bool isnewParentGuidSet {
        get {
            return this.newParentGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312707L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards the value. Only assigning entity sets the flag.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The number here must equal the ProtoClass value on the class, 503335140.
    /// </summary>
    public override Cdef getClassDef() {
		return new Cdef("MoveFilesOnShareReq", "AppMsg", 503335140);
	}
 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatch on the last decimal digit first, then match the full number, so each case has
		// to compare the exact id before it claims the field. Example: 10347491 % 10 is 1 and
		// 15248403 % 10 is 3. An id whose last digit matches but whose full value does not goes to
		// the base class.
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==10347491) {
					// On a null field this creates an empty instance and stores it through the
					// property, which also marks the field as specified. It still returns false,
					// so this one call reports "not set" while every later call reports true.
					if (this.entity==null) {
						this.entity = new CvEntitiesMsg.GenericEntity();
						fieldValue = this.entity;
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					// The last digit matched but the full number did not, so the lookup continues
					// in ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			case 3:
				if (fieldId==15248403) {
					fieldValue = this.newParentGuid;
					return this.newParentGuidFieldSpecified;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					// A null list is replaced with a new empty list that the caller can fill
					// through fieldValue. Going through the setter flips isfileFolderInfoSet to
					// true from then on, even though this call returns false.
					if (this.fileFolderInfo==null) {
						this.fileFolderInfo = new List<FileFolderInfo>();
						fieldValue = this.fileFolderInfo;
						return false;
					} else {
						fieldValue = this.fileFolderInfo;
						return this.fileFolderInfoFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			case 9:
				if (fieldId==14844649) {
					// The same create-on-read rule as entity: a null syncFolder is replaced by a
					// new SyncWebFolderEntity and marked as specified, and this call returns
					// false.
					if (this.syncFolder==null) {
						this.syncFolder = new CvEntitiesMsg.SyncWebFolderEntity();
						fieldValue = this.syncFolder;
						return false;
					} else {
						fieldValue = this.syncFolder;
						return this.syncFolderFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			// Ids whose last digit is not used by this class belong to the base class.
			default: return base.getFieldValue(fieldId, ref fieldValue);
		} //end of switch for fields
	} //end of get field value
 
 	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==10347491) {
					// The cast throws InvalidCastException if fieldValue is not a GenericEntity. A
					// null value is stored and marks the field as specified.
					this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			case 3:
				if (fieldId==15248403) {
					this.newParentGuid = ((string)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			case 4:
				if (fieldId==12203224) {
					// The whole list is replaced, not merged. The value must be a
					// List<FileFolderInfo>, or the cast throws.
					this.fileFolderInfo = ((List<FileFolderInfo>)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			case 9:
				if (fieldId==14844649) {
					this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
		} //end of switch for fields
	} //end of set field value
 
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			// This class has no map fields, so every id goes to the base class.
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		} //end of switch for fields
	} //end of add map entry

	/// <summary>
	/// This returns a fresh item for the list field fileFolderInfo only. Here, unlike the other
	/// methods, an unknown id returns null rather than going to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 4:  
				if (fieldId==12203224) {
					return new  FileFolderInfo();
				}else{
					return null;
				} // end of if the number has been found
			default: return null;
		} //end of switch for fields
	} //end of get element instance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map key instance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map value instance
 
    /// <summary>
    /// The names must match the property names exactly, because the switch compares
    /// case-sensitively. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "fileFolderInfo": return 12203224;
			case "syncFolder": return 14844649;
			case "newParentGuid": return 15248403;
			case "entity": return 10347491;
			default: return base.getNameToFieldId(fieldName);
		} //end of switch on field name
	} //end of get name to field id

    /// <summary>
    /// In each Fdef, the fourth argument is true only for the list field fileFolderInfo.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
		switch (fieldId%10) {
			case 1:
				if (fieldId==10347491) {
					return new Fdef("entity", PrimitiveType.ST_COMPLEX, 10347491, false,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			case 3:
				if (fieldId==15248403) {
					return new Fdef("newParentGuid", PrimitiveType.ST_STRING, 15248403, false,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					return new Fdef("fileFolderInfo", PrimitiveType.ST_COMPLEX, 12203224, true,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			case 9:
				if (fieldId==14844649) {
					return new Fdef("syncFolder", PrimitiveType.ST_COMPLEX, 14844649, false,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			default: return base.getFieldDef(fieldId);
		} //end of switch on fieldId
	}

	// it returns also the fields of the parents classes
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// The base fields come first, then this class's fields. This order differs from the
		// declaration order of the properties.
		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
		retVal.Add(new Fdef("newParentGuid", PrimitiveType.ST_STRING, 15248403, false,false));
		retVal.Add(new Fdef("fileFolderInfo", PrimitiveType.ST_COMPLEX, 12203224, true,false));
		retVal.Add(new Fdef("syncFolder", PrimitiveType.ST_COMPLEX, 14844649, false,false));
		retVal.Add(new Fdef("entity", PrimitiveType.ST_COMPLEX, 10347491, false,false));
		return retVal;
	} //end of getAllFields

	/// <summary>
	/// Each case rebuilds the attributes declared on the property. If a property attribute is
	/// changed, the matching case here must be changed too, or the two descriptions diverge.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1:
				if (fieldId==10347491) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312707L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(10347491L);
					} //end of switch on attribute name
					// An attribute kind that the field does not carry yields null, not a call to
					// the base class.
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			case 3:
				if (fieldId==15248403) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312709L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(15248403L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.FileFolderInfo");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312708L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(12203224L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			case 9:
				if (fieldId==14844649) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312706L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(14844649L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			default: return base.getFieldAttribute(fieldId, attributeName);
		} // end of switch on fieldId
	}

	/// <summary>
	/// These must mirror the class attributes. The root name and ProtoClass number identify the
	/// message on the wire.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(503335140L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq") {IsNullable = false, Namespace = ""};
			default: return null;
		} //end of switch on attribute name
    } //end of get attribute for the class

} // end of the MoveFilesOnShareReq class definition

/// <summary>
/// This is a trash request that names files or folders and an entity. It uses the same field ids as
/// MoveFilesOnShareReq, but different LocaleMsg ids.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(505778415L)]
public class TrashOperationReq : ProcessingInfoBase {
    
    private List<FileFolderInfo> fileFolderInfoField;
    
    private bool fileFolderInfoFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FileFolderInfo")]
    [LocaleMsgAttribute(messageId=36312711L)]
    [ProtoMember(12203224L)]
    public List<FileFolderInfo> fileFolderInfo {
        get {
            return this.fileFolderInfoField;
        }
        set {
            this.fileFolderInfoField = value;
            this.fileFolderInfoFieldSpecified = true;
        }
    }
    
    public bool isfileFolderInfoSet {
        get {
            return this.fileFolderInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312710L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
		return new Cdef("TrashOperationReq", "AppMsg", 505778415);
	}
 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==10347491) {
					// Reading a null entity creates and stores one, which sets the flag, and
					// returns false this one time.
					if (this.entity==null) {
						this.entity = new CvEntitiesMsg.GenericEntity();
						fieldValue = this.entity;
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					// Reading a null list creates an empty list and marks it as specified, and
					// returns false this one time.
					if (this.fileFolderInfo==null) {
						this.fileFolderInfo = new List<FileFolderInfo>();
						fieldValue = this.fileFolderInfo;
						return false;
					} else {
						fieldValue = this.fileFolderInfo;
						return this.fileFolderInfoFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			default: return base.getFieldValue(fieldId, ref fieldValue);
		} //end of switch for fields
	} //end of get field value
 
 	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==10347491) {
					this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			case 4:
				if (fieldId==12203224) {
					this.fileFolderInfo = ((List<FileFolderInfo>)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
		} //end of switch for fields
	} //end of set field value
 
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		} //end of switch for fields
	} //end of add map entry

	/// <summary>
	/// Only fileFolderInfo is a list here, so only id 12203224 yields an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 4:  
				if (fieldId==12203224) {
					return new  FileFolderInfo();
				}else{
					return null;
				} // end of if the number has been found
			default: return null;
		} //end of switch for fields
	} //end of get element instance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map key instance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map value instance
 
    public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "fileFolderInfo": return 12203224;
			case "entity": return 10347491;
			default: return base.getNameToFieldId(fieldName);
		} //end of switch on field name
	} //end of get name to field id

    public override Fdef getFieldDef(int fieldId){
		switch (fieldId%10) {
			case 1:
				if (fieldId==10347491) {
					return new Fdef("entity", PrimitiveType.ST_COMPLEX, 10347491, false,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					return new Fdef("fileFolderInfo", PrimitiveType.ST_COMPLEX, 12203224, true,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			default: return base.getFieldDef(fieldId);
		} //end of switch on fieldId
	}

	// it returns also the fields of the parents classes
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
		retVal.Add(new Fdef("fileFolderInfo", PrimitiveType.ST_COMPLEX, 12203224, true,false));
		retVal.Add(new Fdef("entity", PrimitiveType.ST_COMPLEX, 10347491, false,false));
		return retVal;
	} //end of getAllFields

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1:
				if (fieldId==10347491) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312710L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(10347491L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			case 4:
				if (fieldId==12203224) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.FileFolderInfo");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36312711L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(12203224L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			default: return base.getFieldAttribute(fieldId, attributeName);
		} // end of switch on fieldId
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(505778415L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq") {IsNullable = false, Namespace = ""};
			default: return null;
		} //end of switch on attribute name
    } //end of get attribute for the class

} // end of the TrashOperationReq class definition

/// <summary>
/// This message carries the query whose default alert template is requested. Both of its field ids
/// end in 1, so every field switch nests the two checks under case 1.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(503564729L)]
public class GetDefaultAlertTemplateForCustomQuery : ProcessingInfoBase {
    
    private QueryDetail queryDetailField;
    
    private bool queryDetailFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity queryEntityField;
    
    private bool queryEntityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311977L)]
    [ProtoMember(6973241L)]
    public QueryDetail queryDetail {
        get {
            return this.queryDetailField;
        }
        set {
            this.queryDetailField = value;
            this.queryDetailFieldSpecified = true;
        }
    }
    
    public bool isqueryDetailSet {
        get {
            return this.queryDetailFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311976L)]
    [ProtoMember(10367691L)]
    public CvEntitiesMsg.GenericEntity queryEntity {
        get {
            return this.queryEntityField;
        }
        set {
            this.queryEntityField = value;
            this.queryEntityFieldSpecified = true;
        }
    }
    
    public bool isqueryEntitySet {
        get {
            return this.queryEntityFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
		return new Cdef("GetDefaultAlertTemplateForCustomQuery", "AppMsg", 503564729);
	}
 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				// Both of this class's ids end in 1 (6973241 and 10367691), so they share case 1.
				// The second id is tested inside the else branch before falling back to the base
				// class. Any new field ending in 1 has to be added to this chain, not as a new
				// case.
				if (fieldId==6973241) {
					// On a null value this creates an empty QueryDetail and stores it, which sets
					// the specified flag. The call returns false, but later calls return true.
					if (this.queryDetail==null) {
						this.queryDetail = new QueryDetail();
						fieldValue = this.queryDetail;
						return false;
					} else {
						fieldValue = this.queryDetail;
						return this.queryDetailFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					if (fieldId==10367691) {
						// The same create-on-read rule for queryEntity: the value is allocated
						// through the setter, so the flag turns true after the first read of a
						// null field.
						if (this.queryEntity==null) {
							this.queryEntity = new CvEntitiesMsg.GenericEntity();
							fieldValue = this.queryEntity;
							return false;
						} else {
							fieldValue = this.queryEntity;
							return this.queryEntityFieldSpecified;
						}
					}else{ //the field number passed could not be found, try with the super class
						return base.getFieldValue(fieldId, ref fieldValue);
					} // end of if the number has been found
				} // end of if the number has been found
			default: return base.getFieldValue(fieldId, ref fieldValue);
		} //end of switch for fields
	} //end of get field value
 
 	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==6973241) {
					this.queryDetail = ((QueryDetail)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					// The nested check mirrors getFieldValue, because both ids end in 1. Moving
					// either id to its own case would send the other one to the base class.
					if (fieldId==10367691) {
						this.queryEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
					}else{ //the field number passed could not be found, try with the super class
						base.setFieldValue(fieldId, fieldValue);
					} // end of if the number has been found
				} // end of if the number has been found
				break;
			default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
		} //end of switch for fields
	} //end of set field value
 
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		} //end of switch for fields
	} //end of add map entry

	/// <summary>
	/// No field of this class is a list, so this never creates an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get element instance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map key instance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map value instance
 
    public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "queryDetail": return 6973241;
			case "queryEntity": return 10367691;
			default: return base.getNameToFieldId(fieldName);
		} //end of switch on field name
	} //end of get name to field id

    public override Fdef getFieldDef(int fieldId){
		switch (fieldId%10) {
			case 1:
				if (fieldId==6973241) {
					return new Fdef("queryDetail", PrimitiveType.ST_COMPLEX, 6973241, false,false);
				}else{ //the field number passed could not be found, try with the super class
					// The nested check keeps both ids that end in 1 resolvable. Without it,
					// 10367691 would reach base.getFieldDef.
					if (fieldId==10367691) {
						return new Fdef("queryEntity", PrimitiveType.ST_COMPLEX, 10367691, false,false);
					}else{ //the field number passed could not be found, try with the super class
						return base.getFieldDef(fieldId);
					} // end of if the number has been found
				} // end of if the number has been found
			default: return base.getFieldDef(fieldId);
		} //end of switch on fieldId
	}

	// it returns also the fields of the parents classes
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
		retVal.Add(new Fdef("queryDetail", PrimitiveType.ST_COMPLEX, 6973241, false,false));
		retVal.Add(new Fdef("queryEntity", PrimitiveType.ST_COMPLEX, 10367691, false,false));
		return retVal;
	} //end of getAllFields

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1:
				if (fieldId==6973241) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36311977L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(6973241L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					// The nested check keeps both ids that end in 1 resolvable here as well. The
					// attribute values must match the ones declared on the queryEntity property.
					if (fieldId==10367691) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId=36311976L};
							case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
								return new ProtoMember(10367691L);
						} //end of switch on attribute name
						return null;
					}else{ //the field number passed could not be found, try with the super class
						return base.getFieldAttribute(fieldId, attributeName);
					} // end of if the number has been found
				} // end of if the number has been found
			default: return base.getFieldAttribute(fieldId, attributeName);
		} // end of switch on fieldId
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(503564729L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery") {IsNullable = false, Namespace = ""};
			default: return null;
		} //end of switch on attribute name
    } //end of get attribute for the class

} // end of the GetDefaultAlertTemplateForCustomQuery class definition

/// <summary>
/// This message carries a list of external query column names as plain strings.
/// ListAttribute("String") declares the element type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(514503825L)]
public class ExternalQueryColumnList : ProcessingInfoBase {
    
    private List<string> columnNameField;
    
    private bool columnNameFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("columnName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=36311978L)]
    [ProtoMember(8267521L)]
    public List<string> columnName {
        get {
            return this.columnNameField;
        }
        set {
            this.columnNameField = value;
            this.columnNameFieldSpecified = true;
        }
    }
    
    public bool iscolumnNameSet {
        get {
            return this.columnNameFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
		return new Cdef("ExternalQueryColumnList", "AppMsg", 514503825);
	}
 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==8267521) {
					// A null column list is replaced with an empty List<string> and marked as
					// specified. Only this first read returns false.
					if (this.columnName==null) {
						this.columnName = new List<string>();
						fieldValue = this.columnName;
						return false;
					} else {
						fieldValue = this.columnName;
						return this.columnNameFieldSpecified;
					}
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldValue(fieldId, ref fieldValue);
				} // end of if the number has been found
			default: return base.getFieldValue(fieldId, ref fieldValue);
		} //end of switch for fields
	} //end of get field value
 
 	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			case 1:
				if (fieldId==8267521) {
					// The cast requires a List<string>. A different collection type throws, even
					// if it holds strings.
					this.columnName = ((List<string>)(fieldValue));
				}else{ //the field number passed could not be found, try with the super class
					base.setFieldValue(fieldId, fieldValue);
				} // end of if the number has been found
				break;
			default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
		} //end of switch for fields
	} //end of set field value
 
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		} //end of switch for fields
	} //end of add map entry

	/// <summary>
	/// This returns null even for columnName. Its elements are strings, so no element instance is
	/// supplied.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get element instance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map key instance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10){ //fields end in the local number of the field in the class
			default: return null;
		} //end of switch for fields
	} //end of get map value instance
 
    public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "columnName": return 8267521;
			default: return base.getNameToFieldId(fieldName);
		} //end of switch on field name
	} //end of get name to field id

    public override Fdef getFieldDef(int fieldId){
		switch (fieldId%10) {
			case 1:
				if (fieldId==8267521) {
					// The list flag is true and the type is ST_STRING, which marks a repeated
					// string field.
					return new Fdef("columnName", PrimitiveType.ST_STRING, 8267521, true,false);
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldDef(fieldId);
				} // end of if the number has been found
			default: return base.getFieldDef(fieldId);
		} //end of switch on fieldId
	}

	// it returns also the fields of the parents classes
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
		retVal.Add(new Fdef("columnName", PrimitiveType.ST_STRING, 8267521, true,false));
		return retVal;
	} //end of getAllFields

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1:
				if (fieldId==8267521) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute://asked for the ElementName
							return new System.Xml.Serialization.XmlElementAttribute("columnName") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
								messageId=36311978L};
						case XmlManagedMsg.AttributeEnum.ProtoMember://asked for the Order
							return new ProtoMember(8267521L);
					} //end of switch on attribute name
					return null;
				}else{ //the field number passed could not be found, try with the super class
					return base.getFieldAttribute(fieldId, attributeName);
				} // end of if the number has been found
			default: return base.getFieldAttribute(fieldId, attributeName);
		} // end of switch on fieldId
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(514503825L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList") {IsNullable = false, Namespace = ""};
			default: return null;
		} //end of switch on attribute name
    } //end of get attribute for the class

} // end of the ExternalQueryColumnList class definition


} // end of the AppMsg namespace
