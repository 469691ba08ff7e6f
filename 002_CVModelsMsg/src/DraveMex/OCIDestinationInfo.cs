/*
 * Declares two OCI destination message types: OCIDestinationInfoDisk, which holds one volume name,
 * and OCINICInfo, which holds subnet, VCN, network name and private IP address strings. Each value
 * lives in a private field beside a flag that its property setter turns on, and that flag is what
 * getFieldValue returns as set. Both classes answer the same id-keyed overrides: they pick a case
 * by the id's last decimal digit, confirm the full id, and hand unknown ids to ProcessingInfoBase.
 * Neither type has list or map fields, so their element and map factories return null for every
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;


namespace DraveMex
{
	/// <summary>
	/// Serializes under the root TorlaTia_OCIDestinationInfoDisk with an empty namespace.
	/// getClassAttribute returns matching attribute instances, so the two must change together.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoClass(2023053924L)]
	[global::XmlManagedMsg.ProtoContract]
	[XmlRoot("TorlaTia_OCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
	public class OCIDestinationInfoDisk : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false and turns true on the first volumeName assignment, null included.
		/// </summary>
		private bool volumeNameFieldSpecified = false;
		private string volumeNameField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982441L)]
		[global::XmlManagedMsg.Text(text = "Name of the OCI volume")]
		[global::XmlManagedMsg.ProtoMember(7518405L)]
		[System.Xml.Serialization.XmlAttribute]
		public string volumeName { get { return (this.volumeNameField); } set { this.volumeNameField = value; this.volumeNameFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so only assigning volumeName changes what this reports.
		/// </summary>
		public bool isvolumeNameSet { get { return this.volumeNameFieldSpecified; } set { } }

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return (new global::XmlManagedMsg.Cdef("OCIDestinationInfoDisk", "DraveMex", 2023053924));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7518405 % 10 is 5, so the single case 5 checks the full id. Other ids, including
			// ones ending in 5, fall through to the base class. The value is returned even when
			// unset, and the flag tells the caller whether to use it.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7518405)
				{
					fieldValue = this.volumeName;
					return this.volumeNameFieldSpecified;
				}
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// The cast to string throws InvalidCastException for a non-string value. Null passes the
		/// cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7518405)
				{
					this.volumeName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so map entries are always left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list field, no id produces an element instance, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Returns null for every id because no map fields exist; getMapValueInstance below does
		/// the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "volumeName":
				return (7518405);
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}

		/// <summary>
		/// Uses the same descriptor arguments as getAllFields; unknown ids go to the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7518405)
				{
					return (new global::XmlManagedMsg.Fdef("volumeName", global::XmlManagedMsg.PrimitiveType.string_, 7518405, false, false));
				}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends the single volumeName descriptor after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFlist = base.getAllFields();
			vFlist.Add(new global::XmlManagedMsg.Fdef("volumeName", global::XmlManagedMsg.PrimitiveType.string_, 7518405, false, false));
			return (vFlist);
		}

		/// <summary>
		/// Recreates the attributes declared on volumeName on demand. A kind it does not declare,
		/// such as XmlElementAttribute, yields null rather than a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 7518405)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "Name of the OCI volume";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982441L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7518405L);

					default:
						return null;
					}
				}
				break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Returns one of the four class-level attributes; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();

			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2023053924L);

			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				var sernew = new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCIDestinationInfoDisk");
				sernew.Namespace = "";
				sernew.IsNullable = false;
				return sernew;

			default:
				return null;
			}
		}
	}
}
namespace DraveMex
{
	/// <summary>
	/// Serializes under the root TorlaTia_OCINICInfo. These four fields are written as XML
	/// attributes, not child elements.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoClass(2018743329L)]
	[global::XmlManagedMsg.ProtoContract]
	[XmlRoot("TorlaTia_OCINICInfo", Namespace = "", IsNullable = false)]
	public class OCINICInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each of the four fields follows the same pattern: a flag that starts false, a backing
		/// string, and a property whose setter stores the value and raises the flag.
		/// </summary>
		private bool subnetIdFieldSpecified = false;
		private string subnetIdField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982444L)]
		[global::XmlManagedMsg.Text(text = "subnet id of the OCI instance")]
		[global::XmlManagedMsg.ProtoMember(14215512L)]
		[System.Xml.Serialization.XmlAttribute]
		public string subnetId { get { return (this.subnetIdField); } set { this.subnetIdField = value; this.subnetIdFieldSpecified = true; } }
		/// <summary>
		/// Assigning to this property does nothing; the flag can only be raised, and only through
		/// subnetId.
		/// </summary>
		public bool issubnetIdSet { get { return this.subnetIdFieldSpecified; } set { } }

		private bool vcnIdFieldSpecified = false;
		private string vcnIdField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982443L)]
		[global::XmlManagedMsg.Text(text = "vcn name for the OCI instance")]
		[global::XmlManagedMsg.ProtoMember(11369564L)]
		[System.Xml.Serialization.XmlAttribute]
		public string vcnId { get { return (this.vcnIdField); } set { this.vcnIdField = value; this.vcnIdFieldSpecified = true; } }
		public bool isvcnIdSet { get { return this.vcnIdFieldSpecified; } set { } }

		private bool networkNameFieldSpecified = false;
		private string networkNameField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982442L)]
		[global::XmlManagedMsg.Text(text = "network name for the OCI instance")]
		[global::XmlManagedMsg.ProtoMember(5341657L)]
		[System.Xml.Serialization.XmlAttribute]
		public string networkName { get { return (this.networkNameField); } set { this.networkNameField = value; this.networkNameFieldSpecified = true; } }
		public bool isnetworkNameSet { get { return this.networkNameFieldSpecified; } set { } }

		private bool privateIpAddressFieldSpecified = false;
		private string privateIpAddressField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982445L)]
		[global::XmlManagedMsg.Text(text = "private Ip address of the OCI instance")]
		[global::XmlManagedMsg.ProtoMember(10803850L)]
		[System.Xml.Serialization.XmlAttribute]
		public string privateIpAddress { get { return (this.privateIpAddressField); } set { this.privateIpAddressField = value; this.privateIpAddressFieldSpecified = true; } }
		public bool isprivateIpAddressSet { get { return this.privateIpAddressFieldSpecified; } set { } }

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return (new global::XmlManagedMsg.Cdef("OCINICInfo", "DraveMex", 2018743329));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The four ids end in different digits, so each case holds exactly one field: 10803850
			// ends in 0, 14215512 in 2, 11369564 in 4 and 5341657 in 7. An id such as 10803860
			// also lands in case 0, fails the exact check and breaks out to the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10803850)
				{
					// Returns the stored value even when unset, which is null on a new instance;
					// the returned flag is the caller's signal.
					fieldValue = this.privateIpAddress;
					return this.privateIpAddressFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14215512)
				{
					fieldValue = this.subnetId;
					return this.subnetIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11369564)
				{
					fieldValue = this.vcnId;
					return this.vcnIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					fieldValue = this.networkName;
					return this.networkNameFieldSpecified;
				}
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Adding a field means adding a case under its last digit, or a second exact check
			// inside an existing case when that digit is already used. The same change is needed
			// in getFieldValue, getFieldDef and getFieldAttribute.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10803850)
				{
					// Going through the property rather than the backing field is what marks the
					// value as set. Writing privateIpAddressField directly would leave
					// getFieldValue reporting false.
					this.privateIpAddress = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14215512)
				{
					this.subnetId = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11369564)
				{
					this.vcnId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					this.networkName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the four fields is a list, so no element instance is ever created here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Returns the ids the switch methods expect. Each id here must equal the ProtoMember value
		/// on its property, which getFieldAttribute also repeats.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subnetId":
				return (14215512);
			case "vcnId":
				return (11369564);
			case "networkName":
				return (5341657);
			case "privateIpAddress":
				return (10803850);
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10803850)
				{
					return (new global::XmlManagedMsg.Fdef("privateIpAddress", global::XmlManagedMsg.PrimitiveType.string_, 10803850, false, false));
				}
				break;
			case 2:
				if (fieldId == 14215512)
				{
					return (new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
				}
				break;
			case 4:
				if (fieldId == 11369564)
				{
					return (new global::XmlManagedMsg.Fdef("vcnId", global::XmlManagedMsg.PrimitiveType.string_, 11369564, false, false));
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					return (new global::XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
				}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Adds descriptors in declaration order (subnetId, vcnId, networkName, privateIpAddress),
		/// which differs from the digit order of the switch statements.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFlist = base.getAllFields();
			vFlist.Add(new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
			vFlist.Add(new global::XmlManagedMsg.Fdef("vcnId", global::XmlManagedMsg.PrimitiveType.string_, 11369564, false, false));
			vFlist.Add(new global::XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
			vFlist.Add(new global::XmlManagedMsg.Fdef("privateIpAddress", global::XmlManagedMsg.PrimitiveType.string_, 10803850, false, false));
			return (vFlist);
		}

		/// <summary>
		/// Each known field supports exactly four attribute kinds, mirroring its property
		/// declaration: Text, XmlAttribute, LocaleMsg and ProtoMember. Other kinds return null, and
		/// only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 10803850)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "private Ip address of the OCI instance";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982445L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10803850L);

					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14215512)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "subnet id of the OCI instance";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982444L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14215512L);

					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11369564)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "vcn name for the OCI instance";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982443L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11369564L);

					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "network name for the OCI instance";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982442L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5341657L);

					default:
						return null;
					}
				}
				break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Covers the same four class-level kinds as the declaration above, repeating its
		/// ProtoClass id; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();

			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2018743329L);

			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				// The empty Namespace and false IsNullable match the XmlRoot on the class.
				var sernew = new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCINICInfo");
				sernew.Namespace = "";
				sernew.IsNullable = false;
				return sernew;

			default:
				return null;
			}
		}
	}
}
