/*
 * Carries a users list of IdNameGUID entries on top of ProcessingInfoBase and exposes it to
 * generic code through numeric-id accessors. Each override recognizes the id 10915336 or the name
 * users. Anything else is handed to the base class, or gets null where no base call is made. A
 * flag raised by the users setter lets getFieldValue tell an assigned field from one never
 * touched.
 */
namespace CVModelsMsg

{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019619703L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp", Namespace="", IsNullable=false)]
public class CreateUserResp : ProcessingInfoBase {
    private System.Collections.Generic.List<CVModelsMsg.IdNameGUID> usersField;
    
    /// <summary>
    /// Set by the users setter, even for a null value, and never cleared in this class.
    /// </summary>
    private bool usersFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID")]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<CVModelsMsg.IdNameGUID> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so only assigning users changes this flag.
    /// </summary>
    public bool isusersSet {
        set{}
        get {
            return this.usersFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateUserResp", "CVModelsMsg", 2019619703);
    }

    /// <summary>
    /// Switches on the last digit before the exact test: 10915336 % 10 is 6, so only ids ending in
    /// 6 are compared. Every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 6:

                if (fieldId == 10915336L) {
                    // A null list still hands back a new empty list, reported as unset with false
                    // even if null was assigned on purpose.
                    if ((this.users == null)) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdNameGUID>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 6:

                if (fieldId == 10915336L) {
                    // A non-null value of another type throws InvalidCastException; null is
                    // accepted and marks the field as set.
                    this.users = ((System.Collections.Generic.List<CVModelsMsg.IdNameGUID>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10;
        switch (num) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new IdNameGUID as the element type of users; other ids get null, with no base
    /// lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 6:
                switch (fieldId) {
                    case 10915336:
                        return new CVModelsMsg.IdNameGUID();
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        if (fieldName == "users") {
            return 10915336;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 6:

                if (fieldId == 10915336L) {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PointerType, 10915336u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then users.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

        retList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PointerType, 10915336u, true, false));
        return retList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the users property; a kind that property lacks gives
    /// null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 6:

            if (fieldId == 10915336L) {
                switch (attributeName) {
                    case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10915336L);
                    case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(@"users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes above and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2019619703L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_CreateUserResp"){Namespace = @"", IsNullable = false};

        }
        return null;
    }
}
}
