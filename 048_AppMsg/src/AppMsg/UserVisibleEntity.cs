/*
 * Describes one user together with the client and subclient lists tied to it. The user is a single
 * nested object and the other two fields are lists. The attributed properties drive XML and
 * protobuf serialization, while the overridden id-based methods give generic code the same fields
 * by number. Both routes go through the same setters and presence flags. Ids are first sorted by
 * their last decimal digit and then matched exactly; anything unmatched is delegated to
 * ProcessingInfoBase.
 */
namespace AppMsg{


using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;


[ProtoContract]
[ProtoClass(503867594L)]
[SerializableAttribute()]
[XmlRoot("App_UserVisibleEntity", Namespace="", IsNullable=false)]
public class UserVisibleEntity : ProcessingInfoBase {
    
    private List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private bool clientsFieldSpecified;
    
    private List<CvEntitiesMsg.SubClientEntity> subclientsField;
    
    private bool subclientsFieldSpecified;
    
    /// <summary>
    /// A single object rather than a list, which is why it gets no element factory and a false list
    /// marker in its Fdef.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;
    
    /// <summary>
    /// Set by any assignment to user, including null, and never cleared by this class.
    /// </summary>
    private bool userFieldSpecified;

    /// <summary>
    /// The id here must stay equal to the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
	Cdef cdef = new Cdef("UserVisibleEntity", "AppMsg", 503867594);
	return cdef;
    }

    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4949512)]
    public List<CvEntitiesMsg.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }

    public bool isclientsSet {
        get {
            return clientsFieldSpecified;
        }
        set {
        }
    }

    [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.SubClientEntity")]
    [ProtoMember(12795848)]
    public List<CvEntitiesMsg.SubClientEntity> subclients {
        get {
            return this.subclientsField;
        }
        set {
            this.subclientsField = value;
            this.subclientsFieldSpecified = true;
        }
    }

    public bool issubclientsSet {
        get {
            return subclientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With no explicit name, XmlSerializer takes the element name from the property, giving
    /// "user".
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            // Records presence together with the value, so the flag survives even when the
            // assigned object is null.
            this.userFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are ignored; presence follows only the user setter, as with the
    /// two list flags above.
    /// </summary>
    public bool isuserSet {
        get {
            return userFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For an owned id, fieldValue always ends up non-null. When the stored value is null, a new
    /// empty list or a new UserEntity is supplied and false is returned. Example: 3599307 % 10 is
    /// 7, so case 7 compares the exact id and returns the stored user with its flag. Ids whose
    /// digit has no case here, such as 0, skip the switch and go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			if (clients == null) {
			    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
			    return false;	
			}
			fieldValue = clients;
			return clientsFieldSpecified;
		    }
		    break;
		case 7:
		    if (fieldId == 3599307) {
			if (user == null) {
			    fieldValue = new CvEntitiesMsg.UserEntity();
			    return false;	
			}
			fieldValue = user;
			return userFieldSpecified;
		    }
		    break;
		case 8:
		    if (fieldId == 12795848) {
			if (subclients == null) {
			    fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
			    return false;	
			}
			fieldValue = subclients;
			return subclientsFieldSpecified;
		    }
		    break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the setters so presence flags stay consistent; passing an object of the
    /// wrong type throws from the cast, and null marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
			return;
		    }
		    break;
		case 7:
		    if (fieldId == 3599307) {
			user = (CvEntitiesMsg.UserEntity)fieldValue;
			return;
		    }
		    break;
		case 8:
		    if (fieldId == 12795848) {
			subclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
			return;
		    }
		    break;
	        default: break; 
	}
	base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10) {
		default: break; 
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the two list fields get an element factory. The single user field and any other id
    /// return null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			return new CvEntitiesMsg.ClientEntity();
		    }
		    break;
		case 8:
		    if (fieldId == 12795848) {
			return new CvEntitiesMsg.SubClientEntity();
		    }
		    break;
	        default: break; 
	}
	return null;
    }
    /// <summary>
    /// Returns null for every id, since no field here is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) {
		default: break; 
	}
	return null;
    }

    public override Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) {
		default: break; 
	}
	return null;
    }
    /// <summary>
    /// Resolves element names to field ids by exact, case-sensitive match before deferring unknown
    /// names to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	    case "clients":
		return 4949512;
	    case "subclients":
		return 12795848;
	    case "user":
		return 3599307;
	    default: break;
	}
	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for the two lists and false for the single user, matching
    /// the ListAttribute each property carries.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			return new Fdef("clients", PrimitiveType.XCLASS, 4949512, true, false);
		    }
		    break;
		case 7:
		    if (fieldId == 3599307) {
			return new Fdef("user", PrimitiveType.XCLASS, 3599307, false, false);
		    }
		    break;
		case 8:
		    if (fieldId == 12795848) {
			return new Fdef("subclients", PrimitiveType.XCLASS, 12795848, true, false);
		    }
		    break;
	        default: break; 
	}
	return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's definitions with these three appended at the end.
    /// </summary>
    public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new Fdef("clients", PrimitiveType.XCLASS, 4949512, true, false));
	flds.Add(new Fdef("subclients", PrimitiveType.XCLASS, 12795848, true, false));
	flds.Add(new Fdef("user", PrimitiveType.XCLASS, 3599307, false, false));
	return flds;
    }
    /// <summary>
    /// For user there is no LIST_ATTR case, so asking for it returns null. Its XML_ELEMENT
    /// attribute has no element name, matching the declared attribute, which lets the serializer
    /// use the property name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			switch (attributeName) {
				case AttributeEnum.LIST_ATTR:
				    return new ListAttribute("CvEntitiesMsg.ClientEntity");
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(4949512);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute("clients") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
				    };
				default:
				    return null;
			}
		    } 
		    break;
		case 7:
		    if (fieldId == 3599307) {
			switch (attributeName) {
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(3599307);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
				    };
				default:
				    return null;
			}
		    } 
		    break;
		case 8:
		    if (fieldId == 12795848) {
			switch (attributeName) {
				case AttributeEnum.LIST_ATTR:
				    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(12795848);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute("subclients") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
				    };
				default:
				    return null;
			}
		    } 
		    break;
	        default: break; 
	}
	return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reproduces the class attributes. Kinds it does not list return null and are not passed to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.PROTO_CLASS:
		    return new ProtoClass(503867594);
		case AttributeEnum.PROTO_CONTRACT:
		    return new ProtoContract();
		case AttributeEnum.SERIALIZABLE:
		    return new SerializableAttribute();
		case AttributeEnum.XML_ROOT:
                       return new XmlRootAttribute("App_UserVisibleEntity") { Namespace = "", IsNullable=false };
		default:
		    return null;
	}
    }
}
}
