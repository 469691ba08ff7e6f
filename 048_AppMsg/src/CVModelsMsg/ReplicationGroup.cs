/*
 * Holds a replication group message: its name and numeric id, plus three nested messages for the
 * summary, the replication frequency and the configured storage list. Each value has a private
 * flag recording whether it has been assigned. Attributed properties drive XML and proto
 * serialization. The overridden methods let generic code read, write and describe the same five
 * fields by numeric id, and they hand other ids and names to ProcessingInfoBase. Field ids are
 * dispatched by their last decimal digit; two buckets here hold two ids each, so every case
 * compares the exact id before acting. Ids, texts, message ids and XML forms are repeated across
 * the attributes and the descriptor methods and must be changed together.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute; keep all copies equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025800243L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup", Namespace= "", IsNullable=false)]
    public class ReplicationGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested summary message. Like rpo and storage, it stays null until assigned, and
        /// getFieldValue reads a null value back as an empty instance.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Written only by the summary setter and never cleared in this class; the other flags
        /// below follow the same rule.
        /// </summary>
        private bool summaryFieldSpecified;
        
        private Rpo rpoField;
        
        private bool rpoFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Plain int, so an unset id reads as 0; only idFieldSpecified tells an unset id from an
        /// explicit 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        private ReplicationGroupStorageList storageField;

        private bool storageFieldSpecified;
        
        /// <summary>
        /// Field id 4630438, alone in the fieldId % 10 == 8 bucket, written as an unqualified XML
        /// element.
        /// </summary>
        [Text(text = "Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980234L)]
        [ProtoMember(4630438L)]
        public ReplicationGroupSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // Marks the field as set even for null; getFieldValue still reports a null summary
                // as not set because it checks for null first.
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 113137 shares bucket 7 with name (3373707), so the dispatch methods test both
        /// ids in that case.
        /// </summary>
        [Text(text = "Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980235L)]
        [ProtoMember(113137L)]
        public Rpo rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3373707, written as an XML attribute; it is the second id in bucket 7.
        /// </summary>
        [Text(text= "Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980233L)]
        [ProtoMember(3373707L)]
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
        /// Field id 3355 shares bucket 5 with storage (11551355).
        /// </summary>
        [Text(text = "Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980232L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks the id as specified.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11551355, the second id in bucket 5, serialized as an unqualified XML element
        /// and described as PrimitiveType.MESSAGE.
        /// </summary>
        [Text(text = "List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980236L)]
        [ProtoMember(11551355L)]
        public ReplicationGroupStorageList storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the storage
        /// setter.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Returns the class descriptor with the same name, namespace and class number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroup", "CVModelsMsg", 2025800243);
        }

        /// <summary>
        /// Writes the current value of a field into fieldValue and returns whether it was
        /// explicitly set. As a trace, 3373707 % 10 gives 7. The case 7 branch first compares
        /// against 113137, which fails, and then matches 3373707, so the name and its flag are
        /// returned. The switch has no default, so any other last digit, or an id that fails both
        /// tests in a case, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed into fieldValue; an id that was never set yields 0 with
                        // false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if (fieldId == 11551355)
                    {
                        // A null storage list is returned as a new empty
                        // ReplicationGroupStorageList with false, even if null was assigned
                        // explicitly. The rpo and summary branches below follow the same rule.
                        if (this.storage == null)
                        {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        if (this.rpo == null)
                        {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        if (this.summary == null)
                        {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the properties, so the matching flag is set as a side
        /// effect. The id branch unboxes, so fieldValue must be a boxed int: a boxed long or uint
        /// throws InvalidCastException, and null throws NullReferenceException. The message and
        /// string branches accept null. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11551355)
                    {

                        this.storage = (ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {

                        this.rpo = (Rpo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a field name to its id, the reverse of getFieldDef. Matching is case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "rpo":
                    return 113137;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "storage":
                    return 11551355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a descriptor per id with the same two-id buckets as getFieldValue. id is
        /// described as PrimitiveType.UINT32, name as STRING, and the three nested values as
        /// MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.UINT32, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11551355)
                    {
                        return new Fdef("storage", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        return new Fdef("rpo", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        return new Fdef("summary", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's five descriptors after the inherited ones, in the order name, id,
        /// summary, rpo, storage. Each entry matches getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.UINT32, 3355, false, false));
            fdefs.Add(new Fdef("summary", PrimitiveType.MESSAGE, 4630438, false, false));
            fdefs.Add(new Fdef("rpo", PrimitiveType.MESSAGE, 113137, false, false));
            fdefs.Add(new Fdef("storage", PrimitiveType.MESSAGE, 11551355, false, false));
            return fdefs;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property, chosen by id and kind. A known field
        /// asked for a kind it lacks returns null without consulting the base class. For example,
        /// name with AttributeEnum.xmlElement gives null because name is an XML attribute, and rpo
        /// with xmlAttribute gives null because rpo is an element. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Replication group id";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980232 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    // The proto member number is the field id itself, here 3355,
                                    // matching the ProtoMember attribute on id.
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }                       
                    }
                    else if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "List of storage configured for a replication group";
                                    return res;
                                }
                            case AttributeEnum.xmlElement:
                                {
                                    // The nested messages carry the unqualified element form, the
                                    // same as on their properties.
                                    var res = new System.Xml.Serialization.XmlElementAttribute();
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980236 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Frequency of replication";
                                    return res;
                                }
                            case AttributeEnum.xmlElement:
                                {
                                    var res = new System.Xml.Serialization.XmlElementAttribute();
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980235 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Replication group name";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980233 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Summary of replication group";
                                    return res;
                                }
                            case AttributeEnum.xmlElement:
                                {
                                    var res = new System.Xml.Serialization.XmlElementAttribute();
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980234 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind; kinds other than the four declared on the
        /// class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2025800243L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                        // Same root element name, empty namespace and IsNullable false as the
                        // XmlRoot attribute on the class.
                        var res = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
                default:
                    return null;
            }
        }
    }
}
