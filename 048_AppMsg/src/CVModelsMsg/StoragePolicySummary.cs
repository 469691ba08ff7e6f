/*
 * Holds a storage policy summary: a name, an id, a copy count and four nested message values
 * (copies, logStoragePolicy, region and incrementalStoragePolicy), all mapped for XmlSerializer
 * and given ProtoMember numbers from the XmlManagedMsg layer. Each value sits in a private field
 * next to a bool that the public setter switches on, and the is...Set properties expose that bool
 * so callers can tell an assigned value from a default one. The overrides let generic code reach
 * the same fields by numeric id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Most
 * id-based overrides hand ids they do not recognise to ProcessingInfoBase, so inherited fields go
 * through the same calls.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and the ProtoClass number here are repeated in getClassAttribute, and
    /// the same number appears in getClassDef, so a change to any of them has to be made in every
    /// place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023227257L)]
    public class StoragePolicySummary : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified bool. Only the matching public setter
        /// sets the bool to true, and nothing in this class sets it back to false.
        /// </summary>
        private CVModelsMsg.PlanBackupDestinations copiesField;
        private bool copiesFieldSpecified;
        /// <summary>
        /// The three IdName fields (log, region, incremental) share one message type but are
        /// stored, flagged and numbered separately.
        /// </summary>
        private CVModelsMsg.IdName logStoragePolicyField;
        private bool logStoragePolicyFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// An unset int reads as 0, so idFieldSpecified is what tells an assigned 0 apart from a
        /// value that was never assigned.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// numberOfCopies is stored independently of copies; nothing in this class keeps the two
        /// consistent.
        /// </summary>
        private int numberOfCopiesField;
        private bool numberOfCopiesFieldSpecified;
        private CVModelsMsg.IdName regionField;
        private bool regionFieldSpecified;
        private CVModelsMsg.IdName incrementalStoragePolicyField;
        private bool incrementalStoragePolicyFieldSpecified;

        /// <summary>
        /// Serialized as a child element with no namespace prefix, because Form is Unqualified and
        /// the root namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Copies)]
        public CVModelsMsg.PlanBackupDestinations copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // iscopiesSet return true. getFieldValue checks for null first, so it reports
                // false for that case anyway.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the copies setter.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element mapping as copies. The ProtoMember number comes from the
        /// StoragePolicySummary_FieldIndex constants, which the id-based overrides also switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy)]
        public CVModelsMsg.IdName logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. The Text
        /// string and the LocaleMsg id are repeated in getFieldAttribute and must be kept identical
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name the storage policy")]
        [LocaleMsgAttribute(messageId=39984486L)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Name)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still marks the field as set, so getFieldValue then returns null
                // together with true.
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
        /// Also an XML attribute. Its Text and LocaleMsg values are duplicated in getFieldAttribute
        /// for the Id case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id the storage policy")]
        [LocaleMsgAttribute(messageId=39984485L)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Id)]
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
            {
            }
        }

        /// <summary>
        /// Mapped as an XML attribute with a ProtoMember number but no Text or LocaleMsg attribute,
        /// which getFieldAttribute mirrors by answering only those two kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet
        {
            get
            {
                return this.numberOfCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same IdName type and element mapping as logStoragePolicy and
        /// incrementalStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Region)]
        public CVModelsMsg.IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, like the other message-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy)]
        public CVModelsMsg.IdName incrementalStoragePolicy
        {
            get
            {
                return this.incrementalStoragePolicyField;
            }
            set
            {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        public bool isincrementalStoragePolicySet
        {
            get
            {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicySummary", "CVModelsMsg", 2023227257);
        }
        /// <summary>
        /// Returns whether the field counts as set and passes its value out through fieldValue. For
        /// message fields a null value yields a fresh empty instance and false, so callers get a
        /// non-null object even when nothing was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly within
            // the bucket. For example, an id of 27 gives 27 % 10 = 7 and is compared only with
            // Name and NumberOfCopies. A field constant placed under the wrong digit would never
            // be matched. A negative id gives a negative remainder, matches no bucket and falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy:
                          // The property getter is read here, which returns the backing field, so
                          // null means either never assigned or explicitly assigned null.
                          if (logStoragePolicy == null)
                          {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                          }
                          fieldValue = this.logStoragePolicy;
                          // A non-null value is reported with its own flag rather than a fixed
                          // true.
                          return this.logStoragePolicyFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Copies:
                          if (copies == null)
                          {
                            fieldValue = new CVModelsMsg.PlanBackupDestinations();
                            return false;
                          }
                          fieldValue = this.copies;
                          return this.copiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Region:
                          if (region == null)
                          {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                          }
                          fieldValue = this.region;
                          return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Id:
                            // The int is boxed into fieldValue. When id was never set, this passes
                            // out 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy:
                          if (incrementalStoragePolicy == null)
                          {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                          }
                          fieldValue = this.incrementalStoragePolicy;
                          return this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Name:
                            // Unlike the message fields, name has no empty-value substitute, so an
                            // unset name comes back as null with false.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies:
                            fieldValue = this.numberOfCopies;
                            return this.numberOfCopiesFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or when no bucket matched;
            // the base class then resolves inherited ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. Writing goes through the public
        /// properties, so every successful call also raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy:
                            // A reference cast lets null through, which stores null and still
                            // marks the field as set. An object of another type throws
                            // InvalidCastException.
                            this.logStoragePolicy = (CVModelsMsg.IdName)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Copies:
                            this.copies = (CVModelsMsg.PlanBackupDestinations)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Region:
                            this.region = (CVModelsMsg.IdName)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Id:
                            // Unboxing requires a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = (int)fieldValue;
                            return;
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy:
                            this.incrementalStoragePolicy = (CVModelsMsg.IdName)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Name:
                            // Strings pass through unchanged, and null becomes a set but null
                            // name.
                            this.name = (string)fieldValue;
                            return;
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies:
                            this.numberOfCopies = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this returns null for any id without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Returns null for every id, because no field of this class has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Returns null for every id, because no field of this class has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "Name" does not match
        /// "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.Copies;
                case "logStoragePolicy":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy;
                case "name":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.Name;
                case "id":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.Id;
                case "numberOfCopies":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies;
                case "region":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.Region;
                case "incrementalStoragePolicy":
                    return CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a newly built Fdef on each call, using the same digit bucketing as
        /// getFieldValue. Nested types are described as PrimitiveType.Message, while id and
        /// numberOfCopies are Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy:
                            // The name, type and id here must stay in step with the matching entry
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("logStoragePolicy", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Copies:
                            return new XmlManagedMsg.Fdef("copies", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.Copies, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Region:
                            return new XmlManagedMsg.Fdef("region", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.Region, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Id:
                            return new XmlManagedMsg.Fdef("id", PrimitiveType.Int32, CVModelsMsg.StoragePolicySummary_FieldIndex.Id, false, false);
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy:
                            return new XmlManagedMsg.Fdef("incrementalStoragePolicy", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.Name:
                            return new XmlManagedMsg.Fdef("name", PrimitiveType.String, CVModelsMsg.StoragePolicySummary_FieldIndex.Name, false, false);
                        case CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies:
                            return new XmlManagedMsg.Fdef("numberOfCopies", PrimitiveType.Int32, CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends the seven
        /// fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var rv = base.getAllFields();
            // The attribute-mapped fields (name, id, numberOfCopies) are added before the
            // element-mapped ones, which is not the order in which the properties are declared.
            rv.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, CVModelsMsg.StoragePolicySummary_FieldIndex.Name, false, false));
            rv.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int32, CVModelsMsg.StoragePolicySummary_FieldIndex.Id, false, false));
            rv.Add(new XmlManagedMsg.Fdef("numberOfCopies", PrimitiveType.Int32, CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies, false, false));
            rv.Add(new XmlManagedMsg.Fdef("copies", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.Copies, false, false));
            rv.Add(new XmlManagedMsg.Fdef("logStoragePolicy", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy, false, false));
            rv.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.Region, false, false));
            rv.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", PrimitiveType.Message, CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy, false, false));
            return rv;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute a property carries for the requested kind. When the
        /// field matches but lacks that kind, the result is null and the base class is not asked;
        /// only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.LogStoragePolicy);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new XmlElementAttribute with Unqualified form, matching the
                                // attribute on the logStoragePolicy property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                      // For example, asking LogStoragePolicy for AttributeEnum.Text lands here and
                      // returns null, since that property has no TextAttribute.
                      return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.Copies:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Copies);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                      return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.Region:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Region);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                      return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.Id:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text must equal the TextAttribute on the id property, or
                                // reflection-based and id-based readers would disagree.
                                return new XmlManagedMsg.TextAttribute(){
                                    text = "Id the storage policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessage:
                                // Same messageId as the LocaleMsgAttribute on the id property.
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39984485L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Id);
                        }
                      return null;
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.IncrementalStoragePolicy);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                      return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.Name:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Mirrors the TextAttribute on the name property.
                                return new XmlManagedMsg.TextAttribute(){
                                    text = "Name the storage policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39984486L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.Name);
                        }
                      return null;
                    case CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(CVModelsMsg.StoragePolicySummary_FieldIndex.NumberOfCopies);
                            // numberOfCopies answers XmlAttribute rather than XmlElement, which
                            // matches its declaration as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                      return null;
                    }
                    break;
            }
            // Ids outside this class's fields are looked up on the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Other kinds return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2023227257L);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Element name and settings match the XmlRootAttribute on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary"){Namespace="",IsNullable=false};
                }
            // Any attribute kind not declared on this class ends here with null.
            return null;
        }

    }
}
