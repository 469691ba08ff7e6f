/*
 * Holds one retention-range entry: an integer range and a nested data-size object, each paired
 * with a private flag that records whether it was ever assigned. Besides the plain properties, the
 * class exposes both fields through integer ids so generic code can work with them.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue move values. Most id-based methods handle their own two ids
 * and pass any other id to ProcessingInfoBase, so inherited fields resolve there.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

namespace ApiMsg {
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987816431L)]
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationRetentionDetails", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationRetentionDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Nested size details, written as a child element; stays null until assigned.
    /// </summary>
    private StoragePoolDataSizeDetails datasizesField;
    
    /// <summary>
    /// Becomes true on the first assignment through datasizes, even an assignment of null, and
    /// nothing here clears it again; getFieldValue returns it as its result.
    /// </summary>
    private bool datasizesFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0, so a zero value only means something together with
    /// retentionrangeFieldSpecified.
    /// </summary>
    private int retentionrangeField;
    
    private bool retentionrangeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7105320L)]
    public StoragePoolDataSizeDetails datasizes {
        get {
            return this.datasizesField;
        }
        set {
            this.datasizesField = value;
            // Marking the flag inside the setter means setFieldValue, which assigns through this
            // property, also counts as setting the field.
            this.datasizesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning false or true leaves the flag unchanged; only the
    /// datasizes setter changes it.
    /// </summary>
    public bool isdatasizesSet {
        get {
            return this.datasizesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1580255L)]
    public int retentionrange {
        get {
            return this.retentionrangeField;
        }
        set {
            this.retentionrangeField = value;
            this.retentionrangeFieldSpecified = true;
        }
    }
    
    public bool isretentionrangeSet {
        get {
            return this.retentionrangeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id passed here is the same number as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("StoragePoolUtilizationRetentionDetails", "ApiMsg", 1987816431);
    }
    
    /// <summary>
    /// Two-step lookup: fieldId%10 picks a bucket, then the exact id is matched. For example,
    /// 7105320 % 10 = 0 lands in case 0 and 1580255 % 10 = 5 in case 5. The bool result is the
    /// field's specified flag, and ids matched in neither bucket fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                // When datasizes is null the caller still gets a new, non-null object, but the
                // false result marks it as absent. The cast to object keeps this a reference
                // comparison even if the type overloads ==.
                if (((object)this.datasizes == null)) {
                    fieldValue = new StoragePoolDataSizeDetails();
                    return false;
                }
                else {
                    fieldValue = this.datasizes;
                    return this.datasizesFieldSpecified;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                // An unset range yields 0 with false, so callers must check the result rather than
                // the value.
                fieldValue = this.retentionrange;
                return this.retentionrangeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each handled id also sets its specified flag. The (int)
    /// cast is an unboxing: a boxed value of another type throws InvalidCastException, and null
    /// throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                this.retentionrange = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field here is a map, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so null is returned for every id; unlike most other lookups, the
    /// base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property names; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "datasizes":
            return 7105320;
        case "retentionrange":
            return 1580255;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                return new Fdef("datasizes", PrimitiveType.FIELD_CLASS, 7105320u, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                return new Fdef("retentionrange", PrimitiveType.FIELD_INT, 1580255u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after those returned by the base class, with retentionrange
    /// listed before datasizes.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("retentionrange", PrimitiveType.FIELD_INT, 1580255u, false, false));
        allFields.Add(new Fdef("datasizes", PrimitiveType.FIELD_CLASS, 7105320u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the matching property. For a known id, any attribute
    /// kind the property does not carry yields null rather than a base-class lookup; asking for
    /// XmlAttribute on 7105320, for example, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7105320L);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1580255L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes, building a new instance on each call; any other
    /// kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1987816431L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionDetails") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
