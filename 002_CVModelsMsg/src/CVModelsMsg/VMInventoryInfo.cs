/*
 * Holds one virtual-machine inventory record as a message that can travel both as XML, through the
 * System.Xml.Serialization attributes, and through the XmlManagedMsg proto layer, which addresses
 * each member by a numeric field id. Every value has a private backing field paired with a flag
 * that starts false and becomes true on any assignment through the property setter, so callers can
 * tell an explicitly sent false, null or empty value from one never assigned. The generic
 * accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact comparison, and most of them hand ids they do not match
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute getters describe the
 * same sixteen members again as literals, so adding or renumbering a member means editing every
 * one of these switches together.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2014931635 in ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute, so a
    /// change here has to be copied to both methods or the generic metadata will disagree with the
    /// declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2014931635)]
    public class VMInventoryInfo : ProcessingInfoBase 
    {    
        /// <summary>
        /// Each backing field is followed by its flag; the pair stays in step only because every
        /// write in this class, including setFieldValue, goes through the property setters and
        /// never touches the field directly.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfoField;    
        /// <summary>
        /// Flags start false, so a freshly constructed instance reports every one of its sixteen
        /// members as unset until something assigns them.
        /// </summary>
        private bool inventoryInfoFieldSpecified = false;    
        private string strGuestOSField;    
        private bool strGuestOSFieldSpecified = false;    
        /// <summary>
        /// A bool field defaults to false, which on its own cannot be told apart from a false that
        /// was really sent; the flag on the next line carries that difference.
        /// </summary>
        private bool templateVMField;    
        private bool templateVMFieldSpecified = false;    
        private System.Collections.Generic.List<string> hostnamesField;    
        private bool hostnamesFieldSpecified = false;    
        /// <summary>
        /// type is the only enum member; its descriptor in getFieldDef and getAllFields is the only
        /// one whose last argument is true.
        /// </summary>
        private VMContentType typeField;    
        private bool typeFieldSpecified = false;    
        private bool isDisconnectedField;    
        private bool isDisconnectedFieldSpecified = false;    
        private string toolsStatusField;    
        private bool toolsStatusFieldSpecified = false;    
        private bool isSharedTemplateField;    
        private bool isSharedTemplateFieldSpecified = false;    
        /// <summary>
        /// path, name, strGUID, strRegion, toolsStatus and strGuestOS are plain strings that start
        /// as null; nothing in this class trims, checks or normalises them.
        /// </summary>
        private string pathField;    
        private bool pathFieldSpecified = false;    
        private bool isDefaultField;    
        private bool isDefaultFieldSpecified = false;    
        private bool isNotAuthorizedField;    
        private bool isNotAuthorizedFieldSpecified = false;    
        private string nameField;    
        private bool nameFieldSpecified = false;    
        private bool maintenanceModeField;    
        private bool maintenanceModeFieldSpecified = false;    
        private string strGUIDField;    
        private bool strGUIDFieldSpecified = false;    
        private string strRegionField;    
        private bool strRegionFieldSpecified = false;    
        private bool poweredOffField;    
        private bool poweredOffFieldSpecified = false;    


        /// <summary>
        /// Because this is XmlElement and not XmlArray, each item is written as a repeated
        /// inventoryInfo element directly under the root, with no wrapping element; the List
        /// attribute names the item type by string, which must stay in step with
        /// getElementInstance, the only place here that constructs VMInventoryInfoItem objects for
        /// this id.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(975914)]
        [global::XmlManagedMsg.List("CVModelsMsg.VMInventoryInfoItem")]
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfo
        {
            // The getter returns the stored list itself, so items added to or removed from it
            // change this object without touching the flag; only assigning a list through the
            // setter marks the member as set.
            get
            {
                return this.inventoryInfoField;
            }
            set
            {
                this.inventoryInfoField = value;
                // The flag is raised even when value is null, so isinventoryInfoSet reports true
                // after assigning null, while getFieldValue still reports the member unset because
                // it tests the list for null before reading the flag.
                this.inventoryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Written as an attribute on the root element; the ProtoMember id 9228875 is the same
        /// number that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this
        /// member.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9228875)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978162)]
        [global::XmlManagedMsg.Text(text="Guest operating system of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strGuestOS
        {
            get
            {
                return this.strGuestOSField;
            }
            set
            {
                this.strGuestOSField = value;
                // Assigning null or an empty string still raises the flag, so the flag records
                // that an assignment happened, not that a meaningful value is present.
                this.strGuestOSFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every bool member, the pair of value and flag gives three observable states:
        /// unset, set to false and set to true.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12165297)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978163)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is a template")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool templateVM
        {
            get
            {
                return this.templateVMField;
            }
            set
            {
                this.templateVMField = value;
                // Raised on every assignment, including assigning the same value again; the flag
                // never goes back to false anywhere in this class.
                this.templateVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flattened like inventoryInfo into repeated hostnames elements; the List attribute names
        /// String as the item type, and getElementInstance returns null for this id, so no element
        /// object is built for it there.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(666272)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978171)]
        [global::XmlManagedMsg.Text(text="List of hostnames associated with the virtual machine")]
        [global::XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> hostnames
        {
            // Returns the stored list reference, so edits made through it are visible here but
            // leave hostnamesFieldSpecified unchanged.
            get
            {
                return this.hostnamesField;
            }
            set
            {
                this.hostnamesField = value;
                // Assigning null marks the member set here, yet getFieldValue returns false with
                // an empty list for a null list, so the two ways of asking can give different
                // answers for the same object.
                this.hostnamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike its neighbours this member carries no LocaleMsg or Text attribute, so
        /// getFieldAttribute returns null when asked for either kind on id 3575610.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMContentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The enum value is stored as given; the setter does not check that it is one of
                // the values defined by VMContentType.
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root; its id 4759685 ends in 5, which places it in
        /// the largest bucket of the id switches.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4759685)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978170)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is disconnected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDisconnected
        {
            get
            {
                return this.isDisconnectedField;
            }
            set
            {
                this.isDisconnectedField = value;
                // Same rule as the other setters: any assignment, true or false, makes
                // isisDisconnectedSet return true from then on.
                this.isDisconnectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The status is kept as free text; no list of allowed values is enforced here.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12809645)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978166)]
        [global::XmlManagedMsg.Text(text="Status of EvteTo tools on the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string toolsStatus
        {
            get
            {
                return this.toolsStatusField;
            }
            set
            {
                this.toolsStatusField = value;
                // Assigning null still marks the member set.
                this.toolsStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stored independently of templateVM; neither setter reads or adjusts the other, so any
        /// combination of the two flags can be held.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(7942089)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978164)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is a shared template")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSharedTemplate
        {
            get
            {
                return this.isSharedTemplateField;
            }
            set
            {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The path is stored verbatim; no separator, prefix or length is checked here.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3433509)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978169)]
        [global::XmlManagedMsg.Text(text="Path of the virtual machine in the inventory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised for any value, including null or an empty path.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its id 8723895 ends in 5, so the id switches test it after strGuestOS, isDisconnected
        /// and toolsStatus in that bucket.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(8723895)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978168)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is a default VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Raised on every assignment through this setter or through setFieldValue with id
                // 8723895.
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its id 9611204 ends in 4, so it shares a bucket with inventoryInfo even though it is a
        /// scalar; getElementInstance returns null for it.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9611204)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978173)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is not authorized")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNotAuthorized
        {
            get
            {
                return this.isNotAuthorizedField;
            }
            set
            {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The XML attribute and the name accepted by getNameToFieldId are both the property name;
        /// getNameToFieldId maps it to 3373707.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978160)]
        [global::XmlManagedMsg.Text(text="Name of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null or an empty name still counts as set.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other bool members, reading this before any assignment gives false while
        /// ismaintenanceModeSet gives false as well; only the flag shows whether false was sent.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(7200598)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978167)]
        [global::XmlManagedMsg.Text(text="Indicates whether the vm is in maintenance mode")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool maintenanceMode
        {
            get
            {
                return this.maintenanceModeField;
            }
            set
            {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Held as a string, so it is not parsed or validated as a GUID here; any text, or null, is
        /// accepted and marks the member set.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13028410)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978161)]
        [global::XmlManagedMsg.Text(text="Unique identifier for the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                // The flag is raised regardless of the format of the value.
                this.strGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Written as an XML attribute; its id 16361605 is the last one tested in bucket 5 of the
        /// id switches.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(16361605)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978172)]
        [global::XmlManagedMsg.Text(text="Region of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strRegion
        {
            get
            {
                return this.strRegionField;
            }
            set
            {
                this.strRegionField = value;
                // Any assignment, including null, marks the region as set.
                this.strRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its id 9781867 ends in 7, so it is tested after templateVM and name in that bucket.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9781867)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978165)]
        [global::XmlManagedMsg.Text(text="Indicates whether the virtual machine is powered off")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool poweredOff
        {
            get
            {
                return this.poweredOffField;
            }
            set
            {
                this.poweredOffField = value;
                // Raised for false as well as true, which is what lets a sent false be told apart
                // from the default.
                this.poweredOffFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag for inventoryInfo; the setter body is empty, so assigning true or false
        /// here has no effect and the flag can only be raised by assigning the data property.
        /// </summary>
        public bool isinventoryInfoSet
        {
            get
            {
                return this.inventoryInfoFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, the value only ever moves from false to
        /// true, because nothing here resets a flag once raised.
        /// </summary>
        public bool isstrGuestOSSet
        {
            get
            {
                return this.strGuestOSFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the templateVM flag; this is the only way to learn whether a false templateVM
        /// was actually assigned.
        /// </summary>
        public bool istemplateVMSet
        {
            get
            {
                return this.templateVMFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the raw flag, which can be true while hostnames is null; getFieldValue would
        /// report the same member as unset in that case.
        /// </summary>
        public bool ishostnamesSet
        {
            get
            {
                return this.hostnamesFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the type flag; reading type itself before assignment gives the enum's default
        /// value with no sign it was never set.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the isDisconnected flag; the empty setter means assigning here never changes it.
        /// </summary>
        public bool isisDisconnectedSet
        {
            get
            {
                return this.isDisconnectedFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// True once toolsStatus has been assigned, even to null.
        /// </summary>
        public bool istoolsStatusSet
        {
            get
            {
                return this.toolsStatusFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the isSharedTemplate flag independently of istemplateVMSet.
        /// </summary>
        public bool isisSharedTemplateSet
        {
            get
            {
                return this.isSharedTemplateFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// True once path has been assigned, whatever the value.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the isDefault flag; the empty setter discards any value given to it.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the isNotAuthorized flag.
        /// </summary>
        public bool isisNotAuthorizedSet
        {
            get
            {
                return this.isNotAuthorizedFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// True once name has been assigned, including to null or an empty string.
        /// </summary>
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
        /// Returns the maintenanceMode flag.
        /// </summary>
        public bool ismaintenanceModeSet
        {
            get
            {
                return this.maintenanceModeFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// True once strGUID has been assigned, with no check on the text.
        /// </summary>
        public bool isstrGUIDSet
        {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the strRegion flag.
        /// </summary>
        public bool isstrRegionSet
        {
            get
            {
                return this.strRegionFieldSpecified;
            }
            set
            {
            
            }
        }
        /// <summary>
        /// Returns the poweredOff flag; like the others its setter ignores the value passed.
        /// </summary>
        public bool ispoweredOffSet
        {
            get
            {
                return this.poweredOffFieldSpecified;
            }
            set
            {
            
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from literals, class name, namespace and the same
        /// class id as the ProtoClass attribute, so renaming the class or moving it to another
        /// namespace does not update these strings by itself.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMInventoryInfo","CVModelsMsg",2014931635);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag; the value is
        /// written even when the flag is false, so callers have to trust the return value and not
        /// the output alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last decimal digit and then compared exactly; for example
            // 12809645 % 10 is 5, so the code tries 9228875 and 4759685 before matching 12809645
            // and returning toolsStatus. No member id here ends in 1, 3 or 6, so those buckets go
            // to the default branch, and a negative id gives a negative remainder in C#, such as
            // -5 % 10 == -5, which no case lists.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // The enum and the bool members are boxed into fieldValue, so a caller
                        // reading them back must unbox to the exact type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 13028410)
                    {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 666272)
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset regardless of the flag, so callers never receive null for this
                        // member; the empty list is not stored back, so anything added to it is
                        // not kept by this object.
                        if(this.hostnames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 975914)
                    {
                        // Same null handling as hostnames: an empty List of VMInventoryInfoItem is
                        // returned with false, and inventoryInfoField stays null.
                        if(this.inventoryInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.VMInventoryInfoItem>();
                            return false;
                        }
                        // When the list exists the stored instance itself is returned, so the
                        // caller and this object share it.
                        fieldValue = this.inventoryInfo;
                        return this.inventoryInfoFieldSpecified;
                    }
                    // Bucket 4 also holds the scalar isNotAuthorized; the list test above runs
                    // first only because its id is checked first, not because of any ordering
                    // rule.
                    if(fieldId == 9611204)
                    {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds five members, so ids ending in 5 cost up to five comparisons
                    // before either matching or falling through.
                    if(fieldId == 9228875)
                    {
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    if(fieldId == 4759685)
                    {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    if(fieldId == 12809645)
                    {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    if(fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if(fieldId == 16361605)
                    {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12165297)
                    {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    // Third member of bucket 7, after templateVM and name.
                    if(fieldId == 9781867)
                    {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    break;
                case 8:
                    // maintenanceMode is the only member whose id ends in 8.
                    if(fieldId == 7200598)
                    {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 7942089)
                    {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    if(fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                default:
                    // Ids whose last digit has no members in this class go straight to the base
                    // class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when an id falls in a bucket that has members here but matches none of them,
            // such as an id ending in 0 other than 3575610 and 13028410.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises that member's
        /// flag; the cast must match the member's type, so a boxed value of another type throws
        /// InvalidCastException, null for a bool or the enum throws NullReferenceException on
        /// unboxing, and null for a string or list is stored and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must be placed in the
            // same bucket in both methods or reads and writes for it will reach different members.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // fieldValue must hold a boxed VMContentType; the value is not
                        // range-checked before it is stored.
                        this.type = (VMContentType)fieldValue;
                        return;
                    }
                    if(fieldId == 13028410)
                    {
                        this.strGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 666272)
                    {
                        // The list is stored by reference, not copied, so later changes made by
                        // the caller to that list show up in this object.
                        this.hostnames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 975914)
                    {
                        // The cast needs a List of VMInventoryInfoItem exactly; a list of another
                        // element type throws InvalidCastException.
                        this.inventoryInfo = (System.Collections.Generic.List<CVModelsMsg.VMInventoryInfoItem>)fieldValue;
                        return;
                    }
                    if(fieldId == 9611204)
                    {
                        // Unboxing a null here throws before the setter runs, so the flag stays
                        // unchanged on that failure.
                        this.isNotAuthorized = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 9228875)
                    {
                        this.strGuestOS = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4759685)
                    {
                        this.isDisconnected = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12809645)
                    {
                        this.toolsStatus = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8723895)
                    {
                        this.isDefault = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 16361605)
                    {
                        this.strRegion = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 12165297)
                    {
                        this.templateVM = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9781867)
                    {
                        this.poweredOff = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 7200598)
                    {
                        this.maintenanceMode = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 7942089)
                    {
                        this.isSharedTemplate = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
                // Ids ending in 1, 3 or 6 belong to no member here and are handed to the base
                // class unchanged.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Ids in a populated bucket that match none of its members are handed to the base
            // class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's members is a map, so every call goes to the base whatever the id;
        /// the switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Supplies a blank element to be filled while a list of objects is read; only
        /// inventoryInfo, id 975914, yields a new VMInventoryInfoItem, and every other id returns
        /// null without consulting the base class, unlike most other methods here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    // A new item is returned on each call, so each list element read gets its own
                    // instance.
                    if(fieldId == 975914)
                    {
                        return new VMInventoryInfoItem();
                    }
                    // Other ids ending in 4, including the scalar isNotAuthorized at 9611204, land
                    // here and get null.
                    return null;
                default:
                    // Covers hostnames too: its items are strings, so no element instance is
                    // produced for id 666272.
                    return null;
            }
        }
        /// <summary>
        /// There are no map members, so null is returned for every id and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id; the string switch compares ordinally and is
        /// case-sensitive, so Name or strguid do not match, and a null name also matches no case
        /// and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each literal here must equal the property name and the id on its ProtoMember
                // attribute; a mismatch would send name-based lookups to a different member than
                // id-based ones.
                case "inventoryInfo":
                    return 975914;
                case "strGuestOS":
                    return 9228875;
                case "templateVM":
                    return 12165297;
                case "hostnames":
                    return 666272;
                case "type":
                    return 3575610;
                case "isDisconnected":
                    return 4759685;
                case "toolsStatus":
                    return 12809645;
                case "isSharedTemplate":
                    return 7942089;
                case "path":
                    return 3433509;
                case "isDefault":
                    return 8723895;
                case "isNotAuthorized":
                    return 9611204;
                case "name":
                    return 3373707;
                case "maintenanceMode":
                    return 7200598;
                case "strGUID":
                    return 13028410;
                case "strRegion":
                    return 16361605;
                case "poweredOff":
                    return 9781867;
                default:
                    // Names not declared in this class, for example members of ProcessingInfoBase,
                    // are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor for one member built from its name, primitive kind, id and two
        /// flags; in these entries the fourth argument is true only for the two List members and
        /// the fifth only for the enum member type, and each entry repeats, as literals, one entry
        /// of getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as getFieldValue; for example 3433509 % 10 is 9, so path
            // is found after isSharedTemplate in bucket 9.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        return new global::XmlManagedMsg.Fdef("type",global::XmlManagedMsg.PrimitiveType.enum_,3575610,false,true);
                    }
                    if(fieldId == 13028410)
                    {
                        return new global::XmlManagedMsg.Fdef("strGUID",global::XmlManagedMsg.PrimitiveType.string_,13028410,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 666272)
                    {
                        // hostnames is described with kind string_ plus the list flag, which is
                        // how this descriptor says a list of strings rather than a single string.
                        return new global::XmlManagedMsg.Fdef("hostnames",global::XmlManagedMsg.PrimitiveType.string_,666272,true,false);
                    }
                    break;
                case 4:
                    if(fieldId == 975914)
                    {
                        // inventoryInfo is the only member of kind class_, matching the single
                        // case in getElementInstance that builds an object.
                        return new global::XmlManagedMsg.Fdef("inventoryInfo",global::XmlManagedMsg.PrimitiveType.class_,975914,true,false);
                    }
                    if(fieldId == 9611204)
                    {
                        return new global::XmlManagedMsg.Fdef("isNotAuthorized",global::XmlManagedMsg.PrimitiveType.boolean_,9611204,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 9228875)
                    {
                        return new global::XmlManagedMsg.Fdef("strGuestOS",global::XmlManagedMsg.PrimitiveType.string_,9228875,false,false);
                    }
                    if(fieldId == 4759685)
                    {
                        return new global::XmlManagedMsg.Fdef("isDisconnected",global::XmlManagedMsg.PrimitiveType.boolean_,4759685,false,false);
                    }
                    if(fieldId == 12809645)
                    {
                        return new global::XmlManagedMsg.Fdef("toolsStatus",global::XmlManagedMsg.PrimitiveType.string_,12809645,false,false);
                    }
                    if(fieldId == 8723895)
                    {
                        return new global::XmlManagedMsg.Fdef("isDefault",global::XmlManagedMsg.PrimitiveType.boolean_,8723895,false,false);
                    }
                    if(fieldId == 16361605)
                    {
                        return new global::XmlManagedMsg.Fdef("strRegion",global::XmlManagedMsg.PrimitiveType.string_,16361605,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 12165297)
                    {
                        return new global::XmlManagedMsg.Fdef("templateVM",global::XmlManagedMsg.PrimitiveType.boolean_,12165297,false,false);
                    }

                    if(fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
                    }
                    if(fieldId == 9781867)
                    {
                        return new global::XmlManagedMsg.Fdef("poweredOff",global::XmlManagedMsg.PrimitiveType.boolean_,9781867,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 7200598)
                    {
                        return new global::XmlManagedMsg.Fdef("maintenanceMode",global::XmlManagedMsg.PrimitiveType.boolean_,7200598,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 7942089)
                    {
                        return new global::XmlManagedMsg.Fdef("isSharedTemplate",global::XmlManagedMsg.PrimitiveType.boolean_,7942089,false,false);
                    }
                    if(fieldId == 3433509)
                    {
                        return new global::XmlManagedMsg.Fdef("path",global::XmlManagedMsg.PrimitiveType.string_,3433509,false,false);
                    }
                    break;
                default:
                    // Buckets 1, 3 and 6 have no members in this class and go to the base.
                    return base.getFieldDef(fieldId);
            }
            // An unmatched id in a populated bucket gets whatever descriptor the base class
            // returns for it.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends these sixteen members, fourteen scalars
        /// followed by the two lists, in an order that differs from the declaration order; the list
        /// obtained from the base is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, so this class's members always follow whatever
            // ProcessingInfoBase reports.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("strGuestOS",global::XmlManagedMsg.PrimitiveType.string_,9228875,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("templateVM",global::XmlManagedMsg.PrimitiveType.boolean_,12165297,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("type",global::XmlManagedMsg.PrimitiveType.enum_,3575610,false,true));
            fields.Add(new global::XmlManagedMsg.Fdef("isDisconnected",global::XmlManagedMsg.PrimitiveType.boolean_,4759685,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("toolsStatus",global::XmlManagedMsg.PrimitiveType.string_,12809645,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("isSharedTemplate",global::XmlManagedMsg.PrimitiveType.boolean_,7942089,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("path",global::XmlManagedMsg.PrimitiveType.string_,3433509,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("isDefault",global::XmlManagedMsg.PrimitiveType.boolean_,8723895,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("isNotAuthorized",global::XmlManagedMsg.PrimitiveType.boolean_,9611204,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("maintenanceMode",global::XmlManagedMsg.PrimitiveType.boolean_,7200598,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("strGUID",global::XmlManagedMsg.PrimitiveType.string_,13028410,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("strRegion",global::XmlManagedMsg.PrimitiveType.string_,16361605,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("poweredOff",global::XmlManagedMsg.PrimitiveType.boolean_,9781867,false,false));
            // The two list members are added last; their descriptors match getFieldDef exactly,
            // including the list flag set to true.
            fields.Add(new global::XmlManagedMsg.Fdef("inventoryInfo",global::XmlManagedMsg.PrimitiveType.class_,975914,true,false));
            fields.Add(new global::XmlManagedMsg.Fdef("hostnames",global::XmlManagedMsg.PrimitiveType.string_,666272,true,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new copy of one attribute declared on a member, chosen by attributeName; for
        /// an id owned by this class, a kind the member does not carry returns null at once and
        /// never reaches the base, and only ids this class does not own reach the base call at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This switch has no default branch, so ids ending in 1, 3 or 6 leave it directly and
            // reach the base call after it.
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // type carries only XmlAttribute and ProtoMember, so requests for Text or
                        // LocaleMsg on this id return null.
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13028410)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These literals repeat the attributes declared on strGUID; a
                                // change to one side must be copied to the other, or this lookup
                                // will describe the member differently from what reflection shows.
                                return new global::XmlManagedMsg.TextAttribute() {text = "Unique identifier for the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978161 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13028410);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 666272)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "List of hostnames associated with the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElement copy mirrors the property attribute, including
                                // the unqualified form, and the ListAttribute names String as the
                                // item type.
                                return new System.Xml.Serialization.XmlElementAttribute("hostnames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978171 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(666272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 975914)
                    {
                        // inventoryInfo has no Text or LocaleMsg attribute, so only XmlElement,
                        // List and ProtoMember return a value for it.
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfoItem");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(975914);
                            default:
                                return null;
                        }
                    }
                    // Each member's LocaleMsg id here must match the one on its property; these
                    // numbers are copied, not read from the declaration.
                    if(fieldId == 9611204)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is not authorized" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978173 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9611204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 9228875)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Guest operating system of the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978162 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9228875);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4759685)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is disconnected" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978170 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4759685);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12809645)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Status of EvteTo tools on the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978166 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12809645);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8723895)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is a default VM" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978168 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8723895);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16361605)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Region of the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978172 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16361605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12165297)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is a template" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978163 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12165297);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3373707)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Name of the virtual machine" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978160 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9781867)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is powered off" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978165 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9781867);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7200598)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the vm is in maintenance mode" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978167 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7200598);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 7942089)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Indicates whether the virtual machine is a shared template" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978164 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7942089);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3433509)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = "Path of the virtual machine in the inventory" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978169 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            
            }
           // Reached for ids this class does not own, and for ids in a populated bucket that match
           // no member here.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2014931635);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable set to false repeat the XmlRoot attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo") {Namespace="", IsNullable=false };
            }
            // Any attribute kind not in the four cases above ends here with null.
            return null;
        }
    }
}
#pragma warning restore 1591
