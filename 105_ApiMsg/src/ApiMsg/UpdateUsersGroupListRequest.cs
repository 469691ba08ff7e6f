/*
 * Carries a list of UpdateUsersGroupRequest messages as its only field and exposes it through the
 * id-based field interface of ProcessingInfoBase. Assigning the list raises a Specified flag;
 * reading it by id substitutes an empty list when none is held, and getElementInstance supplies
 * new empty elements of the list's type for building entries. Its descriptor and attributes mark
 * the field as a repeated message.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1995165905)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupListRequest", Namespace="", IsNullable=false)]
    public class UpdateUsersGroupListRequest : ProcessingInfoBase{
        /// <summary>
        /// Null until a list is assigned; the class never stores one itself, so callers adding
        /// entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocListField;
        private bool userGroupAssocListFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// userGroupAssocList element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.UpdateUsersGroupRequest")]
        [LocaleMsgAttribute(messageId = 39716364)]
        [ProtoMember(12304191)]
        public System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocList {
            get {
                return this.userGroupAssocListField;
            }
            set {
                this.userGroupAssocListField = value;
                // Raised even when null is assigned; getFieldValue still reports a null list as
                // unset.
                this.userGroupAssocListFieldSpecified = true;
            }
        }
        public bool isuserGroupAssocListSet {
            get {
                return this.userGroupAssocListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateUsersGroupListRequest", "ApiMsg", (int)1995165905);
        }
        /// <summary>
        /// Example: 12304191 % 10 is 1, so the list is found under case 1 in this and every other
        /// id switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 12304191))
                    {
                        // The placeholder list is new on every call and is not stored, so items a
                        // caller adds to it are lost; the false return marks it as a placeholder.
                        if ((this.userGroupAssocList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<UpdateUsersGroupRequest>();
                            return false;
                        }
                        else
                        {
                            // The held list itself is returned, so edits by the caller change this
                            // request.
                            fieldValue = this.userGroupAssocList;
                            return this.userGroupAssocListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast needs a List&lt;UpdateUsersGroupRequest&gt; or null; any other collection type
        /// throws. The list is kept by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 12304191))
                    {
                        this.userGroupAssocList = ((System.Collections.Generic.List<UpdateUsersGroupRequest>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty UpdateUsersGroupRequest for the list field so entries can be built
        /// one at a time; any other id, including base fields, gets null with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 12304191))
                    {
                        return new UpdateUsersGroupRequest();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupAssocList":
                    return 12304191;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 12304191))
                    {
                        // The fourth argument is true only for this list field among the classes
                        // shown, with MESSAGE as the element kind; getAllFields repeats the same
                        // descriptor.
                        return new Fdef("userGroupAssocList", PrimitiveType.MESSAGE, (uint)12304191, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("userGroupAssocList", PrimitiveType.MESSAGE, (uint)12304191, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 12304191))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupAssocList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names the element type by its full type name, which must match the
                            // List's type argument and the type getElementInstance creates.
                            case AttributeEnum.managedList:
                                return new ListAttribute("ApiMsg.UpdateUsersGroupRequest");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716364};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12304191);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1995165905);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupListRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
