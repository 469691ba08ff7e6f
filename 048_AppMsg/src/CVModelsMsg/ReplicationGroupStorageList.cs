/*
 * Holds a replication group's list of storage copies and the name of the copy used for
 * replication, readable and writable through typed properties or by numeric field id. Each
 * property's setter also sets a presence flag that the id-based methods report. Those methods
 * dispatch on the id's last digit, 3 for copies and 6 for copyForReplication, then check the full
 * id and pass anything else to ProcessingInfoBase. getElementInstance supplies a new StorageCopy
 * for the copies id, the element type of the only list field.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2029635974L)]
    [XmlRoot("CVModels_ReplicationGroupStorageList", Namespace="", IsNullable=false)]
    public class ReplicationGroupStorageList : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. The setter keeps the caller's list by reference, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<StorageCopy> copiesField;

        /// <summary>
        /// True once copies has been assigned, even when the assigned list is null.
        /// </summary>
        private bool copiesFieldSpecified;

        private string copyForReplicationField;

        private bool copyForReplicationFieldSpecified;

        /// <summary>
        /// Serialized as repeated child elements named copies rather than as an attribute;
        /// ListAttribute gives StorageCopy as the element type.
        /// </summary>
        [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4224723L)]
        [LocaleMsgAttribute(messageId = 39980202L)]
        [TextAttribute(text="List of all storages which are configured for that replication group")]
        [ListAttribute("CVModelsMsg.StorageCopy")]
        public System.Collections.Generic.List<StorageCopy> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(4081176L)]
        [LocaleMsgAttribute(messageId = 39980203L)]
        [TextAttribute(text="Main storage which is used for replication")]
        public string copyForReplication {
            get {
                return this.copyForReplicationField;
            }
            set {
                this.copyForReplicationField = value;
                // Assigning null still marks the field as set.
                this.copyForReplicationFieldSpecified = true;
            }
        }

        public bool iscopyForReplicationSet {
            get {
                return this.copyForReplicationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupStorageList", "CVModelsMsg", 2029635974);
        }

        /// <summary>
        /// Writes the value for a known id and returns its presence flag: 4224723 ends in 3 and
        /// 4081176 ends in 6, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // after copies = null the flag is true but this method still reports the
                        // field as absent. A non-null list is handed back as the same object, not
                        // a copy.
                        if ((copies == null)) {
                            fieldValue = new List<StorageCopy>();
                            return false;
                        }
                        else {
                            fieldValue = this.copies;
                            return copiesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4081176)) {
                        fieldValue = copyForReplication;
                        return copyForReplicationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // The cast accepts null or a List<StorageCopy>; any other list type, such
                        // as List<object>, throws InvalidCastException.
                        this.copies = (List<StorageCopy>)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 4081176)) {
                        this.copyForReplication = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new StorageCopy for the copies id and null for any other id, without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new StorageCopy();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the returned ids must equal the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copies":
                    return 4224723;
                case "copyForReplication":
                    return 4081176;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for copies, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new Fdef("copies", PrimitiveType.Message, 4224723u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4081176)) {
                        return new Fdef("copyForReplication", PrimitiveType.String, 4081176u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds copyForReplication before copies, the reverse of declaration order, after the base
        /// class entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("copyForReplication", PrimitiveType.String, 4081176u, false, false));
            resultList.Add(new Fdef("copies", PrimitiveType.Message, 4224723u, true, false));
            return resultList;
        }

        /// <summary>
        /// Only copies carries XmlElement and List, while copyForReplication carries XmlAttribute
        /// instead; asking either field for a kind it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "List of all storages which are configured for that replication group",
                                };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("copies") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.StorageCopy");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980202,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4081176)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Main storage which is used for replication",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4081176);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980203,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029635974);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ReplicationGroupStorageList") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
