/*
 * Holds three optional settings of a processing step: a script name, a script text and a list of
 * column names. Each setting has a private backing field and a public flag that its property
 * setter raises. A set of overrides lets generic code read, write and describe these fields by
 * integer id. Each of those overrides narrows the id by its last decimal digit, then matches the
 * exact id, and passes any other id to ProcessingInfoBase.
 */
namespace ReportPlusMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The class id 1820930238 and the root name are repeated literally in getClassDef and
/// getClassAttribute, so a change here has to be made there too.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1820930238)]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo", Namespace="", IsNullable=false)]
public class ComputedColumnsInfo : ProcessingInfoBase
{    
    /// <summary>
    /// Each ...FieldSpecified flag starts false and turns true on any assignment through its
    /// property, even an assignment of null. The flag is public, so it can also be reset directly.
    /// getFieldValue returns it as the "was set" result.
    /// </summary>
    public bool scriptNameFieldSpecified = false;
    
    public bool columnListFieldSpecified = false;
    
    public bool scriptFieldSpecified = false;


    private string scriptNameField;

    /// <summary>
    /// 13591030 is the field id matched by every id-based override below, and it reappears in
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13591030)]
    public string scriptName {
        get {
            return this.scriptNameField;
        }
        set {
            this.scriptNameField = value;
            this.scriptNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so assigning false here leaves scriptNameFieldSpecified
    /// unchanged.
    /// </summary>
    public bool isscriptNameSet {
        get { return this.scriptNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Starts null rather than empty, so a list has to be assigned before names can be added.
    /// </summary>
    private System.Collections.Generic.List<string> columnListField;
    
    [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(8215828)]
    public System.Collections.Generic.List<string> columnList {
        get {
            return this.columnListField;
        }
        set {
            this.columnListField = value;
            this.columnListFieldSpecified = true;
        }
    }
    public bool iscolumnListSet {
        get { return this.columnListFieldSpecified; }
        set { }
    }

    private string scriptField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15061195)]
    public string script {
        get {
            return this.scriptField;
        }
        set {
            this.scriptField = value;
            this.scriptFieldSpecified = true;
        }
    }
    public bool isscriptSet {
        get { return this.scriptFieldSpecified; }
        set { }
    }
    
     public override Cdef getClassDef() {
        return new Cdef("ComputedColumnsInfo", "ReportPlusMsg", 1820930238);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns the Specified flag, so an unset string
    /// yields null together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks a bucket: 13591030 % 10 = 0, 15061195 % 10 = 5 and 8215828 % 10 =
        // 8. The exact comparison is still needed because other ids share these digits. A negative
        // id gives a negative remainder, matches no case and goes to the base.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13591030) {
                    fieldValue = this.scriptName;
                    return this.scriptNameFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 15061195) {
                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 8215828) {
                    // A null list is reported as a new empty list with false, even after
                    // columnList = null set the flag true. That list is not stored, so adding to
                    // it changes nothing here.
                    if (columnList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = this.columnList;
                        return this.columnListFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigning through the properties raises each field's flag. A value of another type makes the
    /// cast throw InvalidCastException, while null is accepted for all three fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13591030) {
                    this.scriptName = (string) fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 15061195) {
                    this.script = (string) fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 8215828) {
                    this.columnList = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, columnList included, and never consults the base. The two map
    /// lookups below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Uses exact, case-sensitive matching; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "scriptName": return 13591030;
            case "columnList": return 8215828;
            case "script": return 15061195;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for columnList, the list field, which is typed by its
    /// element type CsSTRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13591030) {
                    return new Fdef("scriptName", PrimitiveType.CsSTRING, 13591030, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 15061195) {
                    return new Fdef("script", PrimitiveType.CsSTRING, 15061195, false, false);
                }
                break;
            }
            case 8: {
                if (fieldId == 8215828) {
                    return new Fdef("columnList", PrimitiveType.CsSTRING, 8215828, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base's entries in the order scriptName, script, columnList, which is not
    /// the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
        fdList.Add(new Fdef("scriptName", PrimitiveType.CsSTRING, 13591030, false, false));
        fdList.Add(new Fdef("script", PrimitiveType.CsSTRING, 15061195, false, false));
        fdList.Add(new Fdef("columnList", PrimitiveType.CsSTRING, 8215828, true, false));
        return fdList;
    }

    /// <summary>
    /// Builds on each call a new attribute equal to the one declared on the property. It returns
    /// null when that field lacks the requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13591030) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13591030);
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 15061195) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15061195);
                        }
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if (fieldId == 8215828) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("columnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8215828);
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
    /// Covers only the four class-level attributes; any other kind gives null without asking the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(1820930238);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
