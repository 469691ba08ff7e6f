/*
 * Holds the settings of a cloud hypervisor instance as five values, four strings and one bool,
 * each paired with a flag that its setter raises so callers can tell an assigned value from a
 * default. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * locate a field by numeric id. They switch on the id's last decimal digit, compare the full id,
 * and pass any unmatched id to ProcessingInfoBase. getNameToFieldId turns a name into that id. The
 * ids and texts repeated across these methods must stay equal to those in the property attributes.
 */
using System; 
using System.Xml.Serialization; 
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2016111126L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class GoogleCloudHypervisorInstanceInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing value for serviceAccountId. It stays null until assigned, and the flag below records
    /// whether any assignment happened.
    /// </summary>
    private string serviceAccountIdField;

    /// <summary>
    /// Only the serviceAccountId setter raises this flag, and nothing in this class lowers it. It
    /// therefore stays true after the first assignment, even if null was assigned.
    /// </summary>
    private bool serviceAccountIdFieldSpecified;

    private string serverNameField;

    private bool serverNameFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so only useInstanceAttachedServiceAccountFieldSpecified separates
    /// an explicit false from no value at all.
    /// </summary>
    private bool useInstanceAttachedServiceAccountField;

    private bool useInstanceAttachedServiceAccountFieldSpecified;

    private string projectIdField;

    private bool projectIdFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Email address of the GoogleCloud service account used for authentication")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981203L)]
    [XmlManagedMsg.ProtoMember(1298675L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serviceAccountId {
      get {
        return this.serviceAccountIdField;
      }
      // Every assignment marks the field as specified, including null or a repeat of the same
      // value. getFieldValue later returns that flag.
      set {
        this.serviceAccountIdField = value;
        serviceAccountIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of the flag. The empty setter discards what is assigned, so the
    /// flag changes only through serviceAccountId's setter.
    /// </summary>
    public bool isserviceAccountIdSet {
      get { return this.serviceAccountIdFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="GoogleCloud region or server name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981205L)]
    [XmlManagedMsg.ProtoMember(2606190L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        serverNameFieldSpecified = true;
      }
    }

    public bool isserverNameSet {
      get { return this.serverNameFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="GoogleCloud userName used for authentication")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981201L)]
    [XmlManagedMsg.ProtoMember(1768694L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet {
      get { return this.userNameFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="When enabled, the service account attached to the access node VM is used for authentication")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981204L)]
    [XmlManagedMsg.ProtoMember(298712L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useInstanceAttachedServiceAccount {
      get {
        return this.useInstanceAttachedServiceAccountField;
      }
      set {
        this.useInstanceAttachedServiceAccountField = value;
        useInstanceAttachedServiceAccountFieldSpecified = true;
      }
    }

    public bool isuseInstanceAttachedServiceAccountSet {
      get { return this.useInstanceAttachedServiceAccountFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="GoogleCloud project ID that this hypervisor is scoped to")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981202L)]
    [XmlManagedMsg.ProtoMember(11137556L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string projectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
        projectIdFieldSpecified = true;
      }
    }

    public bool isprojectIdSet {
      get { return this.projectIdFieldSpecified;}
      set {}
    }
    /// <summary>
    /// Builds a new Cdef on each call with the class name, the namespace and the same class id used
    /// by the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GoogleCloudHypervisorInstanceInfo", "CVModelsMsg", 2016111126);
      return cdef;
    }



	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The switch narrows by last digit before the exact compare: 2606190 % 10 is 0, 298712 is
		// 2, 1768694 is 4, 1298675 is 5 and 11137556 is 6. An id with a matching digit but a
		// different value, such as 10, breaks out to the base call. So does a negative id, whose
		// remainder in C# is negative and hits no case.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				fieldValue = this.serverName;
				// The result is the specified flag, not a null check. fieldValue is filled even
				// when the flag is false, so callers must test the return before using the value.
				return serverNameFieldSpecified;
			}
			break;
			
		case 2:
			if (fieldId == 298712L) {
				fieldValue = this.useInstanceAttachedServiceAccount;
				return useInstanceAttachedServiceAccountFieldSpecified;
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				fieldValue = this.userName;
				return userNameFieldSpecified;
			}
			break;
			
		case 5:
			if (fieldId == 1298675L) {
				fieldValue = this.serviceAccountId;
				return serviceAccountIdFieldSpecified;
			}
			break;
			
		case 6:
			if (fieldId == 11137556L) {
				fieldValue = this.projectId;
				return projectIdFieldSpecified;
			}
			break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes go through the public setters, so each successful call also raises that field's
	/// specified flag. A value of the wrong type throws InvalidCastException at the cast, before
	/// anything is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				this.serverName = (string) fieldValue;
				return;
			}
			break;
			
		case 2:
			if (fieldId == 298712L) {
				// Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException,
				// and any other boxed type throws InvalidCastException.
				this.useInstanceAttachedServiceAccount = (System.Boolean) fieldValue;
				return;
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				this.userName = (string) fieldValue;
				return;
			}
			break;
			
		case 5:
			if (fieldId == 1298675L) {
				// A null string casts without error and is stored, leaving the field marked as
				// specified with a null value.
				this.serviceAccountId = (string) fieldValue;
				return;
			}
			break;
			
		case 6:
			if (fieldId == 11137556L) {
				this.projectId = (string) fieldValue;
				return;
			}
			break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	}


    /**
    Add a key-value entry in a field of type Map. The actual type of the map field could be Map<AnotherMessageType,YetAnotherMessageType>.
    **/
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// None of the five fields is a map, so the empty switch matches nothing and every call
		// goes to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /**
    Return an object that should be used for unmarshaling any element belonging to the field of type Set, List, or Array.
    **/
    public override Object getElementInstance(int fieldId) {
		// There are no list, set or array fields here, so this returns null for every id. Unlike
		// the other lookups, it does not ask the base class.
		switch (fieldId % 10) {
		}
		return null;
	}

    /**
    Return a key object that should be used for unmarshaling the key field of any element belonging to a field of type Map.
    **/
    public override Object getMapKeyInstance(int fieldId) {
		// Returns null for every id without consulting the base, because no field here is a map.
		switch (fieldId % 10) {
		}
		return null;
	}

    /**
    Return a value object that should be used for unmarshaling any value field of the element belonging to a field of type Map.
    **/
    public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	

	
	/// <summary>
	/// Matches the property name exactly and case-sensitively. For example, "projectId" gives
	/// 11137556, which getFieldValue then routes through case 6. Any other name, including a
	/// different casing, is resolved by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "serviceAccountId":
					return 1298675;
		case "serverName":
					return 2606190;
		case "userName":
					return 1768694;
		case "useInstanceAttachedServiceAccount":
					return 298712;
		case "projectId":
					return 11137556;
		}
		return base.getNameToFieldId(fieldName);
    }

	/// <summary>
	/// Returns a new Fdef per call. Its name, type and id must agree with getAllFields and
	/// getNameToFieldId, and only useInstanceAttachedServiceAccount is typed BOOL.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	   switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false);
			}
			break;
			
		case 2:
			if (fieldId == 298712L) {
				return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712u, false, false);
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
			}
			break;
			
		case 5:
			if (fieldId == 1298675L) {
				return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675u, false, false);
			}
			break;
			
		case 6:
			if (fieldId == 11137556L) {
				return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556u, false, false);
			}
			break;
			
		}
		return base.getFieldDef(fieldId);
    }

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base's list and appends this class's five fields in property declaration
		// order, so inherited fields come first.
		List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556u, false, false));
		return fieldDefList;
    }


	/// <summary>
	/// Recreates each property's declared attributes from its id. The text, locale message id and
	/// proto member id repeat those declarations and must be changed together with them.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "GoogleCloud region or server name"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981205L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2606190L);
					// An attribute kind the field does not carry yields null here without asking
					// the base. Only an unknown id reaches the base call below.
					default :  return null;
				}
			}
			break;
			
		case 2:
			if (fieldId == 298712L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "When enabled, the service account attached to the access node VM is used for authentication"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981204L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(298712L);
					default :  return null;
				}
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "GoogleCloud userName used for authentication"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981201L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694L);
					default :  return null;
				}
			}
			break;
			
		case 5:
			if (fieldId == 1298675L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "Email address of the GoogleCloud service account used for authentication"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981203L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1298675L);
					default :  return null;
				}
			}
			break;
			
		case 6:
			if (fieldId == 11137556L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "GoogleCloud project ID that this hypervisor is scoped to"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981202L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11137556L);
					default :  return null;
				}
			}
			break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the XmlRoot element name,
    /// empty namespace and non-nullable setting. Any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   		switch (attributeName) {
   			case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2016111126L);
			case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
			default : return null;
		}
    }


}
}
