/*
 * Describes a request that updates an organization: three optional new name strings and an
 * optional OrganizationInfo, each paired with a flag that its setter turns on. A serialization
 * layer reads and writes the four values through getFieldValue and setFieldValue by numeric id,
 * after first narrowing by the id's last digit. Two of the ids end in 5, so that branch must
 * compare against both. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * the names, types and attributes that the properties declare. Anything unrecognized goes to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1981631616)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateOrganizationPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the paired flag, not a null check, tells whether a new company name
        /// was given.
        /// </summary>
        private string newCompanyNameField;
        
        private bool newCompanyNameFieldSpecified = false;
        
        /// <summary>
        /// Carries id 16249985, the same id that organizationInfo has in
        /// GetOrganizationPropertiesResponse.
        /// </summary>
        private OrganizationInfo organizationInfoField;

        private bool organizationInfoFieldSpecified = false;
        
        private string newAliasNameField;
        
        private bool newAliasNameFieldSpecified = false;
        
        private string newConnectNameField;
        
        private bool newConnectNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike organizationInfo, the three string fields carry no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11230952)]
        public string newCompanyName
        {
            get
            {
                return this.newCompanyNameField;
            }
            set
            {
                // Null or empty strings are stored as they are and still count as specified.
                this.newCompanyNameField = value;
                this.newCompanyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this flag follows newCompanyName assignments alone.
        /// </summary>
        public bool isnewCompanyNameSet
        {
            get
            {
                return this.newCompanyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId = 39715250)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16249985)]
        public OrganizationInfo organizationInfo
        {
            get
            {
                return this.organizationInfoField;
            }
            set
            {
                // Any assignment, null included, marks organizationInfo as given, and nothing
                // shown clears the flag.
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }
        public bool isorganizationInfoSet
        {
            get
            {
                return this.organizationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8398651)]
        public string newAliasName
        {
            get
            {
                return this.newAliasNameField;
            }
            set
            {
                // Same pattern as newCompanyName: the setter always raises the flag.
                this.newAliasNameField = value;
                this.newAliasNameFieldSpecified = true;
            }
        }
        public bool isnewAliasNameSet
        {
            get
            {
                return this.newAliasNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12229845)]
        public string newConnectName
        {
            get
            {
                return this.newConnectNameField;
            }
            set
            {
                // Same pattern again: the setter raises the flag for any string.
                this.newConnectNameField = value;
                this.newConnectNameFieldSpecified = true;
            }
        }
        public bool isnewConnectNameSet
        {
            get
            {
                return this.newConnectNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateOrganizationPropertiesRequest", "ApiMsg", 1981631616);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 8398651 ends in 1, 11230952 ends in 2, and both 16249985 and 12229845
            // end in 5, so case 5 holds two tests.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8398651)) {
                        fieldValue = this.newAliasName;
                        // Gives the string, possibly null, and lets the flag tell whether it was
                        // set.
                        return this.newAliasNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11230952)) {
                        fieldValue = this.newCompanyName;
                        return this.newCompanyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        // A null organizationInfo is reported as a new OrganizationInfo and false,
                        // so callers never get null for this id, even after an explicit null
                        // assignment.
                        if ((this.organizationInfo == null)){
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    // Reached only when the id ends in 5 but is not organizationInfo's.
                    if ((fieldId == 12229845)) {
                        fieldValue = this.newConnectName;
                        return this.newConnectNameFieldSpecified;
                    }
                    break;
            }
            // Any other id, or an id whose last digit matched but whose value did not, goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8398651)) {
                        // A string cast lets null through, which stores null and marks the field
                        // as specified; an object of another type throws.
                        this.newAliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11230952)) {
                        this.newCompanyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        // Casting to OrganizationInfo throws for other object types and accepts
                        // null.
                        this.organizationInfo = ((OrganizationInfo)(fieldValue));
                        return;
                    }
                    // The second id ending in 5 has to be checked here as well, or newConnectName
                    // writes would go to the base class.
                    if ((fieldId == 12229845)) {
                        this.newConnectName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list or a map, so no instances are supplied.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Each name here must match its property name and each id its ProtoMember number, or
        /// lookup by name fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "newCompanyName":
                    return 11230952;
                case "organizationInfo":
                    return 16249985;
                case "newAliasName":
                    return 8398651;
                case "newConnectName":
                    return 12229845;
                default:
                return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8398651)) {
                        // The string fields are described as TpString and organizationInfo as
                        // TpMessage, with the same argument values that getAllFields uses.
                        return new Fdef("newAliasName", PrimitiveType.TpString, 8398651, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11230952)) {
                        return new Fdef("newCompanyName", PrimitiveType.TpString, 11230952, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        return new Fdef("organizationInfo", PrimitiveType.TpMessage, 16249985, false, false);
                    }
                    if ((fieldId == 12229845)) {
                        return new Fdef("newConnectName", PrimitiveType.TpString, 12229845, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends the three strings and then organizationInfo, an order that differs from how
            // the properties are declared.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("newCompanyName", PrimitiveType.TpString, 11230952, false, false));
            fields.Add(new Fdef("newAliasName", PrimitiveType.TpString, 8398651, false, false));
            fields.Add(new Fdef("newConnectName", PrimitiveType.TpString, 12229845, false, false));
            fields.Add(new Fdef("organizationInfo", PrimitiveType.TpMessage, 16249985, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8398651)) {
                        // The string fields give only XmlAttribute and ProtoMember; asking them
                        // for LocaleMsgAttribute returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8398651);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11230952)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11230952);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // organizationInfo is an XML element with a locale message id, matching the
                    // attributes on its property.
                    if ((fieldId == 16249985)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715250 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16249985);
                        }
                        return null;
                    }
                    if ((fieldId == 12229845)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12229845);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above take the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// These values must match the attributes on the class declaration; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981631616);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
