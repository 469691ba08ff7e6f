using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// Each optional field pairs a backing value with a "Specified" flag. The flag records whether the
/// field was assigned at all, so an unset field can be told apart from one explicitly set to its
/// default.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass((int)2013502126)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorCommonProps", Namespace="", IsNullable=false)]
public class hypervisorCommonProps : ProcessingInfoBase {
    bool isRegionBasedBackupField;
    bool isRegionBasedBackupFieldSpecified;
    bool enableCloudConfigProtectionField;
    bool enableCloudConfigProtectionFieldSpecified;
    bool isDeconfiguredField;
    bool isDeconfiguredFieldSpecified;
    RetireClientPhase retirePhaseField;
    bool retirePhaseFieldSpecified;
    bool isSnapBackupEnabledField;
    bool isSnapBackupEnabledFieldSpecified;
    IdName companyField;
    bool companyFieldSpecified;
    bool isIndexingV2Field;
    bool isIndexingV2FieldSpecified;
    bool isSnapshotV2Field;
    bool isSnapshotV2FieldSpecified;
    [XmlManagedMsg.TextAttribute(text = "True if region based backup is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981139)]
    [ProtoMember((int)3649463)]
    public bool isRegionBasedBackup {
        // Any assignment marks the field as specified, including false. No setter exists that
        // clears the flag again.
        set {
            isRegionBasedBackupField = value;
            isRegionBasedBackupFieldSpecified = true;
        }
        get {
            return this.isRegionBasedBackupField;
        }
    }
    /// <summary>
    /// The setter ignores its value, so the flag changes only through the isRegionBasedBackup
    /// setter.
    /// </summary>
    public bool isisRegionBasedBackupSet {
        set {
        }
        get {
            return this.isRegionBasedBackupFieldSpecified;
        }
    }
    [XmlManagedMsg.TextAttribute(text = "True if cloud config protection is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981140)]
    [ProtoMember((int)4174413)]
    public bool enableCloudConfigProtection {
        set {
            enableCloudConfigProtectionField = value;
            enableCloudConfigProtectionFieldSpecified = true;
        }
        get {
            return this.enableCloudConfigProtectionField;
        }
    }
    public bool isenableCloudConfigProtectionSet {
        set {
        }
        get {
            return this.enableCloudConfigProtectionFieldSpecified;
        }
    }
    [XmlManagedMsg.TextAttribute(text = "True if the hypervisor is deconfigured")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981137)]
    [ProtoMember((int)14486473)]
    public bool isDeconfigured {
        set {
            isDeconfiguredField = value;
            isDeconfiguredFieldSpecified = true;
        }
        get {
            return this.isDeconfiguredField;
        }
    }
    public bool isisDeconfiguredSet {
        set {
        }
        get {
            return this.isDeconfiguredFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)10936864)]
    public RetireClientPhase retirePhase {
        set {
            retirePhaseField = value;
            retirePhaseFieldSpecified = true;
        }
        get {
            return this.retirePhaseField;
        }
    }
    public bool isretirePhaseSet {
        set {
        }
        get {
            return this.retirePhaseFieldSpecified;
        }
    }
    [XmlManagedMsg.TextAttribute(text = "True if the hypervisor is snap backup enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981138)]
    [ProtoMember((int)10728299)]
    public bool isSnapBackupEnabled {
        set {
            isSnapBackupEnabledField = value;
            isSnapBackupEnabledFieldSpecified = true;
        }
        get {
            return this.isSnapBackupEnabledField;
        }
    }
    public bool isisSnapBackupEnabledSet {
        set {
        }
        get {
            return this.isSnapBackupEnabledFieldSpecified;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)10959997)]
    public IdName company {
        // Assigning null still marks company as specified.
        set {
            companyField = value;
            companyFieldSpecified = true;
        }
        get {
            return this.companyField;
        }
    }
    public bool iscompanySet {
        set {
        }
        get {
            return this.companyFieldSpecified;
        }
    }
    [XmlManagedMsg.TextAttribute(text = "True if Indexing version is 2")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981135)]
    [ProtoMember((int)8239414)]
    public bool isIndexingV2 {
        set {
            isIndexingV2Field = value;
            isIndexingV2FieldSpecified = true;
        }
        get {
            return this.isIndexingV2Field;
        }
    }
    public bool isisIndexingV2Set {
        set {
        }
        get {
            return this.isIndexingV2FieldSpecified;
        }
    }
    [XmlManagedMsg.TextAttribute(text = "Returns true if snapshot V2 is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981136)]
    [ProtoMember((int)490538)]
    public bool isSnapshotV2 {
        set {
            isSnapshotV2Field = value;
            isSnapshotV2FieldSpecified = true;
        }
        get {
            return this.isSnapshotV2Field;
        }
    }
    public bool isisSnapshotV2Set {
        set {
        }
        get {
            return this.isSnapshotV2FieldSpecified;
        }
    }
    #region Cakes methods  
    /// <summary>
    /// Gets the class definition of this object 
    /// </summary>
    public override Cdef getClassDef()
    {
        // The numeric id matches the ProtoClass attribute, 2013502126, and must change together
        // with it.
        return new Cdef("hypervisorCommonProps","DraveMex", 2013502126);
    }

    /// <summary>
    /// Gets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">Receives the value of the field.</param>
    /// <returns> True if the field has been set.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Lookup is bucketed by the last decimal digit of the id, so 3649463 % 10 = 3 lands in
        // case 3. A new field must go in the bucket matching its own last digit, or it falls
        // through to the base class and reads as unknown.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {

                    case 3649463:
                        fieldValue = isRegionBasedBackup;
                        // The return value is the "specified" flag, not the bool itself. An
                        // explicit false that was set returns true here, while a field that was
                        // never set returns false alongside its default value.
                        return isRegionBasedBackupFieldSpecified;
                    case 4174413:
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    case 14486473:
                        fieldValue = isDeconfigured;
                        return isDeconfiguredFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {

                    case 10936864:
                        fieldValue = retirePhase;
                        return retirePhaseFieldSpecified;
                    case 8239414:
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {

                    case 10959997:
                        // A null company reports false and hands back an empty IdName even when
                        // companyFieldSpecified is true, which happens after the setter is given
                        // null. Callers therefore never receive a null company from this method.
                        if ((object)company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {

                    case 490538:
                        fieldValue = isSnapshotV2;
                        return isSnapshotV2FieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {

                    case 10728299:
                        fieldValue = isSnapBackupEnabled;
                        return isSnapBackupEnabledFieldSpecified;
                }
                break;
        }
        // Ids not matched above, including ids whose bucket matched but whose exact value did not,
        // are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">The valye that need to be set.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch must use the same last-digit buckets as getFieldValue and getFieldDef, so the
        // three stay consistent only if a field is added to all of them under one bucket.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {

                    case 3649463:
                        // Unboxing casts throw on a null or wrong-typed value. A null here raises
                        // NullReferenceException and a boxed int raises InvalidCastException.
                        // Going through the property also marks the field as specified.
                        isRegionBasedBackup = (bool)fieldValue;
                        return;
                    case 4174413:
                        enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    case 14486473:
                        isDeconfigured = (bool)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId)
                {

                    case 10936864:
                        // The value must already be a boxed RetireClientPhase. A boxed int of the
                        // underlying type also unboxes, but a string name does not.
                        retirePhase = (global::DraveMex.RetireClientPhase)fieldValue;
                        return;
                    case 8239414:
                        isIndexingV2 = (bool)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {

                    case 10959997:
                        // A null value is accepted and still marks company as specified.
                        // getFieldValue nevertheless reports it as unset.
                        company = (global::AppMsg.IdName)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {

                    case 490538:
                        isSnapshotV2 = (bool)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {

                    case 10728299:
                        isSnapBackupEnabled = (bool)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds the key / value pair in various map fields
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldKeyContent"> Key </param>
    /// <param name="fieldValueContent"> Value </param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every id goes to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns the instance of a element in repeated field.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Returns the instance of a element id.</returns>
    public override object getElementInstance(int fieldId)
    {
        // With no repeated fields, this returns null for every id without consulting the base
        // class.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns the instance of a map key.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Instance of a map key</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        // No map keys exist here, and null is returned without deferring to the base class.
        switch (fieldId % 10)
        {
        }
        
        return null;
    }

    /// <summary>
    /// Returns the instance of a map value.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns>Returns the instance of a map value.</returns>
    public override object getMapValueInstance(int fieldId)
    {
        // No map values exist here, and null is returned without deferring to the base class.
        switch (fieldId % 10)
        {
        }
        
        return null;
    }

    /// <summary>
    /// Get the field ID of the given member name.
    /// </summary>
    /// <param name="fieldName"> Member Name</param>
    /// <returns> Field Id of  a member</returns>
    public override int getNameToFieldId(System.String fieldName)
    {
        // Matching is exact and case-sensitive on the member name. The returned ids must equal the
        // ProtoMember numbers on the properties.
        switch (fieldName)
        {

            case "isRegionBasedBackup":
                return 3649463;
            case "enableCloudConfigProtection":
                return 4174413;
            case "isDeconfigured":
                return 14486473;
            case "retirePhase":
                return 10936864;
            case "isSnapBackupEnabled":
                return 10728299;
            case "company":
                return 10959997;
            case "isIndexingV2":
                return 8239414;
            case "isSnapshotV2":
                return 490538;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get the definition of the field by field type and name.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Field definition of a member.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Each id must also fall in its last-digit bucket here, matching getFieldValue and
        // setFieldValue.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {

                    case 3649463:
                        return new Fdef("isRegionBasedBackup", PrimitiveType.TypeBool, 3649463, false, false);
                    case 4174413:
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.TypeBool, 4174413, false, false);
                    case 14486473:
                        return new Fdef("isDeconfigured", PrimitiveType.TypeBool, 14486473, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {

                    case 10936864:
                        // retirePhase is the only field whose last flag is true, and it is also
                        // the only enum-typed field.
                        return new Fdef("retirePhase", PrimitiveType.TypeEnum, 10936864, false, true);
                    case 8239414:
                        return new Fdef("isIndexingV2", PrimitiveType.TypeBool, 8239414, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {

                    case 10959997:
                        return new Fdef("company", PrimitiveType.TypeIdName, 10959997, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {

                    case 490538:
                        return new Fdef("isSnapshotV2", PrimitiveType.TypeBool, 490538, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {

                    case 10728299:
                        return new Fdef("isSnapBackupEnabled", PrimitiveType.TypeBool, 10728299, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the list of the member fields in the class.
    /// </summary>
    /// <returns> List of member field name and fields.</returns>
    public override List<Fdef> getAllFields()
    {
        // Fields are appended after the base class fields. Their order differs from the
        // declaration order, with company added last, so callers should not rely on position.
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("isRegionBasedBackup", PrimitiveType.TypeBool, 3649463, false, false));
        l.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.TypeBool, 4174413, false, false));
        l.Add(new Fdef("isDeconfigured", PrimitiveType.TypeBool, 14486473, false, false));
        l.Add(new Fdef("retirePhase", PrimitiveType.TypeEnum, 10936864, false, true));
        l.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.TypeBool, 10728299, false, false));
        l.Add(new Fdef("isIndexingV2", PrimitiveType.TypeBool, 8239414, false, false));
        l.Add(new Fdef("isSnapshotV2", PrimitiveType.TypeBool, 490538, false, false));
        l.Add(new Fdef("company", PrimitiveType.TypeIdName, 10959997, false, false));
        return l;
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Unlike the field lookups, this switches on the full id, with no last-digit bucketing.
        switch (fieldId)
        {
            case 3649463:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "True if region based backup is enabled" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981139 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)3649463);
                    // An attribute kind a field does not carry returns null here and is not passed
                    // to the base class. Only ids unknown to this class reach
                    // base.getFieldAttribute.
                    default:
                        return null;
                }
            case 4174413:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "True if cloud config protection is enabled" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981140 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)4174413);
                    default:
                        return null;
                }
            case 14486473:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "True if the hypervisor is deconfigured" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981137 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)14486473);
                    default:
                        return null;
                }
            case 10936864:
                switch (attributeName)
                {
                    // retirePhase carries no TextAttribute or LocaleMsgAttribute, so AttributeType
                    // and AttributeMessage return null for it.
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)10936864);
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 8239414:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "True if Indexing version is 2" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981135 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)8239414);
                    default:
                        return null;
                }
            case 10959997:
                switch (attributeName)
                {
                    // company is serialized as an XML element rather than an attribute, so it
                    // answers AttributeXmlElement and returns null for AttributeXmlAttribute.
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)10959997);
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 490538:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "Returns true if snapshot V2 is enabled" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981136 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)490538);
                    default:
                        return null;
                }
            case 10728299:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "True if the hypervisor is snap backup enabled" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981138 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)10728299);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class attributes mirror the attributes on the declaration. Any other kind returns null
        // and is not passed to the base class.
        switch (attributeName)
        {
            case AttributeEnum.AttributeProto:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass((int)2013502126);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRoot:
                // The root name and the ProtoClass number must stay equal to the declaration
                // attributes and to the Cdef in getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorCommonProps") { Namespace="", IsNullable=false };
        }
        return null;
    }
    #endregion 
}

