/*
 * Holds one role-assignment result: a subscription id sent as an XML attribute and an optional
 * error element. Each value has a private flag that records whether it was ever assigned.
 * Alongside the XML serializer attributes, the overrides let generic code read, write and describe
 * the fields by numeric id. Ids are grouped by their last decimal digit and then compared exactly.
 * Any id not matched here falls through to ProcessingInfoBase. The ids, names and attribute values
 * repeated across these methods must stay in step with the attributes on the properties.
 */
using GenericResp = AppMsg.GenericResp;
namespace DraveMex{
using XmlManagedMsg;



[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029312050L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureRoleAssignment", Namespace="", IsNullable=false)]
public class AzureRoleAssignment : ProcessingInfoBase {
    
    private string idField;
    
    private GenericResp errorField;

    [XmlManagedMsg.Text(text="Azure Subscription ID")]
    [XmlManagedMsg.ProtoMember(3355L)]
    [XmlManagedMsg.LocaleMsg(messageId=39980922L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            // Assigning marks the field as set even when the value is null, and nothing in the
            // class ever clears the flag again.
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        // The setter discards its argument, so the flag can only change through the id property.
        set {
        }
    }
    
    [XmlManagedMsg.ProtoMember(12898824L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Both flags start false and only the property setters turn them true.
    /// </summary>
    private bool idFieldSpecified = false;
    
    private bool errorFieldSpecified = false;

	
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AzureRoleAssignment", "DraveMex", 2029312050);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 12898824 % 10 is 4 and 3355 % 10 is 5, so each case compares the full id only against
		// the field ending in that digit.
		switch (fieldId%10) {
		case 4:
			if (fieldId==12898824) {
				// A missing error yields a fresh empty GenericResp and false, so callers always
				// get a non-null object but can still tell it was never set.
				if (error == null) {
					fieldValue = new GenericResp();
					return false;
				}
				else {
					fieldValue = error;
					return errorFieldSpecified;
				}
			}
			break;
		case 5:
			if (fieldId==3355) {
				// The returned flag, not the value, tells the caller whether id was assigned,
				// since a null id may or may not have been set explicitly.
				fieldValue = this.id;
				return this.idFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==12898824) {
				// A value of another type throws InvalidCastException; null is accepted and still
				// marks error as set.
				this.error = (GenericResp) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId==3355) {
				this.id = (string) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	
	/// <summary>
	/// No list field exists here, so every id yields null and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "id":
			return 3355;
		case "error":
			return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==12898824) {
				// Neither field is a list or an enum, so both trailing flags are false, matching
				// the entries in getAllFields.
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
			}
			break;
		case 5:
			if (fieldId==3355) {
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The base class's fields come first, and this class's two are appended to the list it
		// returns.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false));
		l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
		return l;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==12898824) {
				// Attribute kinds this property does not carry return null here rather than
				// falling back to the base class.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
					XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12898824L);
				default:
					return null;
				}
			}
			break;
		case 5:
			if (fieldId==3355) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
					TextAttribute.text="Azure Subscription ID";
					return TextAttribute;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					LocaleMsgAttribute.messageId=39980922L;
					return LocaleMsgAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3355L);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2029312050L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureRoleAssignment");
			XmlRootAttribute.Namespace="";
			XmlRootAttribute.IsNullable=false;
			return XmlRootAttribute;
		}
		// Attribute kinds other than the four above return null.
		return null;
	}
	
}

}
