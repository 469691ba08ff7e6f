/*
 * Two message types for the XmlManagedMsg serialization layer: CloudIdxMetadata holds one
 * CloudCommonMetadata and one CloudUserdefinedData, and CloudUserdefinedData holds two lists of
 * AppMsg.NameValueMap. Each field sits behind a property whose setter also raises a private
 * "specified" flag, and a read-only isXSet property exposes that flag. The overridden accessors
 * let generic code read, write and describe fields by numeric id: they first switch on id % 10,
 * then compare the exact id, and hand any unmatched id to ProcessingInfoBase. The name, id and
 * attribute methods return, at runtime, the same values declared as attributes on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace IdxMetadataMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1698376147L)]
[System.Xml.Serialization.XmlRoot("IdxMetadata_CloudUserdefinedData", Namespace="", IsNullable=false)]
public class CloudUserdefinedData : ProcessingInfoBase {
    private System.Collections.Generic.List<AppMsg.NameValueMap> userDefinedMetadataField;
    
    private System.Collections.Generic.List<AppMsg.NameValueMap> userDefinedTagsField;
    
    [System.Xml.Serialization.XmlElement("userDefinedMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
    [XmlManagedMsg.ProtoMember(3965197L)]
    
    public System.Collections.Generic.List<AppMsg.NameValueMap> userDefinedMetadata {
        // Assigning any value, null included, marks the field as specified; nothing here clears
        // the flag again.
        set {
            this.userDefinedMetadataField = value;
            this.userDefinedMetadataFieldSpecified = true;
        }
        get {
            return this.userDefinedMetadataField;
        }
        
    }
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised by assigning
    /// userDefinedMetadata.
    /// </summary>
    public bool isuserDefinedMetadataSet {
        set {
        }
        get {
            return this.userDefinedMetadataFieldSpecified;
        }
        
    }
    [System.Xml.Serialization.XmlElement("userDefinedTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
    [XmlManagedMsg.ProtoMember(16701687L)]
    
    public System.Collections.Generic.List<AppMsg.NameValueMap> userDefinedTags {
        set {
            this.userDefinedTagsField = value;
            this.userDefinedTagsFieldSpecified = true;
        }
        get {
            return this.userDefinedTagsField;
        }
        
    }
    /// <summary>
    /// Like isuserDefinedMetadataSet, this setter is empty and the flag follows assignments to
    /// userDefinedTags only.
    /// </summary>
    public bool isuserDefinedTagsSet {
        set {
        }
        get {
            return this.userDefinedTagsFieldSpecified;
        }
        
    }
    
    /// <summary>
    /// Starts false, so a freshly built message reports both lists as not set until their setters
    /// run.
    /// </summary>
    private bool userDefinedMetadataFieldSpecified = false;
    
    private bool userDefinedTagsFieldSpecified = false;
    
    public CloudUserdefinedData() {
    }
    
    /// <summary>
    /// The id passed here matches the ProtoClass value on the class declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CloudUserdefinedData", "IdxMetadataMsg", 1698376147);
    }
    
    /// <summary>
    /// Returns whether the field was explicitly set, and writes its value into fieldValue. For
    /// example, 3965197 % 10 = 7 and 16701687 % 10 = 7, so both ids reach case 7, where the exact
    /// id picks the field. Any other id breaks out and is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 7: {
            if (fieldId == 3965197) {
                // A null list yields a new empty list and false, even when null was assigned
                // through the setter and the specified flag is true.
                if (this.userDefinedMetadata == null) {
                    fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
                    return false;
                }
                fieldValue = this.userDefinedMetadata;
                return this.userDefinedMetadataFieldSpecified;
            } else if (fieldId == 16701687) {
                if (this.userDefinedTags == null) {
                    fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
                    return false;
                }
                fieldValue = this.userDefinedTags;
                return this.userDefinedTagsFieldSpecified;
            }
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The direct cast throws if fieldValue is not a List of NameValueMap; a null value passes the
    /// cast and still marks the field as specified through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 7: {
            if (fieldId == 3965197) {
                this.userDefinedMetadata = ((System.Collections.Generic.List<AppMsg.NameValueMap>)(fieldValue));
                return;
            } else if (fieldId == 16701687) {
                this.userDefinedTags = ((System.Collections.Generic.List<AppMsg.NameValueMap>)(fieldValue));
                return;
            }
        }
        break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the switch has no cases and every call is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Builds a new empty element for the list fields so that a caller filling a list can populate
    /// one item at a time. Ids with no match here return null directly and are not passed to the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7: {
            if (fieldId == 3965197) {
                return new AppMsg.NameValueMap();
            } else if (fieldId == 16701687) {
                return new AppMsg.NameValueMap();
            }
            return null;
        }
        }
        return null;
    }
    
    /// <summary>
    /// No field of this class is a map, so no key instance exists for any id and null is returned.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
        return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
        return null;
        }
    }
    
    /// <summary>
    /// Maps the property names back to the ids in their ProtoMember attributes; unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "userDefinedMetadata":
        return 3965197;
        case "userDefinedTags":
        return 16701687;
        default:
        return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for both of these list fields, while CloudIdxMetadata
    /// passes false for its single message fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
        if (fieldId == 3965197) {
            return (new Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 3965197u, true, false));
        }
        if (fieldId == 16701687) {
            return (new Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 16701687u, true, false));
        }
        break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, and this class's two fields are appended after them in
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 3965197u, true, false));
        allFields.Add(new Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 16701687u, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Builds fresh attribute objects that match the ones declared on each property. An attribute
    /// kind the field lacks returns null here and is not looked up in the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7: {
            if (fieldId == 3965197) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                {
                    return(new System.Xml.Serialization.XmlElementAttribute("userDefinedMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case AttributeEnum.ListAttribute:
                {
                    return(new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap"));
                }
                case AttributeEnum.ProtoMember:
                {
                    return(new XmlManagedMsg.ProtoMember(3965197L));
                }
                default:
                return null;
                }
            } else if (fieldId == 16701687) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                {
                    return(new System.Xml.Serialization.XmlElementAttribute("userDefinedTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case AttributeEnum.ListAttribute:
                {
                    return(new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap"));
                }
                case AttributeEnum.ProtoMember:
                {
                    return(new XmlManagedMsg.ProtoMember(16701687L));
                }
                default:
                return null;
                }
            }
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Each call creates a new attribute; kinds not listed return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        return (new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        return (new XmlManagedMsg.ProtoClass(1698376147L));
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
        return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudUserdefinedData") { Namespace="", IsNullable=false });
        }
        return null;
    }
}

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1697772471L)]
[System.Xml.Serialization.XmlRoot("IdxMetadata_CloudIdxMetadata", Namespace="", IsNullable=false)]
public class CloudIdxMetadata : ProcessingInfoBase {
    private IdxMetadataMsg.CloudCommonMetadata commonMetadataField;
    
    private IdxMetadataMsg.CloudUserdefinedData userdefinedDataField;
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14675514L)]
    
    public IdxMetadataMsg.CloudCommonMetadata commonMetadata {
        // As in CloudUserdefinedData, every assignment sets the specified flag, including an
        // assignment of null.
        set {
            this.commonMetadataField = value;
            this.commonMetadataFieldSpecified = true;
        }
        get {
            return this.commonMetadataField;
        }
        
    }
    /// <summary>
    /// Assigning to this property has no effect; only the commonMetadata setter changes the flag.
    /// </summary>
    public bool iscommonMetadataSet {
        set {
        }
        get {
            return this.commonMetadataFieldSpecified;
        }
        
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9301160L)]
    
    public IdxMetadataMsg.CloudUserdefinedData userdefinedData {
        // Setting this marks userdefinedData as specified no matter what the nested object itself
        // holds.
        set {
            this.userdefinedDataField = value;
            this.userdefinedDataFieldSpecified = true;
        }
        get {
            return this.userdefinedDataField;
        }
        
    }
    /// <summary>
    /// The setter is empty, so this property reports the flag and cannot change it.
    /// </summary>
    public bool isuserdefinedDataSet {
        set {
        }
        get {
            return this.userdefinedDataFieldSpecified;
        }
        
    }
    
    /// <summary>
    /// Both flags stay false until the matching property setter runs at least once.
    /// </summary>
    private bool commonMetadataFieldSpecified = false;
    
    private bool userdefinedDataFieldSpecified = false;
    
    public CloudIdxMetadata() {
    }
    
    public override Cdef getClassDef() {
        return new Cdef("CloudIdxMetadata", "IdxMetadataMsg", 1697772471);
    }
    
    /// <summary>
    /// For example, 9301160 % 10 = 0 selects the userdefinedData branch and 14675514 % 10 = 4
    /// selects commonMetadata. When either field is null, a new empty instance of its type is
    /// returned together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 9301160) {
                if (this.userdefinedData == null) {
                    fieldValue = new IdxMetadataMsg.CloudUserdefinedData();
                    return false;
                }
                fieldValue = this.userdefinedData;
                return this.userdefinedDataFieldSpecified;
            }
        }
        break;
        case 4: {
            if (fieldId == 14675514) {
                if (this.commonMetadata == null) {
                    fieldValue = new IdxMetadataMsg.CloudCommonMetadata();
                    return false;
                }
                fieldValue = this.commonMetadata;
                return this.commonMetadataFieldSpecified;
            }
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts throw on a value of the wrong type; a null value is stored and marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 9301160) {
                this.userdefinedData = ((IdxMetadataMsg.CloudUserdefinedData)(fieldValue));
                return;
            }
        }
        break;
        case 4: {
            if (fieldId == 14675514) {
                this.commonMetadata = ((IdxMetadataMsg.CloudCommonMetadata)(fieldValue));
                return;
            }
        }
        break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so the empty switch always forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id and null is returned
    /// without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
        return null;
        }
    }
    
    /// <summary>
    /// With no map fields, null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
        return null;
        }
    }
    
    /// <summary>
    /// With no map fields, null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
        return null;
        }
    }
    
    /// <summary>
    /// Note the differing case of "userdefinedData" here and "userDefinedMetadata" in the nested
    /// class; the strings must match the property names exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "commonMetadata":
        return 14675514;
        case "userdefinedData":
        return 9301160;
        default:
        return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Both fields are single nested messages, so the fourth Fdef argument is false, unlike the
    /// list fields of CloudUserdefinedData.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
        if (fieldId == 9301160) {
            return (new Fdef("userdefinedData", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 9301160u, false, false));
        }
        break;
        case 4:
        if (fieldId == 14675514) {
            return (new Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 14675514u, false, false));
        }
        break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then commonMetadata, then userdefinedData.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 14675514u, false, false));
        allFields.Add(new Fdef("userdefinedData", XmlManagedMsg.PrimitiveType.XmlManagedMessage, 9301160u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// The XmlElementAttribute objects carry no element name, matching the property attributes, so
    /// XmlSerializer uses the property name as the element name. There is no ListAttribute case
    /// because neither field is a list.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 9301160) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                {
                    return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case AttributeEnum.ProtoMember:
                {
                    return(new XmlManagedMsg.ProtoMember(9301160L));
                }
                default:
                return null;
                }
            }
        }
        break;
        case 4: {
            if (fieldId == 14675514) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                {
                    return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case AttributeEnum.ProtoMember:
                {
                    return(new XmlManagedMsg.ProtoMember(14675514L));
                }
                default:
                return null;
                }
            }
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration; any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        return (new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        return (new XmlManagedMsg.ProtoClass(1697772471L));
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
        return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudIdxMetadata") { Namespace="", IsNullable=false });
        }
        return null;
    }
}
}