/// <summary>
/// This is a response type carrying a single optional URL string.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass((int)2015152979)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_quickCreateLinkResp", Namespace="", IsNullable=false)]
public class quickCreateLinkResp : ProcessingInfoBase {
    string quickLinkUrlField;
    bool quickLinkUrlFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)6963304)]
    public string quickLinkUrl {
        // Assigning null marks the field as specified while leaving the value null. getFieldValue
        // then returns true with a null value.
        set {
            quickLinkUrlField = value;
            quickLinkUrlFieldSpecified = true;
        }
        get {
            return this.quickLinkUrlField;
        }
    }
    public bool isquickLinkUrlSet {
        set {
        }
        get {
            return this.quickLinkUrlFieldSpecified;
        }
    }
    #region Cakes methods  
    /// <summary>
    /// Gets the class definition of this object 
    /// </summary>
    public override Cdef getClassDef()
    {
        // The numeric id matches the ProtoClass attribute, 2015152979.
        return new Cdef("quickCreateLinkResp","DraveMex", 2015152979);
    }

    /// <summary>
    /// Gets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">Receives the value of the field.</param>
    /// <returns> True if the field has been set.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 6963304 % 10 = 4, so the only field sits in bucket 4.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        fieldValue = quickLinkUrl;
                        return quickLinkUrlFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">The valye that need to be set.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        // A null value casts to string without error and marks the field as set. A
                        // non-string value throws InvalidCastException.
                        quickLinkUrl = (System.String)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Returns the instance of a element in repeated field.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Returns the instance of a element id.</returns>
    public override object getElementInstance(int fieldId)
    {
        // No repeated or map fields exist in this type, so these lookups return null or defer to
        // the base class.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Adds the key / value pair in various map fields
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldKeyContent"> Key </param>
    /// <param name="fieldValueContent"> Value </param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns the instance of a map key.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Instance of a map key</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns the instance of a map value.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns>Returns the instance of a map value.</returns>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Get the field ID of the given member name.
    /// </summary>
    /// <param name="fieldName"> Member Name</param>
    /// <returns> Field Id of  a member</returns>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {

            case "quickLinkUrl":
                return 6963304;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get the definition of the field by field type and name.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Field definition of a member.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        return new Fdef("quickLinkUrl", PrimitiveType.TypeString, 6963304, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the list of the member fields in the class.
    /// </summary>
    /// <returns> List of member field name and fields.</returns>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("quickLinkUrl", PrimitiveType.TypeString, 6963304, false, false));
        return l;
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Attribute kinds other than ProtoMember and XmlAttribute return null for this field,
        // since it carries no text or message attribute.
        switch (fieldId)
        {
            case 6963304:
                switch (attributeName)
                {
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)6963304);
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.AttributeProto:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass((int)2015152979);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_quickCreateLinkResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
    #endregion 
}

/// <summary>
/// This type uses the same field id, 6963304, and the same member name as quickCreateLinkResp.
/// Field ids are resolved per class, so the two do not conflict.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass((int)2027243235)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
public class OCIGetQuickCreateLinkResponse : ProcessingInfoBase {
    string quickLinkUrlField;
    bool quickLinkUrlFieldSpecified;
    [XmlManagedMsg.TextAttribute(text = "The OCI Resource Manager stack creation URL with pre-configured IAM template parameters")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981141)]
    [ProtoMember((int)6963304)]
    public string quickLinkUrl {
        set {
            quickLinkUrlField = value;
            quickLinkUrlFieldSpecified = true;
        }
        get {
            return this.quickLinkUrlField;
        }
    }
    public bool isquickLinkUrlSet {
        set {
        }
        get {
            return this.quickLinkUrlFieldSpecified;
        }
    }
    #region Cakes methods  
    /// <summary>
    /// Gets the class definition of this object 
    /// </summary>
    public override Cdef getClassDef()
    {
        // The numeric id matches the ProtoClass attribute, 2027243235.
        return new Cdef("OCIGetQuickCreateLinkResponse","DraveMex", 2027243235);
    }

    /// <summary>
    /// Gets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">Receives the value of the field.</param>
    /// <returns> True if the field has been set.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        fieldValue = quickLinkUrl;
                        return quickLinkUrlFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value of the field based on the field Id.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldValue">The valye that need to be set.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        // A null value casts without error and marks the field as set. A
                        // non-string value throws InvalidCastException.
                        quickLinkUrl = (System.String)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Returns the instance of a element in repeated field.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Returns the instance of a element id.</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Adds the key / value pair in various map fields
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="fieldKeyContent"> Key </param>
    /// <param name="fieldValueContent"> Value </param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns the instance of a map key.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Instance of a map key</returns>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns the instance of a map value.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns>Returns the instance of a map value.</returns>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Get the field ID of the given member name.
    /// </summary>
    /// <param name="fieldName"> Member Name</param>
    /// <returns> Field Id of  a member</returns>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {

            case "quickLinkUrl":
                return 6963304;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get the definition of the field by field type and name.
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <returns> Field definition of a member.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {

                    case 6963304:
                        return new Fdef("quickLinkUrl", PrimitiveType.TypeString, 6963304, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the list of the member fields in the class.
    /// </summary>
    /// <returns> List of member field name and fields.</returns>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("quickLinkUrl", PrimitiveType.TypeString, 6963304, false, false));
        return l;
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="fieldId"> Field Id.</param>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 6963304:
                switch (attributeName)
                {
                    // Unlike quickCreateLinkResp, this field also answers AttributeType and
                    // AttributeMessage.
                    case AttributeEnum.AttributeType:
                        return new TextAttribute() { text = "The OCI Resource Manager stack creation URL with pre-configured IAM template parameters" };
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeMessage:
                        return new LocaleMsgAttribute() { messageId = (int)39981141 };
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((int)6963304);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get the attribute value on the fields or the class. 
    /// </summary>
    /// <param name="attributeName"> Attribute name.</param>
    /// <returns> Attribute value.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.AttributeProto:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass((int)2027243235);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCIGetQuickCreateLinkResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }
    #endregion 
}
}
