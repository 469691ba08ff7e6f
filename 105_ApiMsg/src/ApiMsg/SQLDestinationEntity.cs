/*
 * Describes a SQL destination with a generic entity, a server type string and extended SQL server
 * properties, each tracked by a specified flag that its property setter raises. The overrides give
 * id-based access to these three fields: read and write, name-to-id lookup, field and class
 * metadata and attribute reconstruction. Ids these methods do not recognise go to
 * ProcessingInfoBase. Each field id matches the ProtoMember attribute on its property.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id 1980899715 is repeated in getClassDef and getClassAttribute, so all three have
    /// to stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980899715)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity", Namespace="", IsNullable=false)]
    public class SQLDestinationEntity : ProcessingInfoBase
    {
        private CvEntitiesMsg.GenericEntity genericEntityField;
        
        private string serverTypeField;
        
        private SQLServerPropertiesEx sqlPropField;
        
        /// <summary>
        /// Serialized as a child element, while serverType is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715490L)]
        [XmlManagedMsg.ProtoMember(15522970L)]
        public CvEntitiesMsg.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            // Raises the flag on any assignment, including null. The flag is never lowered, and
            // isgenericEntitySet ignores writes.
            set {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
        public bool isgenericEntitySet {
            get {
                return this.genericEntityFieldSpecified;
            }
            set { return ; }
        }
        
        /// <summary>
        /// A plain string that may be null. The flag tells an assigned null apart from a value that
        /// was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715491L)]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set { return ; }
        }
        
        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute has no LocaleMsg case for 5783121
        /// and returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5783121L)]
        public SQLServerPropertiesEx sqlProp {
            get {
                return this.sqlPropField;
            }
            set {
                this.sqlPropField = value;
                this.sqlPropFieldSpecified = true;
            }
        }
        
        public bool issqlPropSet {
            get {
                return this.sqlPropFieldSpecified;
            }
            set { return ; }
        }
        
        /// <summary>
        /// Every flag starts false, so a new instance reports all three fields unset.
        /// </summary>
        private bool genericEntityFieldSpecified = false;
        private bool serverTypeFieldSpecified = false;
        private bool sqlPropFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDestinationEntity", "ApiMsg", 1980899715);
        }
        
        /// <summary>
        /// Returns the specified flag and puts the value into fieldValue. The two object fields get
        /// a new default instance and false when null, and that instance is not stored on the
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of each id picks the case: 15522970 → 0, 5783121 → 1 and 2808093 → 3.
            // Each digit holds one field, and an id with a matching digit but another value falls
            // through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15522970))
                    {
                        if ((this.genericEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.genericEntity;
                        return this.genericEntityFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5783121))
                    {
                        if ((this.sqlProp == null))
                        {
                            fieldValue = new SQLServerPropertiesEx();
                            return false;
                        }
                        fieldValue = this.sqlProp;
                        return this.sqlPropFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        // No null substitution here: an assigned null string returns null with
                        // true, and an unassigned one returns null with false.
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reference-type casts, so null is accepted and stored, and it marks the field specified.
        /// A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15522970))
                    {
                        this.genericEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5783121))
                    {
                        this.sqlProp = ((SQLServerPropertiesEx)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        this.serverType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields, so this method, getMapKeyInstance and getMapValueInstance
        /// always return null and never call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the ids. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericEntity":
                    return 15522970;
                case "serverType":
                    return 2808093;
                case "sqlProp":
                    return 5783121;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both trailing flags are false for all three fields, since none is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15522970))
                    {
                        return new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.Object, 15522970, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5783121))
                    {
                        return new XmlManagedMsg.Fdef("sqlProp", XmlManagedMsg.PrimitiveType.Object, 5783121, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors, with serverType first, not in the order the
        /// fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.Object, 15522970, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlProp", XmlManagedMsg.PrimitiveType.Object, 5783121, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the property attributes. The two element
        /// attributes carry no explicit name, so XmlSerializer falls back to the member name. Kinds
        /// a field lacks return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15522970))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 39715490L;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(15522970);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5783121))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(5783121);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute attr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr0.messageId = 39715491L;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.protomember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null without a call to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(1980899715);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
