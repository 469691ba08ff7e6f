/*
 * Defines five message classes, one for security associations and four for job error decision
 * rules, each deriving from ProcessingInfoBase. Each class carries its XML and proto metadata
 * twice: as attributes on the class and properties, and as code that rebuilds those attributes on
 * request. Each property setter stores the value and raises a private Specified flag, which the
 * is...Set property and getFieldValue report. The generic accessors pick out a field by numeric
 * id: they switch first on the id's last decimal digit and then compare the full id, and ids a
 * class does not own go to the base class. getNameToFieldId turns a property name into that id,
 * getAllFields adds this class's field definitions to the base list, and getClassDef and
 * getClassAttribute describe the type itself; a field name has the same id in every class here
 * that declares it.
 */
using System;

namespace AppMsg
{
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509398273)]
[XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForSecurityAssociation")]
public class SecurityAssociation : ProcessingInfoBase
{
#region Fields
    
    
    /// <summary>
    /// Backing store for entityAssociated. Outside the property, it is reached only through
    /// getFieldValue and setFieldValue under id 15488329.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityAssociatedField;
    
    /// <summary>
    /// Becomes true on any assignment through the entityAssociated setter, null included. It is
    /// private and no code here sets it back to false, so once set it stays set for the life of the
    /// object.
    /// </summary>
    private bool entityAssociatedFieldSpecified;
    
    /// <summary>
    /// Backing store for securityAssociations, reached generically under id 7839602.
    /// </summary>
    private SecurityAssociationForEntityList securityAssociationsField;
    
    /// <summary>
    /// Set-once presence flag for securityAssociations, raised only by its setter.
    /// </summary>
    private bool securityAssociationsFieldSpecified;
#endregion

#region Properties
    
    
    
    /// <summary>
    /// These attributes must match what getFieldAttribute rebuilds for id 15488329 (LocaleMsg
    /// 36312683, ProtoMember 15488329, unqualified XmlElement). If one is changed without the
    /// other, callers that read attributes and callers that go by field id will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312683)]
    [XmlManagedMsg.ProtoMember(15488329)]
    public CvEntitiesMsg.GenericEntity entityAssociated {
        get {
            return this.entityAssociatedField;
        }
        set {
            this.entityAssociatedField = value;
            // The flag is raised on every assignment, so assigning null still counts as set.
            // getFieldValue still reports false for a null value, because it tests for null before
            // it reads the flag.
            this.entityAssociatedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the setter has run. The setter below discards its value, so this flag can
    /// only become true through entityAssociated.
    /// </summary>
    public bool isentityAssociatedSet {
        get {
            return this.entityAssociatedFieldSpecified;
        }
        // Empty setter: assigning to isentityAssociatedSet compiles but changes nothing.
        set {
        }
    }
    
    
    /// <summary>
    /// Mirrors the id 7839602 branch of getFieldAttribute: LocaleMsg 36312684, ProtoMember 7839602,
    /// unqualified XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312684)]
    [XmlManagedMsg.ProtoMember(7839602)]
    public SecurityAssociationForEntityList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            // As with entityAssociated, a null assignment still marks the field as specified.
            this.securityAssociationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query for securityAssociations; writes to it are ignored.
    /// </summary>
    public bool issecurityAssociationsSet {
        get {
            return this.securityAssociationsFieldSpecified;
        }
        set {
        }
    }
#endregion


    #region Base Generator Methods


    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace "AppMsg" and the same
    /// number as the ProtoClass attribute. These three must stay in step with the class attributes
    /// and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SecurityAssociation", "AppMsg", 509398273);
    }



    #endregion
    #region Field Methods


    #region Get Methods


    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as present. The id is
    /// bucketed by its last digit and then matched exactly: 7839602 % 10 = 2 and 15488329 % 10 = 9.
    /// For a null property, fieldValue gets a fresh empty instance and the result is false, so a
    /// matched id never leaves fieldValue null. An id with a matching last digit but a different
    /// full id falls through to the base class.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
        // The remainder only narrows the search, so a new field must go under the case for its own
        // last digit and still be checked against its full id. In C# a negative id gives a
        // negative remainder, which matches none of these cases and so reaches the base call.
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    // A null value reports false even when the setter has flagged the field as
                    // specified.
                    if ((this.securityAssociations == null)) {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    // Returns the Specified flag rather than a constant true.
                    return this.securityAssociationsFieldSpecified;
                }
                // A last digit of 2 with any other full id leaves the switch and goes to the base
                // lookup.
                break;
            case 9:
                if (fieldId == 15488329) {
                    if ((this.entityAssociated == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entityAssociated;
                    return this.entityAssociatedFieldSpecified;
                }
                break;
        }
        // Ids this class does not own are resolved by the base class, for example any id ending in
        // 5.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    #endregion


    #region Set Methods


    /// <summary>
    /// Writes through the public properties, so each matched id also raises its Specified flag. A
    /// fieldValue of a type the cast cannot take throws InvalidCastException. A null fieldValue
    /// casts without error, stores null and still marks the field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    this.entityAssociated = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
        }
        // Unmatched ids, or a matching last digit with another full id, are handed to the base
        // setter unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }


    #endregion


    #region Map Methods


    /// <summary>
    /// The switch has no cases, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    #endregion


    #region Element Methods


    /// <summary>
    /// Returns null for every id and, unlike the get and set lookups, does not consult the base
    /// class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }


    #endregion


    #region Key/Value Methods
    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    #endregion
    #region NameToFieldId Method


    /// <summary>
    /// Matches names exactly and with case, so "EntityAssociated" is not found here and goes to the
    /// base class. A null name matches no case and goes there too. The ids returned must equal
    /// those used by getFieldValue and setFieldValue.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entityAssociated":
                return 15488329;
            case "securityAssociations":
                return 7839602;
        }
        return base.getNameToFieldId(fieldName);
    }


    #endregion


    #region FieldDef Methods


    /// <summary>
    /// Builds a new Fdef on each call with the field's name, the Message type and its id; both
    /// trailing flags are false for the two fields here. It uses the same last-digit bucketing as
    /// getFieldValue, so id 15488329 goes to case 9.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false);
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    return new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.Message, 15488329, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Takes the list from the base class and appends this class's fields in declaration order,
    /// entityAssociated and then securityAssociations. The method returns the same list object the
    /// base produced, so base fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.Message, 15488329, false, false));
        all.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false));
        return all;
    }


    #endregion


    #region Field Attribute


    /// <summary>
    /// Rebuilds the attribute declared on the property for a known id: LocaleMsg, ProtoMember or
    /// XmlElement each give a new instance. Example: (7839602, LocaleMsg) gives 7839602 % 10 = 2,
    /// the full id matches, and the result carries messageId 36312684. Only ids not matched here
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36312684;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7839602);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    // Other attribute kinds for a matched id end here with null and are not passed
                    // to the base class.
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36312683;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15488329);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    #endregion


    #region Class Attribute


    /// <summary>
    /// Answers for the class itself, mirroring the attributes on its declaration; kinds not listed
    /// return null without asking the base class. Among the classes here, only this one also
    /// answers DescriptionField, with the function name "GetIdForSecurityAssociation".
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(509398273);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            // The root element name, the empty namespace and IsNullable false are copied from the
            // XmlRoot attribute on the class and must be kept identical to it.
            var codePathElement = new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation");
            codePathElement.Namespace = "";
            codePathElement.IsNullable = false;
            return codePathElement;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DescriptionField)) {
            var descField = new XmlManagedMsg.DescriptionFieldAttribute();
            descField.functionName = "GetIdForSecurityAssociation";
            return descField;
        }
        return null;
    }


    #endregion


    #endregion
}


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516140535)]
public class UpdateSecurityAssociationRequest : ProcessingInfoBase
{
#region Fields
    
    
    /// <summary>
    /// Holds an Associations value, not the GenericEntity used by SecurityAssociation, yet it is
    /// exposed under the same name and id 15488329. Generic code that reads this id must expect the
    /// type of the concrete class.
    /// </summary>
    private Associations entityAssociatedField;
    
