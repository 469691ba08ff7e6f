/*
 * Defines a message type with two optional string attributes, link and title, which is serialized
 * as the XML element ReportPlus_BreadCrumb and tagged with numeric member ids for the
 * XmlManagedMsg layer. Each property setter also raises a matching Specified flag, so callers can
 * tell an assigned value, even null, from one never set. The overrides expose the same two fields
 * to generic code by numeric id: name-to-id lookup, typed definitions, value get and set, and
 * attribute lookup. Any id or name not handled here is passed on to ProcessingInfoBase.
 */
namespace ReportPlusMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1812339715L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ReportPlus_BreadCrumb")]
    public class BreadCrumb : ProcessingInfoBase {
        private string linkField;
        private string titleField;
        
        /// <summary>
        /// The id 3321850 is repeated in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value accessors. Changing it here alone leaves those lookups
        /// on the old number.
        /// </summary>
        [ProtoMember(3321850L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string link {
            get {
                return this.linkField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports linkFieldSpecified. Writes to this property have no effect, so the flag changes
        /// only through the link setter or the public field.
        /// </summary>
        public bool islinkSet {
            get {
                return this.linkFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(9708120L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
	public BreadCrumb() {
	    }
        /// <summary>
        /// Because these flags are public, resetting one to false makes getFieldValue report the
        /// field as unset while its value stays stored.
        /// </summary>
        public bool linkFieldSpecified = false;
        public bool titleFieldSpecified = false;
        
        

	public override Cdef getClassDef() {
		return new Cdef("BreadCrumb","ReportPlusMsg",1812339715);
	}
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		bool valueFilled=true;
		// Both ids end in 0 (3321850 % 10 = 0, 9708120 % 10 = 0), so only bucket 0 has an inner
		// switch. Any other id, including a bucket-0 id that matches neither case, falls through
		// to the base class.
		int cur_field = fieldId%10;
		switch(cur_field) {
			case 0:
				switch(fieldId) {
				case 3321850 : 
				        // Returns the Specified flag rather than true, so a never-set link yields
				        // false with fieldValue set to null.
				        fieldValue = link;valueFilled=linkFieldSpecified;return valueFilled;
				case 9708120 : 
				        fieldValue = title;valueFilled=titleFieldSpecified;return valueFilled;
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		int cur_field = fieldId%10;
		switch(cur_field) {
			case 0:
				switch(fieldId) {
				case 3321850 : 
				// A non-string value throws InvalidCastException. Null is accepted and still marks
				// the field as set.
				link = (string) fieldValue;return;
				case 9708120 : 
				title = (string) fieldValue;return;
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
	/// No field here is a list or map, so this method and the two after it return null for every id
	/// without asking the base class. addMapEntryInField, by contrast, does delegate.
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
		switch(fieldName) {
			case "link":
				return 3321850;
			case "title":
				return 9708120;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/**
	* Get the fDefinition of a field in this class
	* the field is always assumed to exist
	*/
	public override Fdef getFieldDef(int fieldId) {
		int cur_field = fieldId%10;
		switch(cur_field) {
			case 0:
				switch(fieldId) {
				case 3321850 : return new Fdef("link",PrimitiveType.scm_string,3321850,false,false);
				case 9708120 : return new Fdef("title",PrimitiveType.scm_string,9708120,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/**
	* return all the fields in definition
	*/
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Inherited fields come first, and link then title are appended after them.
		System.Collections.Generic.List<Fdef> cur_f =  base.getAllFields();
		cur_f.Add(new Fdef("link",PrimitiveType.scm_string,3321850,false,false));
		cur_f.Add(new Fdef("title",PrimitiveType.scm_string,9708120,false,false));
		return cur_f;
	}

	/**
	* Get the attribute of a field
	*/
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				// For a known field, an attribute kind it does not carry returns null here instead
				// of being asked of the base class.
				case 3321850: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3321850L);
					default: return null;}
				case 9708120: switch(attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(9708120L);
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
		// Rebuilds the class-level attributes declared above as new instances. Other attribute
		// kinds return null without consulting the base class.
		switch(attributeName) {
		case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
		case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(1812339715L);
		case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new XmlRootAttribute("ReportPlus_BreadCrumb") { Namespace = "", IsNullable = false };
		default: return null;}
	}
    }
}
