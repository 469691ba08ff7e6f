/*
 * Carries a host's server name and user name for a hypervisor instance as two strings, each with a
 * flag that its setter raises to mark it as assigned. Callers reach these through numeric field
 * ids. Each id-based method switches on the id's last digit, checks the full id, and hands any
 * other id to ProcessingInfoBase. The descriptive methods restate the ids, texts and class id from
 * the attributes and must stay in step with them.
 */
using System; 
using System.Xml.Serialization; 
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021735364L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class HyperVHypervisorInstanceInfo : ProcessingInfoBase {
    private string serverNameField;

    /// <summary>
    /// Raised only by the serverName setter and never cleared here, so it stays true after any
    /// assignment, including null.
    /// </summary>
    private bool serverNameFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Hostname or IP address of the Hyper-V host")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981206L)]
    [XmlManagedMsg.ProtoMember(2606190L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      // Every assignment, null included, marks the field as specified, and getFieldValue reports
      // that flag.
      set {
        this.serverNameField = value;
        serverNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag; the empty setter discards assigned values.
    /// </summary>
    public bool isserverNameSet {
      get { return this.serverNameFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Username for authenticating to the Hyper-V host")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981207L)]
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
    /// <summary>
    /// The class id here must equal the ProtoClass attribute and the value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HyperVHypervisorInstanceInfo", "CVModelsMsg", 2021735364);
      return cdef;
    }



	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 2606190 % 10 is 0 and 1768694 % 10 is 4. These are the same ids that
		// GoogleCloudHypervisorInstanceInfo uses for serverName and userName. Other ids, including
		// negatives, fall through to the base.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				fieldValue = this.serverName;
				// fieldValue is filled even when the returned flag is false, so callers must test
				// the return first.
				return serverNameFieldSpecified;
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				fieldValue = this.userName;
				return userNameFieldSpecified;
			}
			break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Stores through the setters, which raise the specified flags. A non-string value throws
	/// InvalidCastException, while null is stored and still marked as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				this.serverName = (string) fieldValue;
				return;
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				this.userName = (string) fieldValue;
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
		// There are no map fields, so every call is delegated to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /**
    Return an object that should be used for unmarshaling any element belonging to the field of type Set, List, or Array.
    **/
    public override Object getElementInstance(int fieldId) {
		// Returns null for every id without asking the base, since neither field is a collection.
		switch (fieldId % 10) {
		}
		return null;
	}

    /**
    Return a key object that should be used for unmarshaling the key field of any element belonging to a field of type Map.
    **/
    public override Object getMapKeyInstance(int fieldId) {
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
	/// Matches names exactly and case-sensitively; "userName" gives 1768694. Other names go to the
	/// base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "serverName":
					return 2606190;
		case "userName":
					return 1768694;
		}
		return base.getNameToFieldId(fieldName);
    }

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	   switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false);
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
			}
			break;
			
		}
		return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Appends the two fields after the base's list, server name first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
		return fieldDefList;
    }


	/// <summary>
	/// Rebuilds the property attributes by id. The texts and locale message ids must match the
	/// declarations above.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "Hostname or IP address of the Hyper-V host"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981206L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2606190L);
					// An attribute kind these fields lack yields null without consulting the base.
					default :  return null;
				}
			}
			break;
			
		case 4:
			if (fieldId == 1768694L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "Username for authenticating to the Hyper-V host"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981207L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694L);
					default :  return null;
				}
			}
			break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Reproduces the class-level attributes. Any other kind returns null, not a base result.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   		switch (attributeName) {
   			case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2021735364L);
			case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
			default : return null;
		}
    }


}
}
