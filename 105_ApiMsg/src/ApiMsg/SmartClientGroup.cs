/*
 * Carries a client group id and name, plus two further name strings labeled as newly associated
 * and newly unassociated. All four are exposed through the numeric-id overrides of
 * ProcessingInfoBase. Every setter raises a Specified flag, which getFieldValue returns so a
 * caller can tell an assigned value from an untouched one. Lookups switch on the last digit of the
 * id, then compare the full id. The four ids end in different digits (1, 5, 6, 9), so each case
 * holds one field. Unknown ids go to the base for value, definition, name and field-attribute
 * lookups, while the instance lookups return null.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;



    [Serializable()]
    [ProtoContract]
    [ProtoClass(1985267723L)]
    [XmlRootAttribute("Api_SmartClientGroup", Namespace = "", IsNullable = false)]
    public class SmartClientGroup : ProcessingInfoBase
    {
        /// <summary>
        /// The id defaults to 0 and the three strings to null, and getFieldValue reports each as
        /// unset until its setter runs.
        /// </summary>
        private int clientGroupIdField;
        private string addedClientNamesField;
        private string clientGroupNameField;
        private string deletedClientNamesField;
        /// <summary>
        /// There is one flag per property, raised only by the property setters and never cleared
        /// here.
        /// </summary>
        private bool clientGroupIdFieldSpecified = false;
        private bool addedClientNamesFieldSpecified = false;
        private bool clientGroupNameFieldSpecified = false;
        private bool deletedClientNamesFieldSpecified = false;


		/// <summary>
		/// Only clientGroupId carries Suppress; the three string properties omit it, so
		/// getFieldAttribute returns null for Suppress on them.
		/// </summary>
		[SuppressAttribute()]
		[TextAttribute(text="Client Group Id")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715368L)]
        [ProtoMember(9057711L)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Writing 0 still counts as set.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; the flag changes only through clientGroupId.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// This is a single string, not a list; this class never splits it, and as an XmlAttribute
		/// it is written as one attribute value.
		/// </summary>
		[TextAttribute(text="Newly Associated Client Names")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715370L)]
        [ProtoMember(13287709L)]
        public string addedClientNames
        {
            get
            {
                return this.addedClientNamesField;
            }
            set
            {
                this.addedClientNamesField = value;
                // Assigning null or an empty string still marks the field set, so
                // isaddedClientNamesSet becomes true.
                this.addedClientNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored; only addedClientNames raises this flag.
        /// </summary>
        public bool isaddedClientNamesSet
        {
            get
            {
                return this.addedClientNamesFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// ProtoMember 14011935 ends in 5 and is the only id handled by case 5 below.
		/// </summary>
		[TextAttribute(text="Client Group Name")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715369L)]
        [ProtoMember(14011935L)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                // As with the other setters, null still counts as set.
                this.clientGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows the clientGroupName setter.
        /// </summary>
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// getFieldAttribute repeats this Text label and LocaleMsg 39715371 for id 13121636, so
		/// editing one without the other makes them disagree.
		/// </summary>
		[TextAttribute(text="Newly UnAssocited Client Names")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715371L)]
        [ProtoMember(13121636L)]
        public string deletedClientNames
        {
            get
            {
                return this.deletedClientNamesField;
            }
            set
            {
                this.deletedClientNamesField = value;
                // Any value, null included, marks the field set.
                this.deletedClientNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; only deletedClientNames changes this flag.
        /// </summary>
        public bool isdeletedClientNamesSet
        {
            get
            {
                return this.deletedClientNamesFieldSpecified;
            }
            set
            {
            }
        }
        #region FastSDASMarker
        /// <summary>
        /// The class id 1985267723 matches the ProtoClass attribute and fits in Int32.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartClientGroup", "ApiMsg", (Int32)1985267723);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects the case: 9057711 goes to 1, 14011935 to 5, 13121636 to 6 and
            // 13287709 to 9. An id such as 15 lands in case 5, fails the exact compare and goes to
            // the base.
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14011935) {
                        // String fields are handed out as they are, so a null that was assigned
                        // comes back as null with true.
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13121636) {
                        fieldValue = this.deletedClientNames;
                        return this.deletedClientNamesFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13287709) {
                        fieldValue = this.addedClientNames;
                        return this.addedClientNamesFieldSpecified;
                    }
                    break;
                }
                default: break;
            }
            // Only ids that none of the four cases accept reach the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch calls the property setter, so writes by id raise the same flags as direct
        /// assignment.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        // This needs a boxed Int32; null or another numeric type throws.
                        this.clientGroupId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14011935) {
                        // The string casts accept null, which is stored and marked set, while a
                        // non-string value throws InvalidCastException.
                        this.clientGroupName = (String)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13121636) {
                        this.deletedClientNames = (String)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13287709) {
                        this.addedClientNames = (String)fieldValue;
                        return;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// This returns null for every id, since no map fields exist.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// This is a case-sensitive match on the four property names; anything else goes to the
        /// base.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "clientGroupId": {
                    return 9057711;
                }
                case "addedClientNames": {
                    return 13287709;
                }
                case "clientGroupName": {
                    return 14011935;
                }
                case "deletedClientNames": {
                    return 13121636;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// clientGroupId is typed UINT and the three names STRING, each with the id cast to UInt32,
        /// and a new Fdef is built on each call.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT, (UInt32)9057711, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14011935) {
                        return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)14011935, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13121636) {
                        return new XmlManagedMsg.Fdef("deletedClientNames", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13121636, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13287709) {
                        return new XmlManagedMsg.Fdef("addedClientNames", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13287709, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order is the base fields, then clientGroupId, addedClientNames, clientGroupName and
        /// deletedClientNames. This follows the declaration order, not the order of the ids or of
        /// the switch cases.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT, (UInt32)9057711, false, false));
            superList.Add(new XmlManagedMsg.Fdef("addedClientNames", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13287709, false, false));
            superList.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)14011935, false, false));
            superList.Add(new XmlManagedMsg.Fdef("deletedClientNames", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13121636, false, false));
            return superList;
        }
        /// <summary>
        /// Known fields answer only the kinds they declare and return null for the rest, so
        /// Suppress yields an attribute for clientGroupId alone; unknown ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(9057711L);
                            }
                            case XmlManagedMsg.AttributeEnum.Suppress: {
                                return new global::XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715368L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                // This is the same label as ClientGroupAssociation.clientGroupId,
                                // but with LocaleMsg 39715368 instead of 39715373.
                                return new TextAttribute() {text = "Client Group Id"};
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(14011935L);
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715369L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new TextAttribute() {text = "Client Group Name"};
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13121636) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(13121636L);
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715371L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new TextAttribute() {text = "Newly UnAssocited Client Names"};
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13287709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(13287709L);
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715370L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new TextAttribute() {text = "Newly Associated Client Names"};
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Four class attribute kinds get new instances, and any other kind returns null without
        /// asking the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1985267723L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroup") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
