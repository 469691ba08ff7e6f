/*
 * Defines a message type with two optional string attributes, expression and type, which is
 * serialized as the XML element ReportPlus_Security and tagged with numeric member ids for the
 * XmlManagedMsg layer. Every setter also raises a Specified flag, so an explicitly assigned value,
 * including null, can be told apart from one never set. The overrides let generic code reach the
 * two fields by numeric id or by name, read and write them, describe them, and rebuild their
 * attributes. Each lookup first narrows by the id's last decimal digit and hands unmatched ids or
 * names to ProcessingInfoBase.
 */
namespace ReportPlusMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    
    /// <summary>
    /// This ProtoClass number also appears in getClassDef and getClassAttribute and must be kept
    /// identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1819073376L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ReportPlus_Security")]
    public class Security : ProcessingInfoBase {
        private string expressionField;
        private string typeField;
        
        /// <summary>
        /// The numbers in ProtoMember are the field ids used by every switch below. Editing one
        /// means editing all its occurrences.
        /// </summary>
        [ProtoMember(16487064L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            // Assigning any value, null included, sets expressionFieldSpecified to true.
            set {
                this.expressionField = value;
                this.expressionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag. Values written here are discarded, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool isexpressionSet {
            get {
                return this.expressionFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
	public Security() {
	    }
        /// <summary>
        /// Public, so these flags can be cleared from outside. getFieldValue then reports the field
        /// as unset without the stored string being removed.
        /// </summary>
        public bool expressionFieldSpecified = false;
        public bool typeFieldSpecified = false;
        
        

	public override Cdef getClassDef() {
		return new Cdef("Security","ReportPlusMsg",1819073376);
	}
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		bool valueFilled=true;
		// The id for type, 3575610, ends in 0, and the id for expression, 16487064, ends in 4, so
		// each sits in its own bucket. An id such as 14 also reaches case 4, misses the inner
		// switch, and falls through to the base class.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 3575610 : 
				        // The returned flag, not the value, tells the caller whether the field
				        // counts as present. An unset type returns false with fieldValue set to
				        // null.
				        fieldValue = type;valueFilled=typeFieldSpecified;return valueFilled;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16487064 : 
				        fieldValue = expression;valueFilled=expressionFieldSpecified;return valueFilled;
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 3575610 : 
				// A non-string value throws InvalidCastException. Null is stored and still marks
				// the field as specified.
				type = (string) fieldValue;return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16487064 : 
				expression = (string) fieldValue;return;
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
	/// Neither field is a list or map, so this method and the two that follow return null for any
	/// id and do not ask the base class.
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
		// A string switch compares ordinally and case-sensitively, so "Type" does not match here
		// and goes to the base class.
		switch(fieldName) {
			case "expression":
				return 16487064;
			case "type":
				return 3575610;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/**
	* Get the fDefinition of a field in this class
	* the field is always assumed to exist
	*/
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 3575610 : return new Fdef("type",PrimitiveType.scm_string,3575610,false,false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 16487064 : return new Fdef("expression",PrimitiveType.scm_string,16487064,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/**
	* return all the fields in definition
	*/
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Inherited field definitions come first, followed by expression and then type.
		System.Collections.Generic.List<Fdef> cur_f =  base.getAllFields();
		cur_f.Add(new Fdef("expression",PrimitiveType.scm_string,16487064,false,false));
		cur_f.Add(new Fdef("type",PrimitiveType.scm_string,3575610,false,false));
		return cur_f;
	}

	/**
	* Get the attribute of a field
	*/
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		// The bucket layout must match getFieldValue and getFieldDef. For a known field, any
		// attribute kind other than the two it declares returns null rather than reaching the base
		// class.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 3575610: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3575610L);
					default: return null;}
				}
				break;
			case 4:
				switch(fieldId) {
				case 16487064: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(16487064L);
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
		// Returns new instances matching the class attributes declared above. Any other attribute
		// kind yields null without consulting the base class.
		switch(attributeName) {
		case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
		case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(1819073376L);
		case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new XmlRootAttribute("ReportPlus_Security") { Namespace = "", IsNullable = false };
		default: return null;}
	}
    }
}
