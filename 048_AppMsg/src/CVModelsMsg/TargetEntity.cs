/*
 * Describes a target as a message class built on ProcessingInfoBase, with four values: three
 * strings and an int. Each value sits in a private field beside a flag that turns true once the
 * value is assigned. The typed properties set both at once. The overrides below give access to the
 * same fields by numeric id; they switch first on the id's last decimal digit, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute list the same four ids and must stay in step.
 */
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
/// The ProtoClass id 2019255540 is repeated in getClassDef and getClassAttribute, so all three must
/// match.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019255540L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity", Namespace="", IsNullable=false)]
public class TargetEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set only by the
    /// matching property setter.
    /// </summary>
    private string applicationTypeField;
    
    private bool applicationTypeFieldSpecified;
    
    private string vendorField;
    
    private bool vendorFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// A default 0 can be told apart from an assigned 0 only through idFieldSpecified.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    [TextAttribute(text="Target application type")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984439L)]
    [XmlManagedMsg.ProtoMember(11067562L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string applicationType {
        get {
            return this.applicationTypeField;
        }
        // Any assignment marks the field as set, including null, and nothing here resets the flag.
        set {
            this.applicationTypeField = value;
            this.applicationTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assigned values, so the flag changes only through
    /// applicationType's setter or setFieldValue.
    /// </summary>
    public bool isapplicationTypeSet {
        get {
            return applicationTypeFieldSpecified;
        }
        set {}
    }
    
    [TextAttribute(text="Target vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984438L)]
    [XmlManagedMsg.ProtoMember(2008392L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
            return vendorFieldSpecified;
        }
        set {}
    }
    
    [TextAttribute(text="Target name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984437L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {}
    }
    
    [TextAttribute(text="Target id")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984436L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef def = new Cdef("TargetEntity", "CVModelsMsg", 2019255540);
        return def;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns that field's set flag, so a false
    /// result means the value is only the default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            // Two ids share the last digit 2: 11067562 % 10 = 2 and 2008392 % 10 = 2. This case
            // therefore tests both before breaking to the base.
            case 2:
                if ((fieldId == 11067562)) {
                    fieldValue = applicationType;
                    return this.applicationTypeFieldSpecified;
                }
                if ((fieldId == 2008392)) {
                    fieldValue = vendor;
                    return this.vendorFieldSpecified;
                }
                break;
            case 5:
                // For example, 3355 % 10 = 5, so the id lookup lands here.
                if ((fieldId == 3355)) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the typed setters, so each write also sets that field's flag. The id field
    /// needs a boxed int, and null there throws; the string fields accept null, which still counts
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 11067562)) {
                    applicationType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2008392)) {
                    vendor = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    id = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    name = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No case exists here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There are no cases and no base call, so this returns null for every id, base-class ids
    /// included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, and the base is never asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id, matching case-sensitively. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "applicationType":
                return 11067562;
            case "vendor":
                return 2008392;
            case "name":
                return 3373707;
            case "id":
                return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 11067562)) {
                    return new Fdef("applicationType", PrimitiveType.String, 11067562u, false, false);
                }
                if ((fieldId == 2008392)) {
                    return new Fdef("vendor", PrimitiveType.String, 2008392u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.Int32, 3355u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four definitions to the list returned by the base, in declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("applicationType", PrimitiveType.String, 11067562u, false, false));
        fList.Add(new Fdef("vendor", PrimitiveType.String, 2008392u, false, false));
        fList.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
        fList.Add(new Fdef("id", PrimitiveType.Int32, 3355u, false, false));
        return fList;
    }
    
    /// <summary>
    /// All four fields declare the same four attribute kinds, so each branch answers Text,
    /// XmlAttribute, LocaleMsgAttribute and ProtoMember with new instances. For a known id, any
    /// other kind returns null without asking the base; only unknown ids reach the base.
    /// </summary>
    public override std.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 11067562)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Target application type"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984439L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11067562L);
                    }
                    return null;
                }
                if ((fieldId == 2008392)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Target vendor"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984438L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2008392L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Target id"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984436L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3355L);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute() {text="Target name"};
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {messageId=39984437L};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3373707L);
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
            return new ProtoClass(2019255540L);
        }
        if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRoot)) {
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_TargetEntity", Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
