/*
 * Carries one message of optional resource settings: ids, names, a scope, flags, a type, option
 * objects, task groups and tags. Each setting can be reached two ways: through a typed property
 * with XML and proto attributes, or through a numeric field id in the ProcessingInfoBase
 * overrides. Every property setter stores its value and raises a private presence flag, and
 * getFieldValue returns that flag, so a caller working by id can tell an assigned value from a
 * default one. The id-based methods switch on the id's last decimal digit, then compare the exact
 * id, and pass any id they do not own to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using XmlManagedMsgBase;
    using IdaMsg;

    /// <summary>
    /// Used to control how scaling is controlled within the system.  
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(214807147L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationOptions", Namespace = "", IsNullable = false)]
    public class ResourceOrchestrationOptions : ProcessingInfoBase
    {
        // Flag: Has resourceId
        bool resourceIdFieldSpecified = false;

        /// <summary>
        /// Backing store for resourceId. It stays 0 until assigned, and the flag above is the only
        /// thing that separates an assigned 0 from no value at all.
        /// </summary>
        private int resourceIdField;
        // Flag: Has reconcileOptions
        bool reconcileOptionsFieldSpecified = false;

        /// <summary>
        /// Backing store for reconcileOptions. It stays null until assigned, and in that case
        /// getFieldValue hands out a fresh empty ResourceReconcileOptions instead of null.
        /// </summary>
        private ResourceReconcileOptions reconcileOptionsField;
        // Flag: Has requestPrefix
        bool requestPrefixFieldSpecified = false;

        /// <summary>
        /// Backing store for requestPrefix. Unlike the composite fields, getFieldValue returns this
        /// as it is, so callers can receive null here.
        /// </summary>
        private string requestPrefixField;
        // Flag: Has responseOptions
        bool responseOptionsFieldSpecified = false;

        /// <summary>
        /// Nothing in this class ever creates this list. It stays null until a list is assigned, so
        /// a caller wanting to append items must assign one first.
        /// </summary>
        private List<IDAOrchestrationOption> responseOptionsField;
        // Flag: Has dataCenterName
        bool dataCenterNameFieldSpecified = false;

        /// <summary>
        /// Backing store for dataCenterName. It is null until assigned and is returned by
        /// getFieldValue without any substitution.
        /// </summary>
        private string dataCenterNameField;
        // Flag: Has requestOptions
        bool requestOptionsFieldSpecified = false;

        /// <summary>
        /// Holds a single option object of the same type as the items in responseOptions. When it
        /// is null, getFieldValue hands out an empty instance.
        /// </summary>
        private IDAOrchestrationOption requestOptionsField;
        // Flag: Has dependentTaskGroups
        bool dependentTaskGroupsFieldSpecified = false;

        /// <summary>
        /// List of task groups. It is null until assigned, and getFieldValue substitutes a new
        /// empty list when it is null.
        /// </summary>
        private List<ResourceDependencyTaskGroup> dependentTaskGroupsField;
        // Flag: Has resourceTags
        bool resourceTagsFieldSpecified = false;

        /// <summary>
        /// Tag list whose item type comes from the IdaMsg namespace, unlike the other two lists,
        /// whose item types are in EvveTix.
        /// </summary>
        private List<IdaMsg.ResourceTag> resourceTagsField;
        // Flag: Has isSingletonResource
        private bool isSingletonResourceField = false;
        /// <summary>
        /// Reading isSingletonResource gives false both when it was never set and when it was set
        /// to false. Only this flag tells those two cases apart.
        /// </summary>
        bool isSingletonResourceFieldSpecified = false;

        // Flag: Has scope
        bool scopeFieldSpecified = false;

        /// <summary>
        /// Backing store for scope. Like resourceId, it reads as 0 until assigned.
        /// </summary>
        private int scopeField;
        // Flag: Has updateBeforeReuse
        private bool updateBeforeReuseField = false;
        /// <summary>
        /// Same pattern as isSingletonResource: the bool alone cannot show whether false was ever
        /// assigned.
        /// </summary>
        bool updateBeforeReuseFieldSpecified = false;

        // Flag: Has resourceRequestId
        bool resourceRequestIdFieldSpecified = false;

        /// <summary>
        /// Backing store for resourceRequestId. It is null until assigned.
        /// </summary>
        private string resourceRequestIdField;
        // Flag: Has resourceType
        bool resourceTypeFieldSpecified = false;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, and its flag stays false.
        /// </summary>
        private IdaMsg.ScaleResourceType resourceTypeField;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is also the field id that every
        /// switch below tests, so changing it means changing each of those tables as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13304265)]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // The flag is raised on every assignment, even of 0. That is what lets
                // getFieldValue report the field as present.
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this has no effect. The flag changes only
        /// through the resourceId setter.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A composite value, written as a child element with no namespace prefix rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7651184)]
        public ResourceReconcileOptions reconcileOptions
        {
            get
            {
                return this.reconcileOptionsField;
            }
            set
            {
                this.reconcileOptionsField = value;
                // Assigning null still raises the flag. getFieldValue then returns false anyway,
                // because it checks for null before it reads the flag.
                this.reconcileOptionsFieldSpecified = true;
            }
        }
        public bool isreconcileOptionsSet
        {
            get
            {
                return this.reconcileOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. XmlSerializer leaves the attribute out when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6695425)]
        public string requestPrefix
        {
            get
            {
                return this.requestPrefixField;
            }
            set
            {
                this.requestPrefixField = value;
                // A null assignment also marks the field as set, so getFieldValue then returns
                // null together with true.
                this.requestPrefixFieldSpecified = true;
            }
        }
        public bool isrequestPrefixSet
        {
            get
            {
                return this.requestPrefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each item as a repeated
        /// responseOptions element with no wrapper. ListAttribute carries the item type's full name
        /// as a string, the same string that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.IDAOrchestrationOption")]
        [ProtoMember(14020381)]
        public List<IDAOrchestrationOption> responseOptions
        {
            get
            {
                return this.responseOptionsField;
            }
            set
            {
                this.responseOptionsField = value;
                // Replaces the list reference rather than merging items. The list passed in
                // becomes the stored list itself.
                this.responseOptionsFieldSpecified = true;
            }
        }
        public bool isresponseOptionsSet
        {
            get
            {
                return this.responseOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another plain string written as an XML attribute. It behaves like requestPrefix for null
        /// and presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8406986)]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single composite written as an unnamed, unqualified XML element, so the element takes
        /// the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14941455)]
        public IDAOrchestrationOption requestOptions
        {
            get
            {
                return this.requestOptionsField;
            }
            set
            {
                this.requestOptionsField = value;
                // As with reconcileOptions, a null assignment sets the flag, but getFieldValue
                // reports false while the value is null.
                this.requestOptionsFieldSpecified = true;
            }
        }
        public bool isrequestOptionsSet
        {
            get
            {
                return this.requestOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A repeated dependentTaskGroups element with no wrapper. The ListAttribute string must
        /// match the one returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTaskGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ResourceDependencyTaskGroup")]
        [ProtoMember(9959448)]
        public List<ResourceDependencyTaskGroup> dependentTaskGroups
        {
            get
            {
                return this.dependentTaskGroupsField;
            }
            set
            {
                this.dependentTaskGroupsField = value;
                this.dependentTaskGroupsFieldSpecified = true;
            }
        }
        public bool isdependentTaskGroupsSet
        {
            get
            {
                return this.dependentTaskGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute string names the IdaMsg namespace, matching the declared item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceTag")]
        [ProtoMember(1488199)]
        public List<IdaMsg.ResourceTag> resourceTags
        {
            get
            {
                return this.resourceTagsField;
            }
            set
            {
                this.resourceTagsField = value;
                this.resourceTagsFieldSpecified = true;
            }
        }
        public bool isresourceTagsSet
        {
            get
            {
                return this.resourceTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValueAttribute(false) matches the field initializer. getFieldAttribute returns
        /// the same false for AttributeEnum.DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(10047791)]
        public bool isSingletonResource
        {
            get
            {
                return this.isSingletonResourceField;
            }
            set
            {
                this.isSingletonResourceField = value;
                // Assigning false still raises the flag, so an explicit false is reported as
                // present.
                this.isSingletonResourceFieldSpecified = true;
            }
        }
        public bool isisSingletonResourceSet
        {
            get
            {
                return this.isSingletonResourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute. Like resourceId, its flag is the only way to tell an
        /// assigned 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        public int scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as isSingletonResource: an XML attribute with a false default and a separate
        /// presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(1119660)]
        public bool updateBeforeReuse
        {
            get
            {
                return this.updateBeforeReuseField;
            }
            set
            {
                this.updateBeforeReuseField = value;
                this.updateBeforeReuseFieldSpecified = true;
            }
        }
        public bool isupdateBeforeReuseSet
        {
            get
            {
                return this.updateBeforeReuseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with the same null-and-presence behavior as requestPrefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2334620)]
        public string resourceRequestId
        {
            get
            {
                return this.resourceRequestIdField;
            }
            set
            {
                this.resourceRequestIdField = value;
                this.resourceRequestIdFieldSpecified = true;
            }
        }
        public bool isresourceRequestIdSet
        {
            get
            {
                return this.resourceRequestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. XmlSerializer writes the enum member's name rather
        /// than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1511528)]
        public IdaMsg.ScaleResourceType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///<para>GetClassDef: Function to get the Class Definition</para>
        ///</summary>
        ///<returns> Cdef object </returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call. Its number must equal the one in ProtoClass on
            // the class and the one returned by getClassAttribute.
            Cdef classDef = new Cdef("ResourceOrchestrationOptions", "EvveTix", 214807147); //* namespace and protoId value included in function call *//
            return classDef;
        }
        // Function for accessing specific field values.
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the exact id. For example, 1119660
            // % 10 is 0, so it lands in case 0 and matches the first test. No case exists for
            // digits 3 or 7, so ids ending in those digits go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1119660)
                    {
                        fieldValue = this.updateBeforeReuse;
                        // Returns the presence flag, not whether the value differs from its
                        // default. fieldValue is filled either way, so an unset bool comes back as
                        // false with false.
                        return this.updateBeforeReuseFieldSpecified;
                    }
                    if (fieldId == 2334620)
                    {
                        fieldValue = this.resourceRequestId;
                        return this.resourceRequestIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14020381)
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        // That list is not stored on the message, so adding items to it changes
                        // nothing here.
                        if (this.responseOptions == null)
                        {
                            fieldValue = new List<IDAOrchestrationOption>();
                            return false;
                        }
                        fieldValue = this.responseOptions;
                        return this.responseOptionsFieldSpecified;
                    }
                    if (fieldId == 10047791)
                    {
                        fieldValue = this.isSingletonResource;
                        return this.isSingletonResourceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // An unset scope comes back as a boxed 0 with false. An assigned 0 comes
                        // back as a boxed 0 with true.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7651184)
                    {
                        // Same null handling as the lists: a throwaway empty instance and false,
                        // so a caller never receives null for this field.
                        if (this.reconcileOptions == null)
                        {
                            fieldValue = new ResourceReconcileOptions();
                            return false;
                        }
                        fieldValue = this.reconcileOptions;
                        return this.reconcileOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids end in 5: 13304265, 6695425 and 14941455. Each test compares the
                    // exact value, so the order of the tests does not change the result.
                    if (fieldId == 13304265)
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if (fieldId == 6695425)
                    {
                        // A string gets no substitute. A null requestPrefix is returned as null,
                        // with whatever the flag holds.
                        fieldValue = this.requestPrefix;
                        return this.requestPrefixFieldSpecified;
                    }
                    if (fieldId == 14941455)
                    {
                        if (this.requestOptions == null)
                        {
                            // The placeholder IDAOrchestrationOption is discarded by this object.
                            // Only an assigned instance is shared with the caller.
                            fieldValue = new IDAOrchestrationOption();
                            return false;
                        }
                        fieldValue = this.requestOptions;
                        return this.requestOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        // Like requestPrefix, this can return null together with true if null was
                        // assigned through the setter.
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9959448)
                    {
                        // 9959448 and 1511528 both end in 8. The list is tested first, and its
                        // null case returns before the enum test is reached.
                        if (this.dependentTaskGroups == null)
                        {
                            fieldValue = new List<ResourceDependencyTaskGroup>();
                            return false;
                        }
                        fieldValue = this.dependentTaskGroups;
                        return this.dependentTaskGroupsFieldSpecified;
                    }
                    if (fieldId == 1511528)
                    {
                        // The enum is boxed as ScaleResourceType, so a caller must unbox it to
                        // that type and not to int.
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1488199)
                    {
                        // Same empty-list substitution as the other two list fields.
                        if (this.resourceTags == null)
                        {
                            fieldValue = new List<IdaMsg.ResourceTag>();
                            return false;
                        }
                        fieldValue = this.resourceTags;
                        return this.resourceTagsFieldSpecified;
                    }
                    break;

            }
            // Reached by ids whose digit has no case, and by ids that share a digit with a known
            // id but match none of its tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Function for setting specific field values.
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Each branch goes through the public
            // property, so the presence flag is raised exactly as a direct assignment would raise
            // it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1119660)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException, before anything is stored.
                        this.updateBeforeReuse = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2334620)
                    {
                        // A reference cast. Null passes and marks the field as set with a null
                        // value, while a non-string throws InvalidCastException.
                        this.resourceRequestId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14020381)
                    {
                        // The list object itself is stored, not copied, so later changes the
                        // caller makes to it show through this message.
                        this.responseOptions = (global::System.Collections.Generic.List<IDAOrchestrationOption>)fieldValue;
                        return;
                    }
                    if (fieldId == 10047791)
                    {
                        this.isSingletonResource = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // Unboxing needs an exact match. A boxed long such as 5L throws
                        // InvalidCastException here, even though the number would fit in an int.
                        this.scope = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7651184)
                    {
                        // A null composite is accepted and stored. The flag becomes true, but
                        // getFieldValue still reports false for it.
                        this.reconcileOptions = (global::EvveTix.ResourceReconcileOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        this.resourceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6695425)
                    {
                        this.requestPrefix = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14941455)
                    {
                        // requestOptions takes a single IDAOrchestrationOption. Passing a list
                        // meant for responseOptions (14020381) throws InvalidCastException.
                        this.requestOptions = (global::EvveTix.IDAOrchestrationOption)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        this.dataCenterName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9959448)
                    {
                        this.dependentTaskGroups = (global::System.Collections.Generic.List<ResourceDependencyTaskGroup>)fieldValue;
                        return;
                    }
                    if (fieldId == 1511528)
                    {
                        // fieldValue must be a boxed ScaleResourceType for this unboxing to
                        // succeed.
                        this.resourceType = (global::IdaMsg.ScaleResourceType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1488199)
                    {
                        this.resourceTags = (global::System.Collections.Generic.List<IdaMsg.ResourceTag>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ids ending in 3 or 7, go to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so map entries are left entirely to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank item for one of the three list fields so a reader can fill it
            // before adding it. 10047791 and 1511528 share digits 1 and 8 with list ids, but they
            // return null here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14020381)
                    {
                        return new IDAOrchestrationOption();
                    }
                    return null;
                case 8:
                    if (fieldId == 9959448)
                    {
                        return new ResourceDependencyTaskGroup();
                    }
                    return null;
                case 9:
                    if (fieldId == 1488199)
                    {
                        return new IdaMsg.ResourceTag();
                    }
                    return null;
            }
            // Unlike the other lookups, no id ever reaches base.getElementInstance; any id not
            // matched above returns null.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // This class declares no map fields, so there is never a key type to build. The same
            // holds for map values below, and neither method consults the base.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are the property names, matched exactly and case-sensitively. Each returned id
            // equals that property's ProtoMember number, and unknown names are left to the base.
            switch (fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "reconcileOptions":
                    return 7651184;
                case "requestPrefix":
                    return 6695425;
                case "responseOptions":
                    return 14020381;
                case "dataCenterName":
                    return 8406986;
                case "requestOptions":
                    return 14941455;
                case "dependentTaskGroups":
                    return 9959448;
                case "resourceTags":
                    return 1488199;
                case "isSingletonResource":
                    return 10047791;
                case "scope":
                    return 8601172;
                case "updateBeforeReuse":
                    return 1119660;
                case "resourceRequestId":
                    return 2334620;
                case "resourceType":
                    return 1511528;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from a name, a primitive kind and the id. The fourth
            // argument is true only for the three List fields, and the fifth only for the enum
            // resourceType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1119660)
                    {
                        return new Fdef("updateBeforeReuse", PrimitiveType.BOOL, 1119660, false, false);
                    }
                    if (fieldId == 2334620)
                    {
                        return new Fdef("resourceRequestId", PrimitiveType.STRING, 2334620, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14020381)
                    {
                        // responseOptions is marked COMPOSITE with true in the fourth argument,
                        // matching dependentTaskGroups and resourceTags. The single composites
                        // reconcileOptions and requestOptions pass false there.
                        return new Fdef("responseOptions", PrimitiveType.COMPOSITE, 14020381, true, false);
                    }
                    if (fieldId == 10047791)
                    {
                        return new Fdef("isSingletonResource", PrimitiveType.BOOL, 10047791, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        return new Fdef("scope", PrimitiveType.INT, 8601172, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7651184)
                    {
                        return new Fdef("reconcileOptions", PrimitiveType.COMPOSITE, 7651184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        return new Fdef("resourceId", PrimitiveType.INT, 13304265, false, false);
                    }
                    if (fieldId == 6695425)
                    {
                        return new Fdef("requestPrefix", PrimitiveType.STRING, 6695425, false, false);
                    }
                    if (fieldId == 14941455)
                    {
                        return new Fdef("requestOptions", PrimitiveType.COMPOSITE, 14941455, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        return new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9959448)
                    {
                        return new Fdef("dependentTaskGroups", PrimitiveType.COMPOSITE, 9959448, true, false);
                    }
                    if (fieldId == 1511528)
                    {
                        // The only Fdef here with a true fifth argument, which is consistent with
                        // its being the only ENUM field.
                        return new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 1488199)
                    {
                        return new Fdef("resourceTags", PrimitiveType.COMPOSITE, 1488199, true, false);
                    }
                    break;
            }
            // Ids unknown here are left to the base class.
            return base.getFieldDef(fieldId);
        }
        // Function for getting all field names (for debugging purposes).
        //
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's thirteen entries, scalars first
            // and then composites, so the order differs from the declaration order. The arguments
            // must stay identical to those in getFieldDef.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("resourceId", PrimitiveType.INT, 13304265, false, false));
            l.Add(new Fdef("requestPrefix", PrimitiveType.STRING, 6695425, false, false));
            l.Add(new Fdef("dataCenterName", PrimitiveType.STRING, 8406986, false, false));
            l.Add(new Fdef("isSingletonResource", PrimitiveType.BOOL, 10047791, false, false));
            l.Add(new Fdef("scope", PrimitiveType.INT, 8601172, false, false));
            l.Add(new Fdef("updateBeforeReuse", PrimitiveType.BOOL, 1119660, false, false));
            l.Add(new Fdef("resourceRequestId", PrimitiveType.STRING, 2334620, false, false));
            l.Add(new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true));
            l.Add(new Fdef("reconcileOptions", PrimitiveType.COMPOSITE, 7651184, false, false));
            l.Add(new Fdef("responseOptions", PrimitiveType.COMPOSITE, 14020381, true, false));
            l.Add(new Fdef("requestOptions", PrimitiveType.COMPOSITE, 14941455, false, false));
            l.Add(new Fdef("dependentTaskGroups", PrimitiveType.COMPOSITE, 9959448, true, false));
            l.Add(new Fdef("resourceTags", PrimitiveType.COMPOSITE, 1488199, true, false));
            return l;
        }
        // Function for getting all supported attributes for a specified field.
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, any attribute kind not listed returns null rather than going to the
            // base. Only unknown ids reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1119660)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Only the two bool fields answer for DefaultValue, and each
                                // returns false to match its property attribute.
                                return new DefaultValueAttribute { defaultValue=false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1119660L);
                        }
                        return null;
                    }
                    if (fieldId == 2334620)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2334620L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14020381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The list fields answer for XmlElement, List and ProtoMember.
                                // Their XmlElement carries the element name, while the single
                                // composites 7651184 and 14941455 return an unnamed XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("responseOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EvveTix.IDAOrchestrationOption");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14020381L);
                        }
                        return null;
                    }
                    if (fieldId == 10047791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue=false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10047791L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7651184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // reconcileOptions has no List entry, so asking for
                                // AttributeEnum.List with this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7651184L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13304265L);
                        }
                        return null;
                    }
                    if (fieldId == 6695425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6695425L);
                        }
                        return null;
                    }
                    if (fieldId == 14941455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the unnamed XmlElement on the requestOptions property.
                                // The scalar ids in this case answer for XmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14941455L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8406986L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9959448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dependentTaskGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EvveTix.ResourceDependencyTaskGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9959448L);
                        }
                        return null;
                    }
                    if (fieldId == 1511528)
                    {
                        switch (attributeName)
                        {
                            // resourceType answers only for XmlAttribute and ProtoMember, exactly
                            // as the property declares.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1511528L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1488199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1488199L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Function for getting all supported class attributes.
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that mirror the class declaration. Any kind not
            // listed returns null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.XmlClass:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The same number as the ProtoClass on the class and the one passed to Cdef in
                    // getClassDef.
                    return new ProtoClass(214807147L);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
