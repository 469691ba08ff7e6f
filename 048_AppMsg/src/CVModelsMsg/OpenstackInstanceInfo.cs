/*
 * Carries the settings for one Openstack instance in a restore, as a message that XmlSerializer
 * can write through its attributes and that the XmlManagedMsg layer can read and fill by numeric
 * field id. Each value sits in a private field paired with a boolean flag; the property setters
 * write both, and the is...Set properties read the flag back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by switching on fieldId % 10 and then comparing
 * the full id, and they hand ids this class does not own to ProcessingInfoBase. getNameToFieldId
 * maps a field name to that id, and getElementInstance supplies new list elements while a list
 * field is being filled.
 */
using System;
using System.Xml.Serialization;
namespace CVModelsMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026564705)]
	[XmlRoot("CVModels_OpenstackInstanceInfo", Namespace = "", IsNullable=false)]
	public class OpenstackInstanceInfo : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a matching ...Specified flag. The flag starts false and becomes
		/// true on any call to the property setter, including a call that stores null; nothing in
		/// this class clears it again.
		/// </summary>
		private string flavorField;
		private bool flavorFieldSpecified;
		private string volumeTypeField;
		private bool volumeTypeFieldSpecified;
		private string imageField;
		private bool imageFieldSpecified;
		/// <summary>
		/// The four list fields start as null until a setter runs. For a null list, getFieldValue
		/// hands out a fresh empty list, so callers of that method never receive null for these
		/// ids.
		/// </summary>
		private System.Collections.Generic.List<CVModelsMsg.OpenstackDiskInfo> disksField;
		private bool disksFieldSpecified;
		private string instanceNameField;
		private bool instanceNameFieldSpecified;
		private System.Collections.Generic.List<CVModelsMsg.VMKeyPairInfo> keyPairsField;
		private bool keyPairsFieldSpecified;
		private System.Collections.Generic.List<CVModelsMsg.OpenstackNetworkInterfaceInfo> nicsField;
		private bool nicsFieldSpecified;
		private string sourceInstanceGuidField;
		private bool sourceInstanceGuidFieldSpecified;
		private System.Collections.Generic.List<CVModelsMsg.VMSecurityGroupInfo> securityGroupsField;
		private bool securityGroupsFieldSpecified;
		private string availabilityZoneField;
		private bool availabilityZoneFieldSpecified;
		/// <summary>
		/// The ProtoMember id on each property, here 3021470, is the same id used by the switch
		/// methods below, and the text and message id are repeated in getFieldAttribute. Changing
		/// any of them means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute to match.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Openstack flavor to be after restore. Defaults to source flavor. Pass the flavor ID")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982373L)]
		[XmlManagedMsg.ProtoMember(3021470L)]
		public string flavor {
			get { return this.flavorField; }
			// Both deserialization and setFieldValue go through this setter, so assigning null
			// still counts as set: flavor = null leaves flavorFieldSpecified true.
			set {
				this.flavorField = value;
				this.flavorFieldSpecified = true;
			}
		}
		public bool isflavorSet {
			get {return this.flavorFieldSpecified;}
			// The setter is empty, so assigning to isflavorSet has no effect; the flag changes
			// only through the flavor setter.
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "Openstack Volume type to be after restore. Defaults to source volume type")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982372L)]
		[XmlManagedMsg.ProtoMember(7720308L)]
		public string volumeType {
			get { return this.volumeTypeField; }
			set {
				this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}
		public bool isvolumeTypeSet {
			get {return this.volumeTypeFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "Selected image will be used as the base image for the restored instance. Pass the imageId")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982378L)]
		[XmlManagedMsg.ProtoMember(16427355L)]
		public string image {
			get { return this.imageField; }
			set {
				this.imageField = value;
				this.imageFieldSpecified = true;
			}
		}
		public bool isimageSet {
			get {return this.imageFieldSpecified;}
			set {}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated disks
		/// element, with no enclosing wrapper element.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Openstack VM disk list")]
		[XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackDiskInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982377L)]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public System.Collections.Generic.List<CVModelsMsg.OpenstackDiskInfo> disks {
			get { return this.disksField; }
			// The list is stored by reference, so later Add or Remove calls on the caller's list
			// change what this message holds and serializes.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet {
			get {return this.disksFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "Openstack instance name to be set after restore. Defaults to source instance name.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982370L)]
		[XmlManagedMsg.ProtoMember(340160L)]
		public string instanceName {
			get { return this.instanceNameField; }
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet {
			get {return this.instanceNameFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "List of key pairs")]
		[XmlElement("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982375L)]
		[XmlManagedMsg.ProtoMember(167354L)]
		public System.Collections.Generic.List<CVModelsMsg.VMKeyPairInfo> keyPairs {
			get { return this.keyPairsField; }
			set {
				this.keyPairsField = value;
				this.keyPairsFieldSpecified = true;
			}
		}
		public bool iskeyPairsSet {
			get {return this.keyPairsFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Like disks, each interface is written as a repeated nics element; getElementInstance
		/// supplies a new OpenstackNetworkInterfaceInfo for each entry read under id 3381099.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Openstack instance network interface list")]
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackNetworkInterfaceInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982376L)]
		[XmlManagedMsg.ProtoMember(3381099L)]
		public System.Collections.Generic.List<CVModelsMsg.OpenstackNetworkInterfaceInfo> nics {
			get { return this.nicsField; }
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool isnicsSet {
			get {return this.nicsFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "Openstack instance ID")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982369L)]
		[XmlManagedMsg.ProtoMember(13875321L)]
		public string sourceInstanceGuid {
			get { return this.sourceInstanceGuidField; }
			set {
				this.sourceInstanceGuidField = value;
				this.sourceInstanceGuidFieldSpecified = true;
			}
		}
		public bool issourceInstanceGuidSet {
			get {return this.sourceInstanceGuidFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "List of Openstack security groups to be set for the instance.")]
		[XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982374L)]
		[XmlManagedMsg.ProtoMember(13552948L)]
		public System.Collections.Generic.List<CVModelsMsg.VMSecurityGroupInfo> securityGroups {
			get { return this.securityGroupsField; }
			set {
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		public bool issecurityGroupsSet {
			get {return this.securityGroupsFieldSpecified;}
			set {}
		}
		[XmlManagedMsg.TextAttribute(text = "Openstack Availability zone. Defaults to source instance availability zone.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982371L)]
		[XmlManagedMsg.ProtoMember(2787239L)]
		public string availabilityZone {
			get { return this.availabilityZoneField; }
			set {
				this.availabilityZoneField = value;
				this.availabilityZoneFieldSpecified = true;
			}
		}
		public bool isavailabilityZoneSet {
			get {return this.availabilityZoneFieldSpecified;}
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OpenstackInstanceInfo", "CVModelsMsg", 2026564705);
		}
		/// <summary>
		/// Returns whether the field was set and writes the current value to fieldValue. For a
		/// string field the value is written even when unset, so fieldValue can be null while the
		/// result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a small bucket before the exact comparison. For example 7720308
			// % 10 = 8 and 13552948 % 10 = 8, so volumeType and securityGroups share case 8 and
			// are told apart by the full id. A negative id gives a negative remainder in C#,
			// matches no case, and goes to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3021470) {
					fieldValue = flavor;
					return flavorFieldSpecified;
				}
				if (fieldId == 340160) {
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 13875321) {
					fieldValue = sourceInstanceGuid;
					return sourceInstanceGuidFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					// A null list gives an empty list and false even when the flag is true. After
					// disks = null, disksFieldSpecified is true, yet this branch still reports the
					// field as unset.
					if(this.disks == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.OpenstackDiskInfo>();
						return false;
					} else {
						fieldValue = disks;
						return disksFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 167354) {
					if(this.keyPairs == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.VMKeyPairInfo>();
						return false;
					} else {
						fieldValue = keyPairs;
						return keyPairsFieldSpecified;
					}
				}
				break;
			case 5:
				if (fieldId == 16427355) {
					fieldValue = image;
					return imageFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7720308) {
					fieldValue = volumeType;
					return volumeTypeFieldSpecified;
				}
				if (fieldId == 13552948) {
					if(this.securityGroups == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.VMSecurityGroupInfo>();
						return false;
					} else {
						fieldValue = securityGroups;
						return securityGroupsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 3381099) {
					if(this.nics == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.OpenstackNetworkInterfaceInfo>();
						return false;
					} else {
						fieldValue = nics;
						return nicsFieldSpecified;
					}
				}
				if (fieldId == 2787239) {
					fieldValue = availabilityZone;
					return availabilityZoneFieldSpecified;
				}
				break;
			}
			// Reached both for remainders with no case here (3, 6, 7) and for an id that lands in
			// a bucket but matches none of its ids, such as 10 in case 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a value by id through the public setters, so each branch also raises the matching
		/// Specified flag. A value of the wrong runtime type makes the cast throw
		/// InvalidCastException; null passes every cast and is stored as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3021470) {
					flavor = (string)fieldValue;
					return;
				}
				if (fieldId == 340160) {
					instanceName = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 13875321) {
					sourceInstanceGuid = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					// The incoming list is kept by reference, not copied, the same as assigning
					// disks directly.
					disks = (System.Collections.Generic.List<CVModelsMsg.OpenstackDiskInfo>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 167354) {
					keyPairs = (System.Collections.Generic.List<CVModelsMsg.VMKeyPairInfo>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 16427355) {
					image = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 7720308) {
					volumeType = (string)fieldValue;
					return;
				}
				if (fieldId == 13552948) {
					securityGroups = (System.Collections.Generic.List<CVModelsMsg.VMSecurityGroupInfo>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3381099) {
					nics = (System.Collections.Generic.List<CVModelsMsg.OpenstackNetworkInterfaceInfo>)fieldValue;
					return;
				}
				if (fieldId == 2787239) {
					availabilityZone = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above, including ones that share a bucket with a field of this
			// class, are passed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is handed
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new, empty element of the right type for each of the four list fields, so a
		/// reader can build an item before adding it to the list. Every other id gets null here,
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 11708022) return new CVModelsMsg.OpenstackDiskInfo();
				break;
			case 4:
				if (fieldId == 167354) return new CVModelsMsg.VMKeyPairInfo();
				break;
			case 8:
				if (fieldId == 13552948) return new CVModelsMsg.VMSecurityGroupInfo();
				break;
			case 9:
				if (fieldId == 3381099) return new CVModelsMsg.OpenstackNetworkInterfaceInfo();
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, every id gets null, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so the result is null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names, so "Flavor" does not
		/// match and goes to the base class. Each returned id equals the ProtoMember id on the
		/// property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "flavor":
				return 3021470;
			case "volumeType":
				return 7720308;
			case "image":
				return 16427355;
			case "disks":
				return 11708022;
			case "instanceName":
				return 340160;
			case "keyPairs":
				return 167354;
			case "nics":
				return 3381099;
			case "sourceInstanceGuid":
				return 13875321;
			case "securityGroups":
				return 13552948;
			case "availabilityZone":
				return 2787239;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true for the four list fields and false for the six string
		/// fields; the fifth is false for every field here. List fields are typed OBJECT because
		/// their items are message classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3021470) {
					return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING, 3021470, false, false);
				}
				if (fieldId == 340160) {
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
				}
				break;
			case 1:
				if (fieldId == 13875321) {
					return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING, 13875321, false, false);
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false);
				}
				break;
			case 4:
				if (fieldId == 167354) {
					return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.OBJECT, 167354, true, false);
				}
				break;
			case 5:
				if (fieldId == 16427355) {
					return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING, 16427355, false, false);
				}
				break;
			case 8:
				if (fieldId == 7720308) {
					return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false);
				}
				if (fieldId == 13552948) {
					return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.OBJECT, 13552948, true, false);
				}
				break;
			case 9:
				if (fieldId == 3381099) {
					return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099, true, false);
				}
				if (fieldId == 2787239) {
					return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's ten fields: the six string
		/// fields first, then the four lists. This order differs from the declaration order, so
		/// callers that expect the two to line up will not get that here.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l =  base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING, 3021470, false, false));
			l.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false));
			l.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING, 16427355, false, false));
			l.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
			l.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING, 13875321, false, false));
			l.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
			l.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false));
			l.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.OBJECT, 167354, true, false));
			l.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099, true, false));
			l.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.OBJECT, 13552948, true, false));
			return l;
		}
		/// <summary>
		/// Rebuilds on request the same attributes placed on the properties above. String fields
		/// answer xmlAttribute, and list fields answer xmlElement and listAttribute. A known id
		/// asked for any other kind returns null without asking the base. For example, id 3021470
		/// with listAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3021470) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack flavor to be after restore. Defaults to source flavor. Pass the flavor ID" };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982373L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(3021470L);
					}
					return null;
				}
				if (fieldId == 340160) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack instance name to be set after restore. Defaults to source instance name." };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982370L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(340160L);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 13875321) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack instance ID" };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982369L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(13875321L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 11708022) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack VM disk list" };
						case XmlManagedMsg.AttributeEnum.xmlElement:
							// Form is Unqualified, as on the property, so the rebuilt attribute
							// names the same disks element that XmlSerializer writes.
							return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackDiskInfo");
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982377L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(11708022L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 167354) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "List of key pairs" };
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo");
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982375L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(167354L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 16427355) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Selected image will be used as the base image for the restored instance. Pass the imageId" };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982378L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(16427355L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 7720308) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack Volume type to be after restore. Defaults to source volume type" };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982372L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(7720308L);
					}
					return null;
				}
				if (fieldId == 13552948) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "List of Openstack security groups to be set for the instance." };
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982374L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(13552948L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 3381099) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack instance network interface list" };
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackNetworkInterfaceInfo");
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982376L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(3381099L);
					}
					return null;
				}
				if (fieldId == 2787239) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute { text = "Openstack Availability zone. Defaults to source instance availability zone." };
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982371L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(2787239L);
					}
					return null;
				}
				break;
			}
			// Only ids this class does not own get here. For a known id the method has already
			// returned, either with an attribute or with null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the root element name
		/// CVModels_OpenstackInstanceInfo in the empty namespace. Any other kind gives null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(2026564705L);
				case XmlManagedMsg.AttributeEnum.dotNetSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_OpenstackInstanceInfo") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
