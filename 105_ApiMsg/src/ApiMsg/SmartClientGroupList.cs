/*
 * Holds a list of SmartClientGroup entries as one field, clientGroups, with id 292223, exposed
 * both as a property and through the numeric-id overrides of ProcessingInfoBase. The setter raises
 * a Specified flag. getFieldValue turns a null list into a new empty one reported as unset.
 * getElementInstance supplies a new SmartClientGroup for a caller that fills the list one entry at
 * a time. Ids other than 292223 go to the base for value, definition, name and field-attribute
 * lookups, while the instance lookups return null.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;



    [Serializable()]
    [ProtoContract]
    [ProtoClass(1987047241L)]
    [XmlRootAttribute("Api_SmartClientGroupList", Namespace = "", IsNullable = false)]
    public class SmartClientGroupList : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and is stored by reference, so the getter returns the same list object the
        /// setter received.
        /// </summary>
        private System.Collections.Generic.List<SmartClientGroup> clientGroupsField;
        /// <summary>
        /// The setter raises this flag for any value, null included.
        /// </summary>
        private bool clientGroupsFieldSpecified = false;
        /// <summary>
        /// Each entry becomes a clientGroups element without namespace qualification;
        /// getFieldAttribute rebuilds this attribute for the Xml kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SmartClientGroup")]
        [LocaleMsgAttribute(messageId=39715372L)]
        [ProtoMember(292223L)]
        public System.Collections.Generic.List<SmartClientGroup> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // An empty list or null still marks the field set.
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the clientGroups setter.
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        #region FastSDASMarker
        /// <summary>
        /// The class id 1987047241 matches ProtoClass and fits in Int32.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartClientGroupList", "ApiMsg", (Int32)1987047241);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 292223 % 10 is 3; other ids ending in 3 fail the exact compare and go to the base.
            switch(fieldId % 10)
            {
                case 3: {
                    if (fieldId == 292223) {
                        // A null list becomes a new empty list with false, even when the flag is
                        // true after clientGroups = null.
                        if (this.clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<SmartClientGroup>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes reach
                        // this object.
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3: {
                    if (fieldId == 292223) {
                        // Null is accepted and marked set, while a value of another type throws
                        // InvalidCastException.
                        this.clientGroups = (System.Collections.Generic.List<SmartClientGroup>)fieldValue;
                        return;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 3: {
                    // Returns a new SmartClientGroup on each call for the list field; other ids
                    // give null without asking the base.
                    if (fieldId == 292223) {
                        return new SmartClientGroup();
                    }
                    break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for every id.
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
        /// This is an exact, case-sensitive match on "clientGroups".
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "clientGroups": {
                    return 292223;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3: {
                    if (fieldId == 292223) {
                        // The ARRAY type with a fourth argument of true is repeated unchanged in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ARRAY, (UInt32)292223, true, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ARRAY, (UInt32)292223, true, false));
            return superList;
        }
        /// <summary>
        /// Answers Xml, ProtoMember, List and LocaleMsg for this field and null for any other kind;
        /// only unknown ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3: {
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml: {
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(292223L);
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new ListAttribute("ApiMsg.SmartClientGroup");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715372L};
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
        /// Four kinds are answered with new instances, and anything else returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1987047241L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroupList") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
