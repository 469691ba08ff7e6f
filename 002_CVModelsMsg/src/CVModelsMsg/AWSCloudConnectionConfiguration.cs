/*
 * Holds the region list, the AWS Organization settings and the IAM role account ID of an AWS cloud
 * connection, readable and writable through ordinary properties or through the numeric field-id
 * methods overridden from ProcessingInfoBase. Each property setter stores the value and raises a
 * matching private flag, and the is...Set properties report that flag, so callers can tell an
 * assigned value from a default one. The overrides in the XmlManagedMsg region map field ids,
 * names, type definitions and attribute descriptions onto the same three properties. Any id or
 * name they do not own is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
    /// number 2020532800 also appears in getClassDef, so a change here must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020532800)]
    [XmlRoot("CVModels_AWSCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for regions; it is null until assigned and is kept as one string, not a
        /// list.
        /// </summary>
        private string regionsField;
        /// <summary>
        /// Backing store for the nested organization settings; it is null until assigned, and
        /// getFieldValue replaces that null with an empty instance.
        /// </summary>
        private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
        private string iamRoleAccountIdField;

        /// <summary>
        /// The XmlAttribute, LocaleMsg, Text and ProtoMember values on this property are repeated
        /// by hand in getFieldAttribute under field id 12367871, so edits here must be mirrored
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984340)]
        [Text(text="List of AWS regions to connect to.")]
        [ProtoMember(12367871)]
        public string regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                // Any assignment marks the field as specified, null included, so isregionsSet
                // cannot tell an explicit null from a real value.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            // The setter ignores its value, so the flag is raised only through the regions setter,
            // and nothing in this class lowers it again.
            set {}
        }
        /// <summary>
        /// Although it is declared after the property, it is initialized when the object is
        /// constructed, so a fresh instance reports regions as unset.
        /// </summary>
        private bool regionsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984342)]
        [Text(text="Configuration for AWS Organization cloud connection.")]
        [ProtoMember(15073923)]
        public AWSCloudConnectionOrganizationConfiguration organizationConfiguration
        {
            get
            {
                return this.organizationConfigurationField;
            }
            set
            {
                this.organizationConfigurationField = value;
                // Same rule as regions: any assignment, null included, counts as set.
                this.organizationConfigurationFieldSpecified = true;
            }
        }
        public bool isorganizationConfigurationSet
        {
            get
            {
                return this.organizationConfigurationFieldSpecified;
            }
            set {}
        }
        private bool organizationConfigurationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984341)]
        [Text(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
        [ProtoMember(6671357)]
        public string iamRoleAccountId
        {
            get
            {
                return this.iamRoleAccountIdField;
            }
            set
            {
                this.iamRoleAccountIdField = value;
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        public bool isiamRoleAccountIdSet
        {
            get
            {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {}
        }
        private bool iamRoleAccountIdFieldSpecified = false;

        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSCloudConnectionConfiguration", "CVModelsMsg", 2020532800);
        }

        /// <summary>
        /// Narrows on the last digit of the id before an exact compare; for example, 15073923 % 10
        /// is 3, so that id reaches case 3 and then passes the equality test. Ids that match no
        /// case fall through to ProcessingInfoBase, including negative ids, whose remainder is
        /// negative in C#. The return value is the specified flag, not whether the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        // Strings get no substitute value, so an unassigned regions comes back as
                        // null together with false.
                        fieldValue = regions;
                        return regionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15073923) {
                        // A null nested object is replaced by a new, empty
                        // AWSCloudConnectionOrganizationConfiguration, so the caller never
                        // receives null for this field, and false reports it as not set; the
                        // substitute is not stored.
                        if (organizationConfiguration == null) {
                            fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = organizationConfiguration;
                            return organizationConfigurationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6671357) {
                        fieldValue = iamRoleAccountId;
                        return iamRoleAccountIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also raises the specified
        /// flag. A value of the wrong runtime type makes the cast throw InvalidCastException, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        this.regions = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15073923) {
                        this.organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6671357) {
                        this.iamRoleAccountId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int choice;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id lookups: the names are the property names, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regions": return 12367871;
                case "organizationConfiguration": return 15073923;
                case "iamRoleAccountId": return 6671357;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, value kind, id and two trailing
        /// flags, which are false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15073923) {
                        return new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15073923, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6671357) {
                        return new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.string_, 6671357, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields; iamRoleAccountId
        /// is placed before organizationConfiguration, unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.string_, 6671357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15073923, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind that the property does not carry returns null directly and is never
        /// passed to the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "List of AWS regions to connect to." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984340 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12367871);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15073923) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Configuration for AWS Organization cloud connection." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984342 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15073923);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6671357) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ID of the AWS account which contains the IAM role to assume for authentication." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984341 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6671357);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020532800);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionConfiguration") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
