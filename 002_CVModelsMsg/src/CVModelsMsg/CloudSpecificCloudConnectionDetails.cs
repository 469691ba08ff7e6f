/*
 * Groups one optional configuration object per cloud provider (googleCloud, vcf, aws and azure)
 * into a single message, using the same property-plus-flag and field-id layout as the other
 * message classes. All four members are nested class types, so getFieldValue substitutes a new
 * empty instance whenever one is null and reports it as not set. The id dispatch sorts ids into
 * buckets by their last digit, and two ids share a bucket, which is why case 1 tests two ids in
 * turn. Nothing in the class limits how many providers are filled, because each property can be
 * set on its own.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2014728982 must match the number in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014728982)]
    [XmlRoot("CVModels_CloudSpecificCloudConnectionDetails", Namespace="", IsNullable=false)]
    public class CloudSpecificCloudConnectionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the four provider objects; each starts as null, and getFieldValue
        /// never returns that null to a caller.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        private VCFCloudConnectionConfiguration vcfField;
        private AWSCloudConnectionDetails awsField;
        private AzureCloudConnectionConfiguration azureField;

        /// <summary>
        /// These attribute values are copied by hand into getFieldAttribute under id 8293244.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984336)]
        [Text(text="Google Cloud specific cloud connection configuration.")]
        [ProtoMember(8293244)]
        public GCPCloudConnectionConfiguration googleCloud
        {
            get
            {
                return this.googleCloudField;
            }
            set
            {
                this.googleCloudField = value;
                // Any assignment raises the flag, null included, so isgoogleCloudSet can be true
                // while googleCloud is null.
                this.googleCloudFieldSpecified = true;
            }
        }
        public bool isgoogleCloudSet
        {
            get
            {
                return this.googleCloudFieldSpecified;
            }
            // Writes to the is...Set properties are discarded; only the main setters change the
            // flags.
            set {}
        }
        
        /// <summary>
        /// The attribute values of vcf reappear under id 116569 in getFieldAttribute; 116569 ends
        /// in 9, so vcf is the only member of case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984337)]
        [Text(text="EvteTo Cloud Foundation cloud connection configuration")]
        [ProtoMember(116569)]
        public VCFCloudConnectionConfiguration vcf
        {
            get
            {
                return this.vcfField;
            }
            set
            {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }
        public bool isvcfSet
        {
            get
            {
                return this.vcfFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other three providers, this property has no LocaleMsg or Text attribute, so
        /// getFieldAttribute returns null for those kinds on id 97021.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(97021)]
        public AWSCloudConnectionDetails aws
        {
            get
            {
                return this.awsField;
            }
            set
            {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        public bool isawsSet
        {
            get
            {
                return this.awsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The flag fields are grouped here, away from their properties, but they are still
        /// ordinary instance fields set to false on construction.
        /// </summary>
        private bool googleCloudFieldSpecified = false;
        private bool vcfFieldSpecified = false;
        private bool awsFieldSpecified = false;
        /// <summary>
        /// The azure id 9446031 shares its last digit 1 with the aws id, so both are tested inside
        /// case 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984335)]
        [Text(text="Azure specific cloud connection configuration.")]
        [ProtoMember(9446031)]
        public AzureCloudConnectionConfiguration azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                // As with the other providers, setting azure leaves the other three untouched, so
                // several providers can be set at once.
                this.azureFieldSpecified = true;
            }
        }
        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set {}
        }
        private bool azureFieldSpecified = false;

        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionDetails", "CVModelsMsg", 2014728982);
        }

        /// <summary>
        /// Case 1 holds both 97021 and 9446031, because each ends in 1, and the first equality test
        /// decides between them. 8293244 % 10 is 4 and 116569 % 10 is 9, so each of those has a
        /// bucket to itself. A new field must be placed under the case for its last digit, or its
        /// lookup falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 97021) {
                        // When aws is null, a new AWSCloudConnectionDetails is handed back with
                        // false, so callers can inspect it without a null check; the substitute is
                        // not stored in awsField.
                        if (aws == null) {
                            fieldValue = new AWSCloudConnectionDetails();
                            return false;
                        }
                        else {
                            fieldValue = aws;
                            return awsFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 1 and is not 97021.
                    if (fieldId == 9446031) {
                        if (azure == null) {
                            fieldValue = new AzureCloudConnectionConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = azure;
                            return azureFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8293244) {
                        if (googleCloud == null) {
                            fieldValue = new GCPCloudConnectionConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = googleCloud;
                            return googleCloudFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116569) {
                        if (vcf == null) {
                            fieldValue = new VCFCloudConnectionConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = vcf;
                            return vcfFieldSpecified;
                        }
                    }
                    break;
            }
            // Every id not matched above is answered by ProcessingInfoBase, including negative
            // ids, whose remainder is negative in C#.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters so that the flags follow. A fieldValue of the wrong
        /// type throws InvalidCastException, while null passes the cast and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 97021) {
                        this.aws = (AWSCloudConnectionDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 9446031) {
                        this.azure = (AzureCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8293244) {
                        this.googleCloud = (GCPCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116569) {
                        this.vcf = (VCFCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for any id not listed above, including ids whose last digit matches a case
            // but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int choice;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// The string switch matches names case-sensitively; anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "googleCloud": return 8293244;
                case "vcf": return 116569;
                case "aws": return 97021;
                case "azure": return 9446031;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four definitions use PrimitiveType.class_ and false for both trailing flags;
        /// unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 97021) {
                        return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, false, false);
                    }
                    if (fieldId == 9446031) {
                        return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8293244) {
                        return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.class_, 8293244, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116569) {
                        return new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.class_, 116569, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, followed by these four in declaration order, each as a
        /// new Fdef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.class_, 8293244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.class_, 116569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false));
            return fields;
        }

        /// <summary>
        /// For a matched id, the inner switch returns null for any attribute kind the property
        /// lacks and does not fall back to the base class; only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    // aws answers only for XmlElementAttribute and ProtoMember, matching the two
                    // attributes on its property.
                    if (fieldId == 97021) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(97021);
                            default:
                                return null;
                        }
                    }
                    // Tested only after the 97021 check fails, since both ids end in 1.
                    if (fieldId == 9446031) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure specific cloud connection configuration." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984335 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9446031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8293244) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Cloud specific cloud connection configuration." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984336 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8293244);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // The Text string returned here must stay identical to the one on the vcf
                    // property.
                    if (fieldId == 116569) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Foundation cloud connection configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984337 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116569);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name and empty namespace
        /// match the declaration, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014728982);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
