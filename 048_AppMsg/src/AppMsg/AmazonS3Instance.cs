/*
 * Holds four connection settings and records for each one whether it was ever assigned: two
 * strings marked Sensitive (access key id and secret key), a host URL string and a boolean
 * IAM-role flag. Besides the typed properties, the class exposes these fields through numeric ids
 * for code that works by id rather than by property name. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue move values by id, and getFieldDef, getAllFields and the
 * attribute getters return metadata. Each id equals the field's ProtoMember number, and any id or
 * name not matched here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class id 513693721 appears in ProtoClass, getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a change to either must be made in every one
    /// of those places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513693721L)]
    [XmlRootAttribute("App_AmazonS3Instance", Namespace="", IsNullable=false)]
    public class AmazonS3Instance : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// the first assignment through the property; nothing in this class sets a flag back to
        /// false.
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
        /// These attributes are repeated by hand in getFieldAttribute under id 5678294, and the
        /// ProtoMember number is the id used by every by-id method below.
        /// </summary>
        [Sensitive]
        [TextAttribute(text = "Amazon S3 Access Key ID")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36315565L)]
        [ProtoMember(5678294L)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                // The flag is set even when value is null, so a field assigned null still reports
                // as specified and can be told apart from one never assigned.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through accessKeyId's
        /// setter.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same attribute kinds as accessKeyId, with its own label and message id,
        /// mirrored in getFieldAttribute under id 12262795.
        /// </summary>
        [Sensitive]
        [TextAttribute(text = "Secret Access Key")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36315566L)]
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
        /// Has no TextAttribute and no Sensitive marker, so getFieldAttribute returns null for
        /// those two kinds on id 8164007.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36315564L)]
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
        
        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect.
        /// </summary>
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool defaults to false, so only isuseIamRoleSet tells an explicit false apart from a
        /// value that was never assigned.
        /// </summary>
        [TextAttribute(text = "IAM Role")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319081L)]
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
        
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and numeric id here must agree with the class-level ProtoClass
        /// value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonS3Instance", "AppMsg", 513693721);
        }
        
        /// <summary>
        /// Buckets ids by their last digit before the exact comparison; for example 7943396 % 10 is
        /// 6, so it reaches case 6, stores the boxed bool in fieldValue and returns useIamRole's
        /// Specified flag. For these four fields the return value therefore means "was assigned",
        /// not "was found". An id such as 14 lands in case 4, fails the equality test, breaks out
        /// of the switch and is handled by the base.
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
        /// Writes go through the property setters, so a write by id also marks the field specified.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for useIamRole throws when unboxed to bool, while null for a string field is stored.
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
        /// None of this class's fields is a map, so the empty switch matches nothing and every
        /// entry is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Gives the same ids as the ProtoMember attributes; matching is exact and case-sensitive,
        /// and an unknown name goes to the base.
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
        /// Uses the same last-digit bucketing as getFieldValue; the PrimitiveType in each Fdef must
        /// match the property, which is String for three fields and Bool for useIamRole.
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
        /// Appends after whatever the base returns, in declaration order rather than in the order
        /// of the switch cases, so callers walking this list see the base fields first.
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
        /// Rebuilds the attributes declared on each property as new objects on every call. For a
        /// known id whose property lacks the requested attribute it returns null at once rather
        /// than asking the base; for example (7943396, Sensitive) gives null because useIamRole is
        /// not marked Sensitive.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294L)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Amazon S3 Access Key ID" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315565L };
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
                                return new LocaleMsgAttribute { messageId=36315566L };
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
                                return new LocaleMsgAttribute { messageId=36319081L };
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
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315564L };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other name gives null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513693721L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AmazonS3Instance") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
