/*
 * Describes a request message that carries one required plan reference and a required list of
 * mailbox entries, and lets callers read and write it in two ways. One way is through typed
 * properties. The other is through numeric field ids that the base class protocol dispatches on.
 * Each property setter stores the value and raises a matching flag, and the id-based methods route
 * through those same properties. As a result, `getFieldValue` reports whether a field was
 * assigned, and `setFieldValue` marks it as assigned. Ids this class does not recognise are passed
 * to `ProcessingInfoBase`, except in the element, map and class-attribute lookups, which answer
 * null themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The `MandatoryFields` attribute lists, as XPath-style paths under the root element name, the
    /// two child elements this message declares as required. Those are the same two properties that
    /// carry `[Required()]` below.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2028615122L)]
    [Serializable]
    [XmlRoot("CVModels_Office365MailboxesReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/CVModels_Office365MailboxesReq/office365Plan", "/CVModels_Office365MailboxesReq/mailboxes"})] 
    public class Office365MailboxesReq : ProcessingInfoBase {

        // Backing store for `office365Plan`. It starts as null until a value is assigned.
        private IdName office365PlanField;
        
        // Becomes true on the first assignment through the `office365Plan` setter, even when the
        // assigned value is null. Nothing in this class sets it back to false.
        private bool office365PlanFieldSpecified;

        private List<Office365MailboxesReqEntity> mailboxesField;

        // Tracks assignment of `mailboxes` in the same way that `office365PlanFieldSpecified`
        // tracks the plan.
        private bool mailboxesFieldSpecified;

        // Serialized as an unqualified child element. Its protobuf member number, 3691071, is also
        // the field id used by every id-based method in this class.
        [Required()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }

            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        
        // Exposes the assignment flag. The setter is empty, so any value written to this property
        // is discarded and the flag keeps its state.
        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }
        
        // Because `XmlElement` is applied to a `List`, `XmlSerializer` writes each entry as its
        // own `mailboxes` element directly under the root, with no wrapping list element. The
        // `List` attribute names the item type by its full type name as a string.
        [Required()]
        [XmlElement("mailboxes", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365MailboxesReqEntity")]
        [ProtoMember(13121634L)]
        public List<Office365MailboxesReqEntity> mailboxes
        {
            get
            {
                return this.mailboxesField;
            }

            set
            {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }
        
        public bool ismailboxesSet
        {
            get
            {
                return this.mailboxesFieldSpecified;
            }
            set
            {
            }
        }

        // The numeric id passed here matches the `ProtoClass` value on the class, so both identify
        // this message type by the same number.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365MailboxesReq", "CVModelsMsg", 2028615122L);
        }

        #region generated from DotNet-XML-Generator
        // Buckets the id by its last decimal digit and then compares the exact id. For example,
        // 3691071 % 10 is 1 and 13121634 % 10 is 4. The return value is the field's assignment
        // flag. An id that matches neither falls through to the base class.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3691071L))
                    {
                        // For a null plan, the caller receives a fresh empty `IdName` instead of
                        // null, and the method returns false. This happens even if the flag is
                        // true, for example after `office365Plan = null` was assigned.
                        if (this.office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365Plan;
                            return office365PlanFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13121634L))
                    {
                        // Same substitution for the list: a null list yields a new empty list and
                        // false. The caller therefore never gets null back for this id.
                        if (this.mailboxes == null)
                        {
                            fieldValue = new List<Office365MailboxesReqEntity>() {  };
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mailboxes;
                            return mailboxesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        // Assigns through the public properties, so each call also raises that field's assignment
        // flag. A value of the wrong type makes the cast throw `InvalidCastException`. Null casts
        // cleanly and is stored as null.
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L))
                    {
                        this.office365Plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13121634L))
                    {
                        this.mailboxes = ((List<Office365MailboxesReqEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int _fieldIdPostfix = fieldId % 10; 
            // No field of this class is a map, so every id is passed straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new, empty list item when the caller needs one for the `mailboxes` id. Every
        // other id, including ones the base class might know, gets null here rather than being
        // forwarded.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13121634L))
                    {
                        return new Office365MailboxesReqEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        // Reverse lookup from a property name to the field id used by the methods above. The name
        // comparison is case-sensitive, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "mailboxes":
                    return 13121634;
            }
            return base.getNameToFieldId(fieldName);
        }

        // The fourth `Fdef` argument is true only for the list-typed `mailboxes`. Both fields use
        // `StClass` because they hold objects rather than primitive values.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3691071L))
                    {
                        return new Fdef("office365Plan", PrimitiveType.StClass, 3691071U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13121634L))
                    {
                        return new Fdef("mailboxes", PrimitiveType.StClass, 13121634U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Builds on the base list and appends this class's two definitions after the inherited
        // ones, plan first. The entries match what `getFieldDef` returns for the same ids.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fDefList = base.getAllFields();
            _fDefList.Add(new Fdef("office365Plan", PrimitiveType.StClass, 3691071U, false, false));
            _fDefList.Add(new Fdef("mailboxes", PrimitiveType.StClass, 13121634U, true, false));
            return _fDefList;
        }

        // Rebuilds, on request, the attribute declared on the property for that id. It returns
        // null for an attribute kind the property does not carry, and defers to the base class
        // only for ids it does not handle.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3691071L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.REQUIRED_ATTRIBUTE:
                                return new RequiredAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3691071L);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;}
                    break;
                case 4:
                    if ((fieldId == 13121634L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.Office365MailboxesReqEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13121634L);
                            case AttributeEnum.REQUIRED_ATTRIBUTE:
                                return new RequiredAttribute();
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("mailboxes") {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Recreates the four class-level attributes by kind and returns null for any other kind.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2028615122L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_Office365MailboxesReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
