/*
 * Carries three optional nested objects (an extended client filter, an associations object and
 * list options) and exposes them to the XmlManagedMsg runtime by numeric field ID. Each property
 * setter marks a paired flag, and getFieldValue, setFieldValue and the descriptor methods all go
 * through those properties, so assigning by ID or by XML deserialization sets presence the same
 * way. Lookups switch on the ID's last digit, check the full ID, and hand unknown IDs and names to
 * ProcessingInfoBase. None of the fields is a list or a map, so the element and map instance
 * factories have no cases.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// 512187954 is the class ID that getClassDef and getClassAttribute report as well.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512187954L)]
[XmlRootAttribute("App_GetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
public class GetBackupsetPropertiesRequest: ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue returns a new ExtendedClientFilter with false while it is
    /// null.
    /// </summary>
    private ExtendedClientFilter extendedFilterField;
    private bool extendedFilterFieldSpecified;

    /// <summary>
    /// Null until assigned, with the same placeholder behaviour in getFieldValue, using a new
    /// Associations.
    /// </summary>
    private Associations associationField;
    private bool associationFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new ListOptions while it is null.
    /// </summary>
    private ListOptions filterOptionsField;
    private bool filterOptionsFieldSpecified;

    /// <summary>
    /// The XmlElement attribute names no element, so the property name is used. Unlike the other
    /// two properties, this one has no LocaleMsgAttribute, and getFieldAttribute returns null when
    /// asked for that kind on this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2266641L)]
    public ExtendedClientFilter extendedFilter {
        get {
            return this.extendedFilterField;
        }
        set {
            this.extendedFilterField = value;
            // Any assignment, including null, leaves the field marked as set for good; nothing in
            // this class clears the flag.
            this.extendedFilterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether extendedFilter was assigned; writes to this property are ignored.
    /// </summary>
    public bool isextendedFilterSet {
        get {
            return this.extendedFilterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field ID 13163649 ends in 9, which is why it sits under case 9 in every ID switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309293L)]
    [ProtoMember(13163649)]
    public Associations association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to association; the setter does nothing.
    /// </summary>
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 14220294 ends in 4, so its lookups go through case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309294L)]
    [ProtoMember(14220294)]
    public ListOptions filterOptions {
        get {
            return this.filterOptionsField;
        }
        set {
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence of filterOptions; only the filterOptions setter can turn it on.
    /// </summary>
    public bool isfilterOptionsSet {
        get {
            return this.filterOptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Creates a new descriptor per call with the class name, namespace and class ID 512187954.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetBackupsetPropertiesRequest", "AppMsg", 512187954);
    }

    /// <summary>
    /// Copies a field's value into fieldValue and returns its presence flag. For example, 2266641 %
    /// 10 = 1 lands in case 1 and matches extendedFilter, while an ID like 2266651 also lands in
    /// case 1 but fails the compare and falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((2266641 == fieldId)) {
                    // The placeholder is not stored back, so the property stays null and each call
                    // builds a distinct new object.
                    if (this.extendedFilter == null) {
                        fieldValue = new ExtendedClientFilter();
                        return false;
                    }
                    fieldValue = this.extendedFilter;
                    return this.extendedFilterFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((14220294 == fieldId)) {
                    if (this.filterOptions == null) {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;
                }
                break;
            }
            case 9: {
                if ((13163649 == fieldId)) {
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
        }
        // IDs not declared in this class, including inherited ones, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so each presence flag is set. A wrong type throws
    /// InvalidCastException, and a null is accepted and marks the field set, after which
    /// getFieldValue still returns a placeholder and false because the value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if ((2266641 == fieldId)) {
                    this.extendedFilter = ((ExtendedClientFilter)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((14220294 == fieldId)) {
                    this.filterOptions = ((ListOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((13163649 == fieldId)) {
                    this.association = ((Associations)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// With no map fields here, the empty switch sends every call straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the three fields is a list, so no element instance is produced and null is returned
    /// for every ID.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// No map fields, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every ID for the same reason.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Resolves the exact, case-sensitive property names to the same numbers used by the
    /// ProtoMember attributes; other names are left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "extendedFilter": {
                return 2266641;
            }
            case "association": {
                return 13163649;
            }
            case "filterOptions": {
                return 14220294;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor for the matching ID; all three fields share type code 13 and both
    /// booleans false, in line with none of them being a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if ((2266641 == fieldId)) {
                    return new XmlManagedMsg.Fdef("extendedFilter", ((XmlManagedMsg.PrimitiveType)(13)), 2266641u, false, false);
                }
                break;
            }
            case 4: {
                if ((14220294 == fieldId)) {
                    return new XmlManagedMsg.Fdef("filterOptions", ((XmlManagedMsg.PrimitiveType)(13)), 14220294u, false, false);
                }
                break;
            }
            case 9: {
                if ((13163649 == fieldId)) {
                    return new XmlManagedMsg.Fdef("association", ((XmlManagedMsg.PrimitiveType)(13)), 13163649u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Keeps the base class's descriptors first and appends extendedFilter, association and
    /// filterOptions after them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("extendedFilter", ((XmlManagedMsg.PrimitiveType)(13)), 2266641u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("association", ((XmlManagedMsg.PrimitiveType)(13)), 13163649u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("filterOptions", ((XmlManagedMsg.PrimitiveType)(13)), 14220294u, false, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds the attributes each property carries. A known ID asked for an attribute kind its
    /// property lacks returns null at once rather than consulting the base: for example,
    /// LocaleMsgAttribute on extendedFilter (2266641) gives null, while on filterOptions it gives
    /// message ID 36309294.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if ((2266641 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2266641);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // Left without an element name, as on the property itself.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((14220294 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14220294);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309294L };
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if ((13163649 == fieldId)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13163649);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309293L };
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
    /// Mirrors the class-level attributes; other kinds yield null with no base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(512187954L);
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_GetBackupsetPropertiesRequest") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}
}
