/*
 * Holds the same four settings as AmazonS3Instance, under the same field ids: two Sensitive
 * strings, a host URL and an IAM-role flag, each with a flag recording whether it was assigned.
 * The class id and XML root name differ, its labels and locale message ids are its own, and
 * hostURL carries no LocaleMsgAttribute. The by-id methods let generic code look up a field id by
 * name, then read, write or describe that field. Any id or name not matched here goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class id 509065109 must stay the same in ProtoClass, getClassDef and getClassAttribute, and
    /// the XML root name is repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509065109L)]
    [XmlRootAttribute("App_CvfsS3Instance", Namespace="", IsNullable=false)]
    public class CvfsS3Instance : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a Specified companion that turns true on the first assignment
        /// through the property and is never cleared by this class.
        /// </summary>
        private string accessKeyIdField;

        private bool accessKeyIdFieldSpecified;

        private string secretAccessKeyField;

        private bool secretAccessKeyFieldSpecified;

        private string hostURLField;

        private bool hostURLFieldSpecified;

        private bool useIamRoleField;

        private bool useIamRoleFieldSpecified;

        /// <summary>
        /// This attribute set is mirrored in getFieldAttribute under id 5678294, which is also the
        /// id every by-id method uses for this property.
        /// </summary>
        [Sensitive]
        [TextAttribute(text = "CVFS S3 Access Key ID")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319078L)]
        [ProtoMember(5678294L)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                // Set even for a null value, so a field assigned null counts as specified.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter; only accessKeyId's setter changes the flag.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mirrored in getFieldAttribute under id 12262795, including the Sensitive marker.
        /// </summary>
        [Sensitive]
        [TextAttribute(text = "Secret Access Key")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319079L)]
        [ProtoMember(12262795L)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here, so getFieldAttribute answers just
        /// those two for id 8164007 and returns null for every other kind.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Not marked Sensitive, so getFieldAttribute returns null for that kind on id 7943396.
        /// </summary>
        [TextAttribute(text = "IAM Role")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319080L)]
        [ProtoMember(7943396L)]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because a false useIamRole looks the same whether it was set or left at the
        /// default.
        /// </summary>
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id must match the ProtoClass value above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvfsS3Instance", "AppMsg", 509065109);
        }
        
        /// <summary>
        /// Selects a case by the last digit of the id, then compares the full id; 8164007 % 10 is
        /// 7, so that id yields hostURL plus its Specified flag. A returned false means the field
        /// was never assigned, even though fieldValue is still filled. Ids that share a last digit
        /// but differ, such as 17, break out of the switch and reach the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294L)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795L)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396L)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007L)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property setter and so marks the field specified. A value of
        /// the wrong type throws InvalidCastException; null for useIamRole throws on unboxing,
        /// while null for a string field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294L)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795L)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396L)) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007L)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch falls straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Must stay in step with the ids in getFieldDef and the ProtoMember attributes; an
        /// unmatched name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType in each Fdef must match the property type, String for three fields and
        /// Bool for useIamRole; unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294L)) {
                        return new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795L)) {
                        return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396L)) {
                        return new Fdef("useIamRole", PrimitiveType.Bool, 7943396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007L)) {
                        return new Fdef("hostURL", PrimitiveType.String, 8164007, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false));
            fields.Add(new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false));
            fields.Add(new Fdef("hostURL", PrimitiveType.String, 8164007, false, false));
            fields.Add(new Fdef("useIamRole", PrimitiveType.Bool, 7943396, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. A known id with an undeclared attribute kind
        /// returns null immediately instead of falling through to the base; for example (8164007,
        /// LocaleMsgAttribute) gives null, whereas in AmazonS3Instance the same pair returns a
        /// message id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294L)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text="CVFS S3 Access Key ID" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36319078L };
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795L)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Secret Access Key" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12262795L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36319079L };
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396L)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text="IAM Role" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7943396L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36319080L };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8164007L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds and returns null for anything else, without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509065109L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CvfsS3Instance") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
