/*
 * Holds a list of AzureRoleAssignment entries, sent as repeated subscriptions elements, each entry
 * carrying a subscription id and an optional error. It defines only that one field, under the same
 * id 7654134 the request class uses for its subscriptions list, and leaves other ids to
 * ProcessingInfoBase. getElementInstance creates the AzureRoleAssignment objects for the list, and
 * their own overrides then describe their fields.
 */
namespace DraveMex{
using XmlManagedMsg;



[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021831302L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentResp", Namespace="", IsNullable=false)]
public class CreateAzureRoleAssignmentResp : ProcessingInfoBase {
    
    /// <summary>
    /// Starts null; getFieldValue substitutes an empty list when reading but leaves this field
    /// untouched.
    /// </summary>
    private System.Collections.Generic.List<AzureRoleAssignment> subscriptionsField;

    [XmlManagedMsg.List("DraveMex.AzureRoleAssignment")]
    [XmlManagedMsg.ProtoMember(7654134L)]
    [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<AzureRoleAssignment> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            // Marks the list as specified even if value is null.
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Starts false and only the setter turns it true.
    /// </summary>
    private bool subscriptionsFieldSpecified = false;

	
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateAzureRoleAssignmentResp", "DraveMex", 2021831302);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				// 7654134 % 10 is 4, so only this case can match. A null list comes back as a new
				// empty list with false.
				if (subscriptions == null) {
					fieldValue = new System.Collections.Generic.List<AzureRoleAssignment>();
					return false;
				}
				else {
					fieldValue = subscriptions;
					return subscriptionsFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				// Anything other than a List of AzureRoleAssignment or null throws
				// InvalidCastException.
				this.subscriptions = (System.Collections.Generic.List<AzureRoleAssignment>) fieldValue;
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
	/// Only the subscriptions id produces an element; every other id returns null without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				// Each call returns a new, unattached entry; nothing is added to subscriptions
				// here.
				return new AzureRoleAssignment();
			}
			break;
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
		case "subscriptions":
			return 7654134;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				// The fourth argument is true because this field is a list, the same as its entry
				// in getAllFields.
				return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134U, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134U, true, false));
		return l;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("subscriptions");
					XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttribute;
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					// The element type is named by its namespace-qualified name.
					return new XmlManagedMsg.ListAttribute("DraveMex.AzureRoleAssignment");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7654134L);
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
			return new XmlManagedMsg.ProtoClass(2021831302L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentResp");
			XmlRootAttribute.Namespace="";
			XmlRootAttribute.IsNullable=false;
			return XmlRootAttribute;
		}
		// Attribute kinds other than the four above return null.
		return null;
	}
	
}

}
