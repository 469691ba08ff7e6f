/*
 * Defines five message classes for webhook lookups and user login-type details. Each derives from
 * ProcessingInfoBase and carries both XML-serialization attributes and XmlMsg proto attributes.
 * Every property setter stores the value and raises a matching Specified flag. The is...Set
 * properties expose that flag, and because their setters do nothing, the flag can only be raised
 * through the real property. Each class also overrides a family of lookups keyed by numeric field
 * id: they switch on id % 10, confirm the exact id, and pass unmatched ids to the base class, so
 * the names, ids, types and attributes there must stay in step with the declared properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlMsg = XmlManagedMsg;

using System.Xml;

namespace ApiMsg {
/// <summary>
/// Request with one optional flag, isGlobalConfigRequest, field id 8023168, class id 1983495406.
/// </summary>
[System.Serializable()]
[XmlMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookRequest", Namespace="", IsNullable=false)]
[XmlMsg.ProtoClass(1983495406)]
public class GetWebhookRequest : ProcessingInfoBase
{
    /// <summary>
    /// Starts false, which is also the value the XmlMsg DefaultValue attribute declares, so an
    /// untouched request and an explicit false differ only in the Specified flag.
    /// </summary>
    private bool isGlobalConfigRequestField = false;
    /// <summary>
    /// Raised by the property setter and never lowered anywhere in this class; getFieldValue
    /// returns it to tell an explicit false from an unset field.
    /// </summary>
    private bool isGlobalConfigRequestFieldSpecified = false;

    public GetWebhookRequest() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlMsg.ProtoMember(8023168L)]
    public bool isGlobalConfigRequest {
        get {
            return isGlobalConfigRequestField;
        }
        set {
            isGlobalConfigRequestField = value;
            // Raised even when the value equals the default, so assigning false still counts as
            // specified.
            isGlobalConfigRequestFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any assignment, so writing true or false here changes nothing;
    /// only assigning isGlobalConfigRequest raises the flag.
    /// </summary>
    public bool isisGlobalConfigRequestSet {
        get {
            return isGlobalConfigRequestFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// The class id here must equal the one in the ProtoClass attribute and in getClassAttribute,
	/// or the three descriptions of this class disagree.
	/// </summary>
	public override XmlMsg.Cdef getClassDef() {
		return new XmlMsg.Cdef("GetWebhookRequest", "ApiMsg", 1983495406);
	}
            
	/// <summary>
	/// Writes the value into fieldValue and returns whether it was ever set. For example, 8023168 %
	/// 10 = 8, the exact id matches, and the result is false until the setter has run. Any other id
	/// goes to the base class, including one that also ends in 8.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 8023168) {
				fieldValue = isGlobalConfigRequest;
				return isGlobalConfigRequestFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property so the Specified flag is raised. The unboxing cast throws
	/// InvalidCastException for a boxed non-bool and NullReferenceException for null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 8023168) {
				isGlobalConfigRequest = (bool)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty switch lets every id reach the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without asking the base class, since this class has no list field
	/// needing element instances.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Exact, case-sensitive match on the property name; any other name is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "isGlobalConfigRequest":
			return 8023168;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Arguments are the name, primitive type and the id as uint; both trailing flags are false for
	/// this scalar field.
	/// </summary>
	public override XmlMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 8023168) {
				return new XmlMsg.Fdef("isGlobalConfigRequest", XmlMsg.PrimitiveType.Bool, 8023168u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Appends this class's field after the base list, so inherited fields come first.
    /// </summary>
    public override List<XmlMsg.Fdef> getAllFields() {
    	var allFds = base.getAllFields();
		allFds.Add(new XmlMsg.Fdef("isGlobalConfigRequest", XmlMsg.PrimitiveType.Bool, 8023168u, false, false));
        return allFds;
    }

	/// <summary>
	/// Answers only the attribute kinds the property really carries; any other kind for this id
	/// returns null instead of consulting the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 8023168) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlMsg.AttributeEnum.DefaultValueAttribute:
					XmlMsg.DefaultValueAttribute coAttr=new XmlMsg.DefaultValueAttribute();
					coAttr.defaultValue = (bool)false;
					return coAttr;
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(8023168L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Builds new attribute instances on each call, mirroring the class declaration; any other
	/// attribute name yields null, and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlMsg.AttributeEnum.ProtoContract:
			return new XmlMsg.ProtoContract();
		case XmlMsg.AttributeEnum.ProtoClass:
			return new XmlMsg.ProtoClass(1983495406L);
		case XmlMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlMsg.AttributeEnum.XmlRoot:
			XmlRootAttribute xrAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookRequest");
			xrAttr.Namespace="";
			xrAttr.IsNullable=false;
			return xrAttr;
		}
		return null;
	}
}
/// <summary>
/// Get the webhooks
/// </summary>
[System.Serializable()]
[XmlMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhook", Namespace="", IsNullable=false)]
[XmlMsg.ProtoClass(1989414497)]
public class GetWebhook : ProcessingInfoBase
{
    /// <summary>
    /// Holds total (id 9886532), the webhooks list (11131100) and an error object (12898824), each
    /// paired with its own Specified flag.
    /// </summary>
    private int totalField;
    /// <summary>
    /// Null until assigned; nothing here creates the list, so a caller must assign one before
    /// adding elements.
    /// </summary>
    private System.Collections.Generic.List<Webhook> webhooksField;
    private GenericResp errorField;
    private bool totalFieldSpecified = false;
    private bool webhooksFieldSpecified = false;
    private bool errorFieldSpecified = false;

    /// <summary>
    /// Leaves every field unset; total reads 0 but istotalSet is false.
    /// </summary>
    public GetWebhook() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlMsg.ProtoMember(9886532L)]
    public int total {
        get {
            return totalField;
        }
        set {
            totalField = value;
            // Raised for any value, including 0, so a zero count that was sent can be told apart
            // from one that never was.
            totalFieldSpecified = true;
        }
    }

    public bool istotalSet {
        get {
            return totalFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("webhooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlMsg.ListAttribute("ApiMsg.Webhook")]
    [XmlMsg.ProtoMember(11131100L)]
    public System.Collections.Generic.List<Webhook> webhooks {
        get {
            return webhooksField;
        }
        set {
            webhooksField = value;
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // and then reports false.
            webhooksFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty; the flag follows only the webhooks property setter.
    /// </summary>
    public bool iswebhooksSet {
        get {
            return webhooksFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return errorField;
        }
        set {
            errorField = value;
            errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Ignores assignment; only assigning error raises this flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }

	public override XmlMsg.Cdef getClassDef() {
		return new XmlMsg.Cdef("GetWebhook", "ApiMsg", 1989414497);
	}
            
	/// <summary>
	/// Dispatch is by last digit: 11131100 gives 0, 9886532 gives 2, and 12898824 gives 4. For a
	/// null list or error, it writes a fresh empty instance into fieldValue and returns false. That
	/// instance is not stored back into the field, so callers get a non-null object that is not set
	/// data.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 11131100) {
				if(webhooks == null) {
		            fieldValue = new System.Collections.Generic.List<Webhook>();
					return false;
				}
				fieldValue = webhooks;
				return webhooksFieldSpecified;
			}
			break;
		case 2:
			if(fieldId == 9886532) {
				fieldValue = total;
				return totalFieldSpecified;
			}
			break;
		case 4:
			if(fieldId == 12898824) {
				if(error == null) {
		            fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 11131100) {
				// The reference cast accepts null, which leaves webhooks null but marked
				// specified.
				webhooks = (System.Collections.Generic.List<Webhook>)(fieldValue);
				return;
			}
			break;
		case 2:
			if(fieldId == 9886532) {
				// Unboxing to int needs a boxed int exactly; a boxed long or short throws
				// InvalidCastException.
				total = (int)(fieldValue);
				return;
			}
			break;
		case 4:
			if(fieldId == 12898824) {
				error = (GenericResp)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new, detached Webhook for the list field so a reader can build one element at a
	/// time. All other ids get null, and the base class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 11131100) {
				return new Webhook();
			}
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Names are matched exactly; unknown names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "total":
			return 9886532;
		case "webhooks":
			return 11131100;
		case "error":
			return 12898824;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true only for webhooks, the one list field here; its type is
	/// Class because the elements are Webhook objects.
	/// </summary>
	public override XmlMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 11131100) {
				return new XmlMsg.Fdef("webhooks", XmlMsg.PrimitiveType.Class, 11131100u, true, false);
			}
			break;
		case 2:
			if(fieldId == 9886532) {
				return new XmlMsg.Fdef("total", XmlMsg.PrimitiveType.Int32, 9886532u, false, false);
			}
			break;
		case 4:
			if(fieldId == 12898824) {
				return new XmlMsg.Fdef("error", XmlMsg.PrimitiveType.Class, 12898824u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Fields are added in declaration order (total, webhooks, error), not in id order or switch
    /// order.
    /// </summary>
    public override List<XmlMsg.Fdef> getAllFields() {
    	var allFds = base.getAllFields();
		allFds.Add(new XmlMsg.Fdef("total", XmlMsg.PrimitiveType.Int32, 9886532u, false, false));
		allFds.Add(new XmlMsg.Fdef("webhooks", XmlMsg.PrimitiveType.Class, 11131100u, true, false));
		allFds.Add(new XmlMsg.Fdef("error", XmlMsg.PrimitiveType.Class, 12898824u, false, false));
        return allFds;
    }

	/// <summary>
	/// The webhooks element keeps its explicit XML name. Its ListAttribute is built from
	/// typeof(Webhook).FullName, which equals the literal "ApiMsg.Webhook" on the property only
	/// while Webhook resolves to that namespace. Kinds the field does not carry return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 11131100) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlElement:
					XmlElementAttribute weAttr = new System.Xml.Serialization.XmlElementAttribute("webhooks");
					weAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return weAttr;
				case XmlMsg.AttributeEnum.ListAttribute:
					return new XmlMsg.ListAttribute(typeof(Webhook).FullName);
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(11131100L);
				}
				return null;
			}
			break;
		case 2:
			if(fieldId == 9886532) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(9886532L);
				}
				return null;
			}
			break;
		case 4:
			if(fieldId == 12898824) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlElement:
					XmlElementAttribute erAttr2 = new System.Xml.Serialization.XmlElementAttribute();
					erAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return erAttr2;
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(12898824L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Same four class-level attributes as the declaration, with class id 1989414497 and root name
	/// Api_GetWebhook.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlMsg.AttributeEnum.ProtoContract:
			return new XmlMsg.ProtoContract();
		case XmlMsg.AttributeEnum.ProtoClass:
			return new XmlMsg.ProtoClass(1989414497L);
		case XmlMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlMsg.AttributeEnum.XmlRoot:
			XmlRootAttribute xrAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhook");
			xrAttr.Namespace="";
			xrAttr.IsNullable=false;
			return xrAttr;
		}
		return null;
	}
}
/// <summary>
/// GetWebhook Details
/// </summary>
[System.Serializable()]
[XmlMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookDetails", Namespace="", IsNullable=false)]
[XmlMsg.ProtoClass(1992539297)]
public class GetWebhookDetails : ProcessingInfoBase
{
    /// <summary>
    /// Holds one webhook (id 16053879) and an error (12898824); the error id is the same one
    /// GetWebhook uses for its error field.
    /// </summary>
    private Webhook webhookField;
    private GenericResp errorField;
    private bool webhookFieldSpecified = false;
    private bool errorFieldSpecified = false;

    /// <summary>
    /// Both object fields start null and unspecified.
    /// </summary>
    public GetWebhookDetails() 
    {
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlMsg.ProtoMember(16053879L)]
    public Webhook webhook {
        get {
            return webhookField;
        }
        set {
            webhookField = value;
            // Raised even for null, so a later getFieldValue reports false because of its null
            // check, not because of this flag.
            webhookFieldSpecified = true;
        }
    }

    public bool iswebhookSet {
        get {
            return webhookFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return errorField;
        }
        set {
            errorField = value;
            errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }

	public override XmlMsg.Cdef getClassDef() {
		return new XmlMsg.Cdef("GetWebhookDetails", "ApiMsg", 1992539297);
	}
            
	/// <summary>
	/// 12898824 % 10 = 4 and 16053879 % 10 = 9. A null error or webhook is replaced in fieldValue
	/// by a new empty GenericResp or Webhook, not stored, and false is returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				if(error == null) {
		            fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			break;
		case 9:
			if(fieldId == 16053879) {
				if(webhook == null) {
		            fieldValue = new Webhook();
					return false;
				}
				fieldValue = webhook;
				return webhookFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Both casts accept null and raise the Specified flag. An object of another type throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				error = (GenericResp)(fieldValue);
				return;
			}
			break;
		case 9:
			if(fieldId == 16053879) {
				webhook = (Webhook)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a list or map, so every id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "webhook":
			return 16053879;
		case "error":
			return 12898824;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Both fields are single objects, so the list flag is false for each.
	/// </summary>
	public override XmlMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				return new XmlMsg.Fdef("error", XmlMsg.PrimitiveType.Class, 12898824u, false, false);
			}
			break;
		case 9:
			if(fieldId == 16053879) {
				return new XmlMsg.Fdef("webhook", XmlMsg.PrimitiveType.Class, 16053879u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// webhook is appended before error, following declaration order.
    /// </summary>
    public override List<XmlMsg.Fdef> getAllFields() {
    	var allFds = base.getAllFields();
		allFds.Add(new XmlMsg.Fdef("webhook", XmlMsg.PrimitiveType.Class, 16053879u, false, false));
		allFds.Add(new XmlMsg.Fdef("error", XmlMsg.PrimitiveType.Class, 12898824u, false, false));
        return allFds;
    }

	/// <summary>
	/// Each field answers XmlElement and ProtoMember. The element attribute has no explicit name,
	/// so XML serialization uses the property name. Other kinds return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlElement:
					XmlElementAttribute erAttr2 = new System.Xml.Serialization.XmlElementAttribute();
					erAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return erAttr2;
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(12898824L);
				}
				return null;
			}
			break;
		case 9:
			if(fieldId == 16053879) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlElement:
					XmlElementAttribute wbAttr2 = new System.Xml.Serialization.XmlElementAttribute();
					wbAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return wbAttr2;
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(16053879L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns class id 1992539297 and root name Api_GetWebhookDetails, matching the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlMsg.AttributeEnum.ProtoContract:
			return new XmlMsg.ProtoContract();
		case XmlMsg.AttributeEnum.ProtoClass:
			return new XmlMsg.ProtoClass(1992539297L);
		case XmlMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlMsg.AttributeEnum.XmlRoot:
			XmlRootAttribute xrAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookDetails");
			xrAttr.Namespace="";
			xrAttr.IsNullable=false;
			return xrAttr;
		}
		return null;
	}
}
/// <summary>
/// Request carrying one string attribute, userName, field id 1768694, class id 1986116934.
/// </summary>
[System.Serializable()]
[XmlMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailRequest", Namespace="", IsNullable=false)]
[XmlMsg.ProtoClass(1986116934)]
public class UserLoginTypeDetailRequest : ProcessingInfoBase
{
    private string userNameField;
    private bool userNameFieldSpecified = false;

    public UserLoginTypeDetailRequest() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlMsg.ProtoMember(1768694L)]
    public string userName {
        get {
            return userNameField;
        }
        set {
            userNameField = value;
            // A null or empty string still marks the field as specified.
            userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet {
        get {
            return userNameFieldSpecified;
        }
        set {
        }
    }

	public override XmlMsg.Cdef getClassDef() {
		return new XmlMsg.Cdef("UserLoginTypeDetailRequest", "ApiMsg", 1986116934);
	}
            
	/// <summary>
	/// 1768694 % 10 = 4. Unlike the class-typed fields in this namespace, a null userName is passed
	/// out as null, with the Specified flag returned unchanged and no placeholder created.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 1768694) {
				fieldValue = userName;
				return userNameFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 1768694) {
				// The string cast accepts null and throws InvalidCastException for any non-string
				// object.
				userName = (string)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list or map fields, so null is returned for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "userName":
			return 1768694;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The String primitive type here must agree with the property's declared type for callers that
	/// convert values by Fdef.
	/// </summary>
	public override XmlMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 1768694) {
				return new XmlMsg.Fdef("userName", XmlMsg.PrimitiveType.String, 1768694u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    public override List<XmlMsg.Fdef> getAllFields() {
    	var allFds = base.getAllFields();
		allFds.Add(new XmlMsg.Fdef("userName", XmlMsg.PrimitiveType.String, 1768694u, false, false));
        return allFds;
    }

	/// <summary>
	/// userName is serialized as an XML attribute, so only XmlAttribute and ProtoMember are
	/// answered for it.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 1768694) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(1768694L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Root name Api_UserLoginTypeDetailRequest follows the same Api_ prefix as the other classes.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlMsg.AttributeEnum.ProtoContract:
			return new XmlMsg.ProtoContract();
		case XmlMsg.AttributeEnum.ProtoClass:
			return new XmlMsg.ProtoClass(1986116934L);
		case XmlMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlMsg.AttributeEnum.XmlRoot:
			XmlRootAttribute xrAttr = new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailRequest");
			xrAttr.Namespace="";
			xrAttr.IsNullable=false;
			return xrAttr;
		}
		return null;
	}
}
/// <summary>
/// UserLoginTypeDetails Response
/// </summary>
[System.Serializable()]
[XmlMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailsResponse", Namespace="", IsNullable=false)]
[XmlMsg.ProtoClass(1986539243)]
public class UserLoginTypeDetailsResponse : ProcessingInfoBase
{
    /// <summary>
    /// Response holding isAdvanceUserLogin (id 2384198) and redirectForUser (6205624), whose type
    /// comes from the AppMsg namespace.
    /// </summary>
    private bool isAdvanceUserLoginField;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty RedirectsForUser when it is null.
    /// </summary>
    private AppMsg.RedirectsForUser redirectForUserField;
    private bool isAdvanceUserLoginFieldSpecified = false;
    private bool redirectForUserFieldSpecified = false;

    public UserLoginTypeDetailsResponse() 
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlMsg.ProtoMember(2384198L)]
    public bool isAdvanceUserLogin {
        get {
            return isAdvanceUserLoginField;
        }
        set {
            isAdvanceUserLoginField = value;
            // Raised for false as well, so an explicit false is distinguishable from an absent
            // value.
            isAdvanceUserLoginFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes this flag follow only the isAdvanceUserLogin setter.
    /// </summary>
    public bool isisAdvanceUserLoginSet {
        get {
            return isAdvanceUserLoginFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlMsg.ProtoMember(6205624L)]
    public AppMsg.RedirectsForUser redirectForUser {
        get {
            return redirectForUserField;
        }
        set {
            redirectForUserField = value;
            redirectForUserFieldSpecified = true;
        }
    }

    public bool isredirectForUserSet {
        get {
            return redirectForUserFieldSpecified;
        }
        set {
        }
    }

	public override XmlMsg.Cdef getClassDef() {
		return new XmlMsg.Cdef("UserLoginTypeDetailsResponse", "ApiMsg", 1986539243);
	}
            
	/// <summary>
	/// 6205624 ends in 4 and 2384198 in 8. The redirect field gets the same null handling as the
	/// other class-typed fields: a new empty RedirectsForUser and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 6205624) {
				if(redirectForUser == null) {
		            fieldValue = new AppMsg.RedirectsForUser();
					return false;
				}
				fieldValue = redirectForUser;
				return redirectForUserFieldSpecified;
			}
			break;
		case 8:
			if(fieldId == 2384198) {
				fieldValue = isAdvanceUserLogin;
				return isAdvanceUserLoginFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Both branches assign through the properties, raising their flags. Passing null for the bool
	/// id throws NullReferenceException on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 6205624) {
				redirectForUser = (AppMsg.RedirectsForUser)(fieldValue);
				return;
			}
			break;
		case 8:
			if(fieldId == 2384198) {
				isAdvanceUserLogin = (bool)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a collection, so no element, key or value instances are supplied.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Two exact names map to their ids; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "isAdvanceUserLogin":
			return 2384198;
		case "redirectForUser":
			return 6205624;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The bool field is described as Bool and the redirect field as Class, neither flagged as a
	/// list.
	/// </summary>
	public override XmlMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 6205624) {
				return new XmlMsg.Fdef("redirectForUser", XmlMsg.PrimitiveType.Class, 6205624u, false, false);
			}
			break;
		case 8:
			if(fieldId == 2384198) {
				return new XmlMsg.Fdef("isAdvanceUserLogin", XmlMsg.PrimitiveType.Bool, 2384198u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// isAdvanceUserLogin is appended before redirectForUser, following declaration order.
    /// </summary>
    public override List<XmlMsg.Fdef> getAllFields() {
    	var allFds = base.getAllFields();
		allFds.Add(new XmlMsg.Fdef("isAdvanceUserLogin", XmlMsg.PrimitiveType.Bool, 2384198u, false, false));
		allFds.Add(new XmlMsg.Fdef("redirectForUser", XmlMsg.PrimitiveType.Class, 6205624u, false, false));
        return allFds;
    }

	/// <summary>
	/// isAdvanceUserLogin is an XML attribute and redirectForUser an element without an explicit
	/// name. Each also answers ProtoMember, and any other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 6205624) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlElement:
					XmlElementAttribute rfuAttr = new System.Xml.Serialization.XmlElementAttribute();
					rfuAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return rfuAttr;
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(6205624L);
				}
				return null;
			}
			break;
		case 8:
			if(fieldId == 2384198) {
				switch(attributeName) {
				case XmlMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlMsg.AttributeEnum.ProtoMember:
					return new XmlMsg.ProtoMember(2384198L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns class id 1986539243 and root name Api_UserLoginTypeDetailsResponse. Attribute names
	/// outside the four handled return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlMsg.AttributeEnum.ProtoContract:
			return new XmlMsg.ProtoContract();
		case XmlMsg.AttributeEnum.ProtoClass:
			return new XmlMsg.ProtoClass(1986539243L);
		case XmlMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlMsg.AttributeEnum.XmlRoot:
			XmlRootAttribute xrAttr = new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailsResponse");
			xrAttr.Namespace="";
			xrAttr.IsNullable=false;
			return xrAttr;
		}
		return null;
	}
}

}
