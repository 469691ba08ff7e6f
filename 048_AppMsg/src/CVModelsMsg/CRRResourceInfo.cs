/*
 * Holds one resource record as a message class built on ProcessingInfoBase: seven values, each
 * kept in a private field beside a bool that records whether it was ever assigned. The typed
 * properties set the value and the flag together. The overrides below expose the same data by
 * numeric field id, so generic code can read, write and describe fields without knowing the
 * property names. Id lookups first switch on the id's last decimal digit and then compare the full
 * id; any id not matched here is passed to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all list the same seven ids and must be changed together.
 */
using ResourceOrchestrationScope = DraveMex.ResourceOrchestrationScope;
using ScaleResourceStatus = DraveMex.ScaleResourceStatus;
using ScaleResourceType = DraveMex.ScaleResourceType;
namespace CVModelsMsg
{
    using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using std=global::System;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass id 2018292543 is repeated in getClassDef and getClassAttribute, so all three must
/// stay equal.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2018292543L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo", Namespace="", IsNullable=false)]
public class CRRResourceInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for resourceId. An explicit 0 and the default 0 can be told apart only through
    /// the paired Specified flag below, which starts false.
    /// </summary>
    private int resourceIdField;
    
    private bool resourceIdFieldSpecified;
    
    private ScaleResourceStatus resourceStatusField;
    
    private bool resourceStatusFieldSpecified;
    
    private string resourceURLField;
    
    private bool resourceURLFieldSpecified;
    
    private ResourceOrchestrationScope scopeField;
    
    private bool scopeFieldSpecified;
    
    private string errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// The only reference-typed field here, so it can be null even when its flag is true;
    /// getFieldValue handles the null case on its own.
    /// </summary>
    private GuidName resourceInfoField;
    
    private bool resourceInfoFieldSpecified;
    
    private ScaleResourceType resourceTypeField;
    
    private bool resourceTypeFieldSpecified;
    