    /// <summary>
    /// Raised by any assignment through the entityAssociated setter, null included; no code here
    /// clears it.
    /// </summary>
    private bool entityAssociatedFieldSpecified;
    
    /// <summary>
    /// Backing store for securityAssociations, which has the same type and id 7839602 as in
    /// SecurityAssociation.
    /// </summary>
    private SecurityAssociationForEntityList securityAssociationsField;
    
    /// <summary>
    /// Set-once presence flag for securityAssociations.
    /// </summary>
    private bool securityAssociationsFieldSpecified;
#endregion

#region Properties
    
    
    
    /// <summary>
    /// The LocaleMsg id here is 36312685, while SecurityAssociation uses 36312683 for the same
    /// field id, so message ids differ per class rather than per field id. Keep this in step with
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312685)]
    [XmlManagedMsg.ProtoMember(15488329)]
    public Associations entityAssociated {
        get {
            return this.entityAssociatedField;
        }
        set {
            this.entityAssociatedField = value;
            // Marks the field as specified even for a null value.
            this.entityAssociatedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query only; its setter ignores the value it is given.
    /// </summary>
    public bool isentityAssociatedSet {
        get {
            return this.entityAssociatedFieldSpecified;
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Mirrors the id 7839602 branch of getFieldAttribute, which uses LocaleMsg 36312686.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312686)]
    [XmlManagedMsg.ProtoMember(7839602)]
    public SecurityAssociationForEntityList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }
    
    public bool issecurityAssociationsSet {
        get {
            return this.securityAssociationsFieldSpecified;
        }
        set {
        }
    }
#endregion


    #region Base Generator Methods


    /// <summary>
    /// The class number 516140535 must match the ProtoClass attribute and the value in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateSecurityAssociationRequest", "AppMsg", 516140535);
    }



    #endregion
    #region Field Methods


    #region Get Methods


    /// <summary>
    /// Same lookup scheme as SecurityAssociation, but the empty default for id 15488329 is a new
    /// Associations. Callers therefore get an object of this class's own property type.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    if ((this.securityAssociations == null)) {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    if ((this.entityAssociated == null)) {
                        // A caller that casts the result for this id to GenericEntity, as it would
                        // for SecurityAssociation, must first check the concrete message type.
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.entityAssociated;
                    return this.entityAssociatedFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    #endregion


    #region Set Methods


    /// <summary>
    /// For id 15488329 the value is cast to Associations. Any value not assignable to that type
    /// throws InvalidCastException here, even though the same id takes a GenericEntity in
    /// SecurityAssociation.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    this.entityAssociated = ((Associations)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    #endregion


    #region Map Methods


    /// <summary>
    /// No cases, so every map entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    #endregion


    #region Element Methods


    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }


    #endregion


    #region Key/Value Methods
    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    #endregion
    #region NameToFieldId Method


    /// <summary>
    /// Uses the same name-to-id pairs as SecurityAssociation; matching is exact and case-sensitive,
    /// and any other name goes to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entityAssociated":
                return 15488329;
            case "securityAssociations":
                return 7839602;
        }
        return base.getNameToFieldId(fieldName);
    }


    #endregion


    #region FieldDef Methods


    /// <summary>
    /// The Fdef for id 15488329 records only the Message type, not the Associations class, so the
    /// two security classes give identical definitions for it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false);
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    return new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.Message, 15488329, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Adds to the base list in declaration order: entityAssociated first, then
    /// securityAssociations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.Message, 15488329, false, false));
        all.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false));
        return all;
    }


    #endregion


    #region Field Attribute


    /// <summary>
    /// The XmlElement and ProtoMember results match SecurityAssociation's; only the LocaleMsg ids,
    /// 36312685 and 36312686, differ. Unlisted kinds for a matched id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 2:
                if (fieldId == 7839602) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36312686;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7839602);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15488329) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36312685;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15488329);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    #endregion


    #region Class Attribute


    /// <summary>
    /// Has no DescriptionField branch, so that kind and any other unlisted kind return null here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(516140535);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            var codePathElement = new System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest");
            codePathElement.Namespace = "";
            codePathElement.IsNullable = false;
            return codePathElement;
        }
        return null;
    }


    #endregion


    #endregion
}


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511099585)]
public class GetJobErrorDecisionReq : ProcessingInfoBase
{
#region Fields
    
    
    /// <summary>
    /// Backing store for entity, id 10347491; SetJobErrorDecision uses the same id for its entity
    /// field.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    
    /// <summary>
    /// Raised by the entity setter, null included; no code here clears it.
    /// </summary>
    private bool entityFieldSpecified;
#endregion

#region Properties
    
    
    
