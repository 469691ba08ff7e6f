/*
 * Wraps a single CloudBucketConfiguration object as an optional message field on
 * ProcessingInfoBase, reachable by property or by numeric field id. Assigning the property marks
 * it as supplied, and getFieldValue reports that mark. The id-based methods match an id by its
 * last digit and then exactly, passing any other id to the base class, while getFieldDef,
 * getAllFields and getFieldAttribute describe the one field as its attributes declare.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// ProcessingInfo for ModifyCloudBucketConfiguration
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021387697)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration", Namespace = "", IsNullable = false)]
    public class ModifyCloudBucketConfiguration : ProcessingInfoBase
    {
        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Set to true by any assignment of configuration, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool configurationSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning configuration changes what this reports.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyCloudBucketConfiguration", "CVModelsMsg", 2021387697);
        }
        
        /// <summary>
        /// For id 3372278 (3372278 % 10 is 8) this hands back the stored object and its supplied
        /// flag, with the null case below as the exception; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        // The null check comes before the flag, so a field explicitly assigned
                        // null still returns false and the caller receives a fresh empty
                        // CloudBucketConfiguration instead of null. That instance is not stored,
                        // so each such call yields a new object and the field stays null.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property so the supplied flag is set. A value that is not a
        /// CloudBucketConfiguration throws at the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLastDigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the complex field included, and does not consult the base;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "configuration"))
            {
                return 3372278;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field is described as COMPLEX; getAllFields appends an identical definition, and
        /// both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Only ProtoMember and an unqualified XmlElement are reported for this field, matching its
        /// declared attributes; any other kind yields null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes as declared above; the ProtoClass id equals the one in getClassDef, and
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021387697L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
