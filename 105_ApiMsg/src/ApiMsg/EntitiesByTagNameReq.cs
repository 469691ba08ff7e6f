/*
 * Describes a request message that carries one entity type and a list of tag-name strings. Generic
 * code can read, write and describe those two fields by numeric id, without going through the
 * properties. Each property setter also raises a private specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned field from a default one. Every id lookup first
 * branches on the id's last decimal digit, then compares the full id. Any id or name this class
 * does not own goes to ProcessingInfoBase.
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
[ProtoClass(1987021649L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameReq", Namespace="", IsNullable=false)]
public class EntitiesByTagNameReq : ProcessingInfoBase {
    /// <summary>
    /// Holds the enum's default until it is assigned; only entityTypeFieldSpecified shows whether
    /// it was ever set.
    /// </summary>
    private CvEntitiesMsg.EntityType entityTypeField;
    
    /// <summary>
    /// Stays null until the tags setter or setFieldValue assigns a list.
    /// </summary>
    private System.Collections.Generic.List<string> tagsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10173885L)]
    public CvEntitiesMsg.EntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so writing true or false is silently ignored and the flag follows
    /// only the entityType setter.
    /// </summary>
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(3552281L)]
    public System.Collections.Generic.List<string> tags {
        get {
            return this.tagsField;
        }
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
	    return new Cdef("EntitiesByTagNameReq", "ApiMsg", 1987021649);
	}
	
	
	/// <summary>
	/// Puts the value in fieldValue and returns whether the field was explicitly set. Example: id
	/// 3552281 gives 3552281 % 10 = 1, so case 1 compares the full id and yields tags. Id 10173885
	/// gives remainder 5 and yields entityType.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					// A null list is reported as not set and replaced in fieldValue by a new empty
					// list, so callers never receive null for tags.
					if (tags == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					} else {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				}
		        break;
		    
		    case 5:
		        if (fieldId == 10173885) { // entityType
					// An enum cannot be null, so an unset field returns the enum's default
					// together with false.
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
		        break;
		}
		// Ids whose last digit matches a case but whose full value differs also end up here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the property setters so the specified flags are raised. The cast throws if
	/// fieldValue has the wrong runtime type, and for entityType a null fails as well because it
	/// cannot unbox to an enum.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					tags = (System.Collections.Generic.List<string>) fieldValue;
					return;
				}
		        break;
		    
		    case 5:
		        if (fieldId == 10173885) { // entityType
					entityType = (CvEntitiesMsg.EntityType) fieldValue;
					return;
				}
		        break;
		}
		base.setFieldValue(fieldId, fieldValue);			
	}
	
	/// <summary>
	/// This class declares no map fields, so the empty switch always passes the call to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id, including tags, whose elements are plain strings, and does not
	/// consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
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
	/// Matches names case-sensitively, using the same ids as the other lookups in this class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "entityType":
		        return 10173885;
		    
		    case "tags":
		        return 3552281;
		    
		    default:
				return base.getNameToFieldId(fieldName);
		}
	}
    
    /// <summary>
    /// The fourth Fdef argument is true only for the list field and the fifth only for the enum
    /// field; these values must stay identical to the ones in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) { // tags
                    return new Fdef("tags", PrimitiveType.String, 3552281u, true, false);
                }
                break;
            
            case 5:
                if (fieldId == 10173885) { // entityType
                    return new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after the base class's list, entityType first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true));
		collection.Add(new Fdef("tags", PrimitiveType.String, 3552281u, true, false));
		return collection;
    }
    
    /// <summary>
    /// Builds a new attribute on each call. A known field asked for a kind it does not carry, such
    /// as ListAttribute on entityType, gets null, and the base class is not asked.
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
                            ListAttribute attribute25 = new ListAttribute("String");
                            return attribute25;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(3552281L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
            
            case 5:
                if (fieldId == 10173885) { // entityType
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute attribute36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute36;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(10173885L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Recreates the four class-level attributes; any other kind yields null without reaching the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				ProtoContract attribute15 = new ProtoContract();
				return attribute15;
			case AttributeEnum.ProtoClass:
				ProtoClass attribute14 = new ProtoClass(1987021649L);
				return attribute14;
			case AttributeEnum.Serializable:
				System.SerializableAttribute attribute34 = new System.SerializableAttribute();
				return attribute34;
			case AttributeEnum.XmlRoot:
				System.Xml.Serialization.XmlRootAttribute attribute35 = new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameReq");
				attribute35.Namespace = "";
				attribute35.IsNullable = false;
				return attribute35;
		}
		return null;
	}
    
    /// <summary>
    /// Initialized before the constructor body runs even though it is declared last; stays false
    /// until the entityType setter or setFieldValue runs.
    /// </summary>
    private bool entityTypeFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    public EntitiesByTagNameReq() {
    }
} 
} // namespace
