/*
 * Carries the options for restoring one VM, such as name, size, region, storage, security group,
 * public IP and network interfaces, as eleven properties that each pair a backing field with a
 * flag recording whether the property has been assigned. Besides declared XML and proto
 * attributes, the class answers a generic field protocol inherited from ProcessingInfoBase:
 * callers get a field's numeric id from getNameToFieldId, read or write its value through
 * getFieldValue and setFieldValue, and describe it through getFieldDef, getAllFields and
 * getFieldAttribute. Each id-keyed method first switches on the last decimal digit of the id and
 * then compares the full id. The value accessors and descriptors pass ids they do not recognise to
 * the base class, while the instance factories return null. The ids, names, types and attribute
 * values repeated across these methods must stay identical to the attributes on the properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// TorlaTia
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014789601L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubVMInfo", Namespace = "", IsNullable = false)]

    public class AzureStackHubVMInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the eleven properties; every write in this class goes through a
        /// property, so each write also sets the matching Specified flag below. Unassigned strings
        /// and the nics list stay null, and the two bools stay false.
        /// </summary>
        private string securityGroupIdField;
        private string sourceVMGuidField;
        private string resourceGroupField;
        private bool createPublicIPField;
        private string nameField;
        /// <summary>
        /// Element type must match what getElementInstance creates and what ListAttribute names for
        /// the nics id 3381099.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHubDestinationInfoNic> nicsField;
        private string storageTypeField;
        private bool restoreAsManagedVMField;
        private string vmSizeField;
        private string regionField;
        private string storageAccountField;
        /// <summary>
        /// Each Specified flag starts false and is set to true by the matching property setter,
        /// even when the value assigned is null or false; nothing in the class sets a flag back to
        /// false. getFieldValue returns these flags, so they, not the field values, tell a caller
        /// whether a field was given.
        /// </summary>
        private bool securityGroupIdFieldSpecified = false;

        private bool sourceVMGuidFieldSpecified = false;

        private bool resourceGroupFieldSpecified = false;

        private bool createPublicIPFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;

        private bool restoreAsManagedVMFieldSpecified = false;

        private bool vmSizeFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool storageAccountFieldSpecified = false;
        /// <summary>
        /// Read-only view of securityGroupIdFieldSpecified; the setter is empty, so assigning this
        /// property, for example from a deserializer, changes nothing. The other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool issecurityGroupIdSet { get { return securityGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute and carried under id 709786; getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and both value accessors repeat that id, so changing it
        /// here means changing it in all of them.
        /// </summary>
        [Text(text = "AzureStackHub security group to be set for the VM. Defaults to source configuration. Set the full security group URL from the portal.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982537L)]
        [XmlManagedMsg.ProtoMember(709786L)]
        public string securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                this.securityGroupIdField = value;
                // Marks the field as given even when value is null, so clearing the string still
                // reports it as set.
                securityGroupIdFieldSpecified = true;
            }
        }

    
        /// <summary>
        /// Reports whether sourceVMGuid has ever been assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool issourceVMGuidSet { get { return sourceVMGuidFieldSpecified; } set { } }

        /// <summary>
        /// Id 690619 ends in 9, so the id-keyed methods look for it in their case 9 alongside the
        /// nics id 3381099.
        /// </summary>
        [Text(text = "AzureStackHub VM guid")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982530L)]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }
    
        public bool isresourceGroupSet { get { return resourceGroupFieldSpecified; } set { } }

        /// <summary>
        /// Id 1088273 ends in 3 and is the only case 3 entry in each id-keyed switch.
        /// </summary>
        [Text(text = "AzureStackHub resource group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982532L)]
        [XmlManagedMsg.ProtoMember(1088273L)]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }
    
        public bool iscreatePublicIPSet { get { return createPublicIPFieldSpecified; } set { } }

        /// <summary>
        /// One of the two bool properties; unlike the strings, setFieldValue unboxes its value
        /// directly, so a null or non-bool value throws instead of being stored.
        /// </summary>
        [Text(text = "Assign a public IP to the restored instance.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982539L)]
        [XmlManagedMsg.ProtoMember(1576556L)]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                // A bool cannot be null, so once read the field alone cannot tell an explicit
                // false from the default; only this flag separates the two.
                createPublicIPFieldSpecified = true;
            }
        }
    
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Id 3373707 ends in 7 and is the only case 7 entry.
        /// </summary>
        [Text(text = "AzureStackHub VM name to be set after restore. Defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982531L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
    
        public bool isnicsSet { get { return nicsFieldSpecified; } set { } }

        /// <summary>
        /// The one list-valued property: it is written as repeated nics child elements rather than
        /// as an XML attribute, and ListAttribute names the element type that getElementInstance
        /// creates for id 3381099.
        /// </summary>
        [Text(text = "AzureStackHub VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureStackHubDestinationInfoNic")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982540L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<AzureStackHubDestinationInfoNic> nics
        {
            get
            {
                // Returns the stored list itself, so a caller that adds to it changes this object
                // without touching nicsFieldSpecified.
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Assigning null here still sets the flag, but getFieldValue then reports false
                // for a null list.
                nicsFieldSpecified = true;
            }
        }
    
        public bool isstorageTypeSet { get { return storageTypeFieldSpecified; } set { } }

        /// <summary>
        /// Id 11309141 ends in 1 and is the only case 1 entry.
        /// </summary>
        [Text(text = "AzureStackHub storage type. Keep the field empty to use source VM's storage type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982538L)]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }
    
        public bool isrestoreAsManagedVMSet { get { return restoreAsManagedVMFieldSpecified; } set { } }

        /// <summary>
        /// Second bool property; id 13413142 shares case 2 with storageAccount's 1978162.
        /// </summary>
        [Text(text = "AzureStackHub option for restore as managed VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982536L)]
        [XmlManagedMsg.ProtoMember(13413142L)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                restoreAsManagedVMFieldSpecified = true;
            }
        }
    
        public bool isvmSizeSet { get { return vmSizeFieldSpecified; } set { } }

        /// <summary>
        /// Id 8597336 is the third case 6 entry, after securityGroupId's 709786 and
        /// createPublicIP's 1576556.
        /// </summary>
        [Text(text = "AzureStackHub vm size.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982535L)]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                vmSizeFieldSpecified = true;
            }
        }
    
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Id 4728564 ends in 4 and is that case's only entry.
        /// </summary>
        [Text(text = "AzureStackHub region.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982533L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
    
        public bool isstorageAccountSet { get { return storageAccountFieldSpecified; } set { } }

        /// <summary>
        /// Id 1978162 is checked after 13413142 within case 2.
        /// </summary>
        [Text(text = "AzureStackHub storage account.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982534L)]
        [XmlManagedMsg.ProtoMember(1978162L)]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }


        /// <summary>
        ///TorlaTia getClassDef
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and 2014789601,
            // the same id given to the ProtoClass attribute on the class and returned by
            // getClassAttribute; keep the three in step.
            return new Cdef("AzureStackHubVMInfo", "DraveMex", 2014789601);
        }

        /// <summary>
        /// TorlaTia getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder by ten only narrows the search; each case still compares the full id,
            // so two ids with the same last digit never collide. For 1576556, 1576556 % 10 is 6,
            // so case 6 tests 709786 first and then matches 1576556. Ids ending in 0, 5 or 8, and
            // negative ids, whose remainder is negative in C#, match no case and fall through to
            // the base class.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11309141L)
                    {
                        fieldValue = this.storageType;
                        // Returns the Specified flag, not a null check: an unset storageType gives
                        // null and false, while one explicitly set to null gives null and true.
                        return storageTypeFieldSpecified;
                    }
                    break;

                case 2:

                    if (fieldId == 13413142L)
                    {
                        // The bool is boxed into fieldValue; an unset field yields false with a
                        // false return, so callers must use the return value to tell unset from
                        // false.
                        fieldValue = (object)this.restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }

                    if (fieldId == 1978162L)
                    {
                        // Reached only when the case 2 id is not 13413142; 1978162 % 10 is also 2.
                        fieldValue = this.storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;

                case 3:

                    // For 1088273 the remainder is 3, so this is the only comparison made before
                    // returning.
                    if (fieldId == 1088273L)
                    {
                        fieldValue = this.resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    break;

                case 4:

                    if (fieldId == 4728564L)
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;

                case 6:

                    // Three ids share case 6, so up to three comparisons run before an unmatched
                    // case 6 id breaks out to the base class.
                    if (fieldId == 709786L)
                    {
                        fieldValue = this.securityGroupId;
                        return securityGroupIdFieldSpecified;
                    }

                    if (fieldId == 1576556L)
                    {
                        fieldValue = (object)this.createPublicIP;
                        return createPublicIPFieldSpecified;
                    }

                    if (fieldId == 8597336L)
                    {
                        fieldValue = this.vmSize;
                        return vmSizeFieldSpecified;
                    }
                    break;

                case 7:

                    // A name explicitly set to null still returns true here.
                    if (fieldId == 3373707L)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;

                case 9:

                    if (fieldId == 690619L)
                    {
                        fieldValue = this.sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }

                    if (fieldId == 3381099L)
                    {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, even when nics was explicitly set to null and its flag is true.
                        // For example, setFieldValue(3381099, null) followed by
                        // getFieldValue(3381099, ref v) leaves v as an empty list and returns
                        // false.
                        if (this.nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DraveMex.AzureStackHubDestinationInfoNic>();
                            return false;
                        }

                        // Otherwise the stored list itself is returned with the flag, so changes
                        // the caller makes to it land in this object.
                        fieldValue = (object)this.nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }

            // Reached when a case breaks on an unmatched id or when no case applies; the base
            // class answers for any field it holds and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// TorlaTia setFieldValue
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same last-digit dispatch as getFieldValue; every match assigns through the property,
            // so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11309141L)
                    {
                        // Strings accept null; any non-null value that is not a string throws
                        // InvalidCastException and leaves the field and its flag unchanged.
                        this.storageType = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 2:

                    if (fieldId == 13413142L)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases the field and
                        // its flag are left unchanged.
                        this.restoreAsManagedVM = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 1978162L)
                    {
                        this.storageAccount = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 3:

                    if (fieldId == 1088273L)
                    {
                        this.resourceGroup = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 4:

                    if (fieldId == 4728564L)
                    {
                        this.region = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 6:

                    if (fieldId == 709786L)
                    {
                        this.securityGroupId = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }

                    if (fieldId == 1576556L)
                    {
                        // Same unboxing rule as restoreAsManagedVM.
                        this.createPublicIP = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8597336L)
                    {
                        this.vmSize = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 7:

                    if (fieldId == 3373707L)
                    {
                        this.name = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }
                    break;

                case 9:

                    if (fieldId == 690619L)
                    {
                        this.sourceVMGuid = fieldValue == null ? null : (string)fieldValue;
                        ;
                        return;
                    }

                    if (fieldId == 3381099L)
                    {
                        // The cast accepts only a List<AzureStackHubDestinationInfoNic> or a
                        // subclass of it; the list is stored as given rather than copied.
                        this.nics = fieldValue == null ? null : (List<AzureStackHubDestinationInfoNic>)fieldValue;
                        ;
                        return;
                    }
                    break;
            }

            // Ids not handled above, including those that share a last digit but not the full
            // value, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no property here is a map, so every map entry is left to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields: id 3381099 gives a fresh
        /// AzureStackHubDestinationInfoNic to be filled and added to nics.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 9:

                    if (fieldId == 3381099L)
                    {
                        return new DraveMex.AzureStackHubDestinationInfoNic();
                    }

                    // Other case 9 ids, such as sourceVMGuid's 690619, end here with null.
                    return null;
            }

            // Ids with any other last digit also give null, and the base method is not called for
            // them.
            return null;
        }

        /// <summary>
        /// No field in this class is a map, so this always returns null and, unlike the value
        /// accessors, does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch; for
        /// example "nics" gives 3381099, which getFieldDef and getFieldValue resolve back to the
        /// nics field. A name differing only in case, such as "Name", is not matched here and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "securityGroupId":
                    return 709786;

                case "sourceVMGuid":
                    return 690619;

                case "resourceGroup":
                    return 1088273;

                case "createPublicIP":
                    return 1576556;

                case "name":
                    return 3373707;

                case "nics":
                    return 3381099;

                case "storageType":
                    return 11309141;

                case "restoreAsManagedVM":
                    return 13413142;

                case "vmSize":
                    return 8597336;

                case "region":
                    return 4728564;

                case "storageAccount":
                    return 1978162;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id; each Fdef must use the same name, type and id as the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11309141L)
                    {
                        return new Fdef("storageType", PrimitiveType.string_, 11309141u, false, false);
                    }
                    break;

                case 2:

                    if (fieldId == 13413142L)
                    {
                        return new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142u, false, false);
                    }

                    if (fieldId == 1978162L)
                    {
                        return new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false);
                    }
                    break;

                case 3:

                    if (fieldId == 1088273L)
                    {
                        return new Fdef("resourceGroup", PrimitiveType.string_, 1088273u, false, false);
                    }
                    break;

                case 4:

                    if (fieldId == 4728564L)
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                    }
                    break;

                case 6:

                    if (fieldId == 709786L)
                    {
                        return new Fdef("securityGroupId", PrimitiveType.string_, 709786u, false, false);
                    }

                    if (fieldId == 1576556L)
                    {
                        return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false);
                    }

                    if (fieldId == 8597336L)
                    {
                        return new Fdef("vmSize", PrimitiveType.string_, 8597336u, false, false);
                    }
                    break;

                case 7:

                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;

                case 9:

                    if (fieldId == 690619L)
                    {
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false);
                    }

                    if (fieldId == 3381099L)
                    {
                        // The fourth constructor argument is true only for nics, the one
                        // list-valued field, and PrimitiveType.class_ is used only here.
                        return new Fdef("nics", PrimitiveType.class_, 3381099u, true, false);
                    }
                    break;
            }

            // Unmatched ids, and ids ending in 0, 5 or 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// TorlaTia getAllFields
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            // Starts from the base class's list and appends this class's eleven fields, so
            // inherited fields come first. The order here differs from the property order, with
            // nics last, so a caller looking for a specific field should search by id rather than
            // by position.
            var c = base.getAllFields();
            c.Add(new Fdef("securityGroupId", PrimitiveType.string_, 709786u, false, false));
            c.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false));
            c.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273u, false, false));
            c.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            c.Add(new Fdef("storageType", PrimitiveType.string_, 11309141u, false, false));
            c.Add(new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142u, false, false));
            c.Add(new Fdef("vmSize", PrimitiveType.string_, 8597336u, false, false));
            c.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
            c.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false));
            c.Add(new Fdef("nics", PrimitiveType.class_, 3381099u, true, false));
            return c;
        }

        /// <summary>
        /// Recreates, as new objects on each call, the attributes declared on each property so
        /// callers can read them by field id and attribute kind. Once the id matches, an attribute
        /// kind the property does not carry returns null rather than falling back to the base
        /// class; for instance, asking for XmlAttributeAttribute on nics gives null, since nics
        /// carries XmlElementAttribute and ListAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11309141L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                // The text here must match the property's Text attribute word for
                                // word, since both describe the same field.
                                return new TextAttribute()
                                {
                                    text =
                                        "AzureStackHub storage type. Keep the field empty to use source VM's storage type."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg ids run from 39982530 for sourceVMGuid to 39982540
                                // for nics, one distinct id per property, and each must equal the
                                // one on the property declaration.
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982538L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:

                    if (fieldId == 13413142L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "AzureStackHub option for restore as managed VM."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982536L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13413142L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1978162L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "AzureStackHub storage account."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982534L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978162L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:

                    if (fieldId == 1088273L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text =
                                        @"AzureStackHub resource group."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982532L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1088273L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:

                    if (fieldId == 4728564L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text =
                                        @"AzureStackHub region."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982533L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:

                    if (fieldId == 709786L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text =
                                        "AzureStackHub security group to be set for the VM. Defaults to source configuration. Set the full security group URL from the portal."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982537L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(709786L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1576556L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Assign a public IP to the restored instance."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982539L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1576556L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8597336L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "AzureStackHub vm size."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982535L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:

                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text =
                                        "AzureStackHub VM name to be set after restore. Defaults to source VM name."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982531L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:

                    if (fieldId == 690619L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "AzureStackHub VM guid"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982530L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(690619L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3381099L)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "AzureStackHub VM network interface list"
                                };
                            // nics is the only field answering XmlElementAttribute and
                            // ListAttribute; the element name and unqualified form mirror the
                            // property's declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AzureStackHubDestinationInfoNic");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982540L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Ids no case claims go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(2014789601L);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false must agree with the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubVMInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