    /// <summary>
    /// Mirrors getFieldAttribute for id 10347491: LocaleMsg 36307387, ProtoMember 10347491,
    /// unqualified XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307387)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // As in the other classes, assigning null still marks the field as specified.
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query for entity; the empty setter ignores writes.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
#endregion


    #region Base Generator Methods


    /// <summary>
    /// Class number 511099585, shared with the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetJobErrorDecisionReq", "AppMsg", 511099585);
    }



    #endregion
    #region Field Methods


    #region Get Methods


    /// <summary>
    /// This class has a single field: 10347491 % 10 = 1, so only remainder 1 is handled and every
    /// other id goes to the base class. A null entity yields a new GenericEntity and false.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    // This null check takes precedence over the Specified flag.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
        }
        // Ids this class does not own, such as 10347481, which shares the last digit, are looked
        // up by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    #endregion


    #region Set Methods


    /// <summary>
    /// Casts to GenericEntity and sets through the property, so the Specified flag is raised; a
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    #endregion


    #region Map Methods


    /// <summary>
    /// No cases, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    #endregion


    #region Element Methods


    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }


    #endregion


    #region Key/Value Methods
    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    #endregion
    #region NameToFieldId Method


    /// <summary>
    /// Only "entity" is known here, matched exactly; other names are resolved by the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entity":
                return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }


    #endregion


    #region FieldDef Methods


    /// <summary>
    /// Returns a new Fdef for id 10347491 with the Message type and both flags false; other ids go
    /// to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends the one entity definition after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
        return all;
    }


    #endregion


    #region Field Attribute


    /// <summary>
    /// For id 10347491 it rebuilds one of three attribute kinds, with LocaleMsg 36307387; other
    /// kinds return null, and other ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36307387;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    #endregion


    #region Class Attribute


    /// <summary>
    /// Class-level attributes mirror the declaration; DescriptionField and any other unlisted kind
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(511099585);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            var codePathElement = new System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionReq");
            codePathElement.Namespace = "";
            codePathElement.IsNullable = false;
            return codePathElement;
        }
        return null;
    }


    #endregion


    #endregion
}


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509711885)]
public class GetJobErrorDecisionResp : ProcessingInfoBase
{
#region Fields
    
    
    /// <summary>
    /// Backing store for jobErrorRuleList, id 6150949, which is shared with SetJobErrorDecision.
    /// </summary>
    private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
    
