/*
 * Holds one pairing of a client id with a client group id and exposes both fields through the
 * numeric-id overrides inherited from ProcessingInfoBase. Each property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * zero from a field never touched. The overrides first switch on fieldId % 10 and then compare the
 * exact id. They handle 2438726 (clientId) and 9057711 (clientGroupId) here and pass most other
 * ids to the base class. The attributes returned by getFieldAttribute and getClassAttribute are
 * new instances that repeat the declarations on the class and properties, so the two must be
 * edited together.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;



    /// <summary>
    /// The ProtoClass id 1995032205 is repeated in getClassDef and getClassAttribute; it fits in
    /// Int32, so the cast there keeps its value.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1995032205L)]
    [XmlRootAttribute("Api_ClientGroupAssociation", Namespace = "", IsNullable = false)]
    public class ClientGroupAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Both backing stores start at 0, and getFieldValue reports them as unset until a setter
        /// runs.
        /// </summary>
        private int clientIdField;
        private int clientGroupIdField;
        /// <summary>
        /// The Specified flags start false and only the property setters turn them true; nothing in
        /// this class turns them back to false.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool clientGroupIdFieldSpecified = false;


		/// <summary>
		/// getFieldAttribute returns this same set for id 2438726, including LocaleMsg 39715374 and
		/// the Text label.
		/// </summary>
		[SuppressAttribute()]
		[TextAttribute(text="Client Id")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715374L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment marks the field as set, even 0, so clientId = 0 makes
                // isclientIdSet true and getFieldValue(2438726, ...) return true.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the clientId setter or
        /// setFieldValue.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// getFieldAttribute returns this same set for id 9057711, with LocaleMsg 39715373.
		/// </summary>
		[SuppressAttribute()]
		[TextAttribute(text="Client Group Id")]
        [XmlAttribute, LocaleMsgAttribute(messageId=39715373L)]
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
                // As with clientId, writing 0 still counts as set.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored; only the clientGroupId setter raises this flag.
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
        #region FastSDASMarker
        /// <summary>
        /// Reports the class name, the namespace and the same 1995032205 id used on ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupAssociation", "ApiMsg", (Int32)1995032205);
        }
        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether the field was ever assigned;
        /// for ids this class does not own, the base answers both.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case and the exact compare confirms it: 2438726 % 10 is 6 and
            // 9057711 % 10 is 1. A negative id gives a remainder of 0 or below in C#, matches no
            // case and goes to the base.
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    // An id with the right last digit but another value, such as 11, falls through
                    // to the base.
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so every handled write also raises the Specified
        /// flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9057711) {
                        // Unboxing needs a boxed Int32; a null, or a boxed value of another type
                        // such as Int64, throws instead of converting.
                        this.clientGroupId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = (Int32)fieldValue;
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
        /// This class has no map fields, so every call is passed to the base unchanged.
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
        /// Neither field is a list, so this returns null for every id and, unlike most lookups
        /// here, does not ask the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// This returns null for every id without asking the base, since the class has no map
        /// fields.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "ClientId" falls through
        /// to the base.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "clientId": {
                    return 2438726;
                }
                case "clientGroupId": {
                    return 9057711;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, typed UINT with the id cast to UInt32; the entries must
        /// match those added in getAllFields.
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
                case 6: {
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, (UInt32)2438726, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then clientId and then clientGroupId.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, (UInt32)2438726, false, false));
            superList.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT, (UInt32)9057711, false, false));
            return superList;
        }
        /// <summary>
        /// For a known field, an attribute kind the property does not carry returns null here
        /// rather than asking the base; only unknown ids reach the base.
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
                                return new LocaleMsgAttribute() {messageId = 39715373L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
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
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2438726L);
                            }
                            case XmlManagedMsg.AttributeEnum.Suppress: {
                                return new global::XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715374L};
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new TextAttribute() {text = "Client Id"};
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
        /// Answers the four class attribute kinds with new instances and returns null for any other
        /// kind, without asking the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1995032205L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociation") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
