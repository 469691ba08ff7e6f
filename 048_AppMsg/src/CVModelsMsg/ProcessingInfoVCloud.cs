/*
 * Defines two message types on ProcessingInfoBase: a NIC network mapping (source and destination
 * network names) and an IP settings record pairing source IP, mask and gateway with destination
 * IP, mask, gateway, DNS servers and a DHCP switch. Each property setter stores the value and
 * raises a private "specified" flag, and the matching is...Set getter exposes that flag. The
 * override methods give generic access by numeric field id. They pick a group by fieldId % 10,
 * then match the exact id, and pass anything unmatched to the base class. The ids equal the
 * ProtoMember numbers, so getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	// class for publishing vCloudDestinationInfoNic
	[Serializable]
	[ProtoClass(2023471179L)]
	[ProtoContract()]
	[XmlRoot("CVModels_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
	public class vCloudDestinationInfoNic: ProcessingInfoBase 
	{

		// source Network 
		private string sourceNetworkField;

		/// <summary>
		/// The ProtoMember number 8668563 is also this field's id in every dispatch method below.
		/// The setter raises the specified flag even when it is given null, so a null assigned on
		/// purpose still counts as set.
		/// </summary>
		[LocaleMsg(messageId=39982588L)]
		[Text(text="Name of the source network")]
		[ProtoMember(8668563L)]
		[XmlAttribute()]
		public string sourceNetwork 
		{ 
			get { return sourceNetworkField; } 
			set { sourceNetworkField = value; sourceNetworkFieldSpecified = true; }
		}

		/// <summary>
		/// Starts false and becomes true only through the sourceNetwork setter. Nothing in this
		/// class clears it again, so once a value is assigned the field stays marked as set.
		/// </summary>
		private bool sourceNetworkFieldSpecified = false;

		public bool issourceNetworkSet
		{
			get { return sourceNetworkFieldSpecified; }
			// The empty setter throws away whatever is assigned, so the flag can only be changed
			// by assigning sourceNetwork.
			set { }
		}

		// destination Network 
		private string destinationNetworkField;

		[LocaleMsg(messageId=39982587L)]
		[Text(text="Name of the destination network")]
		[ProtoMember(13607488L)]
		[XmlAttribute()]
		public string destinationNetwork 
		{ 
			get { return destinationNetworkField; } 
			set { destinationNetworkField = value; destinationNetworkFieldSpecified = true; }
		}

		private bool destinationNetworkFieldSpecified = false;

		public bool isdestinationNetworkSet
		{
			get { return destinationNetworkFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The numeric class id passed here matches the ProtoClass attribute value 2023471179. If
		/// one changes, the other must change with it.
		/// </summary>
		public override Cdef getClassDef () 
		{
		 	return new Cdef("vCloudDestinationInfoNic", "CVModelsMsg", 2023471179);
		}

		/// <summary>
		/// Reads a field by id in two steps. First fieldId % 10 picks a group, then the exact id is
		/// matched. For example, 8668563 % 10 = 3 reaches the sourceNetwork case, and 13607488 % 10
		/// = 8 reaches destinationNetwork. The bool result tells whether the field was ever
		/// assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 3:
				switch(fieldId) 
				{
					case (int)(8668563L):
					fieldValue = sourceNetwork;
					// fieldValue is written even when the flag is false, so the caller gets null
					// together with a false result for a field that was never set.
					return sourceNetworkFieldSpecified;
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(13607488L):
					fieldValue = destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;
			}
			// Ids from other groups, and ids in group 3 or 8 that are not this class's own, fall
			// through to here and are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through the public setters, so the specified flag is raised just as
		/// it would be by a direct assignment. Any id that is not this class's own, whether in a
		/// known group or not, goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 3:
				switch(fieldId) 
				{
					case (int)(8668563L):
					// A string cast accepts null, and the stored null is still marked as
					// specified. A value of any other runtime type makes the cast throw
					// InvalidCastException.
					sourceNetwork = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(13607488L):
					destinationNetwork = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				default:				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// Has no cases of its own, so every id goes to the base class. For example, 8668563 / 10 =
		/// 866856, and 866856 % 16383 = 14940, which matches nothing here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id and never asks the base class. This class declares no list or
		/// map fields that would need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Also null for every id, and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id. Matching is exact and case-sensitive, because a C#
		/// string switch compares ordinally. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "sourceNetwork":
				return 8668563;
				case "destinationNetwork":
				return 13607488;
				default:				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Gives the same Fdef values that getAllFields appends for each field, and uses the same
		/// grouping by fieldId % 10 as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 3:
				switch(fieldId) 
				{
					case (int)(8668563L):
					return new Fdef("sourceNetwork", PrimitiveType.PTstring, 8668563, false, false);
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(13607488L):
					return new Fdef("destinationNetwork", PrimitiveType.PTstring, 13607488, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends this class's two fields after it, so
		/// inherited fields come first in the result. A new Fdef is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
		 	List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("sourceNetwork", PrimitiveType.PTstring, 8668563, false, false));
			fields.Add(new Fdef("destinationNetwork", PrimitiveType.PTstring, 13607488, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances on every call. The
		/// result therefore cannot be compared by reference with the attributes from reflection.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 3:
				switch(fieldId) 
				{
					case (int)(8668563L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="Name of the source network"};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982588L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8668563L);
						// For a field this class owns, an attribute kind not listed here returns
						// null directly; the base class is not consulted.
						default:
						return null;
					}
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(13607488L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="Name of the destination network"};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982587L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13607488L);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. This method never calls the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2023471179L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfoNic" ){Namespace="", IsNullable=false};
			}
			// Any attribute kind other than the four above gives null.
			return null;
		}
	}
	// class for publishing EvteToIPAddressInfo
	[Serializable]
	[ProtoClass(2025620967L)]
	[ProtoContract()]
	[XmlRoot("CVModels_EvteToIPAddressInfo", Namespace="", IsNullable=false)]
	public class EvteToIPAddressInfo: ProcessingInfoBase 
	{

		// sourceSubnetMask - The subnet mask of the source VM. 
		private string sourceSubnetMaskField;

		/// <summary>
		/// Same pattern as the first class: the setter raises sourceSubnetMaskFieldSpecified. The
		/// ProtoMember number 6612580 is the id used by the dispatch methods, where 6612580 % 10 =
		/// 0 places it in group 0.
		/// </summary>
		[LocaleMsg(messageId=39982590L)]
		[Text(text="The subnet mask of the source VM.")]
		[ProtoMember(6612580L)]
		[XmlAttribute()]
		public string sourceSubnetMask 
		{ 
			get { return sourceSubnetMaskField; } 
			set { sourceSubnetMaskField = value; sourceSubnetMaskFieldSpecified = true; }
		}

		/// <summary>
		/// Becomes true on the first assignment to sourceSubnetMask and is never cleared in this
		/// class.
		/// </summary>
		private bool sourceSubnetMaskFieldSpecified = false;

		public bool issourceSubnetMaskSet
		{
			get { return sourceSubnetMaskFieldSpecified; }
			// Assignments are discarded; only the sourceSubnetMask setter changes the flag.
			set { }
		}

		// destinationIP - The full IP address or an IP address pattern for the destination VM. Provide only if DHCP is not enabled. 
		private string destinationIPField;

		[LocaleMsg(messageId=39982593L)]
		[Text(text="The full IP address or an IP address pattern for the destination VM. Provide only if DHCP is not enabled.")]
		[ProtoMember(4555189L)]
		[XmlAttribute()]
		public string destinationIP 
		{ 
			get { return destinationIPField; } 
			set { destinationIPField = value; destinationIPFieldSpecified = true; }
		}

		/// <summary>
		/// Raised only by the destinationIP setter; the empty setter of isdestinationIPSet cannot
		/// change it.
		/// </summary>
		private bool destinationIPFieldSpecified = false;

		public bool isdestinationIPSet
		{
			get { return destinationIPFieldSpecified; }
			set { }
		}

		// destination Preferred DNS 
		private string destinationPreferredDNSField;

		[LocaleMsg(messageId=39982596L)]
		[Text(text="The preferred DNS server for the destination VM.  Provide only if DHCP is not enabled")]
		[ProtoMember(15143958L)]
		[XmlAttribute()]
		public string destinationPreferredDNS 
		{ 
			get { return destinationPreferredDNSField; } 
			set { destinationPreferredDNSField = value; destinationPreferredDNSFieldSpecified = true; }
		}

		private bool destinationPreferredDNSFieldSpecified = false;

		public bool isdestinationPreferredDNSSet
		{
			get { return destinationPreferredDNSFieldSpecified; }
			set { }
		}

		// sourceIP - The full IP address or an IP address pattern of the source VM. 
		private string sourceIPField;

		[LocaleMsg(messageId=39982589L)]
		[Text(text="The full IP address or an IP address pattern of the source VM.")]
		[ProtoMember(1496706L)]
		[XmlAttribute()]
		public string sourceIP 
		{ 
			get { return sourceIPField; } 
			set { sourceIPField = value; sourceIPFieldSpecified = true; }
		}

		/// <summary>
		/// Raised only by the sourceIP setter. It starts false, so an unassigned sourceIP returns
		/// null together with a false result from getFieldValue.
		/// </summary>
		private bool sourceIPFieldSpecified = false;

		public bool issourceIPSet
		{
			get { return sourceIPFieldSpecified; }
			set { }
		}

		// destination Default Gateway 
		private string destinationDefaultGatewayField;

		[LocaleMsg(messageId=39982595L)]
		[Text(text="The default gateway for the destination VM.  Provide only if DHCP is not enabled.")]
		[ProtoMember(16026737L)]
		[XmlAttribute()]
		public string destinationDefaultGateway 
		{ 
			get { return destinationDefaultGatewayField; } 
			set { destinationDefaultGatewayField = value; destinationDefaultGatewayFieldSpecified = true; }
		}

		private bool destinationDefaultGatewayFieldSpecified = false;

		public bool isdestinationDefaultGatewaySet
		{
			get { return destinationDefaultGatewayFieldSpecified; }
			set { }
		}

		// sourceDefaultGateway - The default gateway of the source VM. 
		private string sourceDefaultGatewayField;

		[LocaleMsg(messageId=39982591L)]
		[Text(text="The default gateway of the source VM.")]
		[ProtoMember(5510590L)]
		[XmlAttribute()]
		public string sourceDefaultGateway 
		{ 
			get { return sourceDefaultGatewayField; } 
			set { sourceDefaultGatewayField = value; sourceDefaultGatewayFieldSpecified = true; }
		}

		private bool sourceDefaultGatewayFieldSpecified = false;

		public bool issourceDefaultGatewaySet
		{
			get { return sourceDefaultGatewayFieldSpecified; }
			set { }
		}

		// destination Subnet Mask 
		private string destinationSubnetMaskField;

		[LocaleMsg(messageId=39982594L)]
		[Text(text="The subnet mask for the destination VM.  Provide only if DHCP is not enabled.")]
		[ProtoMember(5942935L)]
		[XmlAttribute()]
		public string destinationSubnetMask 
		{ 
			get { return destinationSubnetMaskField; } 
			set { destinationSubnetMaskField = value; destinationSubnetMaskFieldSpecified = true; }
		}

		private bool destinationSubnetMaskFieldSpecified = false;

		public bool isdestinationSubnetMaskSet
		{
			get { return destinationSubnetMaskFieldSpecified; }
			set { }
		}

		// useDhcp - Automatically assigns available IP addresses to be used with the specified destination network. 
		private bool useDhcpField;

		/// <summary>
		/// A bool defaults to false, so useDhcp alone cannot tell "DHCP off" apart from "never
		/// given". isuseDhcpSet makes that distinction: assigning false still raises the flag.
		/// </summary>
		[LocaleMsg(messageId=39982592L)]
		[Text(text="Automatically assigns available IP addresses to be used with the specified destination network.")]
		[ProtoMember(2500120L)]
		[XmlAttribute()]
		public bool useDhcp 
		{ 
			get { return useDhcpField; } 
			set { useDhcpField = value; useDhcpFieldSpecified = true; }
		}

		/// <summary>
		/// Becomes true on any assignment to useDhcp, including false.
		/// </summary>
		private bool useDhcpFieldSpecified = false;

		public bool isuseDhcpSet
		{
			get { return useDhcpFieldSpecified; }
			set { }
		}

		// destination Alternate DNS 
		private string destinationAlternateDNSField;

		[LocaleMsg(messageId=39982597L)]
		[Text(text="The alternate DNS server for the destination VM.  Provide only if DHCP is not enabled")]
		[ProtoMember(13840765L)]
		[XmlAttribute()]
		public string destinationAlternateDNS 
		{ 
			get { return destinationAlternateDNSField; } 
			set { destinationAlternateDNSField = value; destinationAlternateDNSFieldSpecified = true; }
		}

		private bool destinationAlternateDNSFieldSpecified = false;

		public bool isdestinationAlternateDNSSet
		{
			get { return destinationAlternateDNSFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class id here equals the ProtoClass value 2025620967, and the two must stay in step.
		/// </summary>
		public override Cdef getClassDef () 
		{
		 	return new Cdef("EvteToIPAddressInfo", "CVModelsMsg", 2025620967);
		}

		/// <summary>
		/// Nine fields share six groups. Group 0 holds three ids: 6612580, 5510590 and 2500120.
		/// Group 5 holds 5942935 and 13840765. Groups 6, 7, 8 and 9 each hold one id. An id such as
		/// 1234560 lands in group 0, matches none of the three, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				switch(fieldId) 
				{
					case (int)(6612580L):
					fieldValue = sourceSubnetMask;
					return sourceSubnetMaskFieldSpecified;
					case (int)(5510590L):
					fieldValue = sourceDefaultGateway;
					return sourceDefaultGatewayFieldSpecified;
					case (int)(2500120L):
					// The bool is boxed into fieldValue. When the field was never set, the caller
					// receives false along with a false result.
					fieldValue = useDhcp;
					return useDhcpFieldSpecified;
				}
				break;
				case 5:
				switch(fieldId) 
				{
					case (int)(5942935L):
					fieldValue = destinationSubnetMask;
					return destinationSubnetMaskFieldSpecified;
					case (int)(13840765L):
					fieldValue = destinationAlternateDNS;
					return destinationAlternateDNSFieldSpecified;
				}
				break;
				case 6:
				switch(fieldId) 
				{
					case (int)(1496706L):
					fieldValue = sourceIP;
					return sourceIPFieldSpecified;
				}
				break;
				case 7:
				switch(fieldId) 
				{
					case (int)(16026737L):
					fieldValue = destinationDefaultGateway;
					return destinationDefaultGatewayFieldSpecified;
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(15143958L):
					fieldValue = destinationPreferredDNS;
					return destinationPreferredDNSFieldSpecified;
				}
				break;
				case 9:
				switch(fieldId) 
				{
					case (int)(4555189L):
					fieldValue = destinationIP;
					return destinationIPFieldSpecified;
				}
				break;
			}
			// Catches both ids in groups this class does not use (1 to 4) and ids in a used group
			// that are not its own.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same grouping as getFieldValue, and every write goes through the public setter
		/// so the matching specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				switch(fieldId) 
				{
					case (int)(6612580L):
					sourceSubnetMask = (string)fieldValue;
					break;
					case (int)(5510590L):
					sourceDefaultGateway = (string)fieldValue;
					break;
					case (int)(2500120L):
					// The unboxing cast needs a boxed bool. Null throws NullReferenceException,
					// and any other type throws InvalidCastException. The string fields in this
					// method accept null without error.
					useDhcp = (bool)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 5:
				switch(fieldId) 
				{
					case (int)(5942935L):
					destinationSubnetMask = (string)fieldValue;
					break;
					case (int)(13840765L):
					destinationAlternateDNS = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 6:
				switch(fieldId) 
				{
					case (int)(1496706L):
					sourceIP = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 7:
				switch(fieldId) 
				{
					case (int)(16026737L):
					destinationDefaultGateway = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(15143958L):
					destinationPreferredDNS = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 9:
				switch(fieldId) 
				{
					case (int)(4555189L):
					destinationIP = (string)fieldValue;
					break;
					default:					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				default:				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No map fields, so every id goes to the base class, whatever bucket fieldId / 10 % 16383
		/// gives.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since all nine fields are
		/// scalar.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Null for every id; the base class is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Null for every id; the base class is not called.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			switch((fieldId/10 % 16383)) 
			{
				default:				break;
			}
			return null;
		}

		/// <summary>
		/// Nine names map to their ProtoMember ids. Any other spelling, including a different
		/// letter case, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "sourceSubnetMask":
				return 6612580;
				case "destinationIP":
				return 4555189;
				case "destinationPreferredDNS":
				return 15143958;
				case "sourceIP":
				return 1496706;
				case "destinationDefaultGateway":
				return 16026737;
				case "sourceDefaultGateway":
				return 5510590;
				case "destinationSubnetMask":
				return 5942935;
				case "useDhcp":
				return 2500120;
				case "destinationAlternateDNS":
				return 13840765;
				default:				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each Fdef here must equal the one getAllFields appends for the same id, because callers
		/// may use either source.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				switch(fieldId) 
				{
					case (int)(6612580L):
					return new Fdef("sourceSubnetMask", PrimitiveType.PTstring, 6612580, false, false);
					case (int)(5510590L):
					return new Fdef("sourceDefaultGateway", PrimitiveType.PTstring, 5510590, false, false);
					case (int)(2500120L):
					// useDhcp is the only field in this class described as PTbool; the other eight
					// are PTstring.
					return new Fdef("useDhcp", PrimitiveType.PTbool, 2500120, false, false);
				}
				break;
				case 5:
				switch(fieldId) 
				{
					case (int)(5942935L):
					return new Fdef("destinationSubnetMask", PrimitiveType.PTstring, 5942935, false, false);
					case (int)(13840765L):
					return new Fdef("destinationAlternateDNS", PrimitiveType.PTstring, 13840765, false, false);
				}
				break;
				case 6:
				switch(fieldId) 
				{
					case (int)(1496706L):
					return new Fdef("sourceIP", PrimitiveType.PTstring, 1496706, false, false);
				}
				break;
				case 7:
				switch(fieldId) 
				{
					case (int)(16026737L):
					return new Fdef("destinationDefaultGateway", PrimitiveType.PTstring, 16026737, false, false);
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(15143958L):
					return new Fdef("destinationPreferredDNS", PrimitiveType.PTstring, 15143958, false, false);
				}
				break;
				case 9:
				switch(fieldId) 
				{
					case (int)(4555189L):
					return new Fdef("destinationIP", PrimitiveType.PTstring, 4555189, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the nine fields in declaration order after the base class's fields. This order
		/// differs from the grouped order used in the lookup methods.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
		 	List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("sourceSubnetMask", PrimitiveType.PTstring, 6612580, false, false));
			fields.Add(new Fdef("destinationIP", PrimitiveType.PTstring, 4555189, false, false));
			fields.Add(new Fdef("destinationPreferredDNS", PrimitiveType.PTstring, 15143958, false, false));
			fields.Add(new Fdef("sourceIP", PrimitiveType.PTstring, 1496706, false, false));
			fields.Add(new Fdef("destinationDefaultGateway", PrimitiveType.PTstring, 16026737, false, false));
			fields.Add(new Fdef("sourceDefaultGateway", PrimitiveType.PTstring, 5510590, false, false));
			fields.Add(new Fdef("destinationSubnetMask", PrimitiveType.PTstring, 5942935, false, false));
			fields.Add(new Fdef("useDhcp", PrimitiveType.PTbool, 2500120, false, false));
			fields.Add(new Fdef("destinationAlternateDNS", PrimitiveType.PTstring, 13840765, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds each property's declared attributes as new instances, with the same
		/// group-then-id lookup as the other dispatch methods.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				switch(fieldId) 
				{
					case (int)(6612580L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The subnet mask of the source VM."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982590L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6612580L);
						default:
						return null;
					}
					case (int)(5510590L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The default gateway of the source VM."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982591L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5510590L);
						default:
						return null;
					}
					case (int)(2500120L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="Automatically assigns available IP addresses to be used with the specified destination network."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982592L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2500120L);
						default:
						return null;
					}
				}
				break;
				case 5:
				switch(fieldId) 
				{
					case (int)(5942935L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The subnet mask for the destination VM.  Provide only if DHCP is not enabled."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982594L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5942935L);
						default:
						return null;
					}
					case (int)(13840765L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The alternate DNS server for the destination VM.  Provide only if DHCP is not enabled"};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982597L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13840765L);
						default:
						return null;
					}
				}
				break;
				case 6:
				switch(fieldId) 
				{
					case (int)(1496706L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The full IP address or an IP address pattern of the source VM."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982589L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1496706L);
						default:
						return null;
					}
				}
				break;
				case 7:
				switch(fieldId) 
				{
					case (int)(16026737L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The default gateway for the destination VM.  Provide only if DHCP is not enabled."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982595L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16026737L);
						default:
						return null;
					}
				}
				break;
				case 8:
				switch(fieldId) 
				{
					case (int)(15143958L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The preferred DNS server for the destination VM.  Provide only if DHCP is not enabled"};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982596L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15143958L);
						default:
						return null;
					}
				}
				break;
				case 9:
				switch(fieldId) 
				{
					case (int)(4555189L):
					switch(attributeName) 
					{
						case AttributeEnum.Text:
						return new TextAttribute{text="The full IP address or an IP address pattern for the destination VM. Provide only if DHCP is not enabled."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=39982593L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4555189L);
						default:
						return null;
					}
				}
				break;
			}
			// Ids that are not this class's own go to the base class. Unlisted attribute kinds for
			// this class's own fields returned null above without reaching here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes as new instances, and null for any other kind,
		/// without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2025620967L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToIPAddressInfo" ){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

}
