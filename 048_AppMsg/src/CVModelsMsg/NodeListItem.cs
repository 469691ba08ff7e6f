/*
 * Holds one node's summary as a serializable message whose values can be read and written either
 * through typed properties or by numeric field id. Each property stores its value and turns on a
 * paired "specified" flag, and the is...Set properties report that flag, so a caller can tell an
 * assigned value from a default. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first pick a bucket from the last decimal digit of the id and then compare
 * the exact id; any id not matched here goes to ProcessingInfoBase. getNameToFieldId, getAllFields
 * and the attribute methods repeat, as literals, the names, ids and attributes declared on the
 * properties, so all of these must be kept in step whenever a field is added or renumbered.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The class id 2013553939 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute; a change to one of these must be made in
    /// every place.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013553939L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListItem", Namespace="", IsNullable=false)]
    public class NodeListItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a bool flag. Only the matching property setter
        /// turns the flag on, and nothing in this class turns it off again.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Turns true on the first assignment through displayName, even when the assigned value is
        /// null.
        /// </summary>
        private bool displayNameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string deployedField;

        private bool deployedFieldSpecified;

        /// <summary>
        /// An unset bitmask reads as 0, the same as an explicitly assigned 0, so only
        /// rolesBitMaskFieldSpecified tells the two apart.
        /// </summary>
        private int rolesBitMaskField;

        private bool rolesBitMaskFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null here as an empty
        /// NodeListVersionInfo with the result false, and does not store that instance.
        /// </summary>
        private NodeListVersionInfo versionInfoField;

        private bool versionInfoFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private NodeListMediaAgentProps mediaAgentPropsField;

        private bool mediaAgentPropsFieldSpecified;

        /// <summary>
        /// The list is not created on first read, so tags returns null until a list is assigned
        /// through the setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        private bool tagsFieldSpecified;

        private string statusDescriptionField;

        private bool statusDescriptionFieldSpecified;

        private string cNodeSNodeField;

        private bool cNodeSNodeFieldSpecified;

        private NodeListOsInfo osInfoField;

        private bool osInfoFieldSpecified;

        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        private bool storagePoolsFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string hyperscaleTypeField;

        private bool hyperscaleTypeFieldSpecified;

        /// <summary>
        /// The int id defaults to 0. Because the flag is separate, a node whose id is really 0
        /// still reports isidSet as true once it has been assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        private NodeRegionRef regionField;

        private bool regionFieldSpecified;

        private string netHostNameField;

        private bool netHostNameFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        private NodeHardwareInfo hardwareField;

        private bool hardwareFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 2872941 is this field's id in every id-based method below. It
        /// goes in bucket 1 because 2872941 % 10 == 1. XmlAttribute makes the value an XML
        /// attribute of the root element, not a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Display name of the node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984772L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // The flag is set after the value is stored and does not depend on the value, so
                // assigning null or an empty string still counts as set.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The only way to make
        /// it true is to assign displayName.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.TextAttribute(text = "Description of the node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984775L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as a string, not a bool. The setter does not check the value, so any text is
        /// accepted and marked as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether the node is deployed (Yes/No)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984777L)]
        [XmlManagedMsg.ProtoMember(1040326L)]
        public string deployed
        {
            get
            {
                return this.deployedField;
            }
            set
            {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet
        {
            get { return this.deployedFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as a plain int with no check on which bits are used. Assigning 0 marks the field
        /// as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Bitmask of roles assigned to this node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984780L)]
        [XmlManagedMsg.ProtoMember(7803932L)]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet
        {
            get { return this.rolesBitMaskFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the string fields, this is written as an unqualified child element. The
        /// getFieldAttribute case for 903590 therefore answers xmlelem and returns null for
        /// xmlattribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Software version summary for node list responses")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984782L)]
        [XmlManagedMsg.ProtoMember(903590L)]
        public NodeListVersionInfo versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet
        {
            get { return this.versionInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The setter accepts any string; the values listed in the TextAttribute are not enforced
        /// here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Physical or Virtual")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984779L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get { return this.typeFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.TextAttribute(text = "MediaAgent properties summary for node list responses")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984783L)]
        [XmlManagedMsg.ProtoMember(2191471L)]
        public NodeListMediaAgentProps mediaAgentProps
        {
            get
            {
                return this.mediaAgentPropsField;
            }
            set
            {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet
        {
            get { return this.mediaAgentPropsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Because XmlElement is on a list, XmlSerializer writes each item as its own repeated
        /// "tags" element with no wrapper element. ListAttribute names the item type, and
        /// getElementInstance creates that type for id 3552281.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Tags associated with the node")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984785L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning a list replaces the reference; the class keeps no copy of the list.
                // Adding items later does not touch the flag, which is already true from this
                // assignment.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.TextAttribute(text = "Detailed status description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984774L)]
        [XmlManagedMsg.ProtoMember(5787818L)]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet
        {
            get { return this.statusDescriptionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The value is stored exactly as given; the classification values in the TextAttribute are
        /// not checked.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "C-Node or S-Node classification, or NA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984778L)]
        [XmlManagedMsg.ProtoMember(14836496L)]
        public string cNodeSNode
        {
            get
            {
                return this.cNodeSNodeField;
            }
            set
            {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }
        
        public bool iscNodeSNodeSet
        {
            get { return this.cNodeSNodeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// 14767282 % 10 == 2, so osInfo shares bucket 2 with rolesBitMask, hyperscaleType and
        /// netHostName in each id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Operating system version summary for node list responses")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984781L)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public NodeListOsInfo osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet
        {
            get { return this.osInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// This field has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null
        /// when asked for text or locale on id 11046428.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation")]
        [XmlManagedMsg.ProtoMember(11046428L)]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolsSet
        {
            get { return this.storagePoolsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3373707 is the only id ending in 7, so it is the only entry in bucket 7 of every
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Node (MediaAgent) name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984770L)]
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
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The listed HyperScale types are descriptive only; any string is stored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "HyperScale type: HSX, Edge, Universal, Flex, or NA")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984776L)]
        [XmlManagedMsg.ProtoMember(12620472L)]
        public string hyperscaleType
        {
            get
            {
                return this.hyperscaleTypeField;
            }
            set
            {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }
        
        public bool ishyperscaleTypeSet
        {
            get { return this.hyperscaleTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// 3355 % 10 == 5, so id is the only field in bucket 5. Through setFieldValue it must be
        /// passed as a boxed int.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Node (MediaAgent) Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984769L)]
        [XmlManagedMsg.ProtoMember(3355L)]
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
            get { return this.idFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Like tags and storagePools, this list is marked as repeated (the fourth Fdef argument is
        /// true) and has an element factory in getElementInstance. It has no text or locale
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<NodeClientGroupRef> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get { return this.clientGroupsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as a child element. getFieldValue hands back a new empty NodeRegionRef with
        /// result false while this is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Reference to a region in Node API responses")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984784L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public NodeRegionRef region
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
            get { return this.regionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as an XML attribute. In the id switches it sits in bucket 2 because 3010832 ends
        /// in 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Network host name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984771L)]
        [XmlManagedMsg.ProtoMember(3010832L)]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetHostNameSet
        {
            get { return this.netHostNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Shares bucket 4 with region. The Online/Offline wording is not enforced by the setter.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Node status: Online or Offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984773L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Only XmlElement and ProtoMember are declared here, so for id 16246248 getFieldAttribute
        /// answers xmlelem and proto and returns null for everything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16246248L)]
        public NodeHardwareInfo hardware
        {
            get
            {
                return this.hardwareField;
            }
            set
            {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet
        {
            get { return this.hardwareFieldSpecified;}
            set {}
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "NodeListItem", "CVModelsMsg", 2013553939);
        }

        /// <summary>
        /// Returns the value through the ref parameter and returns the field's specified flag, not
        /// whether the value is non-null. Example: for 903590, 903590 % 10 = 0 selects case 0,
        /// which matches versionInfo. If versionInfo is null, a new empty NodeListVersionInfo is
        /// handed back and false is returned, and that new object is not stored. Scalar fields hand
        /// back their current value even when unset, so an unassigned id yields boxed 0 together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the candidates; each case still compares the
            // full id. A new field must be added under the case for its own last digit, or lookups
            // for it fall through to the base class. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 903590) { if (versionInfo == null ){fieldValue = new NodeListVersionInfo();return false;}else {fieldValue = versionInfo; return versionInfoFieldSpecified;} } if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;} break;
                // A null tags list is reported as a fresh empty List<IdNameValue> with result
                // false, so callers always get a non-null list but learn from the result that it
                // was never assigned.
                case 1: if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified;} if (fieldId == 2191471) { if (mediaAgentProps == null ){fieldValue = new NodeListMediaAgentProps();return false;}else {fieldValue = mediaAgentProps; return mediaAgentPropsFieldSpecified;} } if (fieldId == 3552281) { if (tags == null ){fieldValue = new System.Collections.Generic.List<IdNameValue>();return false;}else {fieldValue = tags; return tagsFieldSpecified;} } break;
                // rolesBitMask is returned boxed. Its unassigned default of 0 comes back with
                // false, and an assigned 0 comes back with true.
                case 2: if (fieldId == 7803932) { fieldValue = rolesBitMask; return rolesBitMaskFieldSpecified;} if (fieldId == 14767282) { if (osInfo == null ){fieldValue = new NodeListOsInfo();return false;}else {fieldValue = osInfo; return osInfoFieldSpecified;} } if (fieldId == 12620472) { fieldValue = hyperscaleType; return hyperscaleTypeFieldSpecified;} if (fieldId == 3010832) { fieldValue = netHostName; return netHostNameFieldSpecified;} break;
                case 3: if (fieldId == 292223) { if (clientGroups == null ){fieldValue = new System.Collections.Generic.List<NodeClientGroupRef>();return false;}else {fieldValue = clientGroups; return clientGroupsFieldSpecified;} } break;
                case 4: if (fieldId == 4728564) { if (region == null ){fieldValue = new NodeRegionRef();return false;}else {fieldValue = region; return regionFieldSpecified;} } if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified;} break;
                case 5: if (fieldId == 3355) { fieldValue = id; return idFieldSpecified;} break;
                case 6: if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified;} if (fieldId == 1040326) { fieldValue = deployed; return deployedFieldSpecified;} if (fieldId == 14836496) { fieldValue = cNodeSNode; return cNodeSNodeFieldSpecified;} break;
                case 7: if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified;} break;
                // Bucket 8 holds one string field and two class-typed fields. Only the class-typed
                // ones substitute an empty instance when null.
                case 8: if (fieldId == 5787818) { fieldValue = statusDescription; return statusDescriptionFieldSpecified;} if (fieldId == 11046428) { if (storagePools == null ){fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();return false;}else {fieldValue = storagePools; return storagePoolsFieldSpecified;} } if (fieldId == 16246248) { if (hardware == null ){fieldValue = new NodeHardwareInfo();return false;}else {fieldValue = hardware; return hardwareFieldSpecified;} } break;
            }
            // Any id not matched above, including the ids of fields inherited from
            // ProcessingInfoBase, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// specified flag, even when fieldValue is null for a reference-typed field. The casts are
        /// direct: a value of the wrong type throws InvalidCastException, and null for an int field
        /// throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // ids under the same cases.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 903590) { versionInfo = (NodeListVersionInfo)fieldValue; return;} if (fieldId == 3575610) { type = (string)fieldValue; return;} break;
                case 1: if (fieldId == 2872941) { displayName = (string)fieldValue; return;} if (fieldId == 2191471) { mediaAgentProps = (NodeListMediaAgentProps)fieldValue; return;} if (fieldId == 3552281) { tags = (System.Collections.Generic.List<IdNameValue>)fieldValue; return;} break;
                // (int)fieldValue unboxes exactly: a boxed long or short for rolesBitMask throws
                // instead of being converted.
                case 2: if (fieldId == 7803932) { rolesBitMask = (int)fieldValue; return;} if (fieldId == 14767282) { osInfo = (NodeListOsInfo)fieldValue; return;} if (fieldId == 12620472) { hyperscaleType = (string)fieldValue; return;} if (fieldId == 3010832) { netHostName = (string)fieldValue; return;} break;
                case 3: if (fieldId == 292223) { clientGroups = (System.Collections.Generic.List<NodeClientGroupRef>)fieldValue; return;} break;
                case 4: if (fieldId == 4728564) { region = (NodeRegionRef)fieldValue; return;} if (fieldId == 13488114) { status = (string)fieldValue; return;} break;
                // Same exact-unboxing rule as rolesBitMask: only a boxed int is accepted for id.
                case 5: if (fieldId == 3355) { id = (int)fieldValue; return;} break;
                case 6: if (fieldId == 3507196) { description = (string)fieldValue; return;} if (fieldId == 1040326) { deployed = (string)fieldValue; return;} if (fieldId == 14836496) { cNodeSNode = (string)fieldValue; return;} break;
                case 7: if (fieldId == 3373707) { name = (string)fieldValue; return;} break;
                case 8: if (fieldId == 5787818) { statusDescription = (string)fieldValue; return;} if (fieldId == 11046428) { storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue; return;} if (fieldId == 16246248) { hardware = (NodeHardwareInfo)fieldValue; return;} break;
            }
            // Ids not matched here, including ids of the base class's fields, are left to
            // ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the three list fields, so a reader can fill it and add it
        /// to the list. Example: 11046428 % 10 = 8 and the id matches, so a
        /// NodeStoragePoolAssociation is returned. Every other id returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 3552281) { return new IdNameValue(); } break;
                case 3: if (fieldId == 292223) { return new NodeClientGroupRef(); } break;
                case 8: if (fieldId == 11046428) { return new NodeStoragePoolAssociation(); } break;
            }

            return null;
        }

        /// <summary>
        /// This class declares no map fields, so no key type exists for any id and the method
        /// always returns null without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there is no map field here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively ("Name" does not match). Each returned id
        /// must equal the ProtoMember number on the property of that name. Unknown names are passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "displayName": return 2872941; 
                case "description": return 3507196; 
                case "deployed": return 1040326; 
                case "rolesBitMask": return 7803932; 
                case "versionInfo": return 903590; 
                case "type": return 3575610; 
                case "mediaAgentProps": return 2191471; 
                case "tags": return 3552281; 
                case "statusDescription": return 5787818; 
                case "cNodeSNode": return 14836496; 
                case "osInfo": return 14767282; 
                case "storagePools": return 11046428; 
                case "name": return 3373707; 
                case "hyperscaleType": return 12620472; 
                case "id": return 3355; 
                case "clientGroups": return 292223; 
                case "region": return 4728564; 
                case "netHostName": return 3010832; 
                case "status": return 13488114; 
                case "hardware": return 16246248; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fdef takes the field name, its primitive kind, the id as unsigned and two flags. The
        /// first flag is true only for the three List fields, and the second is false for every
        /// field here. Class-typed and list fields all report TYPECLASS, strings TYPESTRING and the
        /// two ints TYPEINT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 903590) { return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.TYPECLASS, 903590U, false, false); } if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPESTRING, 3575610U, false, false); } break;
                case 1: if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPESTRING, 2872941U, false, false); } if (fieldId == 2191471) { return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.TYPECLASS, 2191471U, false, false); } if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPECLASS, 3552281U, true, false); } break;
                case 2: if (fieldId == 7803932) { return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.TYPEINT, 7803932U, false, false); } if (fieldId == 14767282) { return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.TYPECLASS, 14767282U, false, false); } if (fieldId == 12620472) { return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.TYPESTRING, 12620472U, false, false); } if (fieldId == 3010832) { return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TYPESTRING, 3010832U, false, false); } break;
                case 3: if (fieldId == 292223) { return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPECLASS, 292223U, true, false); } break;
                case 4: if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPECLASS, 4728564U, false, false); } if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPESTRING, 13488114U, false, false); } break;
                case 5: if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPEINT, 3355U, false, false); } break;
                case 6: if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPESTRING, 3507196U, false, false); } if (fieldId == 1040326) { return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.TYPESTRING, 1040326U, false, false); } if (fieldId == 14836496) { return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.TYPESTRING, 14836496U, false, false); } break;
                case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPESTRING, 3373707U, false, false); } break;
                case 8: if (fieldId == 5787818) { return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.TYPESTRING, 5787818U, false, false); } if (fieldId == 11046428) { return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.TYPECLASS, 11046428U, true, false); } if (fieldId == 16246248) { return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.TYPECLASS, 16246248U, false, false); } break;
            }
            // Ids not defined in this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Adds twenty descriptors, one per field of this class, to the list returned by the base
        /// class, after the base class's own entries. String and int fields come first and
        /// class-typed fields last, which is not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPESTRING, 2872941U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPESTRING, 3507196U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.TYPESTRING, 1040326U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.TYPEINT, 7803932U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPESTRING, 3575610U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.TYPESTRING, 5787818U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.TYPESTRING, 14836496U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPESTRING, 3373707U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.TYPESTRING, 12620472U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPEINT, 3355U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TYPESTRING, 3010832U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPESTRING, 13488114U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.TYPECLASS, 903590U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.TYPECLASS, 2191471U, false, false));
            // The repeated flag is true here and for storagePools and clientGroups, matching the
            // entries in getFieldDef; the two places must agree.
            baseFields.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPECLASS, 3552281U, true, false));
            baseFields.Add( new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.TYPECLASS, 14767282U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.TYPECLASS, 11046428U, true, false));
            baseFields.Add( new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPECLASS, 292223U, true, false));
            baseFields.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPECLASS, 4728564U, false, false));
            baseFields.Add( new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.TYPECLASS, 16246248U, false, false));
            // The base list is returned with this class's entries added, so callers see inherited
            // fields followed by these twenty.
            return baseFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property, using literal
        /// copies of its text, locale id and proto number, so edits to a property's attributes must
        /// be repeated here. Once a field id matches, an attribute kind the field does not declare
        /// returns null from the inner default and does not reach the base. Example: id 3355 with
        /// xmlelem selects case 5, matches id, finds no xmlelem branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 903590) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Software version summary for node list responses"}; case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984782L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(903590L); default: return null;}} if (fieldId == 3575610) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Physical or Virtual"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984779L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3575610L); default: return null;}} break;
                case 1: if (fieldId == 2872941) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Display name of the node"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984772L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(2872941L); default: return null;}} if (fieldId == 2191471) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "MediaAgent properties summary for node list responses"}; case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984783L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(2191471L); default: return null;}} if (fieldId == 3552281) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Tags associated with the node"}; case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue"); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984785L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3552281L); default: return null;}} break;
                case 2: if (fieldId == 7803932) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Bitmask of roles assigned to this node"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984780L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(7803932L); default: return null;}} if (fieldId == 14767282) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Operating system version summary for node list responses"}; case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984781L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(14767282L); default: return null;}} if (fieldId == 12620472) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "HyperScale type: HSX, Edge, Universal, Flex, or NA"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984776L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(12620472L); default: return null;}} if (fieldId == 3010832) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Network host name"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984771L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3010832L); default: return null;}} break;
                // clientGroups declares only an element name, a list type and a proto number, so
                // asking it for text or locale returns null.
                case 3: if (fieldId == 292223) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef"); case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(292223L); default: return null;}} break;
                case 4: if (fieldId == 4728564) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Reference to a region in Node API responses"}; case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984784L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(4728564L); default: return null;}} if (fieldId == 13488114) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Node status: Online or Offline"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984773L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(13488114L); default: return null;}} break;
                case 5: if (fieldId == 3355) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Node (MediaAgent) Id"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984769L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3355L); default: return null;}} break;
                case 6: if (fieldId == 3507196) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Description of the node"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984775L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3507196L); default: return null;}} if (fieldId == 1040326) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Whether the node is deployed (Yes/No)"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984777L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(1040326L); default: return null;}} if (fieldId == 14836496) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "C-Node or S-Node classification, or NA"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984778L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(14836496L); default: return null;}} break;
                case 7: if (fieldId == 3373707) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Node (MediaAgent) name"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984770L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(3373707L); default: return null;}} break;
                // storagePools and hardware lack text and locale entries, matching their property
                // declarations. hardware's element attribute carries no explicit name.
                case 8: if (fieldId == 5787818) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Detailed status description"}; case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984774L}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(5787818L); default: return null;}} if (fieldId == 11046428) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute("storagePools") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation"); case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(11046428L); default: return null;}} if (fieldId == 16246248) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlelem: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.proto: return new XmlManagedMsg.ProtoMember(16246248L); default: return null;}} break;
            }
            // Only ids that match no field of this class are looked up in ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared on NodeListItem. Any other attribute
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract: return new XmlManagedMsg.ProtoContract();
                // The number must stay equal to the ProtoClass argument on the class and the id
                // passed in getClassDef.
                case XmlManagedMsg.AttributeEnum.ClassDef: return new XmlManagedMsg.ProtoClass(2013553939);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Repeats the XmlRoot declaration, including IsNullable = false, so the root
                // element name must change in both places together.
                case XmlManagedMsg.AttributeEnum.xmlroot: return new XmlRootAttribute("CVModels_NodeListItem") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
