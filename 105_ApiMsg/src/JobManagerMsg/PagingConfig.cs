/*
 * Describes a paging request, made of sort direction, sort field, offset and limit, as a message.
 * It can be serialized as XML attributes or by numbered ProtoMember fields, and can also be read
 * and written by numeric field id. Each value sits in a private field paired with a flag that only
 * its property setter raises, so the class can tell an explicit value, even 0 or null, from one
 * never assigned. The ProcessingInfoBase overrides route a field id first by its last decimal
 * digit and then by exact match. They handle the four ids declared here and, for most lookups,
 * pass other ids or names to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerMsg {
/// <summary>
/// The ProtoClass number 366019086 is repeated in getClassDef and getClassAttribute, and the XML
/// root name JobManager_PagingConfig is repeated in getClassAttribute, so a change to one needs the
/// same change in the others.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(366019086)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig", Namespace="", IsNullable=false)]
public class PagingConfig : ProcessingInfoBase {

    private SortDir sortDirectionField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through sortDirection, even when the
    /// assigned value equals the default; it never returns to false. Each field/flag pair below
    /// follows the same pattern.
    /// </summary>
    private bool sortDirectionFieldSpecified = false;

    private int offsetField;

    private bool offsetFieldSpecified = false;

    private string sortFieldField;

    private bool sortFieldFieldSpecified = false;

    private int limitField;

    private bool limitFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1287041)]
    public SortDir sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only be raised by assigning sortDirection.
    /// </summary>
    public bool issortDirectionSet {
        get {
            return this.sortDirectionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3630227)]
    public int offset {
        get {
            return this.offsetField;
        }
        set {
            this.offsetField = value;
            this.offsetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Example: after offset = 0 this returns true while offset still reads 0, so a reader can tell
    /// an explicit zero offset from an absent one.
    /// </summary>
    public bool isoffsetSet {
        get {
            return this.offsetFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14978556)]
    public string sortField {
        get {
            return this.sortFieldField;
        }
        set {
            this.sortFieldField = value;
            this.sortFieldFieldSpecified = true;
        }
    }

    public bool issortFieldSet {
        get {
            return this.sortFieldFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2313147)]
    public int limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
            this.limitFieldSpecified = true;
        }
    }

    public bool islimitSet {
        get {
            return this.limitFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The name, namespace and id returned here identify this class for the id-based access methods
    /// and match the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PagingConfig", "JobManagerMsg", 366019086);
    }
    
    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether that field was
    /// explicitly set; an unset field still yields its default, such as 0 for offset. The switch on
    /// fieldId % 10 narrows the candidates to ids ending in that digit before the exact compare, so
    /// 3630227 and 2313147 both land in case 7 and are told apart there.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0x1: {
                // 1287041
                if ((fieldId == 1287041)) {
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                break;
            }
            case 0x6: {
                // 14978556
                if ((fieldId == 14978556)) {
                    fieldValue = this.sortField;
                    return this.sortFieldFieldSpecified;
                }
                break;
            }
            case 0x7: {
                // 3630227
                if ((fieldId == 3630227)) {
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                }
                // 2313147
                if ((fieldId == 2313147)) {
                    fieldValue = this.limit;
                    return this.limitFieldSpecified;
                }
                break;
            }
        }
        // Ids not declared here, including ones that only share a last digit with a declared id,
        // fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so each one also raises the field's flag. The casts
    /// unbox without conversion: a boxed long for offset throws InvalidCastException, and null for
    /// offset, limit or sortDirection throws NullReferenceException, while null for sortField is
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0x1: {
                // 1287041
                if ((fieldId == 1287041)) {
                    this.sortDirection = ((SortDir)(fieldValue));
                    return;
                }
                break;
            }
            case 0x6: {
                // 14978556
                if ((fieldId == 14978556)) {
                    this.sortField = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 0x7: {
                // 3630227
                if ((fieldId == 3630227)) {
                    this.offset = ((int)(fieldValue));
                    return;
                }
                // 2313147
                if ((fieldId == 2313147)) {
                    this.limit = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Unmatched ids are passed on so inherited fields can be written by id too.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, inherited ones included, without consulting the base class;
    /// getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps each property name, case-sensitively, to the same id used in its ProtoMember attribute;
    /// other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sortDirection": {
                return 1287041;
            }
            case "offset": {
                return 3630227;
            }
            case "sortField": {
                return 14978556;
            }
            case "limit": {
                return 2313147;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// These definitions agree with getAllFields and the property attributes. sortDirection is the
    /// only TYPE_ENUM entry and the only one whose last flag is true; the other three carry false
    /// for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0x1: {
                // 1287041
                if ((fieldId == 1287041)) {
                    return new XmlManagedMsg.Fdef("sortDirection", PrimitiveType.TYPE_ENUM, 1287041, false, true);
                }
                break;
            }
            case 0x6: {
                // 14978556
                if ((fieldId == 14978556)) {
                    return new XmlManagedMsg.Fdef("sortField", PrimitiveType.TYPE_STRING, 14978556, false, false);
                }
                break;
            }
            case 0x7: {
                // 3630227
                if ((fieldId == 3630227)) {
                    return new XmlManagedMsg.Fdef("offset", PrimitiveType.TYPE_INT32, 3630227, false, false);
                }
                // 2313147
                if ((fieldId == 2313147)) {
                    return new XmlManagedMsg.Fdef("limit", PrimitiveType.TYPE_INT32, 2313147, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four definitions in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new XmlManagedMsg.Fdef("sortDirection", PrimitiveType.TYPE_ENUM, 1287041, false, true));
        allFdefs.Add(new XmlManagedMsg.Fdef("offset", PrimitiveType.TYPE_INT32, 3630227, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("sortField", PrimitiveType.TYPE_STRING, 14978556, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("limit", PrimitiveType.TYPE_INT32, 2313147, false, false));
        return allFdefs;
    }
    
    /// <summary>
    /// For a declared id, returns a new attribute matching the one on the property, or null for any
    /// attribute kind that property lacks, such as XMLELEMENT. The base class is asked only for ids
    /// not declared here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0x1: {
                // 1287041
                if ((fieldId == 1287041)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(1287041);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x6: {
                // 14978556
                if ((fieldId == 14978556)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(14978556);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x7: {
                // 3630227
                if ((fieldId == 3630227)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(3630227);
                        }
                    }
                    return null;
                }
                // 2313147
                if ((fieldId == 2313147)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(2313147);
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
    /// Builds new instances of the four class-level attributes on request and returns null for any
    /// other kind, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.PROTOCLASS: {
                return new XmlManagedMsg.ProtoClass(366019086);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
