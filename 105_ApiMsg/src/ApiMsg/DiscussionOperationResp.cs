/*
 * Wraps the result of a discussion operation as two optional parts: the resulting Discussion and a
 * GenericResp named error. It follows the same pattern as Discussion: each property setter raises
 * a specified flag, and the id-based accessors branch on fieldId % 10, match the full id, and pass
 * unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection.Emit;
using XmlManagedMsg;
using ApiMsg;
using CvEntitiesMsg;
using CvLibMsg;

namespace ApiMsg {
/// <summary>
/// The ProtoClass number and XmlRoot name here are repeated in getClassDef and getClassAttribute
/// and must be changed together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1986390639)]
[System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp", Namespace="", IsNullable=false)]
public class DiscussionOperationResp : ProcessingInfoBase {
    /// <summary>
    /// Both parts are independent fields; nothing shown here stops the discussion and error parts
    /// from being set together or from both being left unset.
    /// </summary>
    private Discussion discussionField;

    private GenericResp errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715397)]
    [XmlManagedMsg.ProtoMember(2308136)]
    public Discussion discussion {
        get {
            return this.discussionField;
        }
        // Raises discussionFieldSpecified even for a null value; getFieldValue still reports false
        // for a null discussion.
        set {
            this.discussionField = value;
            this.discussionFieldSpecified = true;
        }
    }

    public bool isdiscussionSet {
        get {
            return this.discussionFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715398)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new descriptor on every call with the same id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DiscussionOperationResp", "ApiMsg", 1986390639);
    }

    /// <summary>
    /// 12898824 % 10 = 4 selects error and 2308136 % 10 = 6 selects discussion; every other digit
    /// or unmatched id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % (int)10) {
            case 4:
            {
                if ((fieldId == 12898824)) {
                    // A null error yields a fresh GenericResp and false, so callers never receive
                    // null for this field.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 2308136)) {
                    if ((this.discussion == null)) {
                        fieldValue = new Discussion();
                        return false;
                    }
                    else {
                        fieldValue = this.discussion;
                        return this.discussionFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts directly to the field type, so a value of another type throws InvalidCastException; a
    /// null is accepted and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % (int)10) {
            case 4:
            {
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 2308136)) {
                    this.discussion = ((Discussion)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % (int)10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element instance is ever produced here.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % (int)10) {
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % (int)10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % (int)10) {
        }
        return null;
    }

    /// <summary>
    /// Names must match the property names exactly; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "discussion":
            {
                return 2308136;
            }
            case "error":
            {
                return 12898824;
            }
            default:
            {
                break;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are single custom objects, so both list and enum flags are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % (int)10) {
            case 4:
            {
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.CustomField, 12898824, false, false);
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 2308136)) {
                    return new Fdef("discussion", PrimitiveType.CustomField, 2308136, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then discussion and error in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> __pbn__resultList = base.getAllFields();
        __pbn__resultList.Add(new Fdef("discussion", PrimitiveType.CustomField, 2308136, false, false));
        __pbn__resultList.Add(new Fdef("error", PrimitiveType.CustomField, 12898824, false, false));
        return __pbn__resultList;
    }

    /// <summary>
    /// Both fields carry the same three attribute kinds, differing only in message id and member
    /// number; other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % (int)10) {
            case 4:
            {
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715398;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12898824);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 2308136)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715397;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2308136);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class attributes are answered; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(1986390639);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
        }
        return null;
    }

    /// <summary>
    /// Both flags start false and are raised only by the matching property setters.
    /// </summary>
    private bool discussionFieldSpecified = false;

    private bool errorFieldSpecified = false;
}
}
