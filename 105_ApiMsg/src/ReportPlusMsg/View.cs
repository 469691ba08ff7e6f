/*
 * Defines a message type describing a view: a nested ReportViewEntity element plus the attributes
 * isDefault, description, id, pageName and url. It is serialized as the XML element
 * ReportPlus_View and tagged with numeric member ids for the XmlManagedMsg layer. Each setter
 * raises a public Specified flag, so presence is tracked apart from the value, including for the
 * bool, which has no null. The overrides let generic code reach the six fields by numeric id:
 * first by the id's last digit, then by exact id. They read values, write them with casts, list
 * definitions and rebuild attributes, and pass unmatched ids or names to ProcessingInfoBase.
 * Reading an absent view yields a fresh empty entity instead of null.
 */
namespace ReportPlusMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    
    /// <summary>
    /// This ProtoClass number is repeated in getClassDef and getClassAttribute and must stay in
    /// step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1814605509L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ReportPlus_View")]
    public class View : ProcessingInfoBase {
        /// <summary>
        /// This is the only object-typed member. It is written as a child element, while every
        /// other field here is an XML attribute.
        /// </summary>
        private ReportViewEntity viewField;
        private bool isDefaultField;
        private string descriptionField;
        private string idField;
        private string pageNameField;
        private string urlField;
        
        /// <summary>
        /// Each ProtoMember number is the field id matched in every switch below, so changing one
        /// requires changing all its uses.
        /// </summary>
        [ProtoMember(3619493L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportViewEntity view {
            get {
                return this.viewField;
            }
            // Assigning null still sets viewFieldSpecified to true.
            set {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards writes. This pattern repeats
        /// for each field below.
        /// </summary>
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since a bool cannot be null, isDefaultFieldSpecified is the only way to tell an explicit
        /// false from a never-assigned one.
        /// </summary>
        [ProtoMember(8723895L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, like isDefault's 8723895, so both share the case 5 bucket in every
        /// switch below.
        /// </summary>
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3633594L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageName {
            get {
                return this.pageNameField;
            }
            set {
                this.pageNameField = value;
                this.pageNameFieldSpecified = true;
            }
        }
        public bool ispageNameSet {
            get {
                return this.pageNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(116079L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
	public View() {
	    }
        /// <summary>
        /// Public flags can be cleared directly. getFieldValue then reports the field as unset
        /// while the stored value remains.
        /// </summary>
        public bool viewFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool pageNameFieldSpecified = false;
        public bool urlFieldSpecified = false;
        
        

	public override Cdef getClassDef() {
		return new Cdef("View","ReportPlusMsg",1814605509);
	}
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		bool valueFilled=true;
		// Buckets by last digit: 3619493 goes to 3, 3633594 to 4, 8723895 and 3355 to 5, 3507196
		// to 6, and 116079 to 9. Ids ending in 0, 1, 2, 7 or 8 go straight to the base class.
		switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 3619493 : 
						// A null view is replaced in fieldValue by a new empty ReportViewEntity
						// and reported as unset. This happens even if null was assigned explicitly
						// and viewFieldSpecified is true. The new instance is not stored on this
						// object.
						if(view == null) {fieldValue = new ReportViewEntity();return false;}
				        fieldValue = view;valueFilled=viewFieldSpecified;return valueFilled;
				}
				break;
			case 4:
				switch(fieldId) {
				case 3633594 : 
				        fieldValue = pageName;valueFilled=pageNameFieldSpecified;return valueFilled;
				}
				break;
			case 5:
				switch(fieldId) {
				case 8723895 : 
				        // The bool is boxed into fieldValue. When never set, fieldValue holds
				        // false and the method returns false.
				        fieldValue = isDefault;valueFilled=isDefaultFieldSpecified;return valueFilled;
				case 3355 : 
				        fieldValue = id;valueFilled=idFieldSpecified;return valueFilled;
				}
				break;
			case 6:
				switch(fieldId) {
				case 3507196 : 
				        fieldValue = description;valueFilled=descriptionFieldSpecified;return valueFilled;
				}
				break;
			case 9:
				switch(fieldId) {
				case 116079 : 
				        fieldValue = url;valueFilled=urlFieldSpecified;return valueFilled;
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 3619493 : 
				// A value of another type throws InvalidCastException. Null is stored and marks
				// view as specified.
				view = (ReportViewEntity) fieldValue;return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 3633594 : 
				pageName = (string) fieldValue;return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 8723895 : 
				// Unboxing a null fieldValue throws NullReferenceException, and any value that is
				// not a boxed bool throws InvalidCastException. In both cases isDefault and its
				// flag stay unchanged.
				isDefault = (bool) fieldValue;return;
				case 3355 : 
				id = (string) fieldValue;return;
				}
				break;
			case 6:
				switch(fieldId) {
				case 3507196 : 
				description = (string) fieldValue;return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 116079 : 
				url = (string) fieldValue;return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
		int cur_field = fieldId%10;
		switch(cur_field) {
		    default: break;
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// Although view is an object field, this method and the two after it return null for every id,
	/// view included, and do not consult the base class. Only getFieldValue supplies a fresh
	/// ReportViewEntity.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int cur_field = fieldId%10;
		switch(cur_field) {
		    default: break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		int cur_field = fieldId%10;
		switch(cur_field) {
		    default: break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int cur_field = fieldId%10;
		switch(cur_field) {
		    default: break;
		}
		return null;
	}

	/**
	* get the fieldId from the fieldName in this type specifically
	* fieldName should not be null and point to a non null field in the class or super class
	**/
	public override int getNameToFieldId(String fieldName) {
		// Names must match the property names exactly, with case-sensitive ordinal comparison.
		// Anything else is resolved by the base class.
		switch(fieldName) {
			case "view":
				return 3619493;
			case "isDefault":
				return 8723895;
			case "description":
				return 3507196;
			case "id":
				return 3355;
			case "pageName":
				return 3633594;
			case "url":
				return 116079;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/**
	* Get the fDefinition of a field in this class
	* the field is always assumed to exist
	*/
	public override Fdef getFieldDef(int fieldId) {
		// view is the only field described as scm_obj_or_array. isDefault is scm_boolean, and the
		// other four are scm_string.
		switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 3619493 : return new Fdef("view",PrimitiveType.scm_obj_or_array,3619493,false,false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 3633594 : return new Fdef("pageName",PrimitiveType.scm_string,3633594,false,false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 8723895 : return new Fdef("isDefault",PrimitiveType.scm_boolean,8723895,false,false);
				case 3355 : return new Fdef("id",PrimitiveType.scm_string,3355,false,false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 3507196 : return new Fdef("description",PrimitiveType.scm_string,3507196,false,false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 116079 : return new Fdef("url",PrimitiveType.scm_string,116079,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/**
	* return all the fields in definition
	*/
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Appended after the inherited definitions in this order, with view last, which differs
		// from the order of the property declarations.
		System.Collections.Generic.List<Fdef> cur_f =  base.getAllFields();
		cur_f.Add(new Fdef("isDefault",PrimitiveType.scm_boolean,8723895,false,false));
		cur_f.Add(new Fdef("description",PrimitiveType.scm_string,3507196,false,false));
		cur_f.Add(new Fdef("id",PrimitiveType.scm_string,3355,false,false));
		cur_f.Add(new Fdef("pageName",PrimitiveType.scm_string,3633594,false,false));
		cur_f.Add(new Fdef("url",PrimitiveType.scm_string,116079,false,false));
		cur_f.Add(new Fdef("view",PrimitiveType.scm_obj_or_array,3619493,false,false));
		return cur_f;
	}

	/**
	* Get the attribute of a field
	*/
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 3619493: switch(attributeName) {
				// view carries an XmlElementAttribute with unqualified form instead of
				// XmlAttributeAttribute, so asking view for XmlAttributeAttribute returns null, as
				// does any undeclared kind for any known field.
				case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3619493L);
					default: return null;}
				}
				break;
			case 4:
				switch(fieldId) {
				case 3633594: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3633594L);
					default: return null;}
				}
				break;
			case 5:
				switch(fieldId) {
				case 8723895: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(8723895L);
					default: return null;}
				case 3355: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3355L);
					default: return null;}
				}
				break;
			case 6:
				switch(fieldId) {
				case 3507196: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3507196L);
					default: return null;}
				}
				break;
			case 9:
				switch(fieldId) {
				case 116079: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(116079L);
					default: return null;}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/**
	* Get the attribute of a class
	*/
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns new copies of the four class-level attributes declared above. Other kinds return
		// null and are not passed to the base class.
		switch(attributeName) {
		case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
		case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(1814605509L);
		case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new XmlRootAttribute("ReportPlus_View") { Namespace = "", IsNullable = false };
		default: return null;}
	}
    }
}
