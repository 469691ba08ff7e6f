/*
 * Defines a response message holding a list of ShareInviteRequestor items and a ShareInfo. It
 * gives a generic message layer id-based access to both fields, plus the ability to create list
 * elements while filling the list. Assigning either property marks it as supplied, and
 * getFieldValue reports that mark, handing back an empty placeholder when the field is null.
 * Lookups branch on the id's last digit and then compare the full id. Ids not matched are handled
 * by ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991129079L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPendingShareInviteResp", Namespace="", IsNullable=false)]
    public class GetPendingShareInviteResp : ProcessingInfoBase
    {
        /// <summary>
        /// The whole list is replaced when assigned; adding items to the list does not touch
        /// requestorsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ShareInviteRequestor> requestorsField;
        
        private AppMsg.ShareInfo shareField;
        
        /// <summary>
        /// Turned true by assigning the requestors property, even with null or an empty list, and
        /// never reset here.
        /// </summary>
        private bool requestorsFieldSpecified = false;
        
        private bool shareFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own requestors element
        /// without a wrapper element; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ShareInviteRequestor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715548L)]
        [XmlManagedMsg.ProtoMember(3571201L)]
        public System.Collections.Generic.List<ShareInviteRequestor> requestors {
            get {
                return this.requestorsField;
            }
            set {
                this.requestorsField = value;
                this.requestorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the requestors setter changes this value.
        /// </summary>
        public bool isrequestorsSet {
            get {
                return this.requestorsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715549L)]
        [XmlManagedMsg.ProtoMember(8736735L)]
        public AppMsg.ShareInfo share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                this.shareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side only in practice; the share setter is the sole way to change it.
        /// </summary>
        public bool isshareSet {
            get {
                return this.shareFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPendingShareInviteResp", "ApiMsg", 1991129079);
        }

        /// <summary>
        /// Example: 3571201 % 10 = 1 reaches case 1 and 8736735 % 10 = 5 reaches case 5. Any other
        /// id, or a non-matching id with the same last digit, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3571201)) {
                        // A null list comes back as a new empty List with false, so callers can
                        // iterate without a null check but know the field was not supplied.
                        if ((this.requestors == null)) {
                            fieldValue = new System.Collections.Generic.List<ShareInviteRequestor>();
                            return false;
                        }
                        // The stored list itself is returned, so items added through fieldValue
                        // end up in this message.
                        fieldValue = this.requestors;
                        return this.requestorsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8736735)) {
                        if ((this.share == null)) {
                            fieldValue = new AppMsg.ShareInfo();
                            return false;
                        }
                        fieldValue = this.share;
                        return this.shareFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns via the properties so the specified flags are set; requestors must be a List of
        /// ShareInviteRequestor and share a ShareInfo, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3571201)) {
                        this.requestors = ((System.Collections.Generic.List<ShareInviteRequestor>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8736735)) {
                        this.share = ((AppMsg.ShareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Gives a new, empty ShareInviteRequestor for the requestors id so a caller can fill it
        /// and add it to the list; every other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 1:
                    if ((fieldId == 3571201)) {
                        return new ShareInviteRequestor();
                    }
                    // An id ending in 1 that is not 3571201 returns null here rather than falling
                    // through.
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// No map fields, so no value instance is ever created.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// Reverse of the ids in getFieldDef; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestors":
                    return 3571201;
                case "share":
                    return 8736735;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for requestors, the one list-typed field; share passes
        /// false like the single-valued fields of the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3571201)) {
                        return new XmlManagedMsg.Fdef("requestors", XmlManagedMsg.PrimitiveType.T_CMessage, 3571201, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8736735)) {
                        return new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.T_CMessage, 8736735, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds requestors then share after the base fields, with new Fdef objects each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("requestors", XmlManagedMsg.PrimitiveType.T_CMessage, 3571201, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.T_CMessage, 8736735, false, false));
            return fieldList;
        }

        /// <summary>
        /// For each known field, returns the attributes its property declares; an undeclared kind
        /// gives null immediately, so share answers null for ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3571201)) {
                        switch (((uint)(attributeName))) {
                            case ((uint)(XmlManagedMsg.AttributeEnum.XmlElement)):
                                // The element name requestors is passed explicitly here, matching
                                // the declaration, while share's XmlElement carries no name.
                                return new System.Xml.Serialization.XmlElementAttribute("requestors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case ((uint)(XmlManagedMsg.AttributeEnum.ListAttribute)):
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareInviteRequestor");
                            case ((uint)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)):
                                XmlManagedMsg.LocaleMsgAttribute getLocMessageIdAttributeRetValue = new XmlManagedMsg.LocaleMsgAttribute();
                                getLocMessageIdAttributeRetValue.messageId = 39715548L;
                                return getLocMessageIdAttributeRetValue;
                            case ((uint)(XmlManagedMsg.AttributeEnum.ProtoMember)):
                                return new XmlManagedMsg.ProtoMember(3571201L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8736735)) {
                        switch (((uint)(attributeName))) {
                            case ((uint)(XmlManagedMsg.AttributeEnum.XmlElement)):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case ((uint)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)):
                                XmlManagedMsg.LocaleMsgAttribute getLocMessageIdAttributeRetValue = new XmlManagedMsg.LocaleMsgAttribute();
                                getLocMessageIdAttributeRetValue.messageId = 39715549L;
                                return getLocMessageIdAttributeRetValue;
                            case ((uint)(XmlManagedMsg.AttributeEnum.ProtoMember)):
                                return new XmlManagedMsg.ProtoMember(8736735L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four declared class attributes; there is no StoredProcedure case, so that
        /// kind and any other return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(attributeName))) {
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoContract)):
                    return new XmlManagedMsg.ProtoContract();
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoClass)):
                    return new XmlManagedMsg.ProtoClass(1991129079L);
                case ((uint)(XmlManagedMsg.AttributeEnum.Serializable)):
                    return new System.SerializableAttribute();
                case ((uint)(XmlManagedMsg.AttributeEnum.XmlRootElement)):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPendingShareInviteResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both fields start null and unset.
        /// </summary>
        public GetPendingShareInviteResp() {
        }
    }
}
