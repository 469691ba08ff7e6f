/*
 * Describes a response message that returns a list of EntityTags records plus an optional
 * GenericResp error. Both fields can be read, written and described by numeric id for generic
 * serializer code. The property setters raise private specified flags, which getFieldValue reports
 * alongside each value. Lookups branch on the id's last digit: 11814849 % 10 = 9 selects entities
 * and 12898824 % 10 = 4 selects error, after which the full id is compared. getElementInstance
 * supplies blank EntityTags objects, so list elements can be built one at a time. Ids and names
 * this class does not own fall back to ProcessingInfoBase.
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
[ProtoClass(1988222845L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp", Namespace="", IsNullable=false)]
public class EntitiesByTagNameResp : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned; the list's elements are the EntityTags records defined alongside
    /// this class.
    /// </summary>
    private System.Collections.Generic.List<EntityTags> entitiesField;
    
    /// <summary>
    /// Stays null when no error has been attached.
    /// </summary>
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.EntityTags")]
    [ProtoMember(11814849L)]
    public System.Collections.Generic.List<EntityTags> entities {
        get {
            return this.entitiesField;
        }
        // Marks entities as specified even when the assigned list is null.
        set {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are discarded by the empty setter, so the flag can only be raised by the entities
    /// setter.
    /// </summary>
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Assigning null still sets errorFieldSpecified, so iserrorSet can be true while error is
        // null.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
	
	public override Cdef getClassDef() {
	    return new Cdef("EntitiesByTagNameResp", "ApiMsg", 1988222845);
	}
	
	
	/// <summary>
	/// Returns whether the field was explicitly set and puts the value in fieldValue. When the
	/// stored reference is null, fieldValue gets a new empty GenericResp or empty list and the
	/// result is false, so callers never receive null for a known field. Example: id 12898824 gives
	/// remainder 4, matches error, and with no error stored yields a blank GenericResp and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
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
		    
		    case 9:
		        if (fieldId == 11814849) { // entities
					if (entities == null) {
						fieldValue = new System.Collections.Generic.List<EntityTags>();
						return false;
					} else {
						fieldValue = entities;
						return entitiesFieldSpecified;
					}
				}
		        break;
		}
		// Also reached when the last digit matches a case but the full id does not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Goes through the property setters so the specified flags are raised. The cast throws if
	/// fieldValue is not the field's exact type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		    case 4:
		        if (fieldId == 12898824) { // error
					error = (GenericResp) fieldValue;
					return;
				}
		        break;
		    
		    case 9:
		        if (fieldId == 11814849) { // entities
					entities = (System.Collections.Generic.List<EntityTags>) fieldValue;
					return;
				}
		        break;
		}
		base.setFieldValue(fieldId, fieldValue);			
	}
	
	/// <summary>
	/// No map fields exist here, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// For the entities id, returns a new empty EntityTags that a caller can fill in and add to the
	/// list. Every other id, including error, yields null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		    case 9:
		        if (fieldId == 11814849) { // entities
					return new EntityTags();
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
	/// Maps the two property names to the same ids used in the switches above; names are
	/// case-sensitive and unknown ones go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "entities":
		        return 11814849;
		    
		    case "error":
		        return 12898824;
		    
		    default:
				return base.getNameToFieldId(fieldName);
		}
	}
    
    /// <summary>
    /// The fourth Fdef argument is true only for the list field entities. Both fields are typed
    /// Structure because they hold message objects.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.Structure, 12898824u, false, false);
                }
                break;
            
            case 9:
                if (fieldId == 11814849) { // entities
                    return new Fdef("entities", PrimitiveType.Structure, 11814849u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends entities then error after the base fields, with Fdef values that must match
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("entities", PrimitiveType.Structure, 11814849u, true, false));
		collection.Add(new Fdef("error", PrimitiveType.Structure, 12898824u, false, false));
		return collection;
    }
    
    /// <summary>
    /// Returns a new attribute on every call. For error, the XmlElementAttribute has no element
    /// name, so XmlSerializer falls back to the property name. A known field asked for a kind it
    /// does not carry gets null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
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
            
            case 9:
                if (fieldId == 11814849) { // entities
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attribute37 = new System.Xml.Serialization.XmlElementAttribute("entities");
                            attribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute37;
                        case AttributeEnum.ListAttribute:
                            ListAttribute attribute25 = new ListAttribute("ApiMsg.EntityTags");
                            return attribute25;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(11814849L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes, including the root name Api_EntitiesByTagNameResp;
	/// other kinds yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				ProtoContract attribute15 = new ProtoContract();
				return attribute15;
			case AttributeEnum.ProtoClass:
				ProtoClass attribute14 = new ProtoClass(1988222845L);
				return attribute14;
			case AttributeEnum.Serializable:
				System.SerializableAttribute attribute34 = new System.SerializableAttribute();
				return attribute34;
			case AttributeEnum.XmlRoot:
				System.Xml.Serialization.XmlRootAttribute attribute35 = new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp");
				attribute35.Namespace = "";
				attribute35.IsNullable = false;
				return attribute35;
		}
		return null;
	}
    
    /// <summary>
    /// Initialized before the constructor body despite its position; false until entities is
    /// assigned.
    /// </summary>
    private bool entitiesFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
    public EntitiesByTagNameResp() {
    }
} 
} // namespace