    /// <summary>
    /// Raised by the jobErrorRuleList setter, null included, and never cleared here.
    /// </summary>
    private bool jobErrorRuleListFieldSpecified;
#endregion

#region Properties
    
    
    
    /// <summary>
    /// Mirrors getFieldAttribute for id 6150949 with LocaleMsg 36307388; SetJobErrorDecision uses
    /// 36307390 for the same id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307388)]
    [XmlManagedMsg.ProtoMember(6150949)]
    public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
        get {
            return this.jobErrorRuleListField;
        }
        set {
            this.jobErrorRuleListField = value;
            // Marks the list as specified even when null is assigned.
            this.jobErrorRuleListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query; writes are ignored.
    /// </summary>
    public bool isjobErrorRuleListSet {
        get {
            return this.jobErrorRuleListFieldSpecified;
        }
        set {
        }
    }
#endregion


    #region Base Generator Methods


    /// <summary>
    /// Class number 509711885, matching the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetJobErrorDecisionResp", "AppMsg", 509711885);
    }



    #endregion
    #region Field Methods


    #region Get Methods


    /// <summary>
    /// 6150949 % 10 = 9, so the single field sits under case 9. A null list yields a new empty
    /// IdaLevelJobErrorDecisionRuleList and false.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 9:
                if (fieldId == 6150949) {
                    if ((this.jobErrorRuleList == null)) {
                        fieldValue = new IdaLevelJobErrorDecisionRuleList();
                        return false;
                    }
                    fieldValue = this.jobErrorRuleList;
                    return this.jobErrorRuleListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    #endregion


    #region Set Methods


    /// <summary>
    /// Casts to IdaLevelJobErrorDecisionRuleList and sets through the property, raising the flag;
    /// other ids go to the base class.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 9:
                if (fieldId == 6150949) {
                    this.jobErrorRuleList = ((IdaLevelJobErrorDecisionRuleList)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    #endregion


    #region Map Methods


    /// <summary>
    /// No cases; every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    #endregion


    #region Element Methods


    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }


    #endregion


    #region Key/Value Methods
    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    #endregion
    #region NameToFieldId Method


    /// <summary>
    /// Only "jobErrorRuleList" is matched here, exactly and with case.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobErrorRuleList":
                return 6150949;
        }
        return base.getNameToFieldId(fieldName);
    }


