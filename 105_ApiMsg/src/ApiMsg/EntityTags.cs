/*
 * Describes one record that pairs a GenericEntity with the list of DM2TagEntity tags attached to
 * it. Both fields can be read, written and described by numeric id. The property setters raise
 * private specified flags, which getFieldValue returns with each value. Both field ids end in 1
 * (10347491 and 3552281), so every lookup enters case 1 and then tells the fields apart by full
 * id. getElementInstance supplies blank tag objects, so the list can be filled element by element.
 * Ids and names this class does not own fall back to ProcessingInfoBase.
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
[ProtoClass(1986838204L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EntityTags", Namespace="", IsNullable=false)]
public class EntityTags : ProcessingInfoBase {
    /// <summary>
    /// Stays null until an entity is assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    
    /// <summary>
    /// Stays null until assigned; the tag id 3552281 is the same number the request and
    /// EntityTagsResp use for their own tags fields.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity> tagsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        // Marks entity as specified even when value is null.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, so only the entity setter can raise this flag.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.DM2TagEntity")]
    [ProtoMember(3552281L)]
    public System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity> tags {
        get {
            return this.tagsField;
        }
        // Marks tags as specified regardless of whether the list is null or empty.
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
	    return new Cdef("EntityTags", "ApiMsg", 1986838204);
	}
	
	
	/// <summary>
	/// Both fields share remainder 1, so case 1 tests entity first and then tags. For either field,
	/// a null reference is reported as unset, and fieldValue receives a new empty GenericEntity or
	/// an empty list. Example: id 3552281 fails the entity check, matches tags, and returns the
	/// stored list with tagsFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 10347491) { // entity
					if (entity == null) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					} else {
						fieldValue = entity;
						return entityFieldSpecified;
					}
				}
		        if (fieldId == 3552281) { // tags
					if (tags == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>();
						return false;
					} else {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				}
		        // Any other id ending in 1 falls out of case 1 here and goes to the base class.
		        break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Uses the property setters so the specified flags follow the assignment. A fieldValue of the
	/// wrong type throws at the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 10347491) { // entity
					entity = (CvEntitiesMsg.GenericEntity) fieldValue;
					return;
				}
		        if (fieldId == 3552281) { // tags
					tags = (System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>) fieldValue;
					return;
				}
		        break;
		}
		base.setFieldValue(fieldId, fieldValue);			
	}
	
	/// <summary>
	/// No map fields exist, so the call is always handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Supplies a fresh DM2TagEntity for the tags list; entity and every other id get null, and the
	/// base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		    case 1:
		        if (fieldId == 3552281) { // tags
					return new CvEntitiesMsg.DM2TagEntity();
				}
		        break;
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
	/// Uses the same ids as the switches in this class; unmatched names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		    case "entity":
		        return 10347491;
		    
		    case "tags":
		        return 3552281;
		    
		    default:
				return base.getNameToFieldId(fieldName);
		}
	}
    
    /// <summary>
    /// Both fields are Structure; the fourth argument is true only for the tags list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) { // entity
                    return new Fdef("entity", PrimitiveType.Structure, 10347491u, false, false);
                }
                if (fieldId == 3552281) { // tags
                    return new Fdef("tags", PrimitiveType.Structure, 3552281u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends entity then tags after the base fields, using the same Fdef values as getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("entity", PrimitiveType.Structure, 10347491u, false, false));
		collection.Add(new Fdef("tags", PrimitiveType.Structure, 3552281u, true, false));
		return collection;
    }
    
    /// <summary>
    /// Creates a new attribute each call. The entity element attribute has no explicit name, so
    /// XmlSerializer uses the property name. A known field asked for an attribute kind it lacks
    /// returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) { // entity
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attribute37 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute37;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(10347491L);
                            return attribute13;
                    }	
                    return null;
                }
                if (fieldId == 3552281) { // tags
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attribute37 = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attribute37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute37;
                        case AttributeEnum.ListAttribute:
                            ListAttribute attribute25 = new ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            return attribute25;
                        case AttributeEnum.ProtoMember:
                            ProtoMember attribute13 = new ProtoMember(3552281L);
                            return attribute13;
                    }	
                    return null;
                }
                break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the class declaration's four attributes; other kinds give null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				ProtoContract attribute15 = new ProtoContract();
				return attribute15;
			case AttributeEnum.ProtoClass:
				ProtoClass attribute14 = new ProtoClass(1986838204L);
				return attribute14;
			case AttributeEnum.Serializable:
				System.SerializableAttribute attribute34 = new System.SerializableAttribute();
				return attribute34;
			case AttributeEnum.XmlRoot:
				System.Xml.Serialization.XmlRootAttribute attribute35 = new System.Xml.Serialization.XmlRootAttribute("Api_EntityTags");
				attribute35.Namespace = "";
				attribute35.IsNullable = false;
				return attribute35;
		}
		return null;
	}
    
    /// <summary>
    /// Set by field initializer before the constructor body; false until entity is assigned.
    /// </summary>
    private bool entityFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    public EntityTags() {
    }
} 
} // namespace