    [TextAttribute(text="Unique identifier of the resource")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984433L)]
    [XmlManagedMsg.ProtoMember(13304265L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int resourceId {
        get {
            return this.resourceIdField;
        }
        // Every assignment marks the field as set, even one of the default value. Nothing in this
        // class clears the flag again.
        set {
            this.resourceIdField = value;
            this.resourceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag. The empty setter discards any assigned value, so the flag changes only
    /// through the resourceId setter or setFieldValue.
    /// </summary>
    public bool isresourceIdSet {
        get {
            return resourceIdFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(9616800L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ScaleResourceStatus resourceStatus {
        get {
            return this.resourceStatusField;
        }
        set {
            this.resourceStatusField = value;
            this.resourceStatusFieldSpecified = true;
        }
    }
    
    public bool isresourceStatusSet {
        get {
            return resourceStatusFieldSpecified;
        }
        set {}
    }
    
    [TextAttribute(text="URL of the resource")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984434L)]
    [XmlManagedMsg.ProtoMember(9790081L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string resourceURL {
        get {
            return this.resourceURLField;
        }
        // Assigning null still marks the URL as set, so getFieldValue will return true with a null
        // value.
        set {
            this.resourceURLField = value;
            this.resourceURLFieldSpecified = true;
        }
    }
    
    public bool isresourceURLSet {
        get {
            return resourceURLFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(8601172L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ResourceOrchestrationScope scope {
        get {
            return this.scopeField;
        }
        set {
            this.scopeField = value;
            this.scopeFieldSpecified = true;
        }
    }
    
    public bool isscopeSet {
        get {
            return scopeFieldSpecified;
        }
        set {}
    }
    
    [TextAttribute(text="Error message related to the resource")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984435L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string error {
        get {
            return this.errorField;
        }
        set {
            // As with resourceURL, a null error message still counts as set.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(1172956L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public GuidName resourceInfo {
        get {
            return this.resourceInfoField;
        }
        // A null assignment sets the flag, but getFieldValue still reports this field as unset for
        // as long as the reference is null.
        set {
            this.resourceInfoField = value;
            this.resourceInfoFieldSpecified = true;
        }
    }
    
    public bool isresourceInfoSet {
        get {
            return resourceInfoFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(1511528L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ScaleResourceType resourceType {
        get {
            return this.resourceTypeField;
        }
        set {
            this.resourceTypeField = value;
            this.resourceTypeFieldSpecified = true;
        }
    }
    
    public bool isresourceTypeSet {
        get {
            return resourceTypeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef def = new Cdef("CRRResourceInfo", "CVModelsMsg", 2018292543);
        return def;
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's set flag, so false
    /// together with a default value means the field was never assigned. For example, id 9790081
    /// gives 9790081 % 10 = 1 and reaches the resourceURL case. An id whose last digit matches but
    /// whose full value differs breaks out of the switch and, like any unmatched digit, is handed
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // None of this class's ids ends in 3, 7 or 9, so ids with those digits go straight to the
        // base.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9616800)) {
                    fieldValue = resourceStatus;
                    return this.resourceStatusFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 9790081)) {
                    fieldValue = resourceURL;
                    return this.resourceURLFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 8601172)) {
                    fieldValue = scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    fieldValue = resourceId;
                    return this.resourceIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 1172956)) {
                    // A null resourceInfo yields a fresh empty GuidName and false whatever the
                    // flag says, so callers never receive null for this field.
                    if ((resourceInfo == null)) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    else {
                        fieldValue = resourceInfo;
                        return this.resourceInfoFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    fieldValue = resourceType;
                    return this.resourceTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the typed property setters, so each write also sets that field's flag. The
    /// casts unbox directly: the int and enum fields need a boxed value of a matching type, and
    /// null for any of them throws. The string and GuidName fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9616800)) {
                    resourceStatus = ((ScaleResourceStatus)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 9790081)) {
                    resourceURL = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 8601172)) {
                    scope = ((ResourceOrchestrationScope)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    error = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    resourceId = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 1172956)) {
                    resourceInfo = ((GuidName)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    resourceType = ((ScaleResourceType)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every id passes through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There are no cases and no base call, so this returns null for every id, including ids that
    /// the base class defines.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id and never asks the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Also returns null for every id without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to the id that every other override here uses. Matching is
    /// case-sensitive, and names not listed fall through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resourceId":
                return 13304265;
            case "resourceStatus":
                return 9616800;
            case "resourceURL":
                return 9790081;
            case "scope":
                return 8601172;
            case "error":
                return 12898824;
            case "resourceInfo":
                return 1172956;
            case "resourceType":
                return 1511528;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id. The
    /// last argument is true only for the three enum-typed fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9616800)) {
                    return new Fdef("resourceStatus", PrimitiveType._enum, 9616800u, false, true);
                }
                break;
            case 1:
                if ((fieldId == 9790081)) {
                    return new Fdef("resourceURL", PrimitiveType.String, 9790081u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 8601172)) {
                    return new Fdef("scope", PrimitiveType._enum, 8601172u, false, true);
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.String, 12898824u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    return new Fdef("resourceId", PrimitiveType.Int32, 13304265u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 1172956)) {
                    return new Fdef("resourceInfo", PrimitiveType._class, 1172956u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    return new Fdef("resourceType", PrimitiveType._enum, 1511528u, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's seven definitions to the list the base returns, in this fixed order.
    /// resourceType comes before resourceInfo here, unlike the property order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("resourceId", PrimitiveType.Int32, 13304265u, false, false));
        fList.Add(new Fdef("resourceStatus", PrimitiveType._enum, 9616800u, false, true));
        fList.Add(new Fdef("resourceURL", PrimitiveType.String, 9790081u, false, false));
        fList.Add(new Fdef("scope", PrimitiveType._enum, 8601172u, false, true));
        fList.Add(new Fdef("error", PrimitiveType.String, 12898824u, false, false));
        fList.Add(new Fdef("resourceType", PrimitiveType._enum, 1511528u, false, true));
        fList.Add(new Fdef("resourceInfo", PrimitiveType._class, 1172956u, false, false));
        return fList;
    }
    
    /// <summary>
    /// Returns a new attribute instance that mirrors those declared on the matching property. For a
    /// known id, an attribute kind the property lacks returns null without asking the base; only
    /// unknown ids reach the base. For example, resourceStatus (9616800) has no Text attribute, so
    /// asking for AttributeEnum.Text on it returns null.
    /// </summary>
    public override std.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9616800)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9616800L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 9790081)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="URL of the resource"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984434L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9790081L);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 8601172)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8601172L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Error message related to the resource"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984435L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(12898824L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Unique identifier of the resource"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984433L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13304265L);
                    }
                    return null;
                }
                break;
            case 6:
                // resourceInfo is the only field serialized as an XML element, so it answers to
                // XmlElement rather than XmlAttribute.
                if ((fieldId == 1172956)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1172956L);
                    }
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1511528)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1511528L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base is not
    /// consulted.
    /// </summary>
    public override std.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(2018292543L);
        }
        if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRoot)) {
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_CRRResourceInfo", Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
