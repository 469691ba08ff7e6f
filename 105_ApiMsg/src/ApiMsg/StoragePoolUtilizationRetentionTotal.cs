/*
 * Groups a list of retention-range entries with one integer marking a highlighted range. details
 * is written as repeated elements and highlightedRetentionRange as an XML attribute. As in the
 * entry type, each property setter also records that the field was assigned, and the id-based
 * methods expose both fields to generic code by numeric id. getElementInstance returns a new
 * StoragePoolUtilizationRetentionDetails for the list id, the same element type named by
 * ListAttribute. In most methods, other ids fall through to ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass(1980111921L)]
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationRetentionTotal", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationRetentionTotal : ProcessingInfoBase {
    
    /// <summary>
    /// 0 until assigned; the companion flag tells an explicit 0 from no value.
    /// </summary>
    private int highlightedRetentionRangeField;
    
    private bool highlightedRetentionRangeFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as given, so later
    /// changes the caller makes to that list show up here.
    /// </summary>
    private List<StoragePoolUtilizationRetentionDetails> detailsField;
    
    /// <summary>
    /// Set by the details setter and never cleared here, so assigning null to details still leaves
    /// it true.
    /// </summary>
    private bool detailsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1812466L)]
    public int highlightedRetentionRange {
        get {
            return this.highlightedRetentionRangeField;
        }
        set {
            this.highlightedRetentionRangeField = value;
            this.highlightedRetentionRangeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored; the flag only changes through
    /// highlightedRetentionRange.
    /// </summary>
    public bool ishighlightedRetentionRangeSet {
        get {
            return this.highlightedRetentionRangeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each entry as its own details element
    /// directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationRetentionDetails")]
    [XmlManagedMsg.ProtoMember(14217794L)]
    public System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails> details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    
    public bool isdetailsSet {
        get {
            return this.detailsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("StoragePoolUtilizationRetentionTotal", "ApiMsg", 1980111921);
    }
    
    /// <summary>
    /// 14217794 % 10 = 4 selects the list bucket and 1812466 % 10 = 6 selects the range bucket;
    /// anything else goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                // A missing list is reported as a new empty list plus false, so callers can
                // iterate without a null check but must use the result to tell empty from absent.
                // An assigned empty list returns true.
                if ((this.details == null)) {
                    fieldValue = new List<StoragePoolUtilizationRetentionDetails>();
                    return false;
                }
                else {
                    fieldValue = this.details;
                    return this.detailsFieldSpecified;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 1812466:
                fieldValue = this.highlightedRetentionRange;
                return this.highlightedRetentionRangeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast needs exactly List&lt;StoragePoolUtilizationRetentionDetails&gt;, and any
    /// other object throws InvalidCastException. A null value casts fine, stores null, and still
    /// marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                this.details = ((System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails>)(fieldValue));
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 1812466:
                // Unboxing needs a boxed int; null or another boxed type throws here, and the flag
                // stays as it was.
                this.highlightedRetentionRange = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the details id yields an instance, a fresh empty entry of the type named by
    /// ListAttribute. Every other id gets null, with no base-class lookup.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 14217794:
                return new StoragePoolUtilizationRetentionDetails();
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
    /// Case-sensitive property names map to the ProtoMember ids; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "highlightedRetentionRange":
            return 1812466;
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
                // The fourth argument is true only for details, the one list field in this class,
                // and getAllFields uses the same value.
                return new Fdef("details", PrimitiveType.FIELD_CLASS, 14217794u, true, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 1812466:
                return new Fdef("highlightedRetentionRange", PrimitiveType.FIELD_INT, 1812466u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the base class's fields, range first and then the list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("highlightedRetentionRange", PrimitiveType.FIELD_INT, 1812466u, false, false));
        allFields.Add(new Fdef("details", PrimitiveType.FIELD_CLASS, 14217794u, true, false));
        return allFields;
    }
    
    /// <summary>
    /// For details, three attribute kinds are answered, including ListAttribute naming the element
    /// type; for the range, XmlAttribute and ProtoMember. Any other kind for a known id gives null
    /// instead of reaching the base class.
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
                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationRetentionDetails");
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14217794L);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 1812466:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1812466L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class attributes declared above, rebuilt on each call; other kinds give
    /// null without a base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1980111921L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionTotal") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
