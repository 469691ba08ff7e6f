/*
 * Holds a message with three optional members: a string owner, an int flags value and a nested
 * GenericEntityWrapper. They are reachable through typed properties and through the generic
 * accessors of ProcessingInfoBase, which are keyed by integer field IDs. Each property setter
 * records that its member was assigned; getFieldValue reports that record back, and setFieldValue
 * assigns through the same setters, so both paths keep the flags in step. Each accessor switches
 * on fieldId % 10 and then compares the full ID, and IDs that match nothing here go to the base
 * class. Every field ID, locale message ID and the class ID 517201707 is repeated across several
 * members and attributes, so a change to one must be made in all of them.
 */
namespace AppMsg
{
    using CvGeneralMsg;
    using ProcessingMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass ID must equal the ID returned by getClassDef and getClassAttribute. XmlRoot
    /// gives the element name used when this message is the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517201707L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag", Namespace="", IsNullable=false)]
    public class GenericEntityWrapperWithFlag : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for owner; null until assigned.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Set to true by the owner setter even when the assigned value is null, and never cleared
        /// by this class, so it means "was assigned" rather than "holds a value".
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Backing store for flags. It stays 0 when never set, and getFieldValue still hands out
        /// that 0, together with a false result.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing store for the nested wrapper; null until assigned.
        /// </summary>
        private GenericEntityWrapper entityWrapperField;
        
        private bool entityWrapperFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Field ID 5501619 ends in 9, so every fieldId % 10 switch
        /// below looks for it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316567)]
        [ProtoMember(5501619)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // The flag is set here rather than at each caller, so direct assignment and
                // setFieldValue both record the assignment.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only become true through the owner
        /// setter.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field ID 13627015 ends in 5, which places it under the case 5 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316566)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Field ID 9020208 ends in 8, which places it
        /// under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316565)]
        [ProtoMember(9020208)]
        public GenericEntityWrapper entityWrapper
        {
            get
            {
                return this.entityWrapperField;
            }
            set
            {
                this.entityWrapperField = value;
                this.entityWrapperFieldSpecified = true;
            }
        }
        
        public bool isentityWrapperSet
        {
            get
            {
                return this.entityWrapperFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and ID 517201707; the ID must match the ProtoClass
        /// value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericEntityWrapperWithFlag", "AppMsg", 517201707);
        }
        
        /// <summary>
        /// Stores the member's value in fieldValue and returns whether it was assigned. For
        /// example, fieldId 13627015 gives 13627015 % 10 = 5, passes the exact check and yields
        /// flags with flagsFieldSpecified. An ID with a matching last digit but a different value,
        /// such as 15, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9020208))
                    {
                        // A null wrapper is replaced by a new empty GenericEntityWrapper so the
                        // caller never receives null. The result is false even if null was
                        // assigned explicitly and the flag is therefore true. The new instance is
                        // not stored in this message.
                        if ((this.entityWrapper == null))
                        {
                            fieldValue = new GenericEntityWrapper();
                            return false;
                        }
                        fieldValue = entityWrapper;
                        return this.entityWrapperFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        // Unlike entityWrapper, a null owner is passed back as null.
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flags get set. The casts do not
        /// convert: flags needs a boxed int, and a boxed long or a null throws, while the reference
        /// casts reject any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9020208))
                    {
                        this.entityWrapper = ((GenericEntityWrapper)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the members is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the members is a list, so no element prototype is supplied. Null comes back for
        /// any ID, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map members exist, so null comes back for any ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names to their IDs. The string switch is case-sensitive, so "Owner" or
        /// any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    {
                        return 5501619;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "entityWrapper":
                    {
                        return 9020208;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptor that getAllFields adds for that ID, so the two must be
        /// edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.TYPE_INT32, 13627015, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9020208))
                    {
                        return new Fdef("entityWrapper", PrimitiveType.TYPE_MESSAGE, 9020208, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new Fdef("owner", PrimitiveType.TYPE_STRING, 5501619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after the list the base class returns, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("owner", PrimitiveType.TYPE_STRING, 5501619, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.TYPE_INT32, 13627015, false, false));
            fields.Add(new Fdef("entityWrapper", PrimitiveType.TYPE_MESSAGE, 9020208, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute instances on each call that mirror those declared on the property
        /// with the given ID. For a known ID, an attribute kind the property does not carry returns
        /// null without asking the base class; unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 36316566;
                                    return attribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13627015);
                                }
                            // owner and flags answer XmlAttributeAttribute because they are XML
                            // attributes; entityWrapper answers XmlElementAttribute instead.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9020208))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 36316565;
                                    return attribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9020208);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 36316567;
                                    return attribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5501619);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(517201707);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
