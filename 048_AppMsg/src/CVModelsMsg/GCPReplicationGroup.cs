/*
 * Defines a message for a GCP replication group with eight fields. Three of them (vendor, name,
 * id) are carried as XML attributes, and five are child elements: summary, rpo, storage,
 * advancedOption and a replicationConfiguration list. Each property setter stores the value and
 * raises a matching Specified flag, which the is...Set properties expose. The overrides let
 * generic code reached through ProcessingInfoBase read, write, describe and create fields by
 * numeric ID instead of by property name. Each override first buckets the ID by its last decimal
 * digit, then matches it exactly, and passes unknown IDs to the base class. The same numeric IDs
 * appear in the ProtoMember attributes and in every override, so any change must be made in all of
 * them together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable 169
#pragma warning disable 1591

namespace CVModelsMsg 
{
    /// <summary>
    /// The ProtoClass number 2017717543 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot settings, so edits to these attributes must be copied
    /// there. The empty Namespace puts the root element CVModels_GCPReplicationGroup in no XML
    /// namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017717543)]
    [XmlRoot("CVModels_GCPReplicationGroup", Namespace="", IsNullable=false)]
    public class GCPReplicationGroup : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a bool flag that records whether the value was ever
        /// assigned through its property. Defaults such as null or 0 cannot by themselves tell an
        /// unset field from one set to that value. Only the property setters raise a flag, and
        /// nothing in this class lowers one again.
        /// </summary>
        private CVModelsMsg.ReplicationGroupSummary summaryField;

        private bool summaryFieldSpecified;

        /// <summary>
        /// Holds the message typed as Rpo. getFieldValue hands back a new empty Rpo instead of null
        /// while this is unassigned.
        /// </summary>
        private CVModelsMsg.Rpo rpoField;

        private bool rpoFieldSpecified;

        private string vendorField;

        private bool vendorFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// An int starts at 0, so isidSet, not id itself, is the only way to tell an id explicitly
        /// set to 0 from one never set.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// A single ReplicationGroupStorageList message rather than a C# list, so getFieldDef
        /// reports it as TYPE_MESSAGE with false in the fourth argument.
        /// </summary>
        private CVModelsMsg.ReplicationGroupStorageList storageField;

        private bool storageFieldSpecified;

        private CVModelsMsg.ReplicationGroupAdvOptionsGCP advancedOptionField;

        private bool advancedOptionFieldSpecified;

        /// <summary>
        /// This is the only List-typed field. It is the one ID for which getElementInstance creates
        /// items, and the one whose descriptor passes true as the fourth Fdef argument. It stays
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.ReplicationConfigurationGCP> replicationConfigurationField;

        private bool replicationConfigurationFieldSpecified;

        [XmlManagedMsg.Text(text = "Summary of replication group")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4630438)]
        public CVModelsMsg.ReplicationGroupSummary summary
        {
            get
            {
                return this.summaryField;
            }
            // Assigning null still raises summaryFieldSpecified, so issummarySet reports true
            // after summary = null. getFieldValue then returns a fresh empty
            // ReplicationGroupSummary with false, because its null check runs before the flag is
            // read.
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing true or false here is silently ignored. The flag
        /// changes only when summary is assigned. The same holds for every is...Set property below.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                    return this.summaryFieldSpecified;
                }
                set 
                {}
        }

        /// <summary>
        /// Proto member 113137 is also this field's key in the ID-based overrides. 113137 % 10 = 7
        /// places it in the same switch bucket as name (3373707).
        /// </summary>
        [XmlManagedMsg.Text(text = "Frequency of replication")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(113137)]
        public CVModelsMsg.Rpo rpo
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
                {}
        }

        /// <summary>
        /// vendor is the only field marked Required. The setter performs no check, so null or an
        /// empty string is stored like any other value and still marks the field as set. The
        /// messageId 39983500 is returned again by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Vendor type of this replication group. Values in enum are case sensitive")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983500)]
        [ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                // Stores the string as given; values are case sensitive per the field's own
                // description, and no case folding happens here.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                    return this.vendorFieldSpecified;
                }
                set 
                {}
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, so only a single plain string can be
        /// held, not nested content.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication group name")]
        [XmlAttribute]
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
                {}
        }

        /// <summary>
        /// Serialized as an XML attribute and described to the ID-based code as TYPE_SINT32. 3355 %
        /// 10 = 5 puts it in bucket 5 with storage and advancedOption.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication group id")]
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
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
                {}
        }

        /// <summary>
        /// A child element rather than an attribute, since it holds a whole
        /// ReplicationGroupStorageList message.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of storage configured for a replication group")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355)]
        public CVModelsMsg.ReplicationGroupStorageList storage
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

        public bool isstorageSet
        {
            get
            {
                    return this.storageFieldSpecified;
                }
                set 
                {}
        }

        /// <summary>
        /// advancedOption is the second field with a LocaleMsg id (39983499), one less than
        /// vendor's. getFieldAttribute repeats that number.
        /// </summary>
        [XmlManagedMsg.Text(text = "Advanced options for GCP replication group")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983499)]
        [ProtoMember(12368695)]
        public CVModelsMsg.ReplicationGroupAdvOptionsGCP advancedOption
        {
            get
            {
                return this.advancedOptionField;
            }
            set
            {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }

        public bool isadvancedOptionSet
        {
            get
            {
                    return this.advancedOptionFieldSpecified;
                }
                set 
                {}
        }

        /// <summary>
        /// XmlElement on a List makes each item serialize as its own repeated
        /// replicationConfiguration element, with no wrapping element around the group.
        /// </summary>
        [XmlElement("replicationConfiguration", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ReplicationConfigurationGCP")]
        [ProtoMember(15116426)]
        public System.Collections.Generic.List<CVModelsMsg.ReplicationConfigurationGCP> replicationConfiguration
        {
            get
            {
                return this.replicationConfigurationField;
            }
            // Stores the caller's list reference itself, so later changes to that list are seen
            // here. Adding items to an already assigned list does not touch the flag; only
            // assigning a list raises it.
            set
            {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }

        public bool isreplicationConfigurationSet
        {
            get
            {
                    return this.replicationConfigurationFieldSpecified;
                }
                set 
                {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace name and the
        /// same 2017717543 used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GCPReplicationGroup", "CVModelsMsg", 2017717543);
        }

        /// <summary>
        /// Writes the value of the field with the given ID into fieldValue and returns whether it
        /// counts as set. For example, 11551355 % 10 = 5, so storage is found in case 5 next to id
        /// (3355) and advancedOption (12368695). An ID that lands in a bucket without matching any
        /// of its IDs breaks out of the switch, as does one whose last digit has no case. Both end
        /// at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    // String and int fields return their stored value even when unset, so the
                    // caller can get null or 0 together with false.
                    if (fieldId == 2008392) 
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 5:
                {
                    if (fieldId == 3355) 
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if (fieldId == 11551355) 
                    {
                        // For message-typed fields a null value is replaced by a new empty
                        // instance, so the caller never receives null, and false is returned
                        // whatever the flag says. A non-null value is returned by reference
                        // together with its flag.
                        if (this.storage == null) 
                        {
                            fieldValue = new CVModelsMsg.ReplicationGroupStorageList();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    else if (fieldId == 12368695) 
                    {
                        if (this.advancedOption == null) 
                        {
                            fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsGCP();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 15116426) 
                    {
                        // Same null rule with a new empty list. That list is not stored back, so
                        // adding items to it leaves replicationConfiguration null.
                        if (this.replicationConfiguration == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.ReplicationConfigurationGCP>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.replicationConfiguration;
                            return this.replicationConfigurationFieldSpecified;
                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 113137) 
                    {
                        if (this.rpo == null) 
                        {
                            fieldValue = new CVModelsMsg.Rpo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    else if (fieldId == 3373707) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 4630438) 
                    {
                        if (this.summary == null) 
                        {
                            fieldValue = new CVModelsMsg.ReplicationGroupSummary();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            // Reached for every ID this class does not define, so fields declared in
            // ProcessingInfoBase are still served through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. fieldValue is cast to the field's exact type, and a value of the wrong
        /// type throws InvalidCastException. null is accepted for the reference-typed fields but
        /// throws NullReferenceException for id, because that cast unboxes to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must go into the
            // matching bucket here, in getFieldValue, getFieldDef and getFieldAttribute, and be
            // added to getNameToFieldId and getAllFields.
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 5:
                {
                    if (fieldId == 3355) 
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11551355) 
                    {
                        this.storage = (CVModelsMsg.ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    else if (fieldId == 12368695) 
                    {
                        this.advancedOption = (CVModelsMsg.ReplicationGroupAdvOptionsGCP)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 15116426) 
                    {
                        // The cast keeps the caller's list object rather than copying its items.
                        this.replicationConfiguration = (System.Collections.Generic.List<CVModelsMsg.ReplicationConfigurationGCP>)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 113137) 
                    {
                        this.rpo = (CVModelsMsg.Rpo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707) 
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 4630438) 
                    {
                        this.summary = (CVModelsMsg.ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            // Unknown IDs go to the base class, which is where inherited fields get set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// goes straight to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item so a reader can fill it before appending it to the list field.
        /// Only replicationConfiguration (15116426, bucket 6) is handled. Every other ID returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                {
                    if (fieldId == 15116426) 
                    {
                        return new CVModelsMsg.ReplicationConfigurationGCP();
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null because this class declares no map fields. Unlike getFieldValue or
        /// getFieldDef, it does not fall back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID for the same reason, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID, the reverse of the names used in getFieldDef.
        /// The string switch is case-sensitive, so "Summary" or "ID" would not match here and would
        /// be passed on to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "summary":
                {
                    return 4630438;
                }

                case "rpo":
                {
                    return 113137;
                }

                case "vendor":
                {
                    return 2008392;
                }

                case "name":
                {
                    return 3373707;
                }

                case "id":
                {
                    return 3355;
                }

                case "storage":
                {
                    return 11551355;
                }

                case "advancedOption":
                {
                    return 12368695;
                }

                case "replicationConfiguration":
                {
                    return 15116426;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }

            }
        }

        /// <summary>
        /// Builds a new descriptor from the field's name, primitive kind and ID. The message fields
        /// report TYPE_MESSAGE, vendor and name report TYPE_STRING, and id reports TYPE_SINT32. The
        /// fourth argument is true only for replicationConfiguration, the one List field. Each
        /// descriptor must match the one getAllFields adds for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2008392, false, false);
                    }
                    else 
                    {
                        break;
                    }
                }

                case 5:
                {
                    if (fieldId == 3355) 
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3355, false, false);
                    }
                    else if (fieldId == 11551355) 
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11551355, false, false);
                    }
                    else if (fieldId == 12368695) 
                    {
                        return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12368695, false, false);
                    }
                    else 
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 15116426) 
                    {
                        // This is the only descriptor in this class with true as its fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15116426, true, false);
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 113137) 
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 113137, false, false);
                    }
                    else if (fieldId == 3373707) 
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    else 
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 4630438) 
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4630438, false, false);
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            // IDs this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor per field here, so callers
        /// see inherited fields first. Of the eight added, the three XML-attribute fields (vendor,
        /// name, id) come before the five element fields. That order differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2008392, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4630438, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 113137, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11551355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12368695, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15116426, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute, built with the same values as the one
        /// declared on the matching property. If the field is known but does not carry that
        /// attribute, null is returned directly without asking the base class. Only IDs this class
        /// does not define reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Vendor type of this replication group. Values in enum are case sensitive"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39983500L
                                };
                            }

                            // vendor is the only field that answers a RequiredAttribute request
                            // with an instance.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                return new XmlManagedMsg.RequiredAttribute();
                            }

                            // ProtoMember is rebuilt from the same ID that served as the lookup
                            // key, so the two must stay equal.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2008392);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 5:
                {
                    if (fieldId == 3355) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Replication group id"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else if (fieldId == 11551355) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "List of storage configured for a replication group"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11551355);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else if (fieldId == 12368695) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Advanced options for GCP replication group"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39983499L
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12368695);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 15116426) 
                    {
                        switch (attributeName) 
                        {
                            // The list field has no TextAttribute, so a TextAttribute request for
                            // 15116426 falls to the default case and returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationGCP");
                            }

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // ElementName is set only for this field, matching the explicit
                                // name on the replicationConfiguration property. The other element
                                // fields leave it unset.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "replicationConfiguration",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15116426);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 113137) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Frequency of replication"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(113137);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else if (fieldId == 3373707) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Replication group name"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 4630438) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Summary of replication group"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4630438);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// attribute kind yields null, and unlike the field-level lookups the base class is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2017717543);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "CVModels_GCPReplicationGroup",
                        Namespace = "",
                        IsNullable = false
                    };
                }

                default:
                {
                    return null;
                }

            }
        }
    }
}
