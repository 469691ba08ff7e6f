/*
 * Defines a response message built on ProcessingInfoBase. It carries an error code and message, a
 * warning code and message, a list of Office365SLA records and a list of strings. Each value has a
 * backing field and a presence flag that its property setter raises. setFieldValue writes through
 * those properties so the flags stay in step, and getFieldValue returns the flag alongside the
 * value. Id-keyed lookups branch on the id's last digit, compare full ids within that branch, and
 * defer unmatched ids to the base. For the two lists, getFieldValue substitutes an empty list when
 * the stored one is null, and getElementInstance supplies new Office365SLA objects.
 */
using System;
using System.Collections.Generic;
using AppMsg;

#pragma warning disable

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503365016)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp", Namespace = "", IsNullable = false)]
    public class GetOffice365SLAResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below is paired with a flag that records whether it was assigned. A default 0
        /// or null cannot be told apart from an assigned one without it.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Null until assigned. The getter hands out this same list, so adding to it changes the
        /// message without touching the presence flag.
        /// </summary>
        private System.Collections.Generic.List<Office365SLA> o365SLAField;
        /// <summary>
        /// Raised by any assignment to o365SLA, even an assignment of null, and never cleared here.
        /// </summary>
        private bool o365SLAFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        /// <summary>
        /// Works like the SLA list: null by default and shared by reference through the getter.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        private bool contentFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            // Assignments are discarded, so the flag reflects only whether warningCode was set.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so getFieldValue would then report null
                // with true.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("o365SLA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15541957)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365SLA")]
        public System.Collections.Generic.List<Office365SLA> o365SLA
        {
            get
            {
                // Returns the stored reference, which may be null. The empty-list substitution
                // happens only in getFieldValue.
                return o365SLAField;
            }
            set
            {
                this.o365SLAField = value;
                // Null counts as an assignment here. getFieldValue still reports false for a null
                // list, because it checks for null before it reads this flag.
                this.o365SLAFieldSpecified = true;
            }
        }
        public bool iso365SLASet
        {
            get { return o365SLAFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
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
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                // May return null; callers that iterate should check first or go through
                // getFieldValue.
                return contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get { return contentFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365SLAResp", "AppMsg", 503365016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 12006521 falls in case 1; 5022633 and 10268693 in
            // case 3; 12053727, 15541957 and 6447307 in case 7. Within a group each full id is
            // compared in turn, and an id that matches none goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so filling it leaves the message unchanged.
                        if (this.content == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        // A non-null list is returned by reference together with its presence
                        // flag, which is true for any list set through the property.
                        return contentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        // The scalar fields always produce their current value, 0 if never set, so
                        // the returned flag is what marks them absent.
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 15541957)
                    {
                        // Same rule as the content list: a null SLA list gives back a fresh empty
                        // list and false, and nothing is stored.
                        if (this.o365SLA == null) {
                            fieldValue = new System.Collections.Generic.List<Office365SLA>();
                            return false;
                        }
                        fieldValue = o365SLA;
                        return o365SLAFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast accepts null or a List<string>. Any other collection type
                        // throws InvalidCastException, and null is stored and marked as set.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing needs a boxed int; null or another numeric type throws here
                        // before the field changes.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast lets null through, so the message then holds null marked
                        // as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15541957)
                    {
                        // Stores the caller's list itself, so later changes the caller makes to
                        // that list show up in this message.
                        this.o365SLA = ((System.Collections.Generic.List<Office365SLA>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the SLA list has an element factory, which returns a new Office365SLA for id
        /// 15541957. The content list of strings and every other id, base ids included, get null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15541957)
                    {
                        return new Office365SLA();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to the id used in the other overrides. An unknown name, a name in
            // different case, or null goes to the base lookup.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "o365SLA":
                    return 15541957;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The fourth argument is true for the two list fields, content and
                        // o365SLA, and false for the four scalars.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12006521, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is declared TYPE_UTF8_STRING, while warningMessage and
                        // content use TYPE_STRING. Keep each field's type the same here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_UTF8_STRING, 12053727, false, false);
                    }
                    if (fieldId == 15541957)
                    {
                        // The SLA list is the only TYPE_MSG field, and it is the one id for which
                        // getElementInstance returns an object.
                        return new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15541957, true, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. This class then appends its four scalar fields followed by
            // its two lists, in an order that differs from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> qFields = base.getAllFields();
            qFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633, false, false));
            qFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_UTF8_STRING, 12053727, false, false));
            qFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false));
            qFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307, false, false));
            qFields.Add(new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15541957, true, false));
            qFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12006521, true, false));
            return qFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // List fields answer ListT and XmlElementT instead of XmlAttributeT,
                        // matching the attributes on the content property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListT:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            case XmlManagedMsg.AttributeEnum.XmlElementT:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind for a known field returns null and is not
                        // passed to the base.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15541957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListT:
                                // The element type name must match the ListAttribute on the
                                // o365SLA property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365SLA");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(15541957);
                            case XmlManagedMsg.AttributeEnum.XmlElementT:
                                // Only the element name is given. Form is Unqualified as on the
                                // property, and the namespace is left unset.
                                return new System.Xml.Serialization.XmlElementAttribute("o365SLA") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberT:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when no case matches, or when the last digit matches but the full id does
            // not. For example, 10268683 reaches case 3, matches neither id and ends up here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects from the class declaration's values. Unlisted
            // kinds return null without consulting the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassT:
                    return new XmlManagedMsg.ProtoClass(503365016);
                case XmlManagedMsg.AttributeEnum.SerializableT:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootT:
                    // Must stay in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }
}
