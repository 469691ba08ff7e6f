/*
 * Wraps a list of ClientGroupAssociation entries as a single field with id 13163649, exposed both
 * as a property and through the numeric-id overrides of ProcessingInfoBase. The setter raises a
 * Specified flag. getFieldValue hands back a new empty list when the property is null.
 * getElementInstance supplies new ClientGroupAssociation objects, so a caller that fills the list
 * by id knows what type to create. Ids other than 13163649 go to the base for value, definition,
 * name and field-attribute lookups, while the instance lookups return null.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;



    [Serializable()]
    [ProtoContract]
    [ProtoClass(1987960011L)]
    [XmlRootAttribute("Api_ClientGroupAssociationList", Namespace = "", IsNullable = false)]
    public class ClientGroupAssociationList : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, and the list is held by reference, so the object passed to the setter is
        /// the one stored and returned.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupAssociation> associationField;
        /// <summary>
        /// Only the property setter raises this flag, and assigning null still raises it.
        /// </summary>
        private bool associationFieldSpecified = false;
        /// <summary>
        /// XmlElement writes each entry as its own association element without namespace
        /// qualification; getFieldAttribute rebuilds the same attribute for the Xml kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ClientGroupAssociation")]
        [LocaleMsgAttribute(messageId=39715375L)]
        [ProtoMember(13163649L)]
        public System.Collections.Generic.List<ClientGroupAssociation> association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Marks the field set for any value, including null or an empty list.
                this.associationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag follows the association setter only.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }
        #region FastSDASMarker
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupAssociationList", "ApiMsg", (Int32)1987960011);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13163649 % 10 is 9, so only case 9 can hold this field; other ids ending in 9 fail
            // the exact compare.
            switch(fieldId % 10)
            {
                case 9: {
                    if (fieldId == 13163649) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true. For example, after association = null,
                        // getFieldValue(13163649, ...) yields an empty list and returns false.
                        if (this.association == null) {
                            fieldValue = new System.Collections.Generic.List<ClientGroupAssociation>();
                            return false;
                        }
                        // The stored list itself, not a copy, is handed out, so changes the caller
                        // makes reach this object.
                        fieldValue = association;
                        return this.associationFieldSpecified;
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
                case 9: {
                    if (fieldId == 13163649) {
                        // The cast accepts null or any List<ClientGroupAssociation>, and another
                        // type throws InvalidCastException; going through the setter marks the
                        // field set.
                        this.association = (System.Collections.Generic.List<ClientGroupAssociation>)fieldValue;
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
                case 9: {
                    // Returns a new, empty ClientGroupAssociation on each call for the list field;
                    // any other id yields null without asking the base.
                    if (fieldId == 13163649) {
                        return new ClientGroupAssociation();
                    }
                    break;
                }
                default: break;
            }
            return null;
        }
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
        /// This is an exact, case-sensitive match on "association".
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "association": {
                    return 13163649;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 9: {
                    if (fieldId == 13163649) {
                        // The ARRAY type and a fourth argument of true set this Fdef apart from
                        // scalar ones; getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.ARRAY, (UInt32)13163649, true, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.ARRAY, (UInt32)13163649, true, false));
            return superList;
        }
        /// <summary>
        /// The Xml kind maps to the XmlElement declaration, and List names the element type as a
        /// string. Suppress, Text and XmlAttribute are not handled for this field, so they return
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 9: {
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml: {
                                return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(13163649L);
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new ListAttribute("ApiMsg.ClientGroupAssociation");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {messageId = 39715375L};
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
        /// Returns new attribute objects for ProtoContract, ProtoClass, Serializable and XmlRoot,
        /// and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1987960011L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociationList") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
