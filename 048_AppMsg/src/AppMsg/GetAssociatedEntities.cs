/*
 * Holds four values (an expand level, an entity count, a list of filter values and a list of
 * generic entities) and exposes them to the XmlManagedMsg runtime by numeric field ID instead of
 * by reflection. Each data property records in a paired flag that it was assigned. getFieldValue,
 * setFieldValue and the descriptor methods all read and write through those properties, so a field
 * set by ID reports the same presence as one set directly or by XML deserialization, which also
 * goes through the public setters. Every ID lookup first switches on the ID's last decimal digit,
 * then compares the full ID, and passes anything unmatched to ProcessingInfoBase. The IDs in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay equal to the
 * ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// The ProtoClass number 506711229 is the same class ID that getClassDef and getClassAttribute
/// return, and the XmlRoot name sets the root element when the message is serialized on its own.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(506711229L)]
[XmlRootAttribute("App_GetAssociatedEntities", Namespace="", IsNullable=false)]
public class GetAssociatedEntities: ProcessingInfoBase {

    /// <summary>
    /// Backing value for expandLevel; the flag beside it starts false and becomes true on the first
    /// assignment through the property, even when the assigned value equals the default.
    /// </summary>
    private CvEntitiesMsg.EntityType expandLevelField;
    private bool expandLevelFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in its place while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<AssociatedEntitiesFilters> filterField;
    private bool filterFieldSpecified;

    /// <summary>
    /// Defaults to 0, and 0 is also a legal count, so only noOfEntitiesFieldSpecified tells an
    /// unset count from an explicit zero.
    /// </summary>
    private int noOfEntitiesField;
    private bool noOfEntitiesFieldSpecified;

    /// <summary>
    /// Null until assigned; like filterField, a null here makes getFieldValue return an empty list
    /// and false.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
    private bool entityFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element, and 14343434 is the field ID
    /// used for this value by every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307272L)]
    [ProtoMember(14343434)]
    public CvEntitiesMsg.EntityType expandLevel {
        get {
            return this.expandLevelField;
        }
        set {
            this.expandLevelField = value;
            // Setting the flag inside the setter means setFieldValue and the XML serializer both
            // mark the field present; no member of this class ever resets it to false.
            this.expandLevelFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence query for expandLevel; assignments to it are discarded, so the flag changes only
    /// through the expandLevel setter.
    /// </summary>
    public bool isexpandLevelSet {
        get {
            return this.expandLevelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement on a list writes each item as its own repeated "filter" element with no wrapper
    /// element, and ListAttribute names the item type for the runtime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.SuppressAttribute()]
    [XmlManagedMsg.ListAttribute("AppMsg.AssociatedEntitiesFilters")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307539L)]
    [ProtoMember(576376)]
    public System.Collections.Generic.List<AssociatedEntitiesFilters> filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
            this.filterFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once filter has been assigned, including an assignment of null; writes to this property
    /// have no effect.
    /// </summary>
    public bool isfilterSet {
        get {
            return this.filterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute; a count of 0 that was assigned is still reported as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309295L)]
    [ProtoMember(16473945)]
    public int noOfEntities {
        get {
            return this.noOfEntitiesField;
        }
        set {
            this.noOfEntitiesField = value;
            this.noOfEntitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Lets callers tell an assigned zero from the untouched default of noOfEntities.
    /// </summary>
    public bool isnoOfEntitiesSet {
        get {
            return this.noOfEntitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each GenericEntity is written as a repeated "entity" element, and getElementInstance
    /// supplies a blank GenericEntity when items are read one at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307273L)]
    [ProtoMember(10347491)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true after any assignment to entity; the empty setter ignores writes.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, its namespace and the same
    /// class ID as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetAssociatedEntities", "AppMsg", 506711229);
    }

    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether it was explicitly set. The
    /// last digit picks a case and the full compare confirms it: 10347491 % 10 = 1 selects case 1,
    /// where only the entity ID matches. An ID with the same last digit but a different value
    /// breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((10347491 == fieldId)) {
                    // A null list yields a fresh empty list and false, even when
                    // entityFieldSpecified is true after an assigned null, so callers never
                    // receive null for this field.
                    if (this.entity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((14343434 == fieldId)) {
                    // Value-typed fields are returned boxed as they are; before any assignment
                    // this is the default value of the type together with false.
                    fieldValue = this.expandLevel;
                    return this.expandLevelFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((16473945 == fieldId)) {
                    // 16473945 % 10 = 5; an unassigned count comes back as 0 with false.
                    fieldValue = this.noOfEntities;
                    return this.noOfEntitiesFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((576376 == fieldId)) {
                    if (this.filter == null) {
                        fieldValue = new System.Collections.Generic.List<AssociatedEntitiesFilters>();
                        return false;
                    }
                    fieldValue = this.filter;
                    return this.filterFieldSpecified;
                }
                break;
            }
        }
        // Reached for every ID this class does not declare, such as fields inherited from
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the presence flags are set exactly as a direct
    /// assignment would set them. A value of the wrong type makes the cast throw
    /// InvalidCastException, a null for noOfEntities throws NullReferenceException on unboxing, and
    /// a null list is stored and still marks its field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((10347491 == fieldId)) {
                    this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((14343434 == fieldId)) {
                    this.expandLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((16473945 == fieldId)) {
                    this.noOfEntities = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((576376 == fieldId)) {
                    this.filter = ((System.Collections.Generic.List<AssociatedEntitiesFilters>)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call is handled by the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it before adding it: a new
    /// GenericEntity for entity, and the zero value of AssociatedEntitiesFilters for filter. Any
    /// other ID returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ((10347491 == fieldId)) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                break;
            }
            case 6: {
                if ((576376 == fieldId)) {
                    return ((AssociatedEntitiesFilters)(0));
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// There are no map fields here, so no key instance exists for any ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Likewise returns null for every ID, because no field holds a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name, compared case-sensitively, to its field ID; an unknown name, such as
    /// "Entity" with a capital letter, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entity": {
                return 10347491;
            }
            case "expandLevel": {
                return 14343434;
            }
            case "filter": {
                return 576376;
            }
            case "noOfEntities": {
                return 16473945;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call with the same arguments that getAllFields uses; the
    /// first boolean is true for the two list-typed fields, entity and filter.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ((10347491 == fieldId)) {
                    return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491u, true, false);
                }
                break;
            }
            case 4: {
                if ((14343434 == fieldId)) {
                    return new XmlManagedMsg.Fdef("expandLevel", ((XmlManagedMsg.PrimitiveType)(17)), 14343434u, false, true);
                }
                break;
            }
            case 5: {
                if ((16473945 == fieldId)) {
                    return new XmlManagedMsg.Fdef("noOfEntities", ((XmlManagedMsg.PrimitiveType)(1)), 16473945u, false, false);
                }
                break;
            }
            case 6: {
                if ((576376 == fieldId)) {
                    return new XmlManagedMsg.Fdef("filter", ((XmlManagedMsg.PrimitiveType)(17)), 576376u, true, true);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, so inherited fields come first, then appends this class's
    /// four descriptors in the order shown.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("expandLevel", ((XmlManagedMsg.PrimitiveType)(17)), 14343434u, false, true));
        retVal.Add(new XmlManagedMsg.Fdef("noOfEntities", ((XmlManagedMsg.PrimitiveType)(1)), 16473945u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("filter", ((XmlManagedMsg.PrimitiveType)(17)), 576376u, true, true));
        retVal.Add(new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491u, true, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds on request the attribute the matching property carries, so callers can inspect
    /// metadata without reflection. For a known ID, an attribute kind the property does not have
    /// returns null instead of going to the base: asking for XmlAttribute on entity (10347491)
    /// gives null, while the same request on noOfEntities gives an XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if ((10347491 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307273L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((14343434 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14343434);
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307272L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((16473945 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(16473945);
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309295L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if ((576376 == fieldId)) {
                    switch (attributeName) {
                        // filter is the only field here that carries SuppressAttribute, matching
                        // the attribute on the property.
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("filter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedEntitiesFilters");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307539L };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(576376);
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(506711229L);
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_GetAssociatedEntities") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}
}
