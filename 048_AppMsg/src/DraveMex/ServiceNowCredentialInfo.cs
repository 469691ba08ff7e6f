/*
 * Defines a credential message with eight optional fields: a vendor type and an account type, plus
 * six strings for name, description, auth type, auth parameter name and type, and an API key. Each
 * field is paired with a flag that its setter raises. Every field is serialized as an XML
 * attribute and carries a ProtoMember number. The overridden ProcessingInfoBase methods expose the
 * same fields by that number: read and write by id, name-to-id lookup, field definitions and
 * per-field attribute objects. Every id lookup buckets on fieldId % 10, matches exactly within the
 * bucket, and defers unknown ids to the base class. There are no list or map fields, so the
 * element and map factories return null.
 */
using CloudVendorType = CVModelsMsg.CloudVendorType;
using CredentialAccountType = CVModelsMsg.CredentialAccountType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// These class attributes mirror getClassAttribute. The ProtoClass number also appears in
    /// getClassDef, so all three must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2016855046)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCredentialInfo", Namespace = "", IsNullable = false)]
    public class ServiceNowCredentialInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Holds default(CloudVendorType) until assigned. getFieldValue returns that default
        /// unchanged, so only the flag tells a caller whether it was ever set.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Every Specified flag in this class works the same way: its property setter raises it on
        /// any assignment, null or default included. No shown code lowers it again.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// A null here is returned as null by getFieldValue. None of the string fields gets a
        /// substitute value.
        /// </summary>
        private string authParamNameField;

        private bool authParamNameFieldSpecified;

        /// <summary>
        /// Like vendorTypeField, this starts at the type's default, which getFieldValue returns
        /// even when the flag is false.
        /// </summary>
        private CredentialAccountType accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string authParamTypeField;

        private bool authParamTypeFieldSpecified;

        /// <summary>
        /// Kept exactly as assigned. It goes through the same getters, setters and id dispatch as
        /// the other strings.
        /// </summary>
        private string restAPIKeyField;

        private bool restAPIKeyFieldSpecified;

        private string authTypeField;

        private bool authTypeFieldSpecified;

        /// <summary>
        /// This property has no LocaleMsgAttribute or RequiredAttribute. getFieldAttribute
        /// therefore answers only TEXT, XMLATTRIBUTE and PROTOFIELD for it, and returns null for
        /// the other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = @"Cloud vendor types appilcable only for Cloud Account type")]
        [ProtoMember(6472866)]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning has no effect. The flag only changes through the
        /// vendorType setter, and the other is...Set properties below behave the same way.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing in this class checks RequiredAttribute. The setter accepts null like any other,
        /// and the attribute is only reported back by getFieldAttribute for REQUIRED.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984468)]
        [TextAttribute(text = @"Service Now Auth param")]
        [ProtoMember(3348464)]
        public string authParamName
        {
            get
            {
                return this.authParamNameField;
            }
            set
            {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }

        public bool isauthParamNameSet
        {
            get
            {
                return this.authParamNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, but with no LocaleMsgAttribute. Its id 10530567 ends in 7, so it shares a
        /// dispatch bucket with name, authParamType and restAPIKey.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = @"")]
        [ProtoMember(10530567)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, with no locale entry. It uses id 3373707, the same number the name field of
        /// CreateStoragePolicyForPlanReq uses.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = @"Name of Credential")]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional, with no locale entry. Its id 3507196 falls in bucket 6, alongside vendorType
        /// and authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = @"Description of Credential")]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, with a locale entry. Its id 3550367 ends in 7.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984472)]
        [TextAttribute(text = @"Service Now Auth Param Type")]
        [ProtoMember(3550367)]
        public string authParamType
        {
            get
            {
                return this.authParamTypeField;
            }
            set
            {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }

        public bool isauthParamTypeSet
        {
            get
            {
                return this.authParamTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional, but it carries a locale entry. It is the last id tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984473)]
        [TextAttribute(text = @"Service Now REST API key")]
        [ProtoMember(10672857)]
        public string restAPIKey
        {
            get
            {
                return this.restAPIKeyField;
            }
            set
            {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }

        public bool isrestAPIKeySet
        {
            get
            {
                return this.restAPIKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, with a locale entry. Its id 6212866 is the last one tested in bucket 6.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984474)]
        [TextAttribute(text = @"Authentication type.")]
        [ProtoMember(6212866)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and number must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowCredentialInfo", "DraveMex", 2016855046);

        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. Buckets 6 and 7
        /// hold several ids each, tested in order. For example, 3507196 % 10 = 6 selects case 6;
        /// the test for 6472866 fails, and the next test matches description. An id that matches
        /// nothing in its bucket falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: { if (fieldId == 3348464) { fieldValue = this.authParamName; return this.authParamNameFieldSpecified; } break; }
                // The enum value is returned whether or not it was set, so callers must rely on
                // the returned flag rather than the value to tell whether the field was set.
                case 6: { if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; } if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; } if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; } break; }
                case 7: { if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; } if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } if (fieldId == 3550367) { fieldValue = this.authParamType; return this.authParamTypeFieldSpecified; } if (fieldId == 10672857) { fieldValue = this.restAPIKey; return this.restAPIKeyFieldSpecified; } break; }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each write also raises the matching Specified
        /// flag. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: { if (fieldId == 3348464) { this.authParamName = (string)fieldValue; return; } break; }
                // The casts need the object's runtime type to match. For vendorType and
                // accountType, the object must already be a CloudVendorType or
                // CredentialAccountType, not a string name, or the cast throws.
                case 6: { if (fieldId == 6472866) { this.vendorType = (CloudVendorType)fieldValue; return; } if (fieldId == 3507196) { this.description = (string)fieldValue; return; } if (fieldId == 6212866) { this.authType = (string)fieldValue; return; } break; }
                case 7: { if (fieldId == 10530567) { this.accountType = (CredentialAccountType)fieldValue; return; } if (fieldId == 3373707) { this.name = (string)fieldValue; return; } if (fieldId == 3550367) { this.authParamType = (string)fieldValue; return; } if (fieldId == 10672857) { this.restAPIKey = (string)fieldValue; return; } break; }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int fieldIndex = fieldId % 10; base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id, because no field is a list. Unlike most overrides here, it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { int fieldIndex = fieldId % 10; return null; }

        /// <summary>
        /// Returns nothing for any id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { int fieldIndex = fieldId % 10; return null; }

        public override object getMapValueInstance(int fieldId) { int fieldIndex = fieldId % 10; return null; }

        /// <summary>
        /// Matches the property names exactly, case-sensitively. Any other name is looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "authParamName": return 3348464;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "description": return 3507196;
                case "authParamType": return 3550367;
                case "restAPIKey": return 10672857;
                case "authType": return 6212866;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue. The fifth Fdef argument is
        /// true only for the two P_ENUM fields, vendorType and accountType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: { if (fieldId == 3348464) { return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.P_STRING, 3348464, false, false); } break; }
                case 6: { if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.P_ENUM, 6472866, false, true); } if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.P_STRING, 3507196, false, false); } if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.P_STRING, 6212866, false, false); } break; }
                case 7: { if (fieldId == 10530567) { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.P_ENUM, 10530567, false, true); } if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false); } if (fieldId == 3550367) { return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.P_STRING, 3550367, false, false); } if (fieldId == 10672857) { return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.P_STRING, 10672857, false, false); } break; }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list, so inherited definitions come first. This class's own fields
        /// follow in declaration order, each with the same arguments that getFieldDef returns for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.P_ENUM, 6472866, false, true));
            defs.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.P_STRING, 3348464, false, false));
            defs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.P_ENUM, 10530567, false, true));
            defs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
            defs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.P_STRING, 3507196, false, false));
            defs.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.P_STRING, 3550367, false, false));
            defs.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.P_STRING, 10672857, false, false));
            defs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.P_STRING, 6212866, false, false));
            return defs;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as objects. For a known id, an attribute
        /// kind that property doesn't declare returns null without reaching the base class. Only an
        /// unknown id reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3348464)
                        {
                            // authParamName is the only id in bucket 4. It answers REQUIRED and
                            // LOCALE as well as the common kinds.
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Service Now Auth param" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984468 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.REQUIRED) { return new XmlManagedMsg.RequiredAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(3348464); }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Cloud vendor types appilcable only for Cloud Account type" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(6472866); }
                            return null;
                        }
                        else if (fieldId == 3507196)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Description of Credential" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(3507196); }
                            return null;
                        }
                        else if (fieldId == 6212866)
                        {
                            // Within bucket 6, authType is the only field answering REQUIRED or
                            // LOCALE; vendorType and description return null for both.
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Authentication type." }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984474 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.REQUIRED) { return new XmlManagedMsg.RequiredAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(6212866); }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            // accountType answers REQUIRED but not LOCALE, matching its
                            // declaration.
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.REQUIRED) { return new XmlManagedMsg.RequiredAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(10530567); }
                            return null;
                        }
                        else if (fieldId == 3373707)
                        {
                            // name answers REQUIRED but has no LOCALE branch.
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Name of Credential" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.REQUIRED) { return new XmlManagedMsg.RequiredAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(3373707); }
                            return null;
                        }
                        else if (fieldId == 3550367)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Service Now Auth Param Type" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984472 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.REQUIRED) { return new XmlManagedMsg.RequiredAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(3550367); }
                            return null;
                        }
                        else if (fieldId == 10672857)
                        {
                            // restAPIKey answers LOCALE but not REQUIRED, so a REQUIRED query for
                            // it returns null.
                            if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) { return new XmlManagedMsg.TextAttribute() { text = @"Service Now REST API key" }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE) { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984473 }; }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOFIELD) { return new XmlManagedMsg.ProtoMember(10672857); }
                            return null;
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared above. Any other kind returns
        /// null, with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMETHOD) { return new XmlManagedMsg.ProtoContract(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) { return new XmlManagedMsg.ProtoClass(2016855046); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) { return new System.SerializableAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCredentialInfo") { Namespace = "", IsNullable = false }; }

            return null;
        }
    }
}
