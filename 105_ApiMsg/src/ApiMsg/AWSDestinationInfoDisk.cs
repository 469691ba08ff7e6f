/*
 * Holds seven optional values for a disk message: three strings, two unsigned integers, a list of
 * name/value pairs and a nested encryption option. It also tracks, for each value, whether it has
 * been assigned. Every public setter stores its value and raises a private specified flag, which
 * the matching is...Set property and getFieldValue report. The ProtoBuf region lets a generic
 * serializer work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * Lookups switch first on the id's last decimal digit and then on the full id, and ids not matched
 * here are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvInfraMsg;
using CvEntitiesMsg;
using sasmsg;
using filersvc;
using UdsMdbDataMsg;
using CommonMsg;
using TaskMsg;
using ApmMsg;
using EventMgmtMsg;
using filav;



namespace ApiMsg
{
    /// <summary>
    /// The class id 1988801404 and the root name Api_AWSDestinationInfoDisk are repeated in
    /// getClassDef and getClassAttribute, so a change here must be copied to both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988801404)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class AWSDestinationInfoDisk: ProcessingInfoBase {

        private string volumeTypeField;

        private string volumeNameField;

        private string volumeIDField;

        /// <summary>
        /// A uint starts at 0, so a stored 0 cannot be told apart from "never assigned" except
        /// through iopsFieldSpecified; the same holds for throughputField.
        /// </summary>
        private uint iopsField;

        /// <summary>
        /// Starts as null; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> diskTagsField;

        private uint throughputField;

        /// <summary>
        /// Starts as null until assigned; getFieldValue substitutes a new instance while it is
        /// null.
        /// </summary>
        private CVModelsMsg.VSAEncryptionOption encryptionKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7720308)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // The flag is raised even when null is assigned, and no code in this class ever lowers
            // it again.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning volumeType
        /// itself; every is...Set property here works the same way.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7518405)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9277877)]
        public string volumeID {
            get {
                return this.volumeIDField;
            }
            set {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }
        
        public bool isvolumeIDSet {
            get {
                return this.volumeIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3238313)]
        public uint iops {
            get {
                return this.iopsField;
            }
            // Assigning 0 still marks iops as set, so an explicit 0 is reported as present.
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified diskTags element. Adding items to the
        /// list that is already held does not touch the flag; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(11312982)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> diskTags {
            get {
                return this.diskTagsField;
            }
            set {
                this.diskTagsField = value;
                this.diskTagsFieldSpecified = true;
            }
        }
        
        public bool isdiskTagsSet {
            get {
                return this.diskTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11630122)]
        public uint throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14107612)]
        public CVModelsMsg.VSAEncryptionOption encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// All specified flags start false, so a new instance reports every field as unset until
        /// its property setter runs.
        /// </summary>
        private bool volumeTypeFieldSpecified = false;

        private bool volumeNameFieldSpecified = false;

        private bool volumeIDFieldSpecified = false;

        private bool iopsFieldSpecified = false;
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        private bool diskTagsFieldSpecified = false;

        private bool throughputFieldSpecified = false;

        private bool encryptionKeyFieldSpecified = false;

        #region ProtoBuf
        public override Cdef getClassDef() {
            return new Cdef("AWSDestinationInfoDisk", "ApiMsg", 1988801404);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit first, e.g. 11312982 % 10 = 2, which leads to the inner
            // switch over the three ids ending in 2.
            switch ((fieldId % 10))
            {
                case 2:
                switch (fieldId) {
                    case 11312982: {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // raised by assigning null.
                        if (diskTags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = diskTags;
                        return diskTagsFieldSpecified;
                    }
                    case 11630122: {
                        fieldValue = throughput;
                        return throughputFieldSpecified;
                    }
                    case 14107612: {
                        // Same rule as for diskTags: a null option gives a new empty
                        // VSAEncryptionOption and false.
                        if (encryptionKey == null) {
                            fieldValue = new CVModelsMsg.VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                }
                // Reached when the digit matches but no id does, e.g. 11312992; control then falls
                // to the base call below.
                break;

                case 3:
                if (fieldId == 3238313)
                {
                    fieldValue = iops;
                    return iopsFieldSpecified;
                }
                break;

                case 5:
                if (fieldId == 7518405)
                {
                    fieldValue = volumeName;
                    return volumeNameFieldSpecified;
                }
                break;

                case 7:
                if (fieldId == 9277877)
                {
                    fieldValue = volumeID;
                    return volumeIDFieldSpecified;
                }
                break;

                case 8:
                if (fieldId == 7720308)
                {
                    fieldValue = volumeType;
                    return volumeTypeFieldSpecified;
                }
                break;

            }
            // Ids not found above, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are written through the properties, so each successful set also raises that
            // field's specified flag.
            switch ((fieldId % 10))
            {
                case 2:
                switch (fieldId) {
                    case 11312982: {
                        // Casting an object that is not a List<NameValue> throws
                        // InvalidCastException, and the field stays unchanged.
                        diskTags = (List<NameValue>) fieldValue;
                        return ;
                    }
                    case 11630122: {
                        // Unboxing needs a boxed uint: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        throughput = (uint) fieldValue;
                        return ;
                    }
                    case 14107612: {
                        encryptionKey = (CVModelsMsg.VSAEncryptionOption) fieldValue;
                        return ;
                    }
                }
                break;

                case 3:
                if (fieldId == 3238313)
                {
                    iops = (uint) fieldValue;
                    return ;
                }
                break;

                case 5:
                if (fieldId == 7518405)
                {
                    volumeName = (string) fieldValue;
                    return ;
                }
                break;

                case 7:
                if (fieldId == 9277877)
                {
                    volumeID = (string) fieldValue;
                    return ;
                }
                break;

                case 8:
                if (fieldId == 7720308)
                {
                    volumeType = (string) fieldValue;
                    return ;
                }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only diskTags has an element type, and each call creates a new NameValue. Every other id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 2:
                if (fieldId == 11312982)
                {
                    return new CvEntitiesMsg.NameValue();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and must equal the property names exactly, e.g. "iops" gives
        /// 3238313 but "IOPS" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeType":
                return 7720308;
                case "volumeName":
                return 7518405;
                case "volumeID":
                return 9277877;
                case "iops":
                return 3238313;
                case "diskTags":
                return 11312982;
                case "throughput":
                return 11630122;
                case "encryptionKey":
                return 14107612;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for diskTags, the one List-typed field. The two
        /// uint fields map to PBUINT32, the strings to TSTRING, and the list and the option to
        /// TMESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 2:
                switch (fieldId) {
                    case 11312982: {
                        return new Fdef("diskTags", PrimitiveType.TMESSAGE, 11312982, true, false);
                    }
                    case 11630122: {
                        return new Fdef("throughput", PrimitiveType.PBUINT32, 11630122, false, false);
                    }
                    case 14107612: {
                        return new Fdef("encryptionKey", PrimitiveType.TMESSAGE, 14107612, false, false);
                    }
                }
                break;

                case 3:
                if (fieldId == 3238313)
                {
                    return new Fdef("iops", PrimitiveType.PBUINT32, 3238313, false, false);
                }
                break;

                case 5:
                if (fieldId == 7518405)
                {
                    return new Fdef("volumeName", PrimitiveType.TSTRING, 7518405, false, false);
                }
                break;

                case 7:
                if (fieldId == 9277877)
                {
                    return new Fdef("volumeID", PrimitiveType.TSTRING, 9277877, false, false);
                }
                break;

                case 8:
                if (fieldId == 7720308)
                {
                    return new Fdef("volumeType", PrimitiveType.TSTRING, 7720308, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base fields in this order, with throughput placed before
        /// diskTags, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("volumeType", PrimitiveType.TSTRING, 7720308, false, false));
            v.Add(new Fdef("volumeName", PrimitiveType.TSTRING, 7518405, false, false));
            v.Add(new Fdef("volumeID", PrimitiveType.TSTRING, 9277877, false, false));
            v.Add(new Fdef("iops", PrimitiveType.PBUINT32, 3238313, false, false));
            v.Add(new Fdef("throughput", PrimitiveType.PBUINT32, 11630122, false, false));
            v.Add(new Fdef("diskTags", PrimitiveType.TMESSAGE, 11312982, true, false));
            v.Add(new Fdef("encryptionKey", PrimitiveType.TMESSAGE, 14107612, false, false));
            return v;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 2:
                switch (fieldId) {
                    case 11312982: {
                        switch (attributeName) {
                            // The element name and unqualified form must match the attribute on
                            // the diskTags property.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("diskTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(11312982);
                            default : return null;
                        }
                    }
                    case 11630122: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(11630122);
                            default : return null;
                        }
                    }
                    case 14107612: {
                        switch (attributeName) {
                            // No element name is given here, the same as on the property itself.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(14107612);
                            default : return null;
                        }
                    }
                }
                break;

                case 3:
                switch (fieldId) {
                    case 3238313: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(3238313);
                            default : return null;
                        }
                    }
                }
                break;

                case 5:
                switch (fieldId) {
                    case 7518405: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(7518405);
                            default : return null;
                        }
                    }
                }
                break;

                case 7:
                switch (fieldId) {
                    case 9277877: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(9277877);
                            default : return null;
                        }
                    }
                }
                break;

                case 8:
                switch (fieldId) {
                    case 7720308: {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOBUF_MEMBER: return new ProtoMember(7720308);
                            default : return null;
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOBUF_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS : return new ProtoClass(1988801404);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfoDisk") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