    #endregion


    #region FieldDef Methods


    /// <summary>
    /// Uses the same case-9 bucketing as getFieldValue, then an exact match on 6150949.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 9:
                if (fieldId == 6150949) {
                    return new XmlManagedMsg.Fdef("jobErrorRuleList", XmlManagedMsg.PrimitiveType.Message, 6150949, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Base fields first, then the single jobErrorRuleList definition.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("jobErrorRuleList", XmlManagedMsg.PrimitiveType.Message, 6150949, false, false));
        return all;
    }


    #endregion


    #region Field Attribute


    /// <summary>
    /// For id 6150949 it returns LocaleMsg 36307388, ProtoMember or XmlElement; any other kind
    /// gives null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 9:
                if (fieldId == 6150949) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36307388;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6150949);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    #endregion


    #region Class Attribute


    /// <summary>
    /// Class-level attributes mirror the declaration; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(509711885);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            var codePathElement = new System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp");
            codePathElement.Namespace = "";
            codePathElement.IsNullable = false;
            return codePathElement;
        }
        return null;
    }


    #endregion


    #endregion
}


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505475497)]
public class SetJobErrorDecision : ProcessingInfoBase
{
#region Fields
    
    
    /// <summary>
    /// Backing store for jobErrorRuleList, id 6150949, which has the same type as in
    /// GetJobErrorDecisionResp.
    /// </summary>
    private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
    
    /// <summary>
    /// Set-once presence flag for jobErrorRuleList.
    /// </summary>
    private bool jobErrorRuleListFieldSpecified;
    
    /// <summary>
    /// Backing store for entity, id 10347491, which has the same type as in GetJobErrorDecisionReq.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    
    /// <summary>
    /// Set-once presence flag for entity.
    /// </summary>
    private bool entityFieldSpecified;
#endregion

#region Properties
    
    
    
