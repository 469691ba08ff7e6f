/*
 * Defines two message classes, HyperScaleStorageResp and RoleListResponse, both derived from
 * ProcessingInfoBase. Each exposes its fields as ordinary properties and also through numeric
 * field ids. Every property setter stores the value and raises a matching Specified flag. The
 * is...Set properties and getFieldValue report that flag, so callers can tell an assigned field
 * from one left at its default. The generic accessors first branch on the last decimal digit of
 * the id, then on the exact id, and pass any id they do not own to the base class, so inherited
 * fields stay reachable through the same calls. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute accessors repeat the same ids and attribute values, so each id must agree across
 * all of these places.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace CVModelsMsg
{
//
// CVModels_HyperScaleStorageResp Serialized Managed Object Message Class
//
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2028053421L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageResp", Namespace = "", IsNullable = false)]
public class HyperScaleStorageResp : global::CVModelsMsg.ProcessingInfoBase
{
        /// <summary>
        /// Holds a storage response made of copy id, failed stage, name, error message, error code
        /// and id. Each value field is paired with a Specified flag that starts false and is raised
        /// by the property setter. No code in this class lowers a flag again, so once a field is
        /// written, even with 0 or null, it reports as set.
        /// </summary>
        private int copyIdField;

        private bool copyIdFieldSpecified = false;

        private string failedStageField;

        private bool failedStageFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private int idField;

        private bool idFieldSpecified = false;

    /// <summary>
    /// copyId is the only field here that carries TextAttribute and LocaleMsgAttribute.
    /// getFieldAttribute rebuilds copies of those for id 4239216, so a change to these attribute
    /// values must be repeated there.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Id of Storage Policy Copy")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979841L)]
    [XmlManagedMsg.ProtoMember(4239216L)]
    public int copyId
    {
        get
        {
            return this.copyIdField;
        }
        set
        {
            this.copyIdField = value;
            // The flag is raised on every assignment, so getFieldValue returns true for id 4239216
            // even when the value written equals the default 0.
            this.copyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so the flag can only become true through the copyId setter or
    /// setFieldValue.
    /// </summary>
    public bool iscopyIdSet
    {
        get
        {
            return this.copyIdFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4545729L)]
    public string failedStage
    {
        get
        {
            return this.failedStageField;
        }
        set
        {
            this.failedStageField = value;
            this.failedStageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether failedStage was ever assigned, including an assignment of null; assignments
    /// to this property are ignored.
    /// </summary>
    public bool isfailedStageSet
    {
        get
        {
            return this.failedStageFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// errorCode and errorMessage are flagged independently: setting one does not mark the other as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// 3355 % 10 = 5, so id is the only field in case 5 of each dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with the other is...Set properties, only writes to id or setFieldValue(3355, ...) change
    /// what this returns.
    /// </summary>
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Gives the class name, namespace and class id. 2028053421 matches the ProtoClass attribute on
    /// the class and the value getClassAttribute rebuilds, so all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("HyperScaleStorageResp", "CVModelsMsg", 2028053421);
    }


    //
    // Generic field accessor for getting (field id, value) pair
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Branches first on the id's last decimal digit, then on the exact id. For example,
            // errorCode 10268693 % 10 = 3, so it sits under case 3, while name 3373707 and
            // errorMessage 12053727 both end in 7 and share case 7. A new field must go under the
            // case for its own last digit, or it falls through to the base class. A negative id
            // gives a remainder of zero or less and lands in default.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:  // errorCode
                            // fieldValue is filled even when the field was never assigned, so an
                            // unset errorCode yields 0. Callers must use the returned flag, not
                            // the value, to tell unset from 0.
                            fieldValue = (int)this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:  // id
                            fieldValue = (int)this.id;
                            return idFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4239216:  // copyId
                            fieldValue = (int)this.copyId;
                            return copyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:  // name
                            fieldValue = (string)this.name;
                            return nameFieldSpecified;
                        case 12053727:  // errorMessage
                            fieldValue = (string)this.errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4545729:  // failedStage
                            fieldValue = (string)this.failedStage;
                            return failedStageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids this class does not own reach the base class. That includes ids whose digit case
            // matched but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    //
    // Generic field accessor for setting (field id, value) pair
    //
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            // Uses the same digit-then-id dispatch as getFieldValue. Values are assigned through
            // the properties, so each successful call also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:  // errorCode
                            // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                            // a string throws InvalidCastException and null throws
                            // NullReferenceException; in both cases the field and its flag stay
                            // unchanged.
                            this.errorCode = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:  // id
                            this.id = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4239216:  // copyId
                            this.copyId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:  // name
                            // A string cast accepts null, so setFieldValue(3373707, null) stores
                            // null yet still marks name as set.
                            this.name = (string)fieldValue;
                            return;
                        case 12053727:  // errorMessage
                            this.errorMessage = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4545729:  // failedStage
                            this.failedStage = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Unknown ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
    }

    //
    // Generic map field accessor for setting a map (field id, key, value) pair 
    //
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    //
    // Generic field element instance accessor
    //
    public override System.Object getElementInstance(int fieldId)
    {
            // With no list fields here, this returns null for every id and, unlike the other
            // accessors, does not consult the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field get map entry key instance
    // Used internally by the message serialization/deserialization code.
    //    
    public override System.Object getMapKeyInstance(int fieldId)
    {
            // No map fields, so null is returned for any id without calling the base class;
            // getMapValueInstance below behaves the same.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field get map entry value instance
    // Used internally by the message serialization/deserialization code.
    //
    public override System.Object getMapValueInstance(int fieldId)
    {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field name to field identifier accessor
    //
    public override int getNameToFieldId(String fieldName)
    {
            // Matches names exactly and case-sensitively against the property names. It returns
            // the same ids used in the dispatch methods and ProtoMember attributes; for example
            // "errorCode" gives 10268693. Unmatched names are passed to the base class.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "failedStage":
                    return 4545729;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
    }

    //
    // Generic field definition accessor
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            // Builds a new Fdef on each call from the field's name, type and id. The int fields
            // use kInt and the string fields kString. Dispatch and fallback follow getFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:  // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, (uint)10268693, false, false);
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:  // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, (uint)3355, false, false);
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4239216:  // copyId
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.kInt, (uint)4239216, false, false);
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:  // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, (uint)3373707, false, false);
                        case 12053727:  // errorMessage
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kString, (uint)12053727, false, false);
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4545729:  // failedStage
                            return new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.kString, (uint)4545729, false, false);
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
    }

    // Get all field definitions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
            // Starts from the base class's list and appends this class's six fields in declaration
            // order, so inherited definitions come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            // Each entry must match the Fdef that getFieldDef returns for the same id.
            ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.kInt, (uint)4239216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.kString, (uint)4545729, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, (uint)3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kString, (uint)12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, (uint)10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, (uint)3355, false, false));

            return ret;
    }

    //
    // Custom attribute accessor for message fields
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Returns a new attribute object equal to the one declared on the property for the
            // requested kind. Once a field id is matched, a kind the field lacks yields null
            // rather than the base result; only unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:  // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10268693L);

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break; 
                            }
                            // Reached when errorCode lacks the requested kind, for example
                            // kTextAttribute, so null is returned here instead of asking the base
                            // class.
                            return null;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:  // id
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3355L);

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break; 
                            }
                            return null;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4239216:  // copyId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(4239216L);

                                // Only copyId answers kLocaleMsgAttribute and kTextAttribute,
                                // mirroring its declaration. messageId 39979841 and the text must
                                // match the property's attributes.
                                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979841L };

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.kTextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Id of Storage Policy Copy" };
                                
                                default:
                                    break; 
                            }
                            return null;
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:  // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3373707L);

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break; 
                            }
                            return null;
                        case 12053727:  // errorMessage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12053727L);

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break; 
                            }
                            return null;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4545729:  // failedStage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(4545729L);

                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break; 
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    // Custom attribute accessor for message
    //
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
            // Rebuilds the four attributes on the class declaration. Any other kind gives null,
            // and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2028053421L);

                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // The XML root name carries a CVModels_ prefix, so it differs from the name
                    // HyperScaleStorageResp returned by getClassDef. Namespace and nullability
                    // match the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageResp") { Namespace = "", IsNullable = false };
 
                default:
                    break;
            }

            return null;
    }

}

}

//
// CVModels_HyperScaleStorageResp ManagedObject API Message
//

namespace CVModelsMsg
{
//
// CVModels_RoleListResponse Serialized Managed Object Message Class
//
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2017116853L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RoleListResponse", Namespace = "", IsNullable = false)]
public class RoleListResponse : global::CVModelsMsg.ProcessingInfoBase
{
    /// <summary>
    /// Holds a list of RoleSummary entries in a single field, roles, id 8031933. The setter keeps
    /// the caller's list reference rather than a copy, so later changes to that list show through
    /// this object.
    /// </summary>
    private System.Collections.Generic.List<global::CVModelsMsg.RoleSummary> rolesField;

    private bool rolesFieldSpecified = false;

    /// <summary>
    /// These attributes are the same set getFieldAttribute rebuilds for id 8031933. ListAttribute
    /// names RoleSummary, the type that getElementInstance creates.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "List of all the existing roles")]
    [System.Xml.Serialization.XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.RoleSummary")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979842L)]
    [XmlManagedMsg.ProtoMember(8031933L)]
    public System.Collections.Generic.List<global::CVModelsMsg.RoleSummary> roles
    {
        get
        {
            return this.rolesField;
        }
        set
        {
            this.rolesField = value;
            // Setting roles to null still raises the flag; getFieldValue then reports false
            // anyway, because it checks for null first.
            this.rolesFieldSpecified = true;
        }
    }

/// <summary>
/// Reports the flag only and ignores assignments. A null list can still be marked set, so check
/// roles for null as well before use.
/// </summary>
public bool isrolesSet
        {
            get
            {
                return this.rolesFieldSpecified;
            }
            set
            {
            }
}

    /// <summary>
    /// Class id 2017116853 must match the ProtoClass attribute and the value getClassAttribute
    /// rebuilds.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("RoleListResponse", "CVModelsMsg", 2017116853);
    }


    //
    // Generic field accessor for getting (field id, value) pair
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Only one field here: 8031933 % 10 = 3, so case 3 holds roles and every other digit
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:  // roles
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even when rolesFieldSpecified is true. For example, after
                            // roles = null, isrolesSet is true but this returns false with an
                            // empty list. The empty list is not stored back, so roles stays null.
                            if(roles == null)
                            {
                                fieldValue = new List<global::CVModelsMsg.RoleSummary>();
                                return false;
                            }
                            // Otherwise the stored list itself is returned, not a copy. A non-null
                            // list is always flagged, since only the setter fills rolesField.
                            fieldValue = (System.Collections.Generic.List<global::CVModelsMsg.RoleSummary>)this.roles;
                            return rolesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Unknown ids, and ids ending in 3 other than 8031933, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    //
    // Generic field accessor for setting (field id, value) pair
    //
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:  // roles
                            // fieldValue must be a List<RoleSummary> or null; any other type
                            // throws InvalidCastException. null is accepted and marks roles as
                            // set.
                            this.roles = (System.Collections.Generic.List<global::CVModelsMsg.RoleSummary>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids not handled above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
    }

    //
    // Generic map field accessor for setting a map (field id, key, value) pair 
    //
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
            // No map fields, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    //
    // Generic field element instance accessor
    //
    public override System.Object getElementInstance(int fieldId)
    {
            // Supplies a new, empty RoleSummary for id 8031933, the element type of the roles
            // list. Any other id gives null without consulting the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:  // roles
                            return new global::CVModelsMsg.RoleSummary();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field get map entry key instance
    // Used internally by the message serialization/deserialization code.
    //    
    public override System.Object getMapKeyInstance(int fieldId)
    {
            // No map fields, so null for every id; getMapValueInstance below behaves the same.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field get map entry value instance
    // Used internally by the message serialization/deserialization code.
    //
    public override System.Object getMapValueInstance(int fieldId)
    {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
    }

    //
    // Generic field name to field identifier accessor
    //
    public override int getNameToFieldId(String fieldName)
    {
            // Only "roles" maps here, to 8031933; other names go to the base class.
            switch (fieldName)
            {
                case "roles":
                    return 8031933;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
    }

    //
    // Generic field definition accessor
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:  // roles
                            // Uses kStdMsg rather than a primitive type. It is the only Fdef in
                            // this file whose fourth argument is true, which matches roles being
                            // the only list field.
                            return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.kStdMsg, (uint)8031933, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
    }

    // Get all field definitions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            // Must stay identical to the Fdef from getFieldDef for the same id, appended after the
            // base class's definitions.
            ret.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.kStdMsg, (uint)8031933, true, false));

            return ret;
    }

    //
    // Custom attribute accessor for message fields
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // For roles, answers five attribute kinds that match the property's declaration. Other
            // kinds give null, and unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8031933:  // roles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8031933L);

                                case XmlManagedMsg.AttributeEnum.kListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RoleSummary");
                                
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    // Element name "roles" with unqualified form, so XmlSerializer
                                    // writes each list item as its own repeated roles element with
                                    // no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.kTextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "List of all the existing roles" };

                                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979842L };
                                 
                                default:
                                    break; 
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    // Custom attribute accessor for message
    //
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
            // Same pattern as in HyperScaleStorageResp: four kinds rebuilt from the class
            // attributes, null for any other, and no base call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2017116853L);

                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Root element name CVModels_RoleListResponse differs from the name
                    // RoleListResponse used in getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RoleListResponse") { Namespace = "", IsNullable = false };
 
                default:
                    break;
            }

            return null;
    }

}

}

//
// CVModels_RoleListResponse ManagedObject API Message
//
