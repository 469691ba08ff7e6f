/*
 * Carries a management server's host name and user name for a hypervisor instance as two strings,
 * each with a flag that its setter raises on assignment. Id-based methods pick a field by the last
 * digit of its numeric id, confirm the full id, and defer any other id to ProcessingInfoBase. The
 * descriptive methods repeat the ids, texts and class id from the attributes and must change
 * together with them.
 */
using System; 
using System.Xml.Serialization; 
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2019491157L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class MorpheusHypervisorInstanceInfo : ProcessingInfoBase {
    private string hostNameField;

    /// <summary>
    /// Set only by the hostName setter and never cleared here, so it stays true after any
    /// assignment, including null.
    /// </summary>
    private bool hostNameFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Hostname or IP address of the Morpheus management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981208L)]
    [XmlManagedMsg.ProtoMember(1232979L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string hostName {
      get {
        return this.hostNameField;
      }
      // Every assignment marks the field as specified, even null or an unchanged value.
      set {
        this.hostNameField = value;
        hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag; the empty setter ignores what is assigned.
    /// </summary>
    public bool ishostNameSet {
      get { return this.hostNameFieldSpecified;}
      set {}
    }
    
    [XmlManagedMsg.TextAttribute(text="Username for authenticating to the Morpheus management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981209L)]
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
    /// The class id must equal the ProtoClass attribute and getClassAttribute's value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MorpheusHypervisorInstanceInfo", "CVModelsMsg", 2019491157);
      return cdef;
    }



	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 1768694 % 10 is 4 and 1232979 % 10 is 9, so cases 4 and 9 cover both fields. userName
		// shares id 1768694 with the other hypervisor info classes. Other ids, including
		// negatives, go to the base.
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 1768694L) {
				fieldValue = this.userName;
				// fieldValue is filled even when the returned flag is false, so callers must test
				// the return before trusting the value.
				return userNameFieldSpecified;
			}
			break;
			
		case 9:
			if (fieldId == 1232979L) {
				fieldValue = this.hostName;
				return hostNameFieldSpecified;
			}
			break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes through the setters, so the specified flag is raised. A non-string throws
	/// InvalidCastException, while null is stored and marked as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 1768694L) {
				this.userName = (string) fieldValue;
				return;
			}
			break;
			
		case 9:
			if (fieldId == 1232979L) {
				this.hostName = (string) fieldValue;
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
		// With no map fields, every call falls through to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /**
    Return an object that should be used for unmarshaling any element belonging to the field of type Set, List, or Array.
    **/
    public override Object getElementInstance(int fieldId) {
		// Returns null for every id without asking the base, as neither field is a collection.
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
	/// Exact, case-sensitive name match; for example, "hostName" gives 1232979, which getFieldValue
	/// routes through case 9. Other names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "hostName":
					return 1232979;
		case "userName":
					return 1768694;
		}
		return base.getNameToFieldId(fieldName);
    }

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	   switch (fieldId % 10) {
		case 4:
			if (fieldId == 1768694L) {
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
			}
			break;
			
		case 9:
			if (fieldId == 1232979L) {
				return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
			}
			break;
			
		}
		return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Appends hostName then userName after the base's fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
		return fieldDefList;
    }


	/// <summary>
	/// Rebuilds each property's declared attributes by id. The texts and locale message ids must
	/// match the declarations above.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   switch (fieldId % 10) {
		case 4:
			if (fieldId == 1768694L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "Username for authenticating to the Morpheus management server"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981209L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694L);
					// A kind the field does not carry yields null without consulting the base.
					default :  return null;
				}
			}
			break;
			
		case 9:
			if (fieldId == 1232979L) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT : return  new XmlManagedMsg.TextAttribute{ text = "Hostname or IP address of the Morpheus management server"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39981208L};
					case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1232979L);
					default :  return null;
				}
			}
			break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Reproduces the four class-level attributes, and any other kind returns null rather than a
    /// base result.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   		switch (attributeName) {
   			case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2019491157L);
			case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
			default : return null;
		}
    }


}
}
