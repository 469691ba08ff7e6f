/*
 * Describes a network card as four optional strings and two optional string lists, each paired
 * with a flag that is raised when its property is assigned. Generic code turns a member name into
 * a numeric id with getNameToFieldId. It then reads, writes, describes or inspects the member
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and each of these
 * switches on the id's last decimal digit before an exact comparison. The six ids end in six
 * different digits, so each bucket holds a single member. In those methods, ids and names that are
 * not recognized go to ProcessingInfoBase, and getAllFields appends this class's definitions after
 * the base list.
 */
using System;
using XmlManagedMsg;


using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025204286)]
	[XmlRoot("CVModels_NetworkCard", Namespace="", IsNullable=false)]
	public class NetworkCard : ProcessingInfoBase
	{
		private string subnetIdField;

		/// <summary>
		/// Setting this property, even to null or an empty string, raises its flag; nothing in the
		/// class lowers a flag once it is raised.
		/// </summary>
		[Text(text = @"Subnet id of the subnet")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982077)]
		[ProtoMember(14215512)]
		public string subnetId
		{
			get {
				return this.subnetIdField;
			}
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		private bool subnetIdFieldSpecified = false;

		/// <summary>
		/// The setter ignores its value, so this flag follows subnetId's setter alone.
		/// </summary>
		public bool issubnetIdSet
		{
			get {
				return subnetIdFieldSpecified;
			}
			set {
			}
		}

		private System.Collections.Generic.List<string> networkNamesField;

		/// <summary>
		/// Assigning null raises the flag, yet getFieldValue still reports the list as unset
		/// because it tests for null first; an empty list, by contrast, reads back as set.
		/// </summary>
		[Text(text = @"Name of network to which the nic is connected")]
		[XmlElement("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39982080)]
		[ProtoMember(14596538)]
		public System.Collections.Generic.List<string> networkNames
		{
			get {
				return this.networkNamesField;
			}
			set {
				this.networkNamesField = value;
				this.networkNamesFieldSpecified = true;
			}
		}
		private bool networkNamesFieldSpecified = false;

		public bool isnetworkNamesSet
		{
			get {
				return networkNamesFieldSpecified;
			}
			set {
			}
		}

		private System.Collections.Generic.List<string> destinationNetworksField;

		[Text(text = @"Destination network name")]
		[XmlElement("destinationNetworks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39982079)]
		[ProtoMember(2401843)]
		public System.Collections.Generic.List<string> destinationNetworks
		{
			get {
				return this.destinationNetworksField;
			}
			set {
				this.destinationNetworksField = value;
				this.destinationNetworksFieldSpecified = true;
			}
		}
		private bool destinationNetworksFieldSpecified = false;

		public bool isdestinationNetworksSet
		{
			get {
				return destinationNetworksFieldSpecified;
			}
			set {
			}
		}

		private string networkIdField;

		/// <summary>
		/// networkId, networkDisplayName and network are independent strings; nothing here keeps
		/// them consistent with each other or with networkNames.
		/// </summary>
		[Text(text = @"VPC id for the amazon network")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982078)]
		[ProtoMember(15962089)]
		public string networkId
		{
			get {
				return this.networkIdField;
			}
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}
		private bool networkIdFieldSpecified = false;

		public bool isnetworkIdSet
		{
			get {
				return networkIdFieldSpecified;
			}
			set {
			}
		}

		private string networkDisplayNameField;

		[Text(text = @"Selected network display name")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982075)]
		[ProtoMember(2333535)]
		public string networkDisplayName
		{
			get {
				return this.networkDisplayNameField;
			}
			set {
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		}
		private bool networkDisplayNameFieldSpecified = false;

		public bool isnetworkDisplayNameSet
		{
			get {
				return networkDisplayNameFieldSpecified;
			}
			set {
			}
		}

		private string networkField;

		[Text(text = @"Name of network switch")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982076)]
		[ProtoMember(14768686)]
		public string network
		{
			get {
				return this.networkField;
			}
			set {
				this.networkField = value;
				this.networkFieldSpecified = true;
			}
		}
		private bool networkFieldSpecified = false;

		public bool isnetworkSet
		{
			get {
				return networkFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The number reported here is the same one given to ProtoClass, so changing one without
		/// the other leaves them out of step.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NetworkCard", "CVModelsMsg", 2025204286);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// Buckets by last digit: 14215512 gives 2, 2401843 gives 3, 2333535 gives 5, 14768686
			// gives 6, 14596538 gives 8, 15962089 gives 9. Digits 0, 1, 4 and 7 have no case and
			// go straight to the base, as does any negative id, whose remainder is negative.
			switch (fieldId % 10)
			{
				case 2:
			{
				if (fieldId == 14215512)
				{
					// String members return their value as stored, so null can come back paired
					// with true if null was assigned.
					fieldValue = this.subnetId;
					return subnetIdFieldSpecified;
				}
				break;
			}
				case 3:
			{
				if (fieldId == 2401843)
				{
					// For a null list the caller receives a new empty list and false; the field
					// itself stays null, so each later call builds another list.
					if (this.destinationNetworks == null){
						fieldValue = new System.Collections.Generic.List<string>();
   						return false;
					}
					fieldValue = this.destinationNetworks;
					return destinationNetworksFieldSpecified;
				}
				break;
			}
				case 5:
			{
				if (fieldId == 2333535)
				{
					fieldValue = this.networkDisplayName;
					return networkDisplayNameFieldSpecified;
				}
				break;
			}
				case 6:
			{
				if (fieldId == 14768686)
				{
					fieldValue = this.network;
					return networkFieldSpecified;
				}
				break;
			}
				case 8:
			{
				if (fieldId == 14596538)
				{
					// This follows the same rule as destinationNetworks: an absent networkNames
					// list reads as empty and unset, so callers can iterate the result without a
					// null check.
					if (this.networkNames == null){
						fieldValue = new System.Collections.Generic.List<string>();
   						return false;
					}
					fieldValue = this.networkNames;
					return networkNamesFieldSpecified;
				}
				break;
			}
				case 9:
			{
				if (fieldId == 15962089)
				{
					fieldValue = this.networkId;
					return networkIdFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}		

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Casts follow the declared types: string for the four scalar members and List<string>
			// for the two lists. A mismatched value throws InvalidCastException before any flag is
			// raised.
			switch (fieldId % 10) 
			{
				case 2:
			{
				if (fieldId == 14215512)
				{
					this.subnetId = (string)fieldValue;
					return;
				}
				break;
			}
				case 3:
			{
				if (fieldId == 2401843)
				{
					// The list is stored as given, so it is shared with the caller, not copied.
					this.destinationNetworks = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			}
				case 5:
			{
				if (fieldId == 2333535)
				{
					this.networkDisplayName = (string)fieldValue;
					return;
				}
				break;
			}
				case 6:
			{
				if (fieldId == 14768686)
				{
					this.network = (string)fieldValue;
					return;
				}
				break;
			}
				case 8:
			{
				if (fieldId == 14596538)
				{
					this.networkNames = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			}
				case 9:
			{
				if (fieldId == 15962089)
				{
					this.networkId = (string)fieldValue;
					return;
				}
				break;
			}
			}
			// Reached only for ids that no case matched; the base decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				// The list members hold strings, and no element instance is produced for any id;
				// every call returns null without consulting the base.
				return null;
			}
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively; for example "network" gives
			// 14768686, while "Network" falls through to the base lookup.
			switch (fieldName) 
			{
				case "subnetId":
			{
				return 14215512;
			}
				case "networkNames":
			{
				return 14596538;
			}
				case "destinationNetworks":
			{
				return 2401843;
			}
				case "networkId":
			{
				return 15962089;
			}
				case "networkDisplayName":
			{
				return 2333535;
			}
				case "network":
			{
				return 14768686;
			}
			default:
			{
				return base.getNameToFieldId(fieldName); 
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
			{
				if (fieldId == 14215512)
				{
					return new Fdef(@"subnetId", PrimitiveType.string_, 14215512, false, false);
				}
				break;
			}
				case 3:
			{
				if (fieldId == 2401843)
				{
					// Both list fields are described with string_ as the type and true as the
					// fourth argument; the scalar strings pass false.
					return new Fdef(@"destinationNetworks", PrimitiveType.string_, 2401843, true, false);
				}
				break;
			}
				case 5:
			{
				if (fieldId == 2333535)
				{
					return new Fdef(@"networkDisplayName", PrimitiveType.string_, 2333535, false, false);
				}
				break;
			}
				case 6:
			{
				if (fieldId == 14768686)
				{
					return new Fdef(@"network", PrimitiveType.string_, 14768686, false, false);
				}
				break;
			}
				case 8:
			{
				if (fieldId == 14596538)
				{
					return new Fdef(@"networkNames", PrimitiveType.string_, 14596538, true, false);
				}
				break;
			}
				case 9:
			{
				if (fieldId == 15962089)
				{
					return new Fdef(@"networkId", PrimitiveType.string_, 15962089, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// After the base fields the order is subnetId, networkId, networkDisplayName, network,
			// networkNames, destinationNetworks, which matches neither the declaration order nor
			// the getNameToFieldId order.
			var fields = base.getAllFields();
			fields.Add(new Fdef(@"subnetId", PrimitiveType.string_, 14215512, false, false));
			fields.Add(new Fdef(@"networkId", PrimitiveType.string_, 15962089, false, false));
			fields.Add(new Fdef(@"networkDisplayName", PrimitiveType.string_, 2333535, false, false));
			fields.Add(new Fdef(@"network", PrimitiveType.string_, 14768686, false, false));
			fields.Add(new Fdef(@"networkNames", PrimitiveType.string_, 14596538, true, false));
			fields.Add(new Fdef(@"destinationNetworks", PrimitiveType.string_, 2401843, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
			{
				if (fieldId == 14215512)
				{
					// Scalar string members carry Text, XmlAttribute, LocaleMsg and ProtoMember;
					// asking a known id for any other kind returns null at once instead of
					// reaching the base.
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Subnet id of the subnet"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982077};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(14215512);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 3:
			{
				if (fieldId == 2401843)
				{
					// List members use a named XmlElement in place of XmlAttribute and add a List
					// attribute naming String; the rest mirrors the scalar members.
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Destination network name"};
					}
						case AttributeEnum.XmlElementAttribute:
					{
						return new XmlElementAttribute("destinationNetworks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
						case AttributeEnum.ListAttribute:
					{
						return new ListAttribute("String");
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982079};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(2401843);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 5:
			{
				if (fieldId == 2333535)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Selected network display name"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982075};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(2333535);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 6:
			{
				if (fieldId == 14768686)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Name of network switch"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982076};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(14768686);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 8:
			{
				if (fieldId == 14596538)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Name of network to which the nic is connected"};
					}
						case AttributeEnum.XmlElementAttribute:
					{
						return new XmlElementAttribute("networkNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
						case AttributeEnum.ListAttribute:
					{
						return new ListAttribute("String");
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982080};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(14596538);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 9:
			{
				if (fieldId == 15962089)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"VPC id for the amazon network"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982078};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(15962089);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These mirror the four attributes on the class declaration, and the ProtoClass number
			// is the same one getClassDef returns.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
				case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(2025204286);
			}
				case AttributeEnum.SerializableAttribute:
			{
				return new SerializableAttribute();
			}
				case AttributeEnum.XmlRootAttribute:
			{
				return new XmlRootAttribute("CVModels_NetworkCard"){Namespace = "", IsNullable = false};
			}
			}
			// Other attribute kinds return null; the base class is not asked.
			return null;
		}
	}
}
