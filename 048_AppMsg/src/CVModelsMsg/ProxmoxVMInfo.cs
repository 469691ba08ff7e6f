/*
 * Describes one Proxmox VM in a restore request. The source VM id, destination node, optional new
 * name and storage are XML attributes, and the disk and NIC entries are repeated elements.
 * ProxmoxDestinationInfo creates this type for the items of its proxmoxVMInfoList. Each value has
 * a private flag that only its property setter raises, and the isXSet properties expose those
 * flags, read-only in effect. The id-based overrides let a generic reader or writer reach each
 * field by number, mapping names to ids and ids to definitions, attributes, values and new list
 * items, and they hand unmatched ids to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace CVModelsMsg 
{
#pragma warning disable 1591
	/// <summary>
	/// Two last digits are shared here: 3386882 and 11708022 both end in 2, and 690619 and 3381099
	/// both end in 9. Each switch case must therefore test every id in its bucket before breaking
	/// to the base class.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021024624L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxVMInfo", Namespace="", IsNullable=false)]
	public class ProxmoxVMInfo : ProcessingInfoBase {
		
		private string sourceVMGuidField;
		
		/// <summary>
		/// Any assignment through sourceVMGuid raises this flag, null included, and this class
		/// never lowers it.
		/// </summary>
		private bool sourceVMGuidFieldSpecified;

		private string nodeField;
		
		private bool nodeFieldSpecified;

		private string newNameField;
		
		private bool newNameFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a new empty list for null.
		/// </summary>
		private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
		
		private bool disksFieldSpecified;

		/// <summary>
		/// Gets the same null handling in getFieldValue as disks.
		/// </summary>
		private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
		
		private bool nicsFieldSpecified;

		private string storageField;
		
		private bool storageFieldSpecified;

		[XmlManagedMsg.TextAttribute(text = "Proxmox VM ID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982517L)]
		[XmlManagedMsg.ProtoMember(690619L)]
		public string sourceVMGuid {
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}

		public bool issourceVMGuidSet {
			get {
				return this.sourceVMGuidFieldSpecified;
			}
			// Writable but inert: any assigned value is dropped, so only the sourceVMGuid setter
			// controls the flag.
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Proxmox destination node.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982519L)]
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
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Proxmox VM name to be set after restore. Defaults to source VM name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982518L)]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			// No default is applied in this class; an unset newName reads back as null.
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Proxmox VM disks list")]
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoDisk")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982521L)]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
			get {
				return this.disksField;
			}
			set {
				// Stores the caller's list reference itself, so later changes to that list show
				// through disks.
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}

		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Proxmox VM NIC's list")]
		[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoNic")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982522L)]
		[XmlManagedMsg.ProtoMember(3381099L)]
		public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other isXSet properties, reading returns the flag and writing does nothing.
		/// A nics list explicitly set to null still reads true here, even though getFieldValue
		/// reports false for it.
		/// </summary>
		public bool isnicsSet {
			get {
				return this.nicsFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "storage of Proxmox VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982520L)]
		[XmlManagedMsg.ProtoMember(11551355L)]
		public string storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}

		public bool isstorageSet {
			get {
				return this.storageFieldSpecified;
			}
			set {}
		}


	/* Non Field Specific Methods */


		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id matches the ProtoClass value on the class.
			return new XmlManagedMsg.Cdef ("ProxmoxVMInfo", "CVModelsMsg", 2021024624) ;
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// Trace for 11708022: 11708022 % 10 is 2, the node compare fails and the disks compare
			// matches. For 3381099 the digit is 9, the sourceVMGuid compare fails and nics
			// matches. An id that matches neither compare breaks out to the base class.
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 3386882L ) {						
						// Strings come back unchanged, null included; the returned flag says
						// whether the field was ever assigned.
						fieldValue = this.node;
						return this.nodeFieldSpecified;
					}
					if (fieldId == 11708022L ) {
						// A null disks list gives back a new empty list and false, even when null
						// was assigned and the flag is raised.
						if (null == this.disks ) {
							fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
							return false;
						}
						fieldValue = this.disks;
						return this.disksFieldSpecified;
					}
					break;
				
				case 3:
					if (fieldId == 16304203L ) {						
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 11551355L ) {						
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 690619L ) {						
						fieldValue = this.sourceVMGuid;
						return this.sourceVMGuidFieldSpecified;
					}
					if (fieldId == 3381099L ) {
						// Same rule as disks: null becomes a new empty list that is reported as
						// unset.
						if (null == this.nics ) {
							fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
							return false;
						}
						fieldValue = this.nics;
						return this.nicsFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each write goes through its property, which raises the flag. A value of the wrong
			// type fails the cast with InvalidCastException and leaves the field as it was, while
			// null is stored.
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 3386882L ) {
						this.node = (string) fieldValue ;
						return ;
					}
					if (fieldId == 11708022L ) {
						this.disks = (System.Collections.Generic.List<ProxmoxDestinationInfoDisk>) fieldValue ;
						return ;
					}
					break;
				
				case 3:
					if (fieldId == 16304203L ) {
						this.newName = (string) fieldValue ;
						return ;
					}
					break;
				
				case 5:
					if (fieldId == 11551355L ) {
						this.storage = (string) fieldValue ;
						return ;
					}
					break;
				
				case 9:
					if (fieldId == 690619L ) {
						this.sourceVMGuid = (string) fieldValue ;
						return ;
					}
					if (fieldId == 3381099L ) {
						this.nics = (System.Collections.Generic.List<ProxmoxDestinationInfoNic>) fieldValue ;
						return ;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}


		/// <summary>
		/// No map fields exist here, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Creates the item type for each list: ProxmoxDestinationInfoDisk for disks and
		/// ProxmoxDestinationInfoNic for nics. Every other id, including the string fields, gets
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 11708022L ) {
						return new ProxmoxDestinationInfoDisk();
					}
					break;
				
				case 9:
					if (fieldId == 3381099L ) {
						return new ProxmoxDestinationInfoNic();
					}
					break;
				
			}
			return null;
		}


		/// <summary>
		/// Both map factories return null for any id, since the class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly, case included, and each maps to its ProtoMember number;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			int retId = 0;
			switch(fieldName) {
				case "sourceVMGuid": {
					retId = 690619;
					break;
				}

				case "node": {
					retId = 3386882;
					break;
				}

				case "newName": {
					retId = 16304203;
					break;
				}

				case "disks": {
					retId = 11708022;
					break;
				}

				case "nics": {
					retId = 3381099;
					break;
				}

				case "storage": {
					retId = 11551355;
					break;
				}

				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
			return retId;
		}
		
		/// <summary>
		/// Strings are described as STRING with false, false and lists as LIST with true, false.
		/// getAllFields repeats the same arguments, and the two must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 3386882L ) {
						return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882u ,false ,false);
					}
					if (fieldId == 11708022L ) {
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.LIST, 11708022u ,true ,false);
					}
					break;
				
				case 3:
					if (fieldId == 16304203L ) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u ,false ,false);
					}
					break;
				
				case 5:
					if (fieldId == 11551355L ) {
						return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355u ,false ,false);
					}
					break;
				
				case 9:
					if (fieldId == 690619L ) {
						return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619u ,false ,false);
					}
					if (fieldId == 3381099L ) {
						return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099u ,true ,false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends after the base class's fields in the order sourceVMGuid, node, newName,
			// storage, disks, nics, which puts strings first and lists last rather than following
			// the declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355u ,false ,false));
			retVal.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.LIST, 11708022u ,true ,false));
			retVal.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099u ,true ,false));
			return retVal;
		}
		
		/// <summary>
		/// Each known id rebuilds the attributes of its property on every call. String fields
		/// answer XmlAttribute, lists answer XmlElement and List, and any kind a field lacks yields
		/// null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 3386882L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Proxmox destination node."}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982519L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3386882L); 
							default:
								return null;
						}
					}
					if (fieldId == 11708022L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Proxmox VM disks list"}; 
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoDisk"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982521L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11708022L); 
							default:
								return null;
						}
					}
					break;
				
				case 3:
					if (fieldId == 16304203L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Proxmox VM name to be set after restore. Defaults to source VM name."}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982518L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L); 
							default:
								return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 11551355L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "storage of Proxmox VM"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982520L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11551355L); 
							default:
								return null;
						}
					}
					break;
				
				case 9:
					if (fieldId == 690619L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Proxmox VM ID"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982517L}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(690619L); 
							default:
								return null;
						}
					}
					if (fieldId == 3381099L ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { text = "Proxmox VM NIC's list"}; 
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoNic"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982522L}; 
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
		/// Returns the four class-level attributes, with the same ProtoClass id as getClassDef; any
		/// other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021024624L);			
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxVMInfo"){ Namespace = "", IsNullable = false}; 
			}
			return null;
		}

	}
}
