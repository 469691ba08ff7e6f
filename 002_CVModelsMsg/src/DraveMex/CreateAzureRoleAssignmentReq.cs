/*
 * Describes a request to assign an Azure role: tenantId, roleId and the subscriptions list are
 * marked required, while discoverAllSubscription, assignReaderRole and roleType are optional. Each
 * setter stores its value and raises a matching specified flag. getFieldValue returns that flag,
 * so callers can tell an explicit false or default enum from an unset one. The overrides map names
 * to numeric ids and group ids by their last digit before an exact match. Ids they do not own go
 * to ProcessingInfoBase.
 */
using AzureRoleType = CVModelsMsg.AzureRoleType;
using GuidName = CVModelsMsg.GuidName;
namespace DraveMex{
using XmlManagedMsg;



[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029237032L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_CreateAzureRoleAssignmentReq/subscriptions",
        "/TorlaTia_CreateAzureRoleAssignmentReq/@roleId",
        "/TorlaTia_CreateAzureRoleAssignmentReq/@tenantId"})]
public class CreateAzureRoleAssignmentReq : ProcessingInfoBase {
    
    // Elements are GuidName values; getElementInstance supplies new ones for this field's id.
    private System.Collections.Generic.List<GuidName> subscriptionsField;
    
    private string roleIdField;
    
    private string tenantIdField;
    
    // Defaults to false. getFieldValue reports it together with a false specified flag until the
    // property is assigned.
    private bool discoverAllSubscriptionField;

    // Defaults to false, the same as discoverAllSubscription, and only the specified flag
    // separates that default from an explicit false.
    private bool assignReaderRoleField;

    // Holds the enum's default value until assigned; roleTypeFieldSpecified is what separates that
    // from an explicit choice.
    private AzureRoleType roleTypeField;

