namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    /// <summary>
    /// HyperV replication group definition
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1601:ElementsMustBeDocumented", Justification = "Reviewed. Auto Generated Code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification = "Reviewed. Auto Generated Code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1101:PrefixLocalCallsWithThis", Justification = "Reviewed. Auto Generated Code")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass (2025155005L)]
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_HyperVReplicationGroup", Namespace = "", IsNullable = false)]
    public class HyperVReplicationGroup : ProcessingInfoBase {

        /// <summary>
        /// Every message field pairs a value with a flag recording whether the value was ever
        /// assigned. The flag is set by the property setter and is never cleared anywhere in this
        /// class.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        /// <summary>
        /// Set to true by any assignment to summary, including an assignment of null.
        /// </summary>
        private bool summaryFieldSpecified;

        private Rpo rpoField;
        private bool rpoFieldSpecified;

        private string vendorField;
        private bool vendorFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// An int cannot distinguish "unset" from 0. Only idFieldSpecified tells a caller whether 0
        /// was sent or the id was never given.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;

        private ReplicationGroupStorageList storageField;
        private bool storageFieldSpecified;

        private ReplicationGroupAdvOptionsHyperV advancedOptionField;
        private bool advancedOptionFieldSpecified;

        /// <summary>
        /// Elements are ReplicationConfigurationHyperV here. The same field id 15116426 holds
        /// ReplicationConfigurationEvteTo in ContinuousReplicationGroup, so the id alone does not
        /// fix the element type.
        /// </summary>
        private List<ReplicationConfigurationHyperV> replicationConfigurationField;
        private bool replicationConfigurationFieldSpecified;

        /// <summary>
        /// Summary of replication group
        /// Gets or sets the summary.
        /// </summary>
        [ProtoMember (4630438L)]
        [TextAttribute(text = @"Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Assigning null still marks the field as specified. Later reads through getFieldValue
            // then return an empty placeholder with false, because the null check comes before the
            // flag.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isSummarySpecified
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Assignments to this property are ignored on purpose. The flag changes only through
            // the summary setter, so it cannot be forced back to false.
            set {}
}

        /// <summary>
        /// Frequency of replication
        /// Gets or sets the rpo.
        /// </summary>
        [ProtoMember (113137L)]
        [TextAttribute(text = @"Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isRpoSpecified
        /// </summary>
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// Vendor type of this replication group. Values in enum are case sensitive
        /// Gets or sets the vendor.
        /// </summary>
        [ProtoMember (2008392L)]
        [TextAttribute(text = @"Vendor type of this replication group. Values in enum are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [LocaleMsgAttribute(messageId = 39980343L)]
        [RequiredAttribute]

        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isVendorSpecified
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// Replication group name
        /// Gets or sets the name.
        /// </summary>
        [ProtoMember (3373707L)]
        [TextAttribute(text = @"Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute ()]

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isNameSpecified
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// Replication group id
        /// Gets or sets the id.
        /// </summary>
        [ProtoMember (3355L)]
        [TextAttribute(text = @"Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute ()]

        public int id {
            get {
                return this.idField;
            }
            // Writing 0 here still sets the flag, so a sent 0 and a missing id stay
            // distinguishable.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isIdSpecified
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// List of storage configured for a replication group
        /// Gets or sets the storage.
        /// </summary>
        [ProtoMember (11551355L)]
        [TextAttribute(text = @"List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isStorageSpecified
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// Advanced options for HyperV replication group
        /// Gets or sets the advancedOption.
        /// </summary>
        [ProtoMember (12368695L)]
        [TextAttribute(text = @"Advanced options for HyperV replication group")]
        [System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980341L)]

        public ReplicationGroupAdvOptionsHyperV advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isAdvancedOptionSpecified
        /// </summary>
        public bool isadvancedOptionSet {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {}
}

        /// <summary>
        /// Replication configuration for a hyperv replication group
        /// Gets or sets the replicationConfiguration.
        /// </summary>
        [ProtoMember (15116426L)]
        [TextAttribute(text = @"Replication configuration for a hyperv replication group")]
        [System.Xml.Serialization.XmlElementAttribute ("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ReplicationConfigurationHyperV")]
        [LocaleMsgAttribute(messageId = 39980342L)]

        public List<ReplicationConfigurationHyperV> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isReplicationConfigurationSpecified
        /// </summary>
        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {}
}



        /// <summary>
        /// Get class definition so that the parts of the code dealing with dynamic messages
        /// hash table or meta tables can be properly written. Most of this code will
        /// be generated from the .net delegates for the objects.
        /// </summary>
        /// <returns>Return the class def</returns>
        public override Cdef getClassDef()
        {
            // The class id 2025155005 must match the ProtoClass attribute on this class and the
            // value returned by getClassAttribute for protoClass.
            Cdef cd = new Cdef (@"HyperVReplicationGroup", @"CVModelsMsg", 2025155005);
            return cd;
        }

        /// <summary>
        /// Get the field value for the object. This function comes in for
        /// both the hashtable based field access and the meta table based field access.
        /// </summary>
        /// <param name="fieldId">The field id we want to get value for. This includes the class id.</param>
        /// <param name="fieldValue">The field value is returned in this object.</param>
        /// <returns>return true if value is set, false otherwise</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
#pragma warning disable 168
            // Dispatch on the last decimal digit of the field id to narrow the candidates. For
            // example, 2008392 % 10 = 2 and 11551355 % 10 = 5. A new field must be added under the
            // case matching its own last digit, or it falls through to the base class.
            int parseNum = (fieldId % 10);
            // Cleared first so that an id not handled at this level reaches the base class with
            // null rather than a stale value.
            fieldValue = null;
            switch (parseNum) {
                case 2 :
                    if (fieldId == 2008392L) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 5 :
                    // Three fields end in 5, so they are checked one after another. An id ending
                    // in 5 that matches none of them breaks out to the base class.
                    if (fieldId == 3355L) {
                        fieldValue = (object) this.id;
                        // Boxed int. When the id was never set this yields 0 together with false.
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 11551355L) {
                        // For a null message field the caller gets a fresh empty instance and
                        // false, never null. The instance is not stored in the field, so changes
                        // made to it do not reach this object.
                        if (this.storage == null) {
                            fieldValue = new ReplicationGroupStorageList ();
                            return false;
                        } else {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    if (fieldId == 12368695L) {
                        if (this.advancedOption == null) {
                            fieldValue = new ReplicationGroupAdvOptionsHyperV ();
                            return false;
                        } else {
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        if (this.replicationConfiguration == null) {
                            // Same rule for the list: an empty list and false when unset. Adding
                            // to the returned list does not populate replicationConfiguration.
                            fieldValue = new List<ReplicationConfigurationHyperV> ();
                            return false;
                        } else {
                            fieldValue = this.replicationConfiguration;
                            return this.replicationConfigurationFieldSpecified;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 113137L) {
                        if (this.rpo == null) {
                            fieldValue = new Rpo ();
                            return false;
                        } else {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    if (fieldId == 3373707L) {
                        // String fields return null as is, with no placeholder, unlike the
                        // message-typed fields.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary ();
                            return false;
                        } else {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above belong to ProcessingInfoBase or are unknown. The base class
            // decides the value and the result.
            return base.getFieldValue (fieldId, ref fieldValue);
#pragma warning restore 168
        }

        /// <summary>
        /// Sets a given datum in an HyperVReplicationGroup object (or a subclass). Can be used to
        /// access data in both the HyperVReplicationGroup as well as the subclasses.
        /// </summary>
        /// <seealso cref="getFieldValue"/>
        /// <param name="fieldId">Field to set</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
#pragma warning disable 168
            // Uses the same last-digit dispatch as getFieldValue. Both switches must list the same
            // ids under the same cases.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 2 :
                    if (fieldId == 2008392L) {
                        // Goes through the property setter, so the field becomes specified even
                        // when fieldValue is null.
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (fieldId == 3355L) {
                        // Unboxing requires a boxed int. A null or a boxed long here throws
                        // instead of converting.
                        this.id = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11551355L) {
                        // A value of another type throws InvalidCastException. null is accepted
                        // and marks storage as specified.
                        this.storage = (ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    if (fieldId == 12368695L) {
                        this.advancedOption = (ReplicationGroupAdvOptionsHyperV)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        // Stores the caller's list reference, not a copy. Later changes to that
                        // list are visible through this object.
                        this.replicationConfiguration = (List<ReplicationConfigurationHyperV>)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 113137L) {
                        this.rpo = (Rpo)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707L) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed up, so setting a ProcessingInfoBase field through this
            // class works too.
            base.setFieldValue (fieldId, fieldValue);
#pragma warning restore 168
        }

        /// <summary>
        /// Get support for adding elements to the field that is a map in the message
        /// or class.
        /// </summary>
        /// <param name="fieldId">The field id for the add operation</param>
        /// <param name="fieldKeyContent">the key.</param>
        /// <param name="fieldValueContent">the value.</param>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
#pragma warning disable 168
            // This class declares no map fields, so every map insertion is handled by the base
            // class.
            int parseNum = (fieldId % 10);
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the element in a list.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getElementInstance(int fieldId)
        {
#pragma warning disable 168
            // Returns the element factory for list fields only. replicationConfiguration is the
            // sole list here, so each new element is a ReplicationConfigurationHyperV.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 6 :
                    if (fieldId == 15116426L) {
                        return new ReplicationConfigurationHyperV ();
                    }
                    break;
            }
            // Unlike the other lookups, this one does not fall back to the base class. Any other
            // id, including base-class list ids, yields null.
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the key in a map.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
#pragma warning disable 168
            int parseNum = (fieldId % 10);
            // The switch is empty because there are no map fields, so this always returns null.
            switch (parseNum) {
            }
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Id we pass is class id:field num. Get the instance factory for the value in a map.
        /// </summary>
        /// <param name="fieldId">The field id we want to get instance for. This includes the class id.</param>
        /// <returns>return the instance object</returns>
        public override object getMapValueInstance(int fieldId)
        {
#pragma warning disable 168
            int parseNum = (fieldId % 10);
            // The switch is empty because there are no map fields, so this always returns null.
            switch (parseNum) {
            }
            return null;
#pragma warning restore 168
        }

        /// <summary>
        /// Convert field name to field id. Used in constructing the field id from
        /// a variable name string.
        /// </summary>
        /// <param name="fieldName">The field name as a string.</param>
        /// <returns>The integer field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names. For example,
            // "Vendor" is not found here and is passed to the base class.
            switch (fieldName) {
            case "summary":
                return (4630438);
            case "rpo":
                return (113137);
            case "vendor":
                return (2008392);
            case "name":
                return (3373707);
            case "id":
                return (3355);
            case "storage":
                return (11551355);
            case "advancedOption":
                return (12368695);
            case "replicationConfiguration":
                return (15116426);
            }
            // The base class resolves inherited names. The result for an unknown name is whatever
            // the base class returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get meta data for the field. This includes primitive type, field properties, repeating property etc.
        /// </summary>
        /// <param name="fieldId">The field id we want to get meta data for. This includes the class id.</param>
        /// <returns>return the field definition object containing all the meta data for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
#pragma warning disable 168
            // Field ids and types here must stay in step with getAllFields and getNameToFieldId.
            // The last-digit dispatch follows the same rule as getFieldValue.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 2 :
                    if (fieldId == 2008392L)
                        return new Fdef ("vendor", PrimitiveType.typeString, 2008392u, false, false);
                    break;
                case 5 :
                    if (fieldId == 3355L)
                        return new Fdef ("id", PrimitiveType.typeInt, 3355u, false, false);
                    if (fieldId == 11551355L)
                        return new Fdef ("storage", PrimitiveType.typeCvmsg, 11551355u, false, false);
                    if (fieldId == 12368695L)
                        return new Fdef ("advancedOption", PrimitiveType.typeCvmsg, 12368695u, false, false);
                    break;
                case 6 :
                    if (fieldId == 15116426L)
                        return new Fdef ("replicationConfiguration", PrimitiveType.typeCvmsg, 15116426u, true, false);
                    break;
                case 7 :
                    if (fieldId == 113137L)
                        return new Fdef ("rpo", PrimitiveType.typeCvmsg, 113137u, false, false);
                    if (fieldId == 3373707L)
                        return new Fdef ("name", PrimitiveType.typeString, 3373707u, false, false);
                    break;
                case 8 :
                    if (fieldId == 4630438L)
                        return new Fdef ("summary", PrimitiveType.typeCvmsg, 4630438u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
#pragma warning restore 168
        }

        /// <summary>
        /// Return a list of meta data for all fields in the class. Prepend the value of superclass field list to
        /// this list. Auto generated code will chain through all the classes to fill in
        /// all the fields including the superclass.
        /// </summary>
        /// <returns>The List of all field objects.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then this class's fields, so the list order is base to
            // derived.
            List<Fdef> list = base.getAllFields();
            // The order here differs from the property order: the XML-attribute fields vendor,
            // name and id come first, then the element fields. Callers that walk this list see
            // them in this order.
            list.Add (new Fdef ("vendor", PrimitiveType.typeString, 2008392u, false, false));
            list.Add (new Fdef ("name", PrimitiveType.typeString, 3373707u, false, false));
            list.Add (new Fdef ("id", PrimitiveType.typeInt, 3355u, false, false));
            list.Add (new Fdef ("summary", PrimitiveType.typeCvmsg, 4630438u, false, false));
            list.Add (new Fdef ("rpo", PrimitiveType.typeCvmsg, 113137u, false, false));
            list.Add (new Fdef ("storage", PrimitiveType.typeCvmsg, 11551355u, false, false));
            list.Add (new Fdef ("advancedOption", PrimitiveType.typeCvmsg, 12368695u, false, false));
            list.Add (new Fdef ("replicationConfiguration", PrimitiveType.typeCvmsg, 15116426u, true, false));
            return list;
        }


        /// <summary>
        /// Get field attribute for the passed class field id. Passed as string currently.
        /// </summary>
        /// <param name="fieldId">The field id we want to set instance for. This includes the class id.</param>
        /// <param name="attributeName">One more more attributes can be queries.</param>
        /// <returns>return the attribute object if found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
#pragma warning disable 168
            // This must mirror the attributes declared on each property. A mismatch makes
            // reflection-free callers see different metadata than XmlSerializer and the
            // ProtoMember lookups.
            int parseNum = (fieldId % 10);
            switch (parseNum) {
                case 2 :
                    // vendor is the only field here answering requiredAttribute.
                    if (fieldId == 2008392L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Vendor type of this replication group. Values in enum are case sensitive"
                                };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980343L
                                };
                            case AttributeEnum.requiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(2008392L);
                            case AttributeEnum.xmlAttribute:
                                // XML-attribute fields answer xmlAttribute. Element fields answer
                                // xmlElementAttribute instead, and each field answers only one of
                                // the two.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // A known field asked for an attribute it lacks returns null and
                                // does not ask the base class. Only unknown field ids reach the
                                // base class.
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 3355L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Replication group id"
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(3355L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11551355L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "List of storage configured for a replication group"
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(11551355L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12368695L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Advanced options for HyperV replication group"
                                };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980341L
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(12368695L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 15116426L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Replication configuration for a hyperv replication group"
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute(
				"CVModelsMsg.ReplicationConfigurationHyperV"
                                );
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{
				messageId = 39980342L
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(15116426L);
                            case AttributeEnum.xmlElementAttribute:
                                // Carries the same explicit element name as the property
                                // attribute, so generic code writes the same XML as XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 113137L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Frequency of replication"
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(113137L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Replication group name"
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 4630438L) {
                        switch (attributeName) {
                            case AttributeEnum.textAttribute:
                                return new TextAttribute{
				text = "Summary of replication group"
                                };
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(4630438L);
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
#pragma warning restore 168
        }


        /// <summary>
        /// Get the value for an annotation on the class. If no annotation is specified, will return NULL.</summary>
        /// <param name="attributeName">Name of the annotation whose value is desired.</param>
        /// <returns>Value of the annotation.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // This does not consult the base class, so any annotation not listed returns null.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2025155005L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                // An empty namespace with IsNullable false matches the XmlRoot attribute on the
                // class. A null group is not written as an xsi:nil root.
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVReplicationGroup"){
                    	Namespace = "",
                    	IsNullable = false
                    };
            }
            return null;
        }
    } // HyperVReplicationGroup

} // CVModelsMsg
