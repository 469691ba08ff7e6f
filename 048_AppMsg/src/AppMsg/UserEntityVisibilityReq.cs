/*
 * Holds a request made of three optional entity lists (clients, subclients and users) and exposes
 * them in two ways. Attributed properties serve the XML and protobuf serializers, and numeric
 * field ids serve the generic accessor methods that ProcessingInfoBase declares as overridable.
 * The id-based methods read and write through the same property setters, so both paths share one
 * presence flag per field. Every id-keyed method first sorts the id by its last decimal digit,
 * then checks the exact id, and passes any id it does not own to the base class.
 */
namespace AppMsg{


using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;


[ProtoContract]
[ProtoClass(517010206L)]
[SerializableAttribute()]
[XmlRoot("App_UserEntityVisibilityReq", Namespace="", IsNullable=false)]
public class UserEntityVisibilityReq : ProcessingInfoBase {
    
    /// <summary>
    /// Starts as null and can still be null after an assignment, because the setter accepts null.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> clientsField;
    
    /// <summary>
    /// Becomes true on the first assignment to clients, even an assignment of null, and nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool clientsFieldSpecified;
    
    private List<CvEntitiesMsg.SubClientEntity> subclientsField;
    
    private bool subclientsFieldSpecified;
    
    private List<CvEntitiesMsg.UserEntity> usersField;
    
    private bool usersFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call, carrying the same numeric id that the ProtoClass
    /// attribute declares, so the two identities must be changed together.
    /// </summary>
    public override Cdef getClassDef() {
	Cdef cdef = new Cdef("UserEntityVisibilityReq", "AppMsg", 517010206);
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
            // The list is stored as given, not copied, so callers that mutate it afterwards change
            // this message.
            this.clientsField = value;
            // Marking presence here means an explicitly assigned empty list still counts as
            // supplied.
            this.clientsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so presence changes only through the clients setter; the same
    /// pattern repeats for the other two lists.
    /// </summary>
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

    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.UserEntity")]
    [ProtoMember(10915336)]
    public List<CvEntitiesMsg.UserEntity> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    public bool isusersSet {
        get {
            return usersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Writes the field into fieldValue and returns whether it counts as present. A null list
    /// yields a fresh empty list and false, even after an explicit null assignment, so callers
    /// never receive null for an owned id. Example: 4949512 % 10 is 2, case 2 matches the exact id
    /// and returns the stored list with its flag. 4949502 also reaches case 2, but the exact check
    /// fails and the id falls through to the base class.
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
		case 6:
		    if (fieldId == 10915336) {
			if (users == null) {
			    fieldValue = new List<CvEntitiesMsg.UserEntity>();
			    return false;	
			}
			fieldValue = users;
			return usersFieldSpecified;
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
    /// Assigns through the public setters, so presence flags change exactly as they would on direct
    /// assignment. A value of another type makes the cast throw InvalidCastException. Null passes
    /// the cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
			return;
		    }
		    break;
		case 6:
		    if (fieldId == 10915336) {
			users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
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
    /// None of these fields is a map, so every map entry goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10) {
		default: break; 
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank element of the right type for one of the three lists, so a reader can fill
    /// it before appending. Ids not owned here return null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			return new CvEntitiesMsg.ClientEntity();
		    }
		    break;
		case 6:
		    if (fieldId == 10915336) {
			return new CvEntitiesMsg.UserEntity();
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
    /// With no map fields, both map factories return null for every id.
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
    /// Maps element names to the same ids the ProtoMember attributes use. Matching is exact and
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	    case "clients":
		return 4949512;
	    case "subclients":
		return 12795848;
	    case "users":
		return 10915336;
	    default: break;
	}
	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for each of these list fields; a new Fdef is built on every
    /// call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 2:
		    if (fieldId == 4949512) {
			return new Fdef("clients", PrimitiveType.XCLASS, 4949512, true, false);
		    }
		    break;
		case 6:
		    if (fieldId == 10915336) {
			return new Fdef("users", PrimitiveType.XCLASS, 10915336, true, false);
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
    /// Appends this class's three definitions after the base class's list, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new Fdef("clients", PrimitiveType.XCLASS, 4949512, true, false));
	flds.Add(new Fdef("subclients", PrimitiveType.XCLASS, 12795848, true, false));
	flds.Add(new Fdef("users", PrimitiveType.XCLASS, 10915336, true, false));
	return flds;
    }
    /// <summary>
    /// Rebuilds at run time the same attributes declared on each property. For an owned id, an
    /// attribute kind that the property does not carry returns null instead of falling back to the
    /// base class.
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
		case 6:
		    if (fieldId == 10915336) {
			switch (attributeName) {
				case AttributeEnum.LIST_ATTR:
				    return new ListAttribute("CvEntitiesMsg.UserEntity");
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(10915336);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute("users") {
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
    /// Mirrors the class-level attributes without consulting the base class, so any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.PROTO_CLASS:
		    return new ProtoClass(517010206);
		case AttributeEnum.PROTO_CONTRACT:
		    return new ProtoContract();
		case AttributeEnum.SERIALIZABLE:
		    return new SerializableAttribute();
		case AttributeEnum.XML_ROOT:
                       return new XmlRootAttribute("App_UserEntityVisibilityReq") { Namespace = "", IsNullable=false };
		default:
		    return null;
	}
    }
}
}
