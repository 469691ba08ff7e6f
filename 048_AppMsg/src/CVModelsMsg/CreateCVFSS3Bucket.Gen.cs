/*
 * Defines the request message that carries the settings for creating a CVFS S3 bucket. It holds
 * four values: versioning, a bucket name, a plan name and a size. Each value has a private flag
 * that records whether it was ever assigned. Generic XmlManagedMsg code reads and writes the
 * values by numeric id through getFieldValue and setFieldValue, and turns names into those ids
 * with getNameToFieldId. It reads metadata through getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute. In getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId, an id this class does not own falls through to ProcessingInfoBase, so the
 * parent's fields are reached through the same calls.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated as literals in
    /// getClassAttribute and getClassDef, so a change to either has to be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020185062L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateCVFSS3Bucket", Namespace = "", IsNullable = false)]
    public class CreateCVFSS3Bucket : ProcessingInfoBase {
        /// <summary>
        /// Holds the versioning value. An unassigned field and a deliberately assigned default look
        /// the same here, so only the paired flag below tells them apart.
        /// </summary>
        private CVFSVersioning versioningField;
        private bool versioningFieldSpecified;
        /// <summary>
        /// Each *Specified flag starts false and becomes true only through its property's setter,
        /// even when null is assigned, so a raised flag does not promise a non-null value.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string planNameField;
        private bool planNameFieldSpecified;
        private string bucketSizeField;
        private bool bucketSizeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the supplied flag, and getFieldValue
        /// returns that flag as its result for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(601098L)]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the supplied flag. Its setter discards the value, so the flag can only be raised
        /// by assigning versioning, and no member of this class ever lowers it again.
        /// </summary>
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The LocaleMsg id links this field to a localized message. versioning and bucketSize
        /// carry none, so getFieldAttribute returns null for kLocaleMsg on those two.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The name of the CVFS S3 bucket to be created")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983896L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as given. This class never checks planName against name or any other field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Plan name to be used to fetch the CVFS S3 cluster")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983897L)]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept as a string although it describes a size in GB. No conversion or range check
        /// happens here, so any text, including an empty one, is stored and marked as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9869579L)]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }
        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Leaves every field unassigned, so all four is*Set properties read false until a value is
        /// set.
        /// </summary>
        public CreateCVFSS3Bucket() : base() {
        }
        /// <summary>
        /// Picks the candidate field from the id's last decimal digit and then confirms the full
        /// id; each of the four ids ends in a different digit. For example, 6143316 % 10 is 6, so
        /// it is checked only against planName. An id such as 16 shares the digit but fails the
        /// comparison and goes to the parent, as does any negative id, whose remainder is negative.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId== 6143316) {
                        // The current value is written even when the field was never assigned; the
                        // return value, not fieldValue, tells the caller whether it counts.
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        // The enum value is boxed into the object reference.
                        fieldValue = this.versioning;
                        return this.versioningFieldSpecified;
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        fieldValue = this.bucketSize;
                        return this.bucketSizeFieldSpecified;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// supplied flag. A value of the wrong type makes the cast throw before anything is stored.
        /// A null passes the string casts and is kept as a supplied null.
        /// </summary>
        public  override void setFieldValue(int fieldId, System.Object fieldValue)  {
            switch(fieldId%10) {
                case 6:
                    if (fieldId== 6143316) {
                        this.planName = (string)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        this.versioning = (CVFSVersioning)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        this.bucketSize = (string)fieldValue;
                        return;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every entry is
        /// passed on to the parent.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)  {
            switch(fieldId%10) {
            }
            // Add the map element in the parent class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the parent, unlike the value methods; none
        /// of this class's fields is a list or a nested message.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for any id, with no call to the parent.
        /// </summary>
        public  override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        public  override System.Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id. The match is exact and case-sensitive, so
        /// "Name" is not found here and is passed to the parent. These numbers must stay equal to
        /// the ids used in the other switches.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "versioning" : return 601098;
                case "name" : return 3373707;
                case "planName" : return 6143316;
                case "bucketSize" : return 9869579;
            }
            // Look for the field in the parent class
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The
        /// trailing flag is true only for versioning, the one enum field.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId== 6143316) {
                        return new Fdef("planName", PrimitiveType.kString, 6143316, false, false);
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3373707) {
                        return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        return new Fdef("versioning", PrimitiveType.kEnum, 601098, false, true);
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        return new Fdef("bucketSize", PrimitiveType.kString, 9869579, false, false);
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldDef(fieldId);
        }
        // Return the fields in this class.
        public  override List<Fdef> getAllFields() {
            // Starts from the parent's list, so parent fields come first. This class's four fields
            // are appended in declaration order, not id order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("versioning", PrimitiveType.kEnum, 601098, false, true));
            list.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            list.Add(new Fdef("planName", PrimitiveType.kString, 6143316, false, false));
            list.Add(new Fdef("bucketSize", PrimitiveType.kString, 9869579, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property on request. kElement yields an
        /// XmlAttributeAttribute because these fields are written as XML attributes. Once the id
        /// matches, an attribute the field lacks returns null instead of going to the parent, for
        /// example kLocaleMsg for bucketSize.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6143316) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "Plan name to be used to fetch the CVFS S3 cluster",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kLocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { 
                                messageId = 39983897,
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(6143316); 
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "The name of the CVFS S3 bucket to be created",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kLocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { 
                                messageId = 39983896,
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(3373707); 
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 601098) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "To enable/suspend the versioning on the CVFS S3 bucket",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(601098); 
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9869579) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "The size of the bucket in GB",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(9869579); 
                            default: return null;
                        }
                    }
                    break;
            }
            // Look for the field in the parent class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attributes with the same values as the declarations. Any other kind
        /// returns null, and the parent is not consulted.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClass : return new XmlManagedMsg.ProtoClass(2020185062);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3Bucket") {
                    Namespace = "",
                    IsNullable = false,
                };
                default: return null;
            }
        }
        /// <summary>
        /// The numeric id is the same 2020185062 used by ProtoClass.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("CreateCVFSS3Bucket", "CVModelsMsg", 2020185062);
        }
    }
}
