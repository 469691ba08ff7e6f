/*
 * Describes a response message that returns a list of EntityTag items plus an optional GenericResp
 * error. Both fields can be read, written and described by numeric id. The setters raise private
 * specified flags, and getFieldValue reports each flag together with the value. Lookups branch on
 * the id's last digit: 3552281 ends in 1 and selects tags, 12898824 ends in 4 and selects error,
 * and the full id is compared afterwards. The error id and tag id are the same numbers the other
 * response types use for fields of the same name. getElementInstance supplies blank EntityTag
 * objects for building the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
[System.Serializable()]
[ProtoContract]
[ProtoClass(1985859756L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp", Namespace="", IsNullable=false)]
public class EntityTagsResp : ProcessingInfoBase {
    /// <summary>
    /// Stays null when no error has been attached.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Stays null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<EntityTag> tagsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Marks error as specified even when null is assigned.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored by the empty setter; only the error setter raises this flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.EntityTag")]
    [ProtoMember(3552281L)]
    public System.Collections.Generic.List<EntityTag> tags {
        get {
            return this.tagsField;
        }
        // Marks tags as specified even when the list is null or empty.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
	
	public override Cdef getClassDef() {
	    return new Cdef("EntityTagsResp", "ApiMsg", 1985859756);
	}
	
	
	/// <summary>
	/// Returns whether the field was explicitly set and puts the value in fieldValue. A null
	/// reference is reported as false, with a new empty list or a blank GenericResp in its place.
	/// Example: id 3552281 gives remainder 1, matches tags, and with no list stored yields an empty
	/// list and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					if (tags == null) {
						fieldValue = new System.Collections.Generic.List<EntityTag>();
						return false;
					} else {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				}
		        break;
		    
		    case 4:
		        if (fieldId == 12898824) { // error
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
		        break;
		}
		// Also reached for ids with a matching last digit but a different full value.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the setters so the specified flags stay in step; a value of the wrong
	/// runtime type throws at the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					tags = (System.Collections.Generic.List<EntityTag>) fieldValue;
					return;
				}
		        break;
		    
		    case 4:
		        if (fieldId == 12898824) { // error
					error = (GenericResp) fieldValue;
					return;
				}
		        break;
		}
		base.setFieldValue(fieldId, fieldValue);			
	}
	
	/// <summary>
	/// No map fields exist here, so the call always goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a new EntityTag for the tags id so list elements can be built one by one. Other ids,
	/// including error, return null without consulting the base.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					return new EntityTag();
				}
		        break;
		}
		return null;
	}
	
	/// <summary>
	/// No map fields, so there is never a key instance to supply.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Case-sensitive mapping to the ids used above; other names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "error":
		        return 12898824;
		    
		    case "tags":
		        return 3552281;
		    
		    default:
				return base.getNameToFieldId(fieldName);
		}
	}
    
    /// <summary>
    /// Both fields are Structure; only tags has true as the fourth argument, marking it as the list
    /// field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) { // tags
                    return new Fdef("tags", PrimitiveType.Structure, 3552281u, true, false);
                }
                break;
            
            case 4:
                if (fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.Structure, 12898824u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends error then tags after the base fields; these Fdef values must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("error", PrimitiveType.Structure, 12898824u, false, false));
		collection.Add(new Fdef("tags", PrimitiveType.Structure, 3552281u, true, false));
		return collection;
    }
    
    /// <summary>
    /// Creates a new attribute each call. The error element attribute carries no name, so
    /// XmlSerializer uses the property name. A known field asked for an attribute kind it lacks
    /// gets null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) { // tags
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attribute37 = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute37;
                        case AttributeEnum.ListAttribute:
                            ListAttribute attribute25 = new ListAttribute("ApiMsg.EntityTag");
                            return attribute25;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(3552281L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
            
            case 4:
                if (fieldId == 12898824) { // error
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attribute37 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute37;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(12898824L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the class-level attributes, including the root name Api_EntityTagsResp; unlisted
	/// kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				ProtoContract attribute15 = new ProtoContract();
				return attribute15;
			case AttributeEnum.ProtoClass:
				ProtoClass attribute14 = new ProtoClass(1985859756L);
				return attribute14;
			case AttributeEnum.Serializable:
				System.SerializableAttribute attribute34 = new System.SerializableAttribute();
				return attribute34;
			case AttributeEnum.XmlRoot:
				System.Xml.Serialization.XmlRootAttribute attribute35 = new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp");
				attribute35.Namespace = "";
				attribute35.IsNullable = false;
				return attribute35;
		}
		return null;
	}
    
    /// <summary>
    /// Initialized before the constructor body despite being declared last; false until error is
    /// assigned.
    /// </summary>
    private bool errorFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    public EntityTagsResp() {
    }
} 
} // namespace
