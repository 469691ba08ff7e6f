/*
 * Defines a request message with three fields: a relative path string, a ClientEntity from
 * CvEntitiesMsg and an adminconsole flag. The path and flag are serialized as XML attributes and
 * the client as an unqualified child element, and each also has a protocol member number. Every
 * setter stores the value and raises that field's Specified flag. getFieldValue boxes the value
 * into an object and returns the flag. The numeric-id methods split ids by their last decimal
 * digit: adminconsole ends in 2, while relativepath and client both end in 9 and are told apart
 * inside that case by exact compares. Unknown ids and names go to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232796604L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskReq", Namespace="", IsNullable=false)]
    public class RegistryTaskReq : ProcessingInfoBase
    {

        /// <summary>
        /// May be null. A null path is still marked specified once it has been assigned.
        /// </summary>
        private string relativepathField;

        /// <summary>
        /// Holds the assigned ClientEntity reference, not a copy.
        /// </summary>
        private ClientEntity clientField;

        /// <summary>
        /// Defaults to false. Only adminconsoleFieldSpecified tells an explicit false apart from
        /// never set.
        /// </summary>
        private bool adminconsoleField;

        public bool relativepathFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool adminconsoleFieldSpecified = false;

        public RegistryTaskReq()
        {
        }

        /// <summary>
        /// Written as an XML attribute. This property has no LocaleMsg id, unlike client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14031089L)]
        public string relativepath
        {
            get
            {
                return this.relativepathField;
            }
            set
            {
                this.relativepathField = value;
                // Raised even when the path assigned is null.
                this.relativepathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments have no effect. The flag follows the
        /// relativepath setter only.
        /// </summary>
        public bool isrelativepathSet
        {
            get
            {
                return this.relativepathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element settings and protocol member number as client in RegistryTaskResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996488762L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = ((CvEntitiesMsg.ClientEntity)(value));
                // A null client still sets this flag, but getFieldValue reports a null client as
                // unset.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments. Only the client setter changes the flag.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7625512L)]
        public bool adminconsole
        {
            get
            {
                return this.adminconsoleField;
            }
            set
            {
                this.adminconsoleField = value;
                // Raised on any assignment, including false, which is how an explicit false
                // differs from the default.
                this.adminconsoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored.
        /// </summary>
        public bool isadminconsoleSet
        {
            get
            {
                return this.adminconsoleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the local class definition.
        /// </summary>
        /// <returns>The local class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument equals the ProtoClass number.
            return new XmlManagedMsg.Cdef("RegistryTaskReq", "EVGuiMsg", 232796604);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    // 7625512 % 10 is 2.
                    if ((fieldId == 7625512))
                    {
                        // The bool is boxed. A false value with a false return means never set,
                        // and a false value with a true return means explicitly false.
                        fieldValue = this.adminconsole;
                        return this.adminconsoleFieldSpecified;
                    }
                    break;
                // 14031089 % 10 and 1242059 % 10 are both 9, so this case checks the two ids in
                // turn.
                case 9:
                    if ((fieldId == 14031089))
                    {
                        fieldValue = this.relativepath;
                        return this.relativepathFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        // A null client is replaced by a newly constructed ClientEntity and false
                        // is returned, so callers never get null for this id.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // The stored entity itself is returned, so changes made by the caller
                        // affect this message.
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but no full id, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 7625512))
                    {
                        // Unboxing needs a boxed bool. null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException.
                        this.adminconsole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14031089))
                    {
                        // Accepts null, which still marks the path as specified.
                        this.relativepath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        // The object must be a ClientEntity or null. Anything else throws
                        // InvalidCastException.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int residual = fieldId % 10;
            // None of the fields is a map, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int residual = fieldId % 10;
            // None of the fields is a list, so every id returns null and the base class is not
            // asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. The ids must equal those used in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativepath":
                    return 14031089;
                case "client":
                    return 1242059;
                case "adminconsole":
                    return 7625512;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 7625512))
                    {
                        return new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 7625512, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14031089))
                    {
                        // relativepath is described as PRIMITIVE_TYPE_STRING. The name field in
                        // IdName uses PRIMITIVE_TYPE_WSTRING.
                        return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        // client is described with the object type, and its fourth argument is
                        // false like the other single-valued fields.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends relativepath, adminconsole and then client after the inherited fields. This
            // is not the order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 7625512, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 7625512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(7625512L);
                        }
                        // For adminconsole, any other attribute kind returns null without asking
                        // the base class.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14031089))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(14031089L);
                        }
                        // For relativepath, unlisted kinds likewise return null.
                        return null;
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlElement:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, client, just as with the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(1242059L);
                        }
                        // For client, unlisted kinds return null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttProtoClass:
                    return new ProtoClass(232796604L);
                case XmlManagedMsg.AttributeEnum.AttSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttXmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskReq") { Namespace = "", IsNullable = false };
            }
            // Any other class attribute kind yields null.
            return null;
        }
    }
}
