/*
 * Wraps a list of usage-detail entries and nothing else, written as repeated details elements
 * under an Api_StoragePoolUtilizationUsage root. The single field follows the same pattern as the
 * retention types. The setter records assignment, the id-based methods expose the field by number,
 * and most unknown ids go to ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass(1984322518L)]
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationUsage", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationUsage : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference directly.
    /// </summary>
    private List<StoragePoolUtilizationUsageDetails> detailsField;
    
    /// <summary>
    /// Set to true by the details setter, including when null is assigned, and never reset here.
    /// </summary>
    private bool detailsFieldSpecified = false;
    
    /// <summary>
    /// Each list entry becomes its own details element with no wrapper; this id, 14217794, is also
    /// the one used for details in StoragePoolUtilizationRetentionTotal.
    /// </summary>
    [System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationUsageDetails")]
    [XmlManagedMsg.ProtoMember(14217794L)]
    public System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; only details changes the flag.
    /// </summary>
    public bool isdetailsSet {
        get {
            return this.detailsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("StoragePoolUtilizationUsage", "ApiMsg", 1984322518);
    }
    
    /// <summary>
    /// 14217794 % 10 = 4, so only case 4 is checked; other ids reach the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                // Null comes back as a new empty list with false, so the caller never receives
                // null from this id.
                if ((this.details == null)) {
                    fieldValue = new List<StoragePoolUtilizationUsageDetails>();
                    return false;
                }
                else {
                    fieldValue = this.details;
                    return this.detailsFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                // A value of any other list type throws InvalidCastException. Null is stored and
                // still marks the field set.
                this.details = ((System.Collections.Generic.List<StoragePoolUtilizationUsageDetails>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a fresh StoragePoolUtilizationUsageDetails for the list id, matching the ListAttribute
    /// type. Any other id returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                return new StoragePoolUtilizationUsageDetails();
            }
            break;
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
    /// Only the exact name details is known here; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "details":
            return 14217794;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                // true in the fourth argument marks details as the list field, the same value
                // getAllFields uses.
                return new Fdef("details", PrimitiveType.FIELD_CLASS, 14217794u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("details", PrimitiveType.FIELD_CLASS, 14217794u, true, false));
        return allFields;
    }
    
    /// <summary>
    /// For details, XmlElement, ListAttribute and ProtoMember are rebuilt and any other kind gives
    /// null. Only ids not matched here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("details") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationUsageDetails");
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14217794L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Other attribute kinds return null; the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1984322518L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsage") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
