/*
 * Carries a response made of an optional error object and an optional list of per-user job
 * entries. Serializers work from the attributed properties, while generic code reaches the same
 * two fields by numeric id through the overridden base-class methods. Writes from either route
 * pass through the property setters, so each field's presence flag reflects any assignment made
 * either way. Ids are bucketed by last decimal digit before an exact match, and unmatched ids go
 * to ProcessingInfoBase.
 */
namespace AppMsg{


using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;


[ProtoContract]
[ProtoClass(519136256L)]
[SerializableAttribute()]
[XmlRoot("App_UsersJobsVisibilityResp", Namespace="", IsNullable=false)]
public class UsersJobsVisibilityResp : ProcessingInfoBase {
    
    private GenericResp errorField;
    
    /// <summary>
    /// Becomes true when error is assigned, including an assignment of null, and is never reset
    /// here.
    /// </summary>
    private bool errorFieldSpecified;
    
    /// <summary>
    /// The spelling userVisbileJobs is used consistently in the field, the property, the XML
    /// element name and the name lookup, so changing one requires changing all of them.
    /// </summary>
    private List<UserVisibleJobs> userVisbileJobsField;
    
    private bool userVisbileJobsFieldSpecified;

    public override Cdef getClassDef() {
	Cdef cdef = new Cdef("UsersJobsVisibilityResp", "AppMsg", 519136256);
	return cdef;
    }

    /// <summary>
    /// Unnamed, so the XML element takes the property name, error.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // Presence is recorded with the value, so reading iserrorSet tells an assigned error
            // apart from one never touched.
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter ignores the value; only the error setter changes the flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }

    [XmlElement("userVisbileJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UserVisibleJobs")]
    [ProtoMember(465867)]
    public List<UserVisibleJobs> userVisbileJobs {
        get {
            return this.userVisbileJobsField;
        }
        set {
            this.userVisbileJobsField = value;
            this.userVisbileJobsFieldSpecified = true;
        }
    }

    public bool isuserVisbileJobsSet {
        get {
            return userVisbileJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For an owned id, fieldValue is never left null: a missing error becomes a new GenericResp
    /// and a missing list becomes an empty list, both with false. Example: 12898824 % 10 is 4 and
    /// 465867 % 10 is 7, so each id reaches its own case before the exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 4:
		    if (fieldId == 12898824) {
			if (error == null) {
			    fieldValue = new GenericResp();
			    return false;	
			}
			fieldValue = error;
			return errorFieldSpecified;
		    }
		    break;
		case 7:
		    if (fieldId == 465867) {
			if (userVisbileJobs == null) {
			    fieldValue = new List<UserVisibleJobs>();
			    return false;	
			}
			fieldValue = userVisbileJobs;
			return userVisbileJobsFieldSpecified;
		    }
		    break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A mismatched object type throws from the cast. Null passes and marks the field as set, after
    /// which getFieldValue still reports it as absent.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 4:
		    if (fieldId == 12898824) {
			error = (GenericResp)fieldValue;
			return;
		    }
		    break;
		case 7:
		    if (fieldId == 465867) {
			userVisbileJobs = (List<UserVisibleJobs>)fieldValue;
			return;
		    }
		    break;
	        default: break; 
	}
	base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10) {
		default: break; 
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the job list has an element factory; the single error field and unknown ids return null
    /// without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 7:
		    if (fieldId == 465867) {
			return new UserVisibleJobs();
		    }
		    break;
	        default: break; 
	}
	return null;
    }
    /// <summary>
    /// No map fields here, so both map factories return null.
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
    /// Unknown names fall through to the base class; the match is exact, so the spelling must agree
    /// with the element name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	    case "error":
		return 12898824;
	    case "userVisbileJobs":
		return 465867;
	    default: break;
	}
	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is false for the single error field and true for the job list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 4:
		    if (fieldId == 12898824) {
			return new Fdef("error", PrimitiveType.XCLASS, 12898824, false, false);
		    }
		    break;
		case 7:
		    if (fieldId == 465867) {
			return new Fdef("userVisbileJobs", PrimitiveType.XCLASS, 465867, true, false);
		    }
		    break;
	        default: break; 
	}
	return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited definitions come first, followed by error and then the job list.
    /// </summary>
    public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new Fdef("error", PrimitiveType.XCLASS, 12898824, false, false));
	flds.Add(new Fdef("userVisbileJobs", PrimitiveType.XCLASS, 465867, true, false));
	return flds;
    }
    /// <summary>
    /// For error there is no LIST_ATTR case, so that request returns null rather than reaching the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 4:
		    if (fieldId == 12898824) {
			switch (attributeName) {
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(12898824);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
				    };
				default:
				    return null;
			}
		    } 
		    break;
		case 7:
		    if (fieldId == 465867) {
			switch (attributeName) {
				case AttributeEnum.LIST_ATTR:
				    return new ListAttribute("AppMsg.UserVisibleJobs");
				case AttributeEnum.PROTO_MEMBER:
				    return new ProtoMember(465867);
				case AttributeEnum.XML_ELEMENT:
				    return new System.Xml.Serialization.XmlElementAttribute("userVisbileJobs") {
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
    /// Rebuilds the class-level attributes; the ProtoClass id must equal the one in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.PROTO_CLASS:
		    return new ProtoClass(519136256);
		case AttributeEnum.PROTO_CONTRACT:
		    return new ProtoContract();
		case AttributeEnum.SERIALIZABLE:
		    return new SerializableAttribute();
		case AttributeEnum.XML_ROOT:
                       return new XmlRootAttribute("App_UsersJobsVisibilityResp") { Namespace = "", IsNullable=false };
		default:
		    return null;
	}
    }
}
}