    /// <summary>
    /// Mirrors the case 9 branch of getFieldAttribute, which uses LocaleMsg 36307390.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307390)]
    [XmlManagedMsg.ProtoMember(6150949)]
    public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
        get {
            return this.jobErrorRuleListField;
        }
        set {
            this.jobErrorRuleListField = value;
            // A null assignment still marks jobErrorRuleList as specified.
            this.jobErrorRuleListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query; its setter ignores the value.
    /// </summary>
    public bool isjobErrorRuleListSet {
        get {
            return this.jobErrorRuleListFieldSpecified;
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Mirrors the case 1 branch of getFieldAttribute, which uses LocaleMsg 36307389.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307389)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // A null assignment still marks entity as specified.
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence query; its setter ignores the value.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
#endregion


    #region Base Generator Methods


    /// <summary>
    /// Class number 505475497, matching the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetJobErrorDecision", "AppMsg", 505475497);
    }



    #endregion
    #region Field Methods


    #region Get Methods


    /// <summary>
    /// The two fields fall in different buckets, 10347491 % 10 = 1 and 6150949 % 10 = 9, so the
    /// cases follow the last digit rather than declaration order. Each null property yields a fresh
    /// empty instance and false.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6150949) {
                    if ((this.jobErrorRuleList == null)) {
                        fieldValue = new IdaLevelJobErrorDecisionRuleList();
                        return false;
                    }
                    fieldValue = this.jobErrorRuleList;
                    return this.jobErrorRuleListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    #endregion


    #region Set Methods


    /// <summary>
    /// Routes id 10347491 to entity and 6150949 to jobErrorRuleList, casting to each property's
    /// type. A mismatched type throws InvalidCastException, and a null value is stored with its
    /// flag raised.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 6150949) {
                    this.jobErrorRuleList = ((IdaLevelJobErrorDecisionRuleList)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    #endregion


    #region Map Methods


    /// <summary>
    /// No cases; every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    #endregion


    #region Element Methods


    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }


    #endregion


    #region Key/Value Methods
    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        var _tmp = (fieldId % 10);
        switch (_tmp) {
        }
        return null;
    }

    #endregion
    #region NameToFieldId Method


    /// <summary>
    /// Returns the same ids these names have in the two other job error classes; unknown names go
    /// to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobErrorRuleList":
                return 6150949;
            case "entity":
                return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }


    #endregion


    #region FieldDef Methods


    /// <summary>
    /// Builds a new Fdef for either field, both of Message type with both flags false; other ids go
    /// to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                }
                break;
            case 9:
                if (fieldId == 6150949) {
                    return new XmlManagedMsg.Fdef("jobErrorRuleList", XmlManagedMsg.PrimitiveType.Message, 6150949, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends jobErrorRuleList before entity, following declaration order, after the base class's
    /// fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("jobErrorRuleList", XmlManagedMsg.PrimitiveType.Message, 6150949, false, false));
        all.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
        return all;
    }


    #endregion


    #region Field Attribute


    /// <summary>
    /// For each matched id it rebuilds the LocaleMsg, ProtoMember or XmlElement attribute declared
    /// on the property; unlisted kinds give null, and unmatched ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        var _tmpId = (fieldId % 10);
        switch (_tmpId) {
            case 1:
                if (fieldId == 10347491) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36307389;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 6150949) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        var locMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        locMsg.messageId = 36307390;
                        return locMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6150949);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        var codePathElement = new System.Xml.Serialization.XmlElementAttribute();
                        codePathElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return codePathElement;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    #endregion


    #region Class Attribute


    /// <summary>
    /// Class-level attributes mirror the declaration; this class answers no DescriptionField, so
    /// that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(505475497);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
            var codePathElement = new System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision");
            codePathElement.Namespace = "";
            codePathElement.IsNullable = false;
            return codePathElement;
        }
        return null;
    }


    #endregion


    #endregion
}
}
