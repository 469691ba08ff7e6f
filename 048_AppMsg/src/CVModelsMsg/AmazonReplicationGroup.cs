/*
 * Holds one replication group record (name, id, vendor, summary, rpo, storage list, advanced
 * options and a list of replication configurations) and exposes it in two ways: as typed
 * properties carrying XML and proto attributes, and through ProcessingInfoBase overrides that
 * read, write and describe each value by a numeric field id. Every property setter also raises a
 * private flag, and the is...Set properties and getFieldValue report that flag, so a value counts
 * as present only after it was assigned. Most id-based methods bucket the id by its last decimal
 * digit, match the exact id, and pass unmatched ids to the base class. getFieldDef and
 * getFieldAttribute rebuild at runtime the same metadata the C# attributes declare on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2023189591 appears again in getClassDef and getClassAttribute, and the
    /// root element name appears again in getClassAttribute, so a change here must be repeated in
    /// those methods or the two views of the class disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023189591)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonReplicationGroup", Namespace = "", IsNullable = false)]
    public class AmazonReplicationGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is stored as a pair: the backing field plus a Specified flag that starts
        /// false and turns true the first time the public setter runs, even when the value assigned
        /// is null or a default.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        private bool summaryFieldSpecified = false;
        private Rpo rpoField;
        private bool rpoFieldSpecified = false;
        private string vendorField;
        private bool vendorFieldSpecified = false;
        private string nameField;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Because an int cannot be null, an id of 0 is ambiguous on its own; only idFieldSpecified
        /// tells an unassigned id from one deliberately set to 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        private ReplicationGroupStorageList storageField;
        private bool storageFieldSpecified = false;
        private ReplicationGroupAdvOptionsAmazon advancedOptionField;
        private bool advancedOptionFieldSpecified = false;
        /// <summary>
        /// The list reference is stored as given, so later changes made through the caller's list
        /// are seen by this object without touching the Specified flag.
        /// </summary>
        private List<ReplicationConfigurationAmazon> replicationConfigurationField;
        private bool replicationConfigurationFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number here must match the id used in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because those methods
        /// identify this property only by that number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still marks the name as set, so isnameSet becomes true and
            // getFieldValue reports the null name as present.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name has been assigned; the setter body is empty, so writing to this
        /// property has no effect, and the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // An assignment here is discarded on purpose by the empty body; there is no way to
            // clear a Specified flag once set.
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Setting id also marks it as set, so getFieldValue for 3355 returns true from then
            // on, including when the value is 0.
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
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public ReplicationGroupSummary summary
        {
            get
            {
                return this.summaryField;
            }
            // For object-valued fields like summary, assigning null sets the flag, but
            // getFieldValue checks for null first and still returns false with an empty
            // ReplicationGroupSummary.
            set
            {
                this.summaryField = value;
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

        [XmlManagedMsg.TextAttribute(text = "Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113137)]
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
        /// vendor is the only property marked RequiredAttribute, and getFieldAttribute mirrors that
        /// by returning a RequiredAttribute only for field id 2008392.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Vendor type of this replication group. Values in enum are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980315)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            // The string is stored as given; no check against the enum values the description
            // mentions is done here, so case must be right at the caller.
            set
            {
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
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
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

        [XmlManagedMsg.TextAttribute(text = "Advanced options for Amazon replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980313)]
        [XmlManagedMsg.ProtoMember(12368695)]
        public ReplicationGroupAdvOptionsAmazon advancedOption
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
            {
            }
        }

        /// <summary>
        /// This is the only list-valued property: it carries a ListAttribute naming its element
        /// type, getElementInstance creates elements for it, and its Fdef entries are the only ones
        /// built with true as the fourth argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Replication configuration for an Amazon replication group")]
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationAmazon")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980314)]
        [XmlManagedMsg.ProtoMember(15116426)]
        public List<ReplicationConfigurationAmazon> replicationConfiguration
        {
            get
            {
                return this.replicationConfigurationField;
            }
            // Replacing the list with null sets the flag, but getFieldValue still reports the
            // field as absent because it checks for null before the flag.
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
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number declared in ProtoClass, so
        /// code holding only a ProcessingInfoBase can identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AmazonReplicationGroup", "CVModelsMsg", 2023189591);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present. For
        /// string and int fields it returns the Specified flag; for object and list fields a null
        /// value yields a new empty instance and false, so callers never receive null for those. An
        /// id matched by no branch here goes to the base class, which decides both the value and
        /// the return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the search before the exact match: for example
            // 2008392 % 10 is 2, 3355, 11551355 and 12368695 all give 5, 15116426 gives 6, 113137
            // and 3373707 give 7, and 4630438 gives 8.
            switch ((fieldId % 10))
            {

                // An id ending in 2 that is not 2008392 leaves the inner switch, hits break and
                // reaches the base call below, as in every bucket.
                case 2:
                    switch (fieldId)
                    {
                        case (2008392):
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                    }
                    break;
                // Three ids share bucket 5, so they are tried one after another in separate inner
                // switches; a new id ending in 5 needs its own switch or case here.
                case 5:
                    switch (fieldId)
                    {
                        case (3355):
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case (11551355):
                            // The null test uses the property getter; with a null storage the
                            // caller still gets a usable empty ReplicationGroupStorageList, and
                            // false tells it not to treat that object as data.
                            if ((this.storage == null))
                            {
                                fieldValue = new ReplicationGroupStorageList();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case (12368695):
                            if ((this.advancedOption == null))
                            {
                                fieldValue = new ReplicationGroupAdvOptionsAmazon();
                                return false;
                            }
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                    }
                    break;
                // Only the replication configuration id ends in 6, so this bucket holds a single
                // match.
                case 6:
                    switch (fieldId)
                    {
                        case (15116426):
                            if ((this.replicationConfiguration == null))
                            {
                                fieldValue = new List<ReplicationConfigurationAmazon>();
                                return false;
                            }
                            fieldValue = this.replicationConfiguration;
                            return this.replicationConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (113137):
                            // Example: with rpo never assigned, fieldId 113137 gives 113137 % 10 =
                            // 7, rpo is null, so fieldValue becomes a new Rpo and the method
                            // returns false.
                            if ((this.rpo == null))
                            {
                                fieldValue = new Rpo();
                                return false;
                            }
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        // name shares bucket 7 with rpo; as a string field it returns the stored
                        // value, possibly null, together with nameFieldSpecified.
                        case (3373707):
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (4630438):
                            if ((this.summary == null))
                            {
                                fieldValue = new ReplicationGroupSummary();
                                return false;
                            }
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the property with the given id, going through the public setter
        /// so the Specified flag is raised too. The caller must pass an object of the field's exact
        /// type: a wrong type throws InvalidCastException, and null for the int id throws when
        /// unboxed. Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //The below if-else conditions are for setting fieldValue for each type.
            switch ((fieldId % 10))
            {

                case 2:
                    switch (fieldId)
                    {
                        case (2008392):
                            this.vendor = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355):
                            // Unboxing needs a boxed int; a boxed long or other numeric type
                            // holding the same number throws instead of converting.
                            this.id = ((int)(fieldValue));
                            return;
                    }
                    switch (fieldId)
                    {
                        case (11551355):
                            // A null fieldValue casts without error for reference types and is
                            // stored as null, which still sets storageFieldSpecified.
                            this.storage = ((ReplicationGroupStorageList)(fieldValue));
                            return;
                    }
                    switch (fieldId)
                    {
                        case (12368695):
                            this.advancedOption = ((ReplicationGroupAdvOptionsAmazon)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (15116426):
                            // The list object itself is stored, not copied, so the caller and this
                            // object share it afterwards.
                            this.replicationConfiguration = ((List<ReplicationConfigurationAmazon>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (113137):
                            this.rpo = ((Rpo)(fieldValue));
                            return;
                    }
                    switch (fieldId)
                    {
                        case (3373707):
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (4630438):
                            this.summary = ((ReplicationGroupSummary)(fieldValue));
                            return;
                    }
                    break;
            }
            // Every unmatched id ends here, so fields inherited from ProcessingInfoBase are set by
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no field of this class takes map entries, and every call,
        /// whatever the id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field so a reader can fill it before adding it;
        /// 15116426 gives a ReplicationConfigurationAmazon. Any other id, including one of the base
        /// class, gets null, as this method does not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case (15116426):
                            return new ReplicationConfigurationAmazon();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty and the base is not called, so every id gets null because this class
        /// declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, since no field here is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods; the match is exact
        /// and case-sensitive, so "Name" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "rpo":
                    return 113137;
                case "vendor":
                    return 2008392;
                case "storage":
                    return 11551355;
                case "advancedOption":
                    return 12368695;
                case "replicationConfiguration":
                    return 15116426;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            // Unknown names are resolved by the base class, which covers inherited fields or
            // reports the name as not found in its own way.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, primitive type (e_string, e_int or
        /// e_object for nested and list values), id, and two flags. The values match the entries in
        /// getAllFields, and an unmatched id goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case (2008392):
                            return new Fdef("vendor", PrimitiveType.e_string, 2008392, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355):
                            return new Fdef("id", PrimitiveType.e_int, 3355, false, false);
                    }
                    switch (fieldId)
                    {
                        case (11551355):
                            return new Fdef("storage", PrimitiveType.e_object, 11551355, false, false);
                    }
                    switch (fieldId)
                    {
                        case (12368695):
                            return new Fdef("advancedOption", PrimitiveType.e_object, 12368695, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (15116426):
                            // The fourth argument is true here and false for every other field,
                            // matching the fact that replicationConfiguration is the only List
                            // property.
                            return new Fdef("replicationConfiguration", PrimitiveType.e_object, 15116426, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (113137):
                            return new Fdef("rpo", PrimitiveType.e_object, 113137, false, false);
                    }
                    switch (fieldId)
                    {
                        case (3373707):
                            return new Fdef("name", PrimitiveType.e_string, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (4630438):
                            return new Fdef("summary", PrimitiveType.e_object, 4630438, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eight fields, so inherited
        /// fields come first. New Fdef objects are made on every call, and the order here differs
        /// from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new Fdef("vendor", PrimitiveType.e_string, 2008392, false, false));
            allFieldList.Add(new Fdef("name", PrimitiveType.e_string, 3373707, false, false));
            allFieldList.Add(new Fdef("id", PrimitiveType.e_int, 3355, false, false));
            allFieldList.Add(new Fdef("summary", PrimitiveType.e_object, 4630438, false, false));
            allFieldList.Add(new Fdef("rpo", PrimitiveType.e_object, 113137, false, false));
            allFieldList.Add(new Fdef("storage", PrimitiveType.e_object, 11551355, false, false));
            allFieldList.Add(new Fdef("advancedOption", PrimitiveType.e_object, 12368695, false, false));
            // The same Fdef values as getFieldDef returns for id 15116426; a field added to one
            // method must be added to the other.
            allFieldList.Add(new Fdef("replicationConfiguration", PrimitiveType.e_object, 15116426, true, false));
            return allFieldList;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute object that is declared on
        /// that property in C#. A known field with an attribute kind it does not carry returns null
        /// without asking the base; an unknown field id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case (2008392):
                            // Example: fieldId 2008392 with REQUIRED_ATTRIBUTE lands in bucket 2,
                            // matches vendor, and returns a new RequiredAttribute, while the same
                            // kind for any other field of this class returns null.
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Vendor type of this replication group. Values in enum are case sensitive" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(2008392L);
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 39980315 };
                                case AttributeEnum.REQUIRED_ATTRIBUTE:
                                    return new RequiredAttribute();
                            }
                            // Reached when vendor is asked for a kind it does not have, such as
                            // XML_ELEMENT_ATTRIBUTE, because vendor is an XML attribute rather
                            // than an element.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Replication group id" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(3355L);
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    switch (fieldId)
                    {
                        case (11551355):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "List of storage configured for a replication group" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(11551355L);
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    switch (fieldId)
                    {
                        case (12368695):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Advanced options for Amazon replication group" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(12368695L);
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 39980313 };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (15116426):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Replication configuration for an Amazon replication group" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(15116426L);
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Only this field passes an explicit element name and a
                                    // ListAttribute, matching the XmlElementAttribute and
                                    // ListAttribute on the replicationConfiguration property.
                                    return new XmlElementAttribute("replicationConfiguration") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.ReplicationConfigurationAmazon");
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 39980314 };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (113137):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Frequency of replication" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(113137L);
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    switch (fieldId)
                    {
                        case (3373707):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Replication group name" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (4630438):
                            switch ((attributeName))
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text = "Summary of replication group" };
                                case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                    return new ProtoMember(4630438L);
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Field ids not matched by any case, including those ending in a digit not listed, are
            // looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class itself; the values must
        /// stay equal to the class-level attributes and to getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new ProtoClass(2023189591L);
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVModels_AmazonReplicationGroup") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }
}
