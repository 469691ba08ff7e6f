/*
 * Holds the settings for one Google Cloud network interface: its name, network name and network
 * self-link, subnet self-link, and internal and external IP, all stored as strings. Each property
 * setter stores its value and raises a paired Specified flag. The isXSet properties only read that
 * flag and ignore writes. The id-based methods, which override ProcessingInfoBase, sort fieldId by
 * its last digit, test the exact id within that bucket, and hand unknown ids to the base class.
 * Because the ids for name and networkName both end in 7, that bucket tests two ids in turn. The
 * other buckets each test one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2019914613 and the root element name CVModels_GoogleCloudNetworkInterfaceInfo
    /// are repeated in getClassDef and getClassAttribute, and all copies must match.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_GoogleCloudNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2019914613)]
    public class GoogleCloudNetworkInterfaceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The string is stored as given. This class does not check the self-link format shown in
        /// the description. Setting any value, null included, marks the field as specified.
        /// </summary>
        [ProtoMember(14215512)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Subnet self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/regions/<Region>/subnetworks/{Subnet Name}. Defaults to source subnet self-link.")]
        [LocaleMsgAttribute(messageId = 39982284)]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored. The flag turns on only through the subnetId
        /// setter, and nothing here turns it off.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 is the same number GoogleCloudDiskInfo uses for its name. The ids are
        /// resolved per class, so the two do not collide.
        /// </summary>
        [ProtoMember(3373707)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Name of the network interface card. Ex: nic0.")]
        [LocaleMsgAttribute(messageId = 39982282)]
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

        /// <summary>
        /// Reflects whether name was ever assigned. Assigning to this property does nothing.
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
        /// Its id 5341657 ends in 7 like name's id, so in every id switch the two share bucket 7
        /// and are told apart by the exact comparison.
        /// </summary>
        [ProtoMember(5341657)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Network Name. Ex: default. Defaults to source network name.")]
        [LocaleMsgAttribute(messageId = 39982283)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turns true on the first networkName assignment and stays true. The empty setter cannot
        /// clear it.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15962089 ends in 9, making this the only field in bucket 9.
        /// </summary>
        [ProtoMember(15962089)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Network self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/global/networks/{Network Name}. Defaults to source network self-link.")]
        [LocaleMsgAttribute(messageId = 39982285)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the networkId setter can make this true.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set, so isinternalIPSet reports true for an
        /// explicit null even though the value reads the same as the default.
        /// </summary>
        [ProtoMember(2692260)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Internal IP address. Defaults to the source internal IP after restore.")]
        [LocaleMsgAttribute(messageId = 39982286)]
        public string internalIP
        {
            get
            {
                return this.internalIPField;
            }
            set
            {
                this.internalIPField = value;
                this.internalIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the internalIP setter. Writes to this property are dropped.
        /// </summary>
        public bool isinternalIPSet
        {
            get
            {
                return this.internalIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When never assigned, this reads as null with isexternalIPSet false. An explicit null
        /// reads the same value but with the flag true.
        /// </summary>
        [ProtoMember(11511346)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "External IP Address. Defaults to null and is not set after restore.")]
        [LocaleMsgAttribute(messageId = 39982287)]
        public string externalIP
        {
            get
            {
                return this.externalIPField;
            }
            set
            {
                this.externalIPField = value;
                this.externalIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is the only way to tell an external IP left unset from one set to null.
        /// </summary>
        public bool isexternalIPSet
        {
            get
            {
                return this.externalIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Six value-and-flag pairs, all starting as null and false on a new instance.
        /// </summary>
        private string subnetIdField;
        private bool subnetIdFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string networkNameField;
        private bool networkNameFieldSpecified;
        private string networkIdField;
        private bool networkIdFieldSpecified;
        private string internalIPField;
        private bool internalIPFieldSpecified;
        private string externalIPField;
        private bool externalIPFieldSpecified;

        
        /// <summary>
        /// The id 2019914613 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudNetworkInterfaceInfo", "CVModelsMsg", 2019914613);
        }
        
        /// <summary>
        /// Copies the property's string into fieldValue and returns its Specified flag, so an unset
        /// field yields null with false. Example: 2692260 % 10 is 0, so the id enters case 0 and
        /// then matches internalIP.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:{
                    if(fieldId == 2692260) {
                        fieldValue = this.internalIP;
                        return internalIPFieldSpecified; }
                    break;
                }
                case 2:{
                    if(fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return subnetIdFieldSpecified; }
                    break;
                }
                case 6:{
                    if(fieldId == 11511346) {
                        fieldValue = this.externalIP;
                        return externalIPFieldSpecified; }
                    break;
                }
                // Both 3373707 and 5341657 leave remainder 7. The checks run in order, and an id
                // equal to neither breaks out to the base call after the switch.
                case 7:{
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified; }
                    if(fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified; }
                    break;
                }
                case 9:{
                    if(fieldId == 15962089) {
                        fieldValue = this.networkId;
                        return networkIdFieldSpecified; }
                    break;
                }

                // Remainders 1, 3, 4, 5 and 8, and negative remainders from negative ids, have no
                // field here and go straight to the base class.
                default:{
                	// Inherited field?
			        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised. Each field is a string,
        /// so any non-string value throws InvalidCastException on the cast, while null is accepted,
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 2692260) {
                        internalIP = (String)fieldValue;
                        return; }
                    break;
                }
                
                case 2:{
                    if(fieldId == 14215512) {
                        subnetId = (String)fieldValue;
                        return; }
                    break;
                }
                
                case 6:{
                    if(fieldId == 11511346) {
                        externalIP = (String)fieldValue;
                        return; }
                    break;
                }
                
                // As in getFieldValue, bucket 7 tests name first and then networkName. An id
                // matching neither breaks out to the base class.
                case 7:{
                    if(fieldId == 3373707) {
                        name = (String)fieldValue;
                        return; }
                    if(fieldId == 5341657) {
                        networkName = (String)fieldValue;
                        return; }
                    break;
                }
                
                case 9:{
                    if(fieldId == 15962089) {
                        networkId = (String)fieldValue;
                        return; }
                    break;
                }
            }
            // Inherited field?
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class regardless of the bucket.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:{
                	// Inherited field?
			        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			        break;
                }
            }
        }
        
        /// <summary>
        /// Every field here is a plain string, so there is no element type to create. This returns
        /// null for every id and does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason as the map key lookup.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Names that are not listed, differ only in
        /// case or are null reach the default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
            {
				case @"subnetId":{
                    return 14215512;
				}
				case @"name":{
                    return 3373707;
				}
				case @"networkName":{
                    return 5341657;
				}
				case @"networkId":{
                    return 15962089;
				}
				case @"internalIP":{
                    return 2692260;
				}
				case @"externalIP":{
                    return 11511346;
				}

                default:{
                	// Inherited field?
			        return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. All six fields here carry type code 8, the same code as
        /// the other string fields. Names and ids must agree with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 2692260) {
    		            return new Fdef("internalIP", (PrimitiveType)8, 2692260, false, false);
                    }
                    break;
                }
                
                case 2:{
                    if(fieldId == 14215512) {
    		            return new Fdef("subnetId", (PrimitiveType)8, 14215512, false, false);
                    }
                    break;
                }
                
                case 6:{
                    if(fieldId == 11511346) {
    		            return new Fdef("externalIP", (PrimitiveType)8, 11511346, false, false);
                    }
                    break;
                }
                
                // Two ids share this bucket, so each gets its own exact comparison before the
                // break.
                case 7:{
                    if(fieldId == 3373707) {
    		            return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
                    }
                    if(fieldId == 5341657) {
    		            return new Fdef("networkName", (PrimitiveType)8, 5341657, false, false);
                    }
                    break;
                }
                
                case 9:{
                    if(fieldId == 15962089) {
    		            return new Fdef("networkId", (PrimitiveType)8, 15962089, false, false);
                    }
                    break;
                }
                default:{
                	// Inherited field?
			        return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
		 /// <summary>
		 /// Takes the base class's list so inherited fields come first, then appends the six fields
		 /// here in declaration order and returns that same list.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("subnetId", (PrimitiveType)8, 14215512, false, false));
            res.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            res.Add(new Fdef("networkName", (PrimitiveType)8, 5341657, false, false));
            res.Add(new Fdef("networkId", (PrimitiveType)8, 15962089, false, false));
            res.Add(new Fdef("internalIP", (PrimitiveType)8, 2692260, false, false));
            res.Add(new Fdef("externalIP", (PrimitiveType)8, 11511346, false, false));
            return res;
        }
        
		/// <summary>
		/// Rebuilds each property's declared attributes from literal copies, as a new instance per
		/// call. For an id owned by this class, an attribute kind the property does not carry
		/// returns null directly rather than asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 2692260) {
	                    switch(attributeName)
	                    {
	                    // The description text duplicates the TextAttribute on internalIP. If one
	                    // copy is edited without the other, the two views of the field drift
	                    // apart.
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Internal IP address. Defaults to the source internal IP after restore."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982286};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(2692260);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 2:{
                    if(fieldId == 14215512) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Subnet self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/regions/<Region>/subnetworks/{Subnet Name}. Defaults to source subnet self-link."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982284};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(14215512);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 6:{
                    if(fieldId == 11511346) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"External IP Address. Defaults to null and is not set after restore."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982287};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(11511346);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                // Bucket 7 holds name and networkName. Each has its own attribute set, checked in
                // the same order as in the other id switches.
                case 7:{
                    if(fieldId == 3373707) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Name of the network interface card. Ex: nic0."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982282};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(3373707);
	                    default:
	                        return null;
	                    }
                    }
                    if(fieldId == 5341657) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Network Name. Ex: default. Defaults to source network name."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982283};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(5341657);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 9:{
                    if(fieldId == 15962089) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Network self-link. Format: googleapis.com/compute/v1/projects/<Project ID>/global/networks/{Network Name}. Defaults to source network self-link."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982285};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(15962089);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                default:{
                	// Inherited field?
			        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019914613);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable repeat the values in the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "CVModels_GoogleCloudNetworkInterfaceInfo"};
            }
            return null;
        }
	}
}
