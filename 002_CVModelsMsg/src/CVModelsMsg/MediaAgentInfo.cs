/*
 * Defines a message type that carries the state of one media agent node, such as its description,
 * status, roles bitmask, region, operating system, power management details and client groups. It
 * can be serialized as XML through the standard attributes and accessed by numeric field id
 * through the ISerialize overrides. Each of the seventeen properties stores its value in a backing
 * field and sets a matching "specified" flag when assigned, and the public is...Set properties
 * expose that flag. The id-based methods split on fieldId % 10 and then match the exact id,
 * reading or writing through the same properties. Ids this class does not handle are passed to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The class-level attributes give the XML root element name CVModels_MediaAgentInfo with an
    /// empty namespace and the class id 2021010927. getClassDef and getClassAttribute repeat the
    /// same name and id, so any change here must be made in all three places to keep them in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021010927L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentInfo", Namespace="", IsNullable=false)]
    public class MediaAgentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each property has its own private backing field. Value-typed fields start at their
        /// defaults (false, 0, or the enum's zero value), and reference-typed fields start as null
        /// until their property setter runs.
        /// </summary>
        private bool isDDBSupportedField;
        
        private int offlineReasonField;
        
        private string descriptionField;
        
        private int rolesBitMaskField;
        
        private string vssDestinationVolumeField;
        
        private MediaAgentProps mediaAgentPropsField;
        
        private ScaleoutNodeType scaleoutNodeTypeField;
        
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        private NodeMediaAgentEntity mediaAgentField;
        
        private string statusDescriptionField;
        
        private NodeOperatingSystem osInfoField;
        
        private CloudRegionType regionTypeField;
        
        private bool isDDBSubclientConfiguredField;
        
        private List<IdName> clientGroupsField;
        
        private int numberOfDisksField;
        
        private IdNameDisplayName regionField;
        
        private MediaAgentStatus statusField;
        
        /// <summary>
        /// These flags record whether a property has ever been assigned. Every flag starts false
        /// and becomes true only inside that property's setter. No shown code sets a flag back to
        /// false. The flag is how getFieldValue tells "never set" apart from "set to the default
        /// value".
        /// </summary>
        private bool isDDBSupportedFieldSpecified = false;
        
        private bool offlineReasonFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool rolesBitMaskFieldSpecified = false;
        
        private bool vssDestinationVolumeFieldSpecified = false;
        
        private bool mediaAgentPropsFieldSpecified = false;
        
        private bool scaleoutNodeTypeFieldSpecified = false;
        
        private bool powerManagementInfoFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool statusDescriptionFieldSpecified = false;
        
        private bool osInfoFieldSpecified = false;
        
        private bool regionTypeFieldSpecified = false;
        
        private bool isDDBSubclientConfiguredFieldSpecified = false;
        
        private bool clientGroupsFieldSpecified = false;
        
        private bool numberOfDisksFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and marks it as specified,
        /// so even assigning false counts as an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16131382L)]
        public bool isDDBSupported {
            get {
                return this.isDDBSupportedField;
            }
            set {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isDDBSupported has been assigned. The setter is empty, so assigning to
        /// this property has no effect and cannot clear or force the flag. The same pattern holds
        /// for every is...Set property below.
        /// </summary>
        public bool isisDDBSupportedSet {
            get {
                return this.isDDBSupportedFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// When unset, the getter returns 0, which looks the same as an explicit 0. Check
        /// isofflineReasonSet to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703L)]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so isdescriptionSet can be true while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Stored as a plain int attribute. The setter does no masking or validation, so any int
        /// value, including negative ones, is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803932L)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Behaves like description: a string attribute that counts as specified after any
        /// assignment, including null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1696274L)]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one is written as a child XML element with an
        /// unqualified name, because it holds a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2191471L)]
        public MediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields mark it with the enum
        /// flag, the fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5171776L)]
        public ScaleoutNodeType scaleoutNodeType {
            get {
                return this.scaleoutNodeTypeField;
            }
            set {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isscaleoutNodeTypeSet {
            get {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A nested object serialized as an unqualified child element. When it is null,
        /// getFieldValue hands back a new empty instance instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14163958L)]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A nested child element, handled like mediaAgentProps. Its field id 15937921 also ends in
        /// 1, so it falls in the same first-level switch group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public NodeMediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A string attribute. Note that the id-based methods place it in the % 10 == 8 group
        /// (5787818), not in the group with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5787818L)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A nested object element whose id 14767282 ends in 2, so it sits in the same dispatch
        /// group as the two scalar fields isDDBSupported and rolesBitMask.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public NodeOperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// An enum attribute with id 6000718. Like status and scaleoutNodeType, it is flagged as an
        /// enum in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718L)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A bool attribute with the only field id ending in 9. The % 10 == 9 branch of each
        /// id-based method holds this one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12995889L)]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Each item is written as a repeated clientGroups element with no wrapper, because
        /// XmlElement is applied directly to the list. The setter stores the list reference it is
        /// given. Adding items to that list later does not touch the specified flag, so only
        /// assigning the property marks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after clientGroups has been assigned, even if the list assigned was empty or
        /// null.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// An int attribute with no range check. Without a set it reads as 0, so isnumberOfDisksSet
        /// is the way to know whether a count was provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4906838L)]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// A nested IdNameDisplayName element. When it is unset or null, getFieldValue returns a
        /// fresh empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// An enum attribute. In getFieldAttribute it is listed after region inside the % 10 == 4
        /// group, while the other methods list it before region. The order does not affect the
        /// result, because each case matches an exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public MediaAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
			}
        }
		
		#region ISerialize

        /// <summary>
        /// Returns the type name, namespace and class id. The unchecked cast leaves 2021010927
        /// unchanged, because it fits within int's maximum of 2147483647.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("MediaAgentInfo", "CVModelsMsg", unchecked((int)2021010927));
		}
		
        /**
         * Overridden to return class field values.
         */
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {            
            // Finds a field by id in two steps: first by the last decimal digit, then by the exact
            // id. Example: 2191471 % 10 is 1, which leads to the mediaAgentProps case. It returns
            // the value through the ref parameter and returns whether that field was explicitly
            // set. Ids with no match in the inner switch break out and fall through to the base
            // class.
            int fSwitchModValue0 = fieldId % 10;
            switch(fSwitchModValue0)
            {
            	case 1:
                    
                    switch (fieldId)
                    {
                        case 2191471:
                            // Class-typed fields never come back as null. When the field is null,
                            // the caller receives a new default instance and false, so it can
                            // always inspect the object while still knowing the field was not set.
                            if(this.mediaAgentProps == null)
                            {
                                fieldValue = new CVModelsMsg.MediaAgentProps();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgentProps;
                                return mediaAgentPropsFieldSpecified;
                            }
                            
                        case 15937921:
                            if(this.mediaAgent == null)
                            {
                                fieldValue = new CVModelsMsg.NodeMediaAgentEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                return mediaAgentFieldSpecified;
                            }
                            
                        default:break;
                    }
                	break;
            	case 2:
                    
                    switch (fieldId)
                    {
                        case 16131382:
                            // Value-typed fields are boxed into fieldValue whether or not they
                            // were set. The return value (the specified flag) is the only sign of
                            // whether the value is real or just the default.
                            fieldValue = this.isDDBSupported;
                            return isDDBSupportedFieldSpecified;
                            
                        case 7803932:
                            fieldValue = this.rolesBitMask;
                            return rolesBitMaskFieldSpecified;
                            
                        case 14767282:
                            if(this.osInfo == null)
                            {
                                fieldValue = new CVModelsMsg.NodeOperatingSystem();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.osInfo;
                                return osInfoFieldSpecified;
                            }
                            
                        default:break;
                    }
                	break;
            	case 3:
                    
                    switch (fieldId)
                    {
                        case 349703:
                            fieldValue = this.offlineReason;
                            return offlineReasonFieldSpecified;
                            
                        case 292223:
                            if(this.clientGroups == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientGroups;
                                return clientGroupsFieldSpecified;
                            }
                            
                        default:break;
                    }
                	break;
            	case 4:
                    
                    switch (fieldId)
                    {
                        case 1696274:
                            // Strings are returned as stored, so fieldValue may be null. Unlike
                            // class-typed fields, no empty placeholder is substituted.
                            fieldValue = this.vssDestinationVolume;
                            return vssDestinationVolumeFieldSpecified;
                            
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                            
                        case 4728564:
                            if(this.region == null)
                            {
                                fieldValue = new CVModelsMsg.IdNameDisplayName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.region;
                                return regionFieldSpecified;
                            }
                            
                        default:break;
                    }
                	break;
            	case 6:
                    
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                            
                        case 5171776:
                            fieldValue = this.scaleoutNodeType;
                            return scaleoutNodeTypeFieldSpecified;
                            
                        default:break;
                    }
                	break;
            	case 8:
                    
                    switch (fieldId)
                    {
                        case 14163958:
                            if(this.powerManagementInfo == null)
                            {
                                fieldValue = new CVModelsMsg.CloudVMPowerManagementInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.powerManagementInfo;
                                return powerManagementInfoFieldSpecified;
                            }
                            
                        case 5787818:
                            fieldValue = this.statusDescription;
                            return statusDescriptionFieldSpecified;
                            
                        case 6000718:
                            fieldValue = this.regionType;
                            return regionTypeFieldSpecified;
                            
                        case 4906838:
                            fieldValue = this.numberOfDisks;
                            return numberOfDisksFieldSpecified;
                            
                        default:break;
                    }
                	break;
            	case 9:
                    
                    switch (fieldId)
                    {
                        case 12995889:
                            fieldValue = this.isDDBSubclientConfigured;
                            return isDDBSubclientConfiguredFieldSpecified;
                            
                        default:break;
                    }
                	break;
            	default:break;
            }
            // Reached when the last digit matches no group here (0, 5 or 7), or when the exact id
            // is not one of this class's fields. Either way the base class handles the lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /**
         *  Overridden for custom setting field values.
         */
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each case assigns through the
            // public property, so the field's specified flag becomes true as a side effect of
            // every successful set.
            int fSwitchModValue0 = fieldId % 10;
            switch(fSwitchModValue0)
            {
            	case 1:
                    
                    switch (fieldId)
                    {
                        case 2191471:
                            // The casts assume fieldValue already has the declared type. An object
                            // of another type raises InvalidCastException. A null passes the cast
                            // and leaves the field null but marked as specified.
                            mediaAgentProps = (CVModelsMsg.MediaAgentProps)fieldValue;
                            return;
                        case 15937921:
                            mediaAgent = (CVModelsMsg.NodeMediaAgentEntity)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 2:
                    
                    switch (fieldId)
                    {
                        case 16131382:
                            // Unboxing to bool or int requires a boxed value of exactly that type.
                            // Passing null throws, and passing a boxed value of a different
                            // numeric type throws InvalidCastException.
                            isDDBSupported = (bool)fieldValue;
                            return;
                        case 7803932:
                            rolesBitMask = (int)fieldValue;
                            return;
                        case 14767282:
                            osInfo = (CVModelsMsg.NodeOperatingSystem)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 3:
                    
                    switch (fieldId)
                    {
                        case 349703:
                            offlineReason = (int)fieldValue;
                            return;
                        case 292223:
                            // Stores the caller's list itself, not a copy, so later changes the
                            // caller makes to that list show up in this object.
                            clientGroups = (List<IdName>)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 4:
                    
                    switch (fieldId)
                    {
                        case 1696274:
                            vssDestinationVolume = (string)fieldValue;
                            return;
                        case 13488114:
                            status = (CVModelsMsg.MediaAgentStatus)fieldValue;
                            return;
                        case 4728564:
                            region = (CVModelsMsg.IdNameDisplayName)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 6:
                    
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                        case 5171776:
                            scaleoutNodeType = (CVModelsMsg.ScaleoutNodeType)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 8:
                    
                    switch (fieldId)
                    {
                        case 14163958:
                            powerManagementInfo = (CVModelsMsg.CloudVMPowerManagementInfo)fieldValue;
                            return;
                        case 5787818:
                            statusDescription = (string)fieldValue;
                            return;
                        case 6000718:
                            regionType = (CVModelsMsg.CloudRegionType)fieldValue;
                            return;
                        case 4906838:
                            numberOfDisks = (int)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	case 9:
                    
                    switch (fieldId)
                    {
                        case 12995889:
                            isDDBSubclientConfigured = (bool)fieldValue;
                            return;
                        default:break;
                    }
                	break;
            	default:break;
            }
            // Ids not matched above are passed to the base class, which handles any fields
            // ProcessingInfoBase defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no dictionary-typed fields, so the switch has only a default
			// branch and every map entry is handed to the base class.
			int fSwitchModValue0 = fieldId % 10;
			switch(fSwitchModValue0)
			{
				default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Supplies a new empty item for list fields so a reader can fill it before adding it.
			// The only list field here is clientGroups (292223, last digit 3), which yields a new
			// IdName. Unlike the other lookups, this method does not call the base class and
			// returns null for every other id.
			int fSwitchModValue0 = fieldId % 10;
			switch(fSwitchModValue0)
			{
            	case 3:
				switch (fieldId)
				{
					case 292223:
						return new IdName();
					default: break;
				}
				// Any other id ending in 3 also returns null here, without reaching the outer
				// return.
				return null;	
				default:break;
			}
			return null;	
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist in this class, so this always returns null and does not consult
			// the base class.
			int fSwitchModValue0 = fieldId % 10;
			switch(fSwitchModValue0)
			{
				default:break;
			}
			return null;	
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			// Always null, for the same reason as getMapKeyInstance: there are no map-valued
			// fields here.
			int fSwitchModValue0 = fieldId % 10;
			switch(fSwitchModValue0)
			{
				default:break;
			}
			return null;	
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Maps a property name to its numeric field id, the inverse of the Fdef names. The
			// match is exact and case-sensitive, because it is a C# string switch. These ids must
			// stay identical to the ProtoMember values and to the cases in the other id-based
			// methods.
			switch (fieldName)
			{
				case "isDDBSupported":
					return 16131382;
				case "offlineReason":
					return 349703;
				case "description":
					return 3507196;
				case "rolesBitMask":
					return 7803932;
				case "vssDestinationVolume":
					return 1696274;
				case "mediaAgentProps":
					return 2191471;
				case "scaleoutNodeType":
					return 5171776;
				case "powerManagementInfo":
					return 14163958;
				case "mediaAgent":
					return 15937921;
				case "statusDescription":
					return 5787818;
				case "osInfo":
					return 14767282;
				case "regionType":
					return 6000718;
				case "isDDBSubclientConfigured":
					return 12995889;
				case "clientGroups":
					return 292223;
				case "numberOfDisks":
					return 4906838;
				case "region":
					return 4728564;
				case "status":
					return 13488114;				
				default: break;
			}
			// Names this class does not recognize, including those of inherited fields, are
			// resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
        {
        	
            // Builds a field descriptor with the same digit-then-id dispatch. A new Fdef is
            // created on every call. The fourth argument is true only for clientGroups, and the
            // fifth only for the three enum fields.
            int fSwitchModValue0 = fieldId % 10;
            switch(fSwitchModValue0)
            {
            	case 1:
                    
                    switch (fieldId)
                    {
                        case 2191471:	
                            return new Fdef("mediaAgentProps", PrimitiveType.class_, 2191471, false, false);                        
                        case 15937921:	
                            return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);                        
						default: break;
                    }
                	break;
            	case 2:
                    
                    switch (fieldId)
                    {
                        case 16131382:	
                            return new Fdef("isDDBSupported", PrimitiveType.boolean_, 16131382, false, false);                          
                        case 7803932:	
                            return new Fdef("rolesBitMask", PrimitiveType.int_, 7803932, false, false);                        
                        case 14767282:	
                            return new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false);                        
						default: break;
                    }
                	break;
            	case 3:
                    
                    switch (fieldId)
                    {
                        case 349703:	
                            return new Fdef("offlineReason", PrimitiveType.int_, 349703, false, false);                          
                        case 292223:	
                            // clientGroups is the only descriptor here with the fourth argument
                            // set to true, which matches its being the only List-typed property.
                            return new Fdef("clientGroups", PrimitiveType.class_,  292223, true, false);						
						default: break;
                    }
                	break;
            	case 4:
                    
                    switch (fieldId)
                    {
                        case 1696274:	
                            return new Fdef("vssDestinationVolume", PrimitiveType.string_, 1696274, false, false);                        
                        case 13488114:	
                            // The enum-typed fields status, scaleoutNodeType and regionType are
                            // described as PrimitiveType.enum_ with the fifth argument true.
                            return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);                        
                        case 4728564:	
                            return new Fdef("region", PrimitiveType.class_, 4728564, false, false);                        
						default: break;
                    }
                	break;
            	case 6:
                    
                    switch (fieldId)
                    {
                        case 3507196:	
                            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);                        
                        case 5171776:	
                            return new Fdef("scaleoutNodeType", PrimitiveType.enum_, 5171776, false, true);                        
						default: break;
                    }
                	break;
            	case 8:
                    
                    switch (fieldId)
                    {
                        case 14163958:	
                            return new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958, false, false);                        
                        case 5787818:	
                            return new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false);                        
                        case 6000718:	
                            return new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true);                        
                        case 4906838:	
                            return new Fdef("numberOfDisks", PrimitiveType.int_, 4906838, false, false);						
						default: break;
                    }
                	break;
            	case 9:
                    
                    switch (fieldId)
                    {
                        case 12995889:	
                            return new Fdef("isDDBSubclientConfigured", PrimitiveType.boolean_, 12995889, false, false);						
						default: break;
                    }
                	break;
            	default:break;
            }
			// Unknown ids get their descriptor from the base class, which may include inherited
			// fields.
			return base.getFieldDef(fieldId);
        }
		
		public override List<Fdef> getAllFields()
        {
        	// Starts with the base class's descriptor list and appends one Fdef for each of this
        	// class's seventeen properties. So the result lists inherited fields first, then
        	// these.
        	List<Fdef> froot = base.getAllFields();
			// Scalar, string and enum fields are appended first and the six class-typed fields
			// last. This order differs from the property declaration order. The Fdef arguments
			// must match getFieldDef for the same id.
			froot.Add(new Fdef("isDDBSupported", PrimitiveType.boolean_, 16131382, false, false));
			froot.Add(new Fdef("offlineReason", PrimitiveType.int_, 349703, false, false));
			froot.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			froot.Add(new Fdef("rolesBitMask", PrimitiveType.int_, 7803932, false, false));
			froot.Add(new Fdef("vssDestinationVolume", PrimitiveType.string_, 1696274, false, false));
			froot.Add(new Fdef("scaleoutNodeType", PrimitiveType.enum_, 5171776, false, true));
			froot.Add(new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false));
			froot.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true));
			froot.Add(new Fdef("isDDBSubclientConfigured", PrimitiveType.boolean_, 12995889, false, false));
			froot.Add(new Fdef("numberOfDisks", PrimitiveType.int_, 4906838, false, false));
			froot.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			// The class-typed fields follow, each with PrimitiveType.class_. Among these, only
			// clientGroups marks the list flag.
			froot.Add(new Fdef("mediaAgentProps", PrimitiveType.class_, 2191471, false, false));
			froot.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958, false, false));
			froot.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			froot.Add(new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false));
			froot.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
			froot.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            return froot;
        }
		
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {	        
	        // Returns a fresh attribute object that mirrors what is declared on the property:
	        // XmlAttributeAttribute for scalars, strings and enums, or an unqualified
	        // XmlElementAttribute for nested objects, plus ProtoMember with the field id. For a
	        // known field, an attribute kind it does not carry gives null at once, without asking
	        // the base class.
	        int fSwitchModValue0 = fieldId % 10;
	        switch(fSwitchModValue0)
            {
            	case 1:
                    
                    switch (fieldId)
                    {
                        case 2191471:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2191471);                                   
					            // For example, asking for XmlAttributeAttribute on mediaAgentProps
					            // returns null here, because that field is serialized as an
					            // element.
					            default: return null;	
                            }
                        case 15937921:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 2:
                    
                    switch (fieldId)
                    {
                        case 16131382:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16131382);                                   
					            default: return null;	
                            }
                        case 7803932:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7803932);                                   
					            default: return null;	
                            }
                        case 14767282:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14767282);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 3:
                    
                    switch (fieldId)
                    {
                        case 349703:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(349703);                                   
					            default: return null;	
                            }
                        case 292223:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    // clientGroups is the only field that supplies three kinds of
                                    // attribute: an XmlElementAttribute that explicitly names the
                                    // element clientGroups, a ListAttribute naming the item type
                                    // CVModelsMsg.IdName, and its ProtoMember id.
                                    return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdName");                                  
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(292223);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 4:
                    
                    switch (fieldId)
                    {
                        case 1696274:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1696274);                                   
					            default: return null;	
                            }
                        case 4728564:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);                                   
					            default: return null;	
                            }
                        case 13488114:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 6:
                    
                    switch (fieldId)
                    {
                        case 3507196:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);                                   
					            default: return null;	
                            }
                        case 5171776:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5171776);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 8:
                    
                    switch (fieldId)
                    {
                        case 14163958:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14163958);                                   
					            default: return null;	
                            }
                        case 5787818:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5787818);                                   
					            default: return null;	
                            }
                        case 6000718:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6000718);                                   
					            default: return null;	
                            }
                        case 4906838:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4906838);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	case 9:
                    
                    switch (fieldId)
                    {
                        case 12995889:	
					        switch (attributeName)
					        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();                                                    
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12995889);                                   
					            default: return null;	
                            }
						default: break;
                    }
                	break;
            	default:break;
            }
            // Ids that match none of the cases above go to the base class, so attributes of
            // inherited fields are resolved there.
            return base.getFieldAttribute(fieldId, attributeName);	       
	    }
	    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations: it returns ProtoContract, ProtoClass with the
            // class id, SerializableAttribute, or the XmlRoot settings.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {                        
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2021010927);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Builds the same root element settings as the declaration on the class:
                        // name CVModels_MediaAgentInfo, empty namespace, and IsNullable false.
                        return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_MediaAgentInfo" };
                    }					
                default: break;
            }
            // Any other attribute kind returns null. Unlike the field-level lookups, this method
            // does not fall back to the base class.
            return null;

        }
		#endregion //ISerialize
	}
}
