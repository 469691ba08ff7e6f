/*
 * Holds a message with source and destination region names, a vendor string, a SubClientEntity and
 * two int storage policy ids. The members are exposed as attributed properties for XML and proto
 * serialization, and also through id-keyed accessors that override ProcessingInfoBase. Each value
 * sits in a private field paired with a Specified flag: the property setter stores the value and
 * raises the flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact match, and pass anything unmatched to the base class.
 * getNameToFieldId and getAllFields use the same names and ids, so a caller can go from a field
 * name to its id, definition, attributes and value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name is repeated in getClassAttribute, so changing either means changing all three
/// places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(510749916)]
[XmlRoot("App_CopyAppRegionMap", Namespace="", IsNullable=false)]
public class CopyAppRegionMap : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; the flag below records whether any assignment happened, including
    /// an assignment of null.
    /// </summary>
    private string destinationRegionField;
    
    /// <summary>
    /// Raised by the destinationRegion setter; no code in this class ever sets it back to false.
    /// </summary>
    private bool destinationRegionFieldSpecified;
    
    private string vendorField;
    
    private bool vendorFieldSpecified;
    
    private string sourceRegionField;
    
    private bool sourceRegionFieldSpecified;
    
    private SubClientEntity subClientField;
    
    private bool subClientFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so only oldStoragePolicyIdFieldSpecified shows whether a 0 was assigned or
    /// never set.
    /// </summary>
    private int oldStoragePolicyIdField;
    
    private bool oldStoragePolicyIdFieldSpecified;
    
    private int newStoragePolicyIdField;
    
    private bool newStoragePolicyIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is the field id used by the id-keyed methods below, and it must match
    /// the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 36314876)]
    [ProtoMember(4691106)]
    public string destinationRegion {
        get {
            return this.destinationRegionField;
        }
        set {
            // Assigning any value, null included, marks the field as specified.
            this.destinationRegionField = value;
            this.destinationRegionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether destinationRegion has been assigned. The setter is empty, so writing this
    /// property changes nothing, and the flag can only be raised through destinationRegion itself.
    /// </summary>
    public bool isdestinationRegionSet {
        get {
            return this.destinationRegionFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(2008392)]
    public string vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    
    public bool isvendorSet {
        get {
            return this.vendorFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId = 36314875)]
    [ProtoMember(9943791)]
    public string sourceRegion {
        get {
            return this.sourceRegionField;
        }
        set {
            this.sourceRegionField = value;
            this.sourceRegionFieldSpecified = true;
        }
    }
    
    public bool issourceRegionSet {
        get {
            return this.sourceRegionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// subClient is written as an unqualified child element, while the other five members are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36314874)]
    [ProtoMember(4320811)]
    public SubClientEntity subClient {
        get {
            return this.subClientField;
        }
        set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }
    
    public bool issubClientSet {
        get {
            return this.subClientFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(1784929)]
    public int oldStoragePolicyId {
        get {
            return this.oldStoragePolicyIdField;
        }
        set {
            this.oldStoragePolicyIdField = value;
            this.oldStoragePolicyIdFieldSpecified = true;
        }
    }
    
    public bool isoldStoragePolicyIdSet {
        get {
            return this.oldStoragePolicyIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(12042184)]
    public int newStoragePolicyId {
        get {
            return this.newStoragePolicyIdField;
        }
        set {
            this.newStoragePolicyIdField = value;
            this.newStoragePolicyIdFieldSpecified = true;
        }
    }
    
    public bool isnewStoragePolicyIdSet {
        get {
            return this.newStoragePolicyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and the same class
    /// id that ProtoClass carries.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef("CopyAppRegionMap", "AppMsg", 510749916);

    }

    /// <summary>
    /// Picks a case by the last decimal digit of the id, then compares the id exactly. For example,
    /// 4320811 % 10 and 9943791 % 10 are both 1, so both ids share case 1. On a match, the value
    /// goes into fieldValue and the Specified flag is returned. Ids matching nothing here fall
    /// through to the base class, and so do negative ids, whose remainder is negative.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9943791)) {
                    fieldValue = this.sourceRegion;
                    return this.sourceRegionFieldSpecified;
                }

                if ((fieldId == 4320811)) {
                    // A null subClient yields a fresh empty SubClientEntity and false, even when
                    // it was explicitly set to null. That new entity is not stored in the field.
                    if ((this.subClient == null)) {
                        fieldValue = new SubClientEntity();
                        return false;
                    }

                    fieldValue = this.subClient;
                    return this.subClientFieldSpecified;
                }

                break;
            case 2:
                if ((fieldId == 2008392)) {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }

                break;
            case 4:
                if ((fieldId == 12042184)) {
                    // The int is boxed into fieldValue. If it was never set, the value is 0 and
                    // the result is false.
                    fieldValue = this.newStoragePolicyId;
                    return this.newStoragePolicyIdFieldSpecified;
                }

                break;
            case 6:
                if ((fieldId == 4691106)) {
                    fieldValue = this.destinationRegion;
                    return this.destinationRegionFieldSpecified;
                }

                break;
            case 9:
                if ((fieldId == 1784929)) {
                    fieldValue = this.oldStoragePolicyId;
                    return this.oldStoragePolicyIdFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigns through the public properties, so each value written here also raises the matching
    /// Specified flag. A value of the wrong runtime type throws InvalidCastException at the cast. A
    /// null is accepted for the string and SubClientEntity fields, but it throws
    /// NullReferenceException when unboxed for the two int fields.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9943791)) {
                    this.sourceRegion = ((string)(fieldValue));
                    return;
                }

                if ((fieldId == 4320811)) {
                    this.subClient = ((SubClientEntity)(fieldValue));
                    return;
                }

                break;
            case 2:
                if ((fieldId == 2008392)) {
                    this.vendor = ((string)(fieldValue));
                    return;
                }

                break;
            case 4:
                if ((fieldId == 12042184)) {
                    this.newStoragePolicyId = ((int)(fieldValue));
                    return;
                }

                break;
            case 6:
                if ((fieldId == 4691106)) {
                    this.destinationRegion = ((string)(fieldValue));
                    return;
                }

                break;
            case 9:
                if ((fieldId == 1784929)) {
                    this.oldStoragePolicyId = ((int)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// The switch has no cases and the class declares no map fields, so every call goes to the base
    /// class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; none of this class's fields
    /// is a list.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;

    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;

    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    override public Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;

    }

    /// <summary>
    /// Matches the property name exactly and case-sensitively. For example, "vendor" gives 2008392,
    /// while "Vendor" matches no case and is passed to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "destinationRegion":
                return 4691106;
            case "vendor":
                return 2008392;
            case "sourceRegion":
                return 9943791;
            case "subClient":
                return 4320811;
            case "oldStoragePolicyId":
                return 1784929;
            case "newStoragePolicyId":
                return 12042184;
        }

        return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on each call.
    /// The two trailing boolean arguments are false for all six fields of this class.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9943791)) {
                    return new Fdef("sourceRegion", PrimitiveType.STRING, 9943791, false, false);
                }

                if ((fieldId == 4320811)) {
                    return new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false);
                }

                break;
            case 2:
                if ((fieldId == 2008392)) {
                    return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
                }

                break;
            case 4:
                if ((fieldId == 12042184)) {
                    return new Fdef("newStoragePolicyId", PrimitiveType.INT32, 12042184, false, false);
                }

                break;
            case 6:
                if ((fieldId == 4691106)) {
                    return new Fdef("destinationRegion", PrimitiveType.STRING, 4691106, false, false);
                }

                break;
            case 9:
                if ((fieldId == 1784929)) {
                    return new Fdef("oldStoragePolicyId", PrimitiveType.INT32, 1784929, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's six definitions, so
    /// inherited fields come first. subClient is appended last, after the scalar fields, which
    /// differs from the property order.
    /// </summary>
    override public List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("destinationRegion", PrimitiveType.STRING, 4691106, false, false));
        fields.Add(new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false));
        fields.Add(new Fdef("sourceRegion", PrimitiveType.STRING, 9943791, false, false));
        fields.Add(new Fdef("oldStoragePolicyId", PrimitiveType.INT32, 1784929, false, false));
        fields.Add(new Fdef("newStoragePolicyId", PrimitiveType.INT32, 12042184, false, false));
        fields.Add(new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false));
        return fields;

    }

    /// <summary>
    /// Returns new instances that mirror the attributes declared on each property. For a known id,
    /// asking for an attribute the property does not carry returns null without asking the base
    /// class. For example, vendor has no LocaleMsg, so LocaleMsg with id 2008392 gives null. Only
    /// unknown ids reach the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9943791)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() {messageId=36314875};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9943791);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                if ((fieldId == 4320811)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() {messageId=36314874};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4320811);
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 2:
                if ((fieldId == 2008392)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2008392);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if ((fieldId == 12042184)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12042184);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 6:
                if ((fieldId == 4691106)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() {messageId=36314876};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4691106);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 9:
                if ((fieldId == 1784929)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1784929);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute name gives null,
    /// and the base class is not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510749916);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CopyAppRegionMap") {Namespace="", IsNullable=false};
        }

        return null;

    }
}
}
