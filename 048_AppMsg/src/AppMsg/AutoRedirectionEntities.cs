/*
 * Holds two optional lists of UMDSProviderShortName, companies and emailDomains, each with a flag
 * that only its property setter raises. Both lists are written as repeated unqualified XML
 * elements and carry a ListAttribute naming their element type. Generic code reads and replaces
 * them through getFieldValue and setFieldValue, and getElementInstance supplies a new
 * UMDSProviderShortName for either list so items can be built one at a time. As in the other
 * message classes, fields are located by fieldId % 10 and then by exact id.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoClass(511553598)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities", Namespace="", IsNullable=false)]
    public class AutoRedirectionEntities : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list reference, so items a caller
        /// adds to it are kept, but the flag changes only when the setter runs.
        /// </summary>
        private List<UMDSProviderShortName> companiesField;
        
        /// <summary>
        /// Stays false if a caller only adds items to a list obtained through the getter, without
        /// assigning the property.
        /// </summary>
        private bool companiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it follows the same reference-sharing rule as companiesField.
        /// </summary>
        private List<UMDSProviderShortName> emailDomainsField;
        
        /// <summary>
        /// Raised by the emailDomains setter and read by isemailDomainsSet and getFieldValue.
        /// </summary>
        private bool emailDomainsFieldSpecified;

        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own companies
        /// element with no wrapping element. The ListAttribute type name must match the one
        /// returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317414)]
        [ProtoMember(13230555)]
        [ListAttribute("AppMsg.UMDSProviderShortName")]
        public List<UMDSProviderShortName> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                // Assigning an empty list, or null, still marks the field as set.
                this.companiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag follows only assignments to companies.
        /// </summary>
        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1706227 ends in 7, while companies (13230555) ends in 5, so each sits alone in
        /// its branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317413)]
        [ProtoMember(1706227)]
        [ListAttribute("AppMsg.UMDSProviderShortName")]
        public List<UMDSProviderShortName> emailDomains
        {
            get
            {
                return this.emailDomainsField;
            }
            set
            {
                this.emailDomainsField = value;
                this.emailDomainsFieldSpecified = true;
            }
        }
        
        public bool isemailDomainsSet
        {
            get
            {
                return this.emailDomainsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and 511553598, the same id as the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AutoRedirectionEntities","AppMsg",511553598);
        }

        /// <summary>
        /// Returns the list and its flag; a null list is replaced by a new empty list and reported
        /// as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            if (this.companies == null)
                            {
                                // The empty list handed out here is not stored, so items added to
                                // it never reach the object.
                                fieldValue = new List<UMDSProviderShortName>();
                                return false;
                            }
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            if (this.emailDomains == null)
                            {
                                fieldValue = new List<UMDSProviderShortName>();
                                return false;
                            }
                            fieldValue = this.emailDomains;
                            return this.emailDomainsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            // The cast needs exactly List<UMDSProviderShortName>; an array or
                            // another collection type throws InvalidCastException.
                            this.companies = (List<UMDSProviderShortName>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            this.emailDomains = (List<UMDSProviderShortName>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fdiv10 = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element for either list id and null for any other id, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            return new UMDSProviderShortName();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            return new UMDSProviderShortName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fdiv10 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fdiv10 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id; unmatched names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "companies":
                    return 13230555;
                case "emailDomains":
                    return 1706227;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both lists are described as PrimitiveType.Message with the first trailing flag true,
        /// unlike the single-message fields of the other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            return new Fdef("companies",PrimitiveType.Message,13230555,true,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            return new Fdef("emailDomains",PrimitiveType.Message,1706227,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends companies then emailDomains after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("companies",PrimitiveType.Message,13230555,true,false));
            l.Add(new Fdef("emailDomains",PrimitiveType.Message,1706227,true,false));
            return l;
        }
        
        /// <summary>
        /// Besides the locale, ProtoMember and XML element attributes, each list id also answers
        /// ListAttribute; any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317414};
                                case AttributeEnum.ProtoMember: return new ProtoMember(13230555);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("companies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UMDSProviderShortName");
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317413};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1706227);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("emailDomains") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UMDSProviderShortName");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511553598);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