    [XmlManagedMsg.Required()]
    [XmlManagedMsg.List("DraveMex.GuidName")]
    [XmlManagedMsg.ProtoMember(7654134L)]
    [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<GuidName> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            // Set even when value is null, so a null list can still count as specified.
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        // The setter discards its argument; only assigning subscriptions changes the flag.
        set {
        }
    }

    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Azure Custom role ID")]
    [XmlManagedMsg.ProtoMember(14107697L)]
    [XmlManagedMsg.LocaleMsg(messageId=39980919L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string roleId {
        get {
            return this.roleIdField;
        }
        set {
            this.roleIdField = value;
            this.roleIdFieldSpecified = true;
        }
    }
    
    public bool isroleIdSet {
        get {
            return this.roleIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(1929061L)]
    [XmlManagedMsg.Text(text="Azure tenant id")]
    [XmlManagedMsg.LocaleMsg(messageId=39980918L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tenantId {
        get {
            return this.tenantIdField;
        }
        set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }
    
    public bool istenantIdSet {
        get {
            return this.tenantIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.ProtoMember(5049909L)]
    [XmlManagedMsg.Text(text="Assign role to all subscriptions. Automatically discover future subscription in Azure tenant.")]
    [XmlManagedMsg.LocaleMsg(messageId=39980921L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool discoverAllSubscription {
        get {
            return this.discoverAllSubscriptionField;
        }
        set {
            this.discoverAllSubscriptionField = value;
            this.discoverAllSubscriptionFieldSpecified = true;
        }
    }
    
    public bool isdiscoverAllSubscriptionSet {
        get {
            return this.discoverAllSubscriptionFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(8483368L)]
    [XmlManagedMsg.Text(text="Assign Reader Role")]
    [XmlManagedMsg.LocaleMsg(messageId=39980920L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool assignReaderRole {
        get {
            return this.assignReaderRoleField;
        }
        set {
            this.assignReaderRoleField = value;
            this.assignReaderRoleFieldSpecified = true;
        }
    }

    public bool isassignReaderRoleSet {
        get {
            return this.assignReaderRoleFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(1857744L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AzureRoleType roleType {
        get {
            return this.roleTypeField;
        }
        set {
            this.roleTypeField = value;
            this.roleTypeFieldSpecified = true;
        }
    }

    public bool isroleTypeSet {
        get {
            return this.roleTypeFieldSpecified;
        }
        set {
        }
    }

    // All six flags start false and are only ever turned true by the property setters.
    private bool subscriptionsFieldSpecified = false;
    
    private bool roleIdFieldSpecified = false;
    
    private bool tenantIdFieldSpecified = false;
    
    private bool discoverAllSubscriptionFieldSpecified = false;

    private bool assignReaderRoleFieldSpecified = false;

    private bool roleTypeFieldSpecified = false;

	
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateAzureRoleAssignmentReq", "DraveMex", 2029237032);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The ids here end in 1, 4, 7, 8 and 9. Both subscriptions (7654134) and roleType
		// (1857744) end in 4, so that case tests the two ids in turn.
		switch (fieldId%10) {
		case 1:
			if (fieldId==1929061) {
				fieldValue = this.tenantId;
				return this.tenantIdFieldSpecified;
			}
			break;
		case 4:
			if (fieldId==7654134) {
				// A null list is reported as a new empty list with false, so callers never receive
				// null but still see the field as unset.
				if (subscriptions == null) {
					fieldValue = new System.Collections.Generic.List<GuidName>();
					return false;
				}
				else {
					fieldValue = subscriptions;
					return subscriptionsFieldSpecified;
				}
			}
			if (fieldId==1857744) {
				// The enum is boxed into fieldValue; an unassigned roleType yields the enum
				// default with false.
				fieldValue = this.roleType;
				return this.roleTypeFieldSpecified;
			}
			break;
		case 7:
			if (fieldId==14107697) {
				fieldValue = this.roleId;
				return this.roleIdFieldSpecified;
			}
			break;
		case 8:
			if (fieldId==8483368) {
				// The bool is boxed into fieldValue; the return value, not the boxed false, tells
				// whether it was assigned.
				fieldValue = this.assignReaderRole;
				return this.assignReaderRoleFieldSpecified;
			}
			break;
		case 9:
			if (fieldId==5049909) {
				fieldValue = this.discoverAllSubscription;
				return this.discoverAllSubscriptionFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Casts follow each field's type. The string casts accept null, but unboxing null to bool
		// or AzureRoleType throws NullReferenceException, and a value of the wrong type throws
		// InvalidCastException.
		switch (fieldId%10) {
		case 1:
			if (fieldId==1929061) {
				this.tenantId = (string) fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId==7654134) {
				// The list reference is stored as given, so later changes made through the
				// caller's reference show up in subscriptions.
				this.subscriptions = (System.Collections.Generic.List<GuidName>) fieldValue;
				return;
			}
			if (fieldId==1857744) {
				this.roleType = (AzureRoleType) fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId==14107697) {
				this.roleId = (string) fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId==8483368) {
				this.assignReaderRole = (bool) fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId==5049909) {
				this.discoverAllSubscription = (bool) fieldValue;
				return;
			}
			break;
		}
		// Ids not matched above, including ones sharing a last digit with a field here, are passed
		// on to the base class.
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	
	// Only subscriptions is a list, so only its id yields a new GuidName. Every other id returns
	// null without consulting the base class.
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 4:
			if (fieldId==7654134) {
				return new GuidName();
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
		// The switch is case-sensitive, so names must match the property names exactly; unknown
		// names go to the base class.
		switch (fieldName) {
		case "subscriptions":
			return 7654134;
		case "roleId":
			return 14107697;
		case "tenantId":
			return 1929061;
		case "discoverAllSubscription":
			return 5049909;
		case "assignReaderRole":
			return 8483368;
		case "roleType":
			return 1857744;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 1:
			if (fieldId==1929061) {
				return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061U, false, false);
			}
			break;
		case 4:
			if (fieldId==7654134) {
				// The fourth argument is true only for this list field and the fifth only for the
				// enum roleType, as in getAllFields.
				return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134U, true, false);
			}
			if (fieldId==1857744) {
				return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, 1857744U, false, true);
			}
			break;
		case 7:
			if (fieldId==14107697) {
				return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.string_, 14107697U, false, false);
			}
			break;
		case 8:
			if (fieldId==8483368) {
				return new XmlManagedMsg.Fdef("assignReaderRole", XmlManagedMsg.PrimitiveType.boolean_, 8483368U, false, false);
			}
			break;
		case 9:
			if (fieldId==5049909) {
				return new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.boolean_, 5049909U, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	// Fields are appended after the base ones in this order, which differs from declaration order:
	// roleId, tenantId, discoverAllSubscription, assignReaderRole, roleType, subscriptions. Code
	// relying on position sees subscriptions last.
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.string_, 14107697U, false, false));
		l.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061U, false, false));
		l.Add(new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.boolean_, 5049909U, false, false));
		l.Add(new XmlManagedMsg.Fdef("assignReaderRole", XmlManagedMsg.PrimitiveType.boolean_, 8483368U, false, false));
		l.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, 1857744U, false, true));
		l.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134U, true, false));
		return l;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1:
			if (fieldId==1929061) {
				// RequiredAttribute is answered only for tenantId, subscriptions and roleId, the
				// same three fields marked Required on the properties and listed in
				// MandatoryFields.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					return new XmlManagedMsg.RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
					TextAttribute.text="Azure tenant id";
					return TextAttribute;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					LocaleMsgAttribute.messageId=39980918L;
					return LocaleMsgAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1929061L);
				default:
					return null;
				}
			}
			break;
		case 4:
			if (fieldId==7654134) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					return new XmlManagedMsg.RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("subscriptions");
					XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttribute;
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("DraveMex.GuidName");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7654134L);
				default:
					return null;
				}
			}
			// roleType carries no Text or LocaleMsg attribute, so those kinds return null for it.
			if (fieldId==1857744) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1857744L);
				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId==14107697) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					return new XmlManagedMsg.RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
					TextAttribute.text="Azure Custom role ID";
					return TextAttribute;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					LocaleMsgAttribute.messageId=39980919L;
					return LocaleMsgAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14107697L);
				default:
					return null;
				}
			}
			break;
		case 8:
			if (fieldId==8483368) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
					TextAttribute.text="Assign Reader Role";
					return TextAttribute;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					LocaleMsgAttribute.messageId=39980920L;
					return LocaleMsgAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8483368L);
				default:
					return null;
				}
			}
			break;
		case 9:
			if (fieldId==5049909) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
					TextAttribute.text="Assign role to all subscriptions. Automatically discover future subscription in Azure tenant.";
					return TextAttribute;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					LocaleMsgAttribute.messageId=39980921L;
					return LocaleMsgAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5049909L);
				default:
					return null;
				}
			}
			break;
		}
		// Ids not matched above fall back to the base class. A known id asked for an attribute it
		// lacks has already returned null.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// The ProtoClass number is the same one passed to Cdef in getClassDef; other attribute
		// kinds return null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2029237032L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentReq");
			XmlRootAttribute.Namespace="";
			XmlRootAttribute.IsNullable=false;
			return XmlRootAttribute;
		}
		return null;
	}
	
}

}
