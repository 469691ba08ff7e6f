/*
 * Defines a message object with two strings, sourceDatastore and destinationDatastore, that
 * XmlSerializer writes as XML attributes rather than child elements. Each property setter raises a
 * flag, and the is...Set property reports it. The field-id API overridden from ProcessingInfoBase
 * routes 453020 (453020 % 10 = 0) and 15585033 (% 10 = 3) to these properties. All other ids are
 * passed to the base class. There are no list or map fields, so the element and map instance
 * methods always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 503350100 matches the id returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503350100L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore", Namespace="", IsNullable=false)]
    public class ReplicationVMDatastore : XmlManagedMsg.ProcessingInfoBase
    {
        private string destinationDatastoreWrappedField;
        private string sourceDatastoreWrappedField;

        /// <summary>
        /// XmlAttributeAttribute places this value on the App_ReplicationVMDatastore element as an
        /// attribute. The ProtoMember number is the field id used throughout the class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15585033L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314141L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationDatastore
        {
            get
            {
                return this.destinationDatastoreWrappedField;
            }
            set
            {
                this.destinationDatastoreWrappedField = value;
                // The flag is raised for any assigned value, including null or an empty string.
                this.destinationDatastoreSpecifiedField = true;
            }
        }
        public bool isdestinationDatastoreSet
        {
            get
            {
                return this.destinationDatastoreSpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        private bool destinationDatastoreSpecifiedField;

        /// <summary>
        /// Because 453020 % 10 = 0, the id-based switches handle this field under case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(453020L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314140L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceDatastore
        {
            get
            {
                return this.sourceDatastoreWrappedField;
            }
            set
            {
                this.sourceDatastoreWrappedField = value;
                // As with destinationDatastore, any assignment marks the field as set.
                this.sourceDatastoreSpecifiedField = true;
            }
        }
        public bool issourceDatastoreSet
        {
            get
            {
                return this.sourceDatastoreSpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        private bool sourceDatastoreSpecifiedField;

        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationVMDatastore", "AppMsg", 503350100);
        }

        /// <summary>
        /// String fields get no null substitution. A string that was never assigned yields null and
        /// false. A string explicitly set to null yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453020)
                    {
                        fieldValue = this.sourceDatastore;
                        return this.sourceDatastoreSpecifiedField;
                    }
                    break;
                case 3:
                    if (fieldId == 15585033)
                    {
                        fieldValue = this.destinationDatastore;
                        return this.destinationDatastoreSpecifiedField;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The (string) cast throws InvalidCastException for a non-string value. A null value is
        /// stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453020)
                    {
                        this.sourceDatastore = (string)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15585033)
                    {
                        this.destinationDatastore = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
            
        }

        /// <summary>
        /// There are no list fields, so this method returns null for any id and never calls the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The strings are the property names, which XmlSerializer also uses as attribute names.
        /// Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationDatastore":
                    return 15585033;
                case "sourceDatastore":
                    return 453020;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are STRING_TYPE, and their fourth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453020)
                    {
                        return new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 453020u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15585033)
                    {
                        return new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15585033u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The entries are appended after the base class's entries, with destinationDatastore first
        /// and sourceDatastore second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15585033u, false, false ));
            list.Add(new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 453020u, false, false ));
            return list;
        }

        /// <summary>
        /// These fields report XmlAttributeAttribute instead of XmlElementAttribute, which matches
        /// their declarations. An undeclared attribute kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314140L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 453020L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15585033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314141L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 15585033L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed here return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503350100L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
