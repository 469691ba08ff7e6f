/*
 * Holds a summary-counts object, a list of backup set records and a list of per-entity error
 * responses, and exposes them to the XmlManagedMsg runtime by numeric field ID. Each property
 * setter sets a paired presence flag, and the get, set and descriptor methods work only through
 * those properties and flags. Every ID switch uses the last decimal digit as a first cut and the
 * full ID as the real check, deferring unmatched IDs and names to ProcessingInfoBase. The two list
 * fields are read element by element with items from getElementInstance, and no field is a map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// 512498942 is repeated as the class ID in getClassDef and getClassAttribute, and the XmlRoot name
/// is used when the message is the document root.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512498942L)]
[XmlRootAttribute("App_GetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
public class GetBackupsetPropertiesResponse: ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue returns a new ClientSummaryCounts and false while it
    /// stays null.
    /// </summary>
    private ClientSummaryCounts overviewField;
    private bool overviewFieldSpecified;

    /// <summary>
    /// A null list is replaced by an empty list in getFieldValue, with false returned.
    /// </summary>
    private System.Collections.Generic.List<BackupSetInfo> backupsetPropertiesField;
    private bool backupsetPropertiesFieldSpecified;

    /// <summary>
    /// Same null handling as backupsetPropertiesField, with an empty list of GenericEntityResponse.
    /// </summary>
    private System.Collections.Generic.List<GenericEntityResponse> errorsField;
    private bool errorsFieldSpecified;

    /// <summary>
    /// The XmlElement attribute gives no name, so the element is named after the property. No
    /// LocaleMsgAttribute is declared, which getFieldAttribute reflects by returning null for that
    /// kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10022265L)]
    public ClientSummaryCounts overview {
        get {
            return this.overviewField;
        }
        set {
            this.overviewField = value;
            // The flag goes true on every assignment, even of null, and no member of this class
            // turns it back off.
            this.overviewFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether overview was ever assigned; writes to it are ignored.
    /// </summary>
    public bool isoverviewSet {
        get {
            return this.overviewFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each BackupSetInfo is written as its own "backupsetProperties" element, not inside a wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupsetProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309291L)]
    [ProtoMember(11208883)]
    public System.Collections.Generic.List<BackupSetInfo> backupsetProperties {
        get {
            return this.backupsetPropertiesField;
        }
        set {
            this.backupsetPropertiesField = value;
            this.backupsetPropertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence of backupsetProperties; only that property's setter can change it.
    /// </summary>
    public bool isbackupsetPropertiesSet {
        get {
            return this.backupsetPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each error entry is written as a repeated "errors" element; ListAttribute names its item
    /// type for the runtime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309292L)]
    [ProtoMember(13987691)]
    public System.Collections.Generic.List<GenericEntityResponse> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to errors; the empty setter discards writes.
    /// </summary>
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor with the class name, namespace and class ID on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetBackupsetPropertiesResponse", "AppMsg", 512498942);
    }

    /// <summary>
    /// Copies the value into fieldValue and returns its presence flag. 11208883 % 10 = 3 goes to
    /// case 3 and matches backupsetProperties, and 10022265 % 10 = 5 goes to case 5 and matches
    /// overview; any other ID ends in the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((13987691 == fieldId)) {
                    // An empty list is substituted for null and false is returned, so callers can
                    // iterate the result without a null check.
                    if (this.errors == null) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.errors;
                    return this.errorsFieldSpecified;
                }
                break;
            }
            case 3: {
                if ((11208883 == fieldId)) {
                    if (this.backupsetProperties == null) {
                        fieldValue = new System.Collections.Generic.List<BackupSetInfo>();
                        return false;
                    }
                    fieldValue = this.backupsetProperties;
                    return this.backupsetPropertiesFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((10022265 == fieldId)) {
                    // A fresh ClientSummaryCounts stands in for a null overview; it is not stored,
                    // so the property remains null.
                    if (this.overview == null) {
                        fieldValue = new ClientSummaryCounts();
                        return false;
                    }
                    fieldValue = this.overview;
                    return this.overviewFieldSpecified;
                }
                break;
            }
        }
        // Handles IDs not declared here, including inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so presence flags are set. A value of the wrong type throws
    /// InvalidCastException, and a null is stored while still marking the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((13987691 == fieldId)) {
                    this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if ((11208883 == fieldId)) {
                    this.backupsetProperties = ((System.Collections.Generic.List<BackupSetInfo>)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((10022265 == fieldId)) {
                    this.overview = ((ClientSummaryCounts)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// No map fields exist here, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank item for a list field: a GenericEntityResponse for errors and a
    /// BackupSetInfo for backupsetProperties. overview and unknown IDs get null without a base
    /// lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ((13987691 == fieldId)) {
                    return new GenericEntityResponse();
                }
                break;
            }
            case 3: {
                if ((11208883 == fieldId)) {
                    return new BackupSetInfo();
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so the answer is always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every ID, as there is no map value type.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup returning the ProtoMember numbers of the properties; other
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "overview": {
                return 10022265;
            }
            case "backupsetProperties": {
                return 11208883;
            }
            case "errors": {
                return 13987691;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor for the matching ID; the first boolean is true for the two list
    /// fields, errors and backupsetProperties, and false for overview.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ((13987691 == fieldId)) {
                    return new XmlManagedMsg.Fdef("errors", ((XmlManagedMsg.PrimitiveType)(13)), 13987691u, true, false);
                }
                break;
            }
            case 3: {
                if ((11208883 == fieldId)) {
                    return new XmlManagedMsg.Fdef("backupsetProperties", ((XmlManagedMsg.PrimitiveType)(13)), 11208883u, true, false);
                }
                break;
            }
            case 5: {
                if ((10022265 == fieldId)) {
                    return new XmlManagedMsg.Fdef("overview", ((XmlManagedMsg.PrimitiveType)(13)), 10022265u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited descriptors come first, followed by overview, backupsetProperties and errors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("overview", ((XmlManagedMsg.PrimitiveType)(13)), 10022265u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("backupsetProperties", ((XmlManagedMsg.PrimitiveType)(13)), 11208883u, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("errors", ((XmlManagedMsg.PrimitiveType)(13)), 13987691u, true, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds the metadata each property carries. For a known ID, an attribute kind the property
    /// does not have gives null, not a base lookup: ListAttribute on backupsetProperties (11208883)
    /// returns AppMsg.BackupSetInfo, but on overview (10022265) returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if ((13987691 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13987691);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309292L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if ((11208883 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11208883);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("backupsetProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309291L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((10022265 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10022265);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // No element name is set, as on the overview property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Mirrors the class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(512498942L);
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_GetBackupsetPropertiesResponse") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}
}
