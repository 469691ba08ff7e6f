/*
 * Holds settings for a CVFS S3 bucket: a versioning mode, stored as an enum, and a bucket size,
 * stored as text. Each property setter also sets a private flag that records the field as
 * assigned. The override methods let generic code read, write and describe the two fields by
 * numeric id. They bucket ids by their last digit, match them exactly, and pass other ids to
 * ProcessingInfoBase. The ids and attribute values appear both in the property attributes and in
 * these methods, so they must be kept equal.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef repeats the ProtoClass number.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028315933L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3BucketProperties", Namespace="", IsNullable=false)]
    public class S3BucketProperties : ProcessingInfoBase {

        /// <summary>
        /// Each field has a flag that only its setter can make true, and nothing here resets it.
        /// </summary>
        private CVFSVersioning versioningField;
        private bool versioningFieldSpecified;
        /// <summary>
        /// The size is kept as a string and no number is parsed or checked in this class.
        /// </summary>
        private string bucketSizeField;
        private bool bucketSizeFieldSpecified;

        /// <summary>
        /// To enable/suspend the versioning on the CVFS S3 bucket
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983894L)]
        [XmlManagedMsg.ProtoMember(601098L)]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            // Assigning any value, including the enum default, marks versioning as set.
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }

        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            // The empty setter ignores assignments. Only the versioning setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// The size of the bucket in GB
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983895L)]
        [XmlManagedMsg.ProtoMember(9869579L)]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            // A null or empty string still marks bucketSize as set.
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            // Assignments to isbucketSizeSet have no effect.
            set {
            }
        }

        /// <summary>
        /// Retrieve class definition for S3BucketProperties
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must match the ProtoClass number on the class.
            return new XmlManagedMsg.Cdef("S3BucketProperties", "CVModelsMsg", 2028315933);
        }

        /// <summary>
        /// Get value for field identifier in S3BucketProperties
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 601098 % 10 = 8 selects versioning and 9869579 % 10 = 9 selects
            // bucketSize. Other ids go to the base class.
            switch (fieldId%10) {
            case 8:
                if (fieldId == 601098) {
                    fieldValue = this.versioning;
                    // Returns the boxed enum, which is the default value if never assigned,
                    // together with the flag that shows whether it was assigned.
                    return this.versioningFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9869579) {
                    // Unlike the list and message fields in other messages, a null string is
                    // returned as null rather than replaced. The flag alone decides the result.
                    fieldValue = this.bucketSize;
                    return this.bucketSizeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set value for field identifier in S3BucketProperties
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 601098) {
                    // Unboxing null to the enum throws NullReferenceException, and a wrong type
                    // throws InvalidCastException.
                    this.versioning = ((CVFSVersioning)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 9869579) {
                    // A string cast accepts null, which is stored and marks the field as set.
                    this.bucketSize = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a new map entry in the given field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so the empty switch falls through to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a new element instance for the given list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so no element type is ever supplied and the result is
            // always null.
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Get a new map key instance for the given field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get a new map value instance for the given field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get field identifier for the given field name in S3BucketProperties
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names and ids match the ProtoMember attributes on the two properties.
            switch (fieldName) {
            case "versioning":
                return 601098;
            case "bucketSize":
                return 9869579;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition for field identifier in S3BucketProperties
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 601098) {
                    // versioning is the only ENUM field, so it is the only one whose fifth
                    // argument is true. Neither field is a list.
                    return new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.ENUM, 601098, false, true);
                }
                break;
            case 9:
                if (fieldId == 9869579) {
                    return new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.STRING, 9869579, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the field definitions in S3BucketProperties
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends both fields after the base class's fields, in declaration order.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.ENUM, 601098, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.STRING, 9869579, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get the attribute for the given field identifier in S3BucketProperties
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new copy of the declared attribute. Kinds the field does not declare give
            // null.
            switch (fieldId%10) {
            case 8:
                if (fieldId == 601098) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                        XmlManagedMsg.TextAttribute tAttr0 = new XmlManagedMsg.TextAttribute();
                        tAttr0.text = "To enable/suspend the versioning on the CVFS S3 bucket";
                        return tAttr0;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(601098);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute tAttr00 = new XmlManagedMsg.LocaleMsgAttribute();
                        tAttr00.messageId = 39983894L;
                        return tAttr00;
                    }
                    // A known field with an attribute kind it does not declare ends here and does
                    // not reach the base class.
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9869579) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                        XmlManagedMsg.TextAttribute tAttr1 = new XmlManagedMsg.TextAttribute();
                        tAttr1.text = "The size of the bucket in GB";
                        return tAttr1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9869579);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute tAttr10 = new XmlManagedMsg.LocaleMsgAttribute();
                        tAttr10.messageId = 39983895L;
                        return tAttr10;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute of the given kind for S3BucketProperties
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Copies the class-level attributes. Other kinds return null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new ProtoClass(2028315933);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                XmlRootAttribute xmlRtAttr = new XmlRootAttribute("CVModels_S3BucketProperties");
                xmlRtAttr.Namespace = "";
                xmlRtAttr.IsNullable = false;
                return xmlRtAttr;
            }

            return null;
        }
    }
}
