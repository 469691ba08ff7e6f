/*
 * Describes one VM for a destination: source guid, target node, new name and storage as XML
 * attributes, plus disks and nics as repeated child elements holding ProxmoxDestinationInfoDisk
 * and ProxmoxDestinationInfoNic items. Every property has an assignment flag raised by its setter,
 * and setFieldValue writes through those setters. The list fields get special handling:
 * getElementInstance creates a blank item for a reader to fill, getFieldValue substitutes an empty
 * list for null, and their descriptors use class_ rather than string_. The id lookups split on the
 * last digit of the id, where two digits each hold two fields, then compare exact ids.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using CVManagedLogger;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021024624L)]
    [XmlRoot("CVModels_ProxmoxVMInfo", Namespace="", IsNullable=false)]
	public class ProxmoxVMInfo : ProcessingInfoBase {
	
		/// <summary>
		/// Null until assigned; sourceVMGuidFieldSpecified, not the value, tells unset from set to
		/// null.
		/// </summary>
		private string sourceVMGuidField;
		
		private string nodeField;
		
		private string newNameField;
		
		/// <summary>
		/// Holds the list reference given to the setter; it is assigned without copying, so later
		/// changes made through the caller's reference are visible here.
		/// </summary>
		private List<ProxmoxDestinationInfoDisk> disksField;
		
		/// <summary>
		/// Stored by reference in the same way as disksField.
		/// </summary>
		private List<ProxmoxDestinationInfoNic> nicsField;
		
		private string storageField;
		
		bool sourceVMGuidFieldSpecified = false;
		
		bool nodeFieldSpecified = false;
		
		bool newNameFieldSpecified = false;
		
		/// <summary>
		/// Raised by assigning disks, even to null; getFieldValue still answers false for a null
		/// list whatever this flag says.
		/// </summary>
		bool disksFieldSpecified = false;
		
		bool nicsFieldSpecified = false;
		
		/// <summary>
		/// Set only by the storage setter; storage shares its field id with the storage property of
		/// ProxmoxDestinationInfoDisk.
		/// </summary>
		bool storageFieldSpecified = false;
		

		/// <summary>
		/// Proxmox VM ID
		/// </summary>
        [XmlManagedMsg.Text(text = "Proxmox VM ID")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982517L)]
        [XmlManagedMsg.ProtoMember(690619L)]
		public string sourceVMGuid {
		
			get {
			
				return this.sourceVMGuidField;
			}
			set {
			
				this.sourceVMGuidField = value;
				// The flag is raised on any assignment, null included.
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Writes are discarded because the setter body is empty; only sourceVMGuid changes the
        /// flag.
        /// </summary>
        public bool issourceVMGuidSet {
		
			get {
                return this.sourceVMGuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Proxmox destination node.
		/// </summary>
        [XmlManagedMsg.Text(text = "Proxmox destination node.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982519L)]
        [XmlManagedMsg.ProtoMember(3386882L)]
		public string node {
		
			get {
			
				return this.nodeField;
			}
			set {
			
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}
		
        public bool isnodeSet {
		
			get {
                return this.nodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Proxmox VM name to be set after restore. Defaults to source VM name.
		/// </summary>
        [XmlManagedMsg.Text(text = "Proxmox VM name to be set after restore. Defaults to source VM name.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982518L)]
        [XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
		
			get {
			
				return this.newNameField;
			}
			set {
			
				this.newNameField = value;
				// The text attribute says an unset newName means the source VM name applies;
				// nothing in this class fills that default in, so readers see null and a false
				// flag.
				this.newNameFieldSpecified = true;
			}
		}
		
        public bool isnewNameSet {
		
			get {
                return this.newNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Proxmox VM disks list
		/// </summary>
        [XmlManagedMsg.Text(text = "Proxmox VM disks list")]
        [XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ProxmoxDestinationInfoDisk")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982521L)]
        [XmlManagedMsg.ProtoMember(11708022L)]
		public List<ProxmoxDestinationInfoDisk> disks {
		
			get {
			
				return this.disksField;
			}
			set {
			
				this.disksField = value;
				// Any list, including an empty one, marks disks as set; its contents are not
				// checked.
				this.disksFieldSpecified = true;
			}
		}
		
        public bool isdisksSet {
		
			get {
                return this.disksFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Proxmox VM NIC's list
		/// </summary>
        [XmlManagedMsg.Text(text = "Proxmox VM NIC's list")]
        [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ProxmoxDestinationInfoNic")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982522L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
		public List<ProxmoxDestinationInfoNic> nics {
		
			get {
			
				return this.nicsField;
			}
			set {
			
				this.nicsField = value;
				// As with disks, assigning any list or null raises the flag.
				this.nicsFieldSpecified = true;
			}
		}
		
        public bool isnicsSet {
		
			get {
                return this.nicsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// storage of Proxmox VM
		/// </summary>
        [XmlManagedMsg.Text(text = "storage of Proxmox VM")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982520L)]
        [XmlManagedMsg.ProtoMember(11551355L)]
		public string storage {
		
			get {
			
				return this.storageField;
			}
			set {
			
				this.storageField = value;
				// Raising the flag here is what lets getFieldValue report storage as present even
				// when set to null.
				this.storageFieldSpecified = true;
			}
		}
		
        public bool isstorageSet {
		
			get {
                return this.storageFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxVMInfo", "CVModelsMsg", 2021024624);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Last digits: 3386882 and 11708022 both end in 2, 690619 and 3381099 both end in 9,
            // 16304203 ends in 3 and 11551355 in 5, so the shared cases test their two exact ids
            // one after another.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3386882) {
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    if (fieldId == 11708022) {
                        // If disks was assigned null, disksFieldSpecified is true, yet this branch
                        // answers false with a new empty list, so callers never receive null for
                        // this field and never see it as set while it is null.
                        if ((this.disks == null)) {
                            fieldValue = new List<ProxmoxDestinationInfoDisk>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes through
                            // fieldValue alter this object's list.
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // Same null handling as disks: a fresh empty list and false, whatever
                        // nicsFieldSpecified holds.
                        if ((this.nics == null)) {
                            fieldValue = new List<ProxmoxDestinationInfoNic>();
                            return false;
                        }
                        else {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that miss every exact test, including ones sharing a last digit with a known id,
            // go to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// String fields are cast to string; list fields must be exactly
        /// List&lt;ProxmoxDestinationInfoDisk&gt; or List&lt;ProxmoxDestinationInfoNic&gt;, so an
        /// array or other collection throws InvalidCastException before the setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3386882) {
                        this.node = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11708022) {
                        // The list is stored as given, not copied, and the disks flag is raised
                        // even for null.
                        this.disks = ((List<ProxmoxDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) {
                        this.storage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3381099) {
                        this.nics = ((List<ProxmoxDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldkey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new blank item for the two list fields so a reader can populate it before adding
        /// it; the item types match the ListAttribute names returned by getFieldAttribute. Every
        /// other id, known or not, returns null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11708022) return new ProxmoxDestinationInfoDisk();
                    break;
                case 9:
                    if (fieldId == 3381099) return new ProxmoxDestinationInfoNic();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "node":
                    return 3386882;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3386882) return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.string_, 3386882u, false, false);
                    // The two list fields are the only descriptors built with class_ and true as
                    // the fourth argument; every string field uses string_ and false.
                    if (fieldId == 11708022) return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false);
                    break;
                case 3:
                    if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    break;
                case 5:
                    if (fieldId == 11551355) return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false);
                    break;
                case 9:
                    if (fieldId == 690619) return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false);
                    if (fieldId == 3381099) return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Order is base fields, then the four strings with storage last among them, then disks
            // and nics; this differs from the order in getNameToFieldId, so code relying on
            // position must follow this list.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false));
            l.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.string_, 3386882u, false, false));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            l.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false));
            l.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false));
            l.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false));
            return l;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute, while list fields answer XmlElementAttribute
        /// and ListAttribute instead; asking a field for a kind it does not declare returns null
        /// without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3386882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Proxmox destination node." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982519L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3386882L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Proxmox VM disks list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The unqualified element name matches the XmlElement declared on
                                // the property, so each list item is written as its own disks
                                // element.
                                return new XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name must name the item class getElementInstance
                                // creates for the same id.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982521L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Proxmox VM name to be set after restore. Defaults to source VM name." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982518L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "storage of Proxmox VM" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982520L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Proxmox VM ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982517L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Proxmox VM NIC's list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the nics property's XmlElement declaration, giving one
                                // nics element per item.
                                return new XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982522L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level kinds are rebuilt; any other returns null and the base is
        /// never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021024624L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ProxmoxVMInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
