/*
 * Defines a message holding an integer mode and a list of DiscoveryContentAssoc entries, each
 * paired with a flag that records whether it was ever assigned. The XML and proto attributes on
 * the class describe its shape. The overrides expose the same shape to generic code by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute getters describe each field. Ids
 * this class does not own are passed to ProcessingInfoBase, so the two levels together cover the
 * full message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_DiscoveryContent", Namespace="", IsNullable=false)]
    [ProtoClass(508347593L)]
    [ProtoContract]
    public class DiscoveryContent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned. The paired flag starts false and only the property setter turns
        /// it true, so an explicit 0 and an untouched field differ only in the flag.
        /// </summary>
        private int modeField;
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Starts null. Assigning through scDiscoveryContent marks the flag true even when the
        /// assigned list is null.
        /// </summary>
        private List<DiscoveryContentAssoc> scDiscoveryContentField;
        private bool scDiscoveryContentFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(3357091L)]
        public int mode
        {
            get
            {
                return modeField;
            }
            // Every assignment marks the field as specified, including one that repeats the
            // current value. Nothing in this class clears the flag again.
            set
            {
                modeField = value;
                modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mode has been assigned. The setter discards its value, so the flag
        /// changes only when mode itself is assigned.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("scDiscoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentAssoc")]
        [LocaleMsg(messageId=36313314L)]
        [ProtoMember(8794905L)]
        public List<DiscoveryContentAssoc> scDiscoveryContent
        {
            get
            {
                return scDiscoveryContentField;
            }
            // The list is stored by reference, so later changes the caller makes to the same List
            // object are seen here.
            set
            {
                scDiscoveryContentField = value;
                scDiscoveryContentFieldSpecified = true;
            }
        }

        public bool isscDiscoveryContentSet
        {
            get
            {
                return scDiscoveryContentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveryContent", "AppMsg", 508347593);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit first, then confirms with an exact comparison. For
        /// example, 3357091 % 10 is 1, so it matches case 1, equals 3357091, and returns mode with
        /// its flag. An id such as 11 also gives 1, but it fails the equality check and breaks out
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8794905)
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says,
                        // so callers never receive null for this field. Filling that empty list
                        // does not change this object.
                        if ((scDiscoveryContent == null))
                        {
                            fieldValue = new List<DiscoveryContentAssoc>();
                            return false;
                        }
                        fieldValue = scDiscoveryContent;
                        return scDiscoveryContentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the specified flags get set. A boxed value of
        /// another type throws InvalidCastException, and null for mode cannot be unboxed. Null for
        /// the list is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8794905)
                    {
                        this.scDiscoveryContent = ((List<DiscoveryContentAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry request goes to the base class whatever the
        /// id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element during list deserialization. For 8794905 it returns a new
        /// DiscoveryContentAssoc; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 8794905)
                    {
                        return new DiscoveryContentAssoc();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. The returned ids are the ProtoMember numbers
        /// used in every switch below, so a change to one must be made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "scDiscoveryContent":
                    return 8794905;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// mode is reported as INT and scDiscoveryContent as LIST. The fourth argument is true only
        /// for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new Fdef("mode", PrimitiveType.INT, 3357091, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8794905)
                    {
                        return new Fdef("scDiscoveryContent", PrimitiveType.LIST, 8794905, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends this class's two definitions after it, in the same order
        /// as the switch cases above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("mode", PrimitiveType.INT, 3357091, false, false));
            listOfFields.Add(new Fdef("scDiscoveryContent", PrimitiveType.LIST, 8794905, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Builds new attribute instances that mirror those declared on the properties. For a field
        /// owned here, an attribute kind not listed returns null without trying the base; only
        /// unknown ids reach the base. The XmlListAttribute key yields an XmlElementAttribute,
        /// matching the element declaration on scDiscoveryContent.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3357091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8794905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36313314
                                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DiscoveryContentAssoc");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8794905);
                            case AttributeEnum.XmlListAttribute:
                                return new XmlElementAttribute("scDiscoveryContent") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null,
        /// because the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DiscoveryContent") {
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(508347593);
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
