/*
 * Holds nine optional string attributes of a Cloudstack network interface as a message that can be
 * written as XML attributes or as protobuf members, and also exposes those fields to generic code
 * through numeric ids. Each public property stores its backing field and raises a matching
 * presence flag, and the paired is...Set property reports that flag. The id-based overrides
 * (attribute lookup, value get and set, field definition) bucket an id by its last decimal digit,
 * compare it with the exact ids in that bucket, and pass anything unmatched to ProcessingInfoBase.
 * The number in each ProtoMember attribute is the same id used in every switch, in
 * getNameToFieldId and in getAllFields, so renumbering or adding a field means changing all of
 * those places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
	/// number 2020417987 is also the id returned by getClassDef, so a change here has to be
	/// repeated there.
	/// </summary>
	[Serializable]
	[ProtoContract, ProtoClass(2020417987L)]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudstackNicInfo", Namespace = "", IsNullable = false)]
	public class CloudstackNicInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field is paired with a Specified flag that starts false and becomes true the
		/// first time the property setter runs; no shown code clears it, so a set flag means
		/// assigned at least once, not holding a non-null value.
		/// </summary>
		private string subnetIdField;
		private bool subnetIdFieldSpecified;
		private string macAddressField;
		private bool macAddressFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string networkNameField;
		private bool networkNameFieldSpecified;
		private string ipAddressField;
		private bool ipAddressFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private string networkDisplayNameField;
		private bool networkDisplayNameFieldSpecified;
		private string subnetMaskField;
		private bool subnetMaskFieldSpecified;
		private string networkAddressField;
		private bool networkAddressFieldSpecified;
		/// <summary>
		/// The Text, LocaleMsg and ProtoMember values here are repeated literally in
		/// getFieldAttribute, and the ProtoMember number 14215512 is this field's id in every
		/// id-based method.
		/// </summary>
		[TextAttribute(text="Cloudstack subnet id.")]
		[LocaleMsgAttribute(messageId=39982385L)]
		[ProtoMember(14215512L)]
		[System.Xml.Serialization.XmlAttribute]
		public string subnetId {
			get { return this.subnetIdField; }
			// Assigning null still marks the field as specified, so getFieldValue will afterwards
			// return true together with a null value.
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the presence flag for subnetId; the empty setter ignores any write, so the flag
		/// can change only through the subnetId setter itself.
		/// </summary>
		public bool issubnetIdSet {
			get { return this.subnetIdFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack macAddress of the nic. Ex: aa:aa:aa:aa:aa:aa")]
		[LocaleMsgAttribute(messageId=39982384L)]
		[ProtoMember(1558437L)]
		[System.Xml.Serialization.XmlAttribute]
		public string macAddress {
			get { return this.macAddressField; }
			set {
				this.macAddressField = value;
				this.macAddressFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as issubnetIdSet: reads the macAddress flag, and writing to it has no
		/// effect.
		/// </summary>
		public bool ismacAddressSet {
			get { return this.macAddressFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack nic name. Ex: 1")]
		[LocaleMsgAttribute(messageId=39982380L)]
		[ProtoMember(3373707L)]
		[System.Xml.Serialization.XmlAttribute]
		public string name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack network name. Ex: defaultGuestNetwork")]
		[LocaleMsgAttribute(messageId=39982381L)]
		[ProtoMember(5341657L)]
		[System.Xml.Serialization.XmlAttribute]
		public string networkName {
			get { return this.networkNameField; }
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet {
			get { return this.networkNameFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack ip Address of the nic.")]
		[LocaleMsgAttribute(messageId=39982382L)]
		[ProtoMember(6642893L)]
		[System.Xml.Serialization.XmlAttribute]
		public string ipAddress {
			get { return this.ipAddressField; }
			set {
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet {
			get { return this.ipAddressFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Its id 3355 shares bucket 5 of the id switches with networkDisplayName (2333535), since
		/// both end in the digit 5.
		/// </summary>
		[TextAttribute(text="Cloudstack nic id. Ex: ed5950fd-cfe7-4c5c-9cd7-cfebacee829d")]
		[LocaleMsgAttribute(messageId=39982379L)]
		[ProtoMember(3355L)]
		[System.Xml.Serialization.XmlAttribute]
		public string id {
			get { return this.idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack network display name. Ex: defaultGuestNetwork")]
		[LocaleMsgAttribute(messageId=39982383L)]
		[ProtoMember(2333535L)]
		[System.Xml.Serialization.XmlAttribute]
		public string networkDisplayName {
			get { return this.networkDisplayNameField; }
			set {
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		}
		public bool isnetworkDisplayNameSet {
			get { return this.networkDisplayNameFieldSpecified; }
			set { }
		}
		[TextAttribute(text="Cloudstack subnet mask. Ex: 255.255.240.0")]
		[LocaleMsgAttribute(messageId=39982386L)]
		[ProtoMember(4573161L)]
		[System.Xml.Serialization.XmlAttribute]
		public string subnetMask {
			get { return this.subnetMaskField; }
			set {
				this.subnetMaskField = value;
				this.subnetMaskFieldSpecified = true;
			}
		}
		public bool issubnetMaskSet {
			get { return this.subnetMaskFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Its id 764390 is the only one in this class ending in 0, so it is alone in bucket 0 of
		/// the id switches.
		/// </summary>
		[TextAttribute(text="Cloudstack network gateway.")]
		[LocaleMsgAttribute(messageId=39982387L)]
		[ProtoMember(764390L)]
		[System.Xml.Serialization.XmlAttribute]
		public string networkAddress {
			get { return this.networkAddressField; }
			set {
				this.networkAddressField = value;
				this.networkAddressFieldSpecified = true;
			}
		}
		public bool isnetworkAddressSet {
			get { return this.networkAddressFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Creates a new descriptor on each call from the class name, its namespace and the same
		/// numeric id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudstackNicInfo","CVModelsMsg",2020417987);
		}
		/// <summary>
		/// Rebuilds, on request, one attribute of one field instead of reading it by reflection.
		/// fieldId % 10 selects a bucket, for example 5341657 % 10 = 7, and exact comparisons then
		/// find the field inside it; remainders 4, 6, 8 and 9 have no field in this class and go
		/// straight to the base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 764390) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack network gateway." };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982387L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(764390L);
							}
						}
						// A known id asked for an attribute kind other than the four handled here
						// yields null, not the base class's answer.
						return null;
					}
					// An id that falls in this bucket but matches none of its ids drops out of the
					// switch to the base lookup, which covers inherited fields.
					break;
				case 1:
					if (fieldId == 4573161) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack subnet mask. Ex: 255.255.240.0" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982386L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4573161L);
							}
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack subnet id." };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982385L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14215512L);
							}
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack ip Address of the nic." };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982382L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6642893L);
							}
						}
						return null;
					}
					break;
				// Bucket 5 holds two fields, id (3355) and networkDisplayName (2333535), so both
				// are tested in turn before giving up.
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack nic id. Ex: ed5950fd-cfe7-4c5c-9cd7-cfebacee829d" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982379L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355L);
							}
						}
						return null;
					}
					if (fieldId == 2333535) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack network display name. Ex: defaultGuestNetwork" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982383L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2333535L);
							}
						}
						return null;
					}
					break;
				// Bucket 7 holds three ids, 1558437, 3373707 and 5341657; the tests are exact
				// matches, so their order does not change the result.
				case 7:
					if (fieldId == 1558437) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack macAddress of the nic. Ex: aa:aa:aa:aa:aa:aa" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982384L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1558437L);
							}
						}
						return null;
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack nic name. Ex: 1" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982380L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3373707L);
							}
						}
						return null;
					}
					if (fieldId == 5341657) {
						switch (attributeName) {
							case AttributeEnum.Text:
							{
								return new TextAttribute { text = "Cloudstack network name. Ex: defaultGuestNetwork" };
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 39982381L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5341657L);
							}
						}
						return null;
					}
					break;
			}
			// Ids not declared in this class, inherited ones included, are resolved by
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Copies the current value of the field into fieldValue and returns its presence flag. For
		/// a field never assigned, fieldValue still receives the backing field's content and the
		/// method returns false, so callers must check the result before trusting the value.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 764390) {
						fieldValue = this.networkAddress;
						return this.networkAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 4573161) {
						fieldValue = this.subnetMask;
						return this.subnetMaskFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						fieldValue = this.ipAddress;
						return this.ipAddressFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					if (fieldId == 2333535) {
						fieldValue = this.networkDisplayName;
						return this.networkDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1558437) {
						fieldValue = this.macAddress;
						return this.macAddressFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 5341657) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
			}
			// Ids not matched above are answered by the base class, which may fill fieldValue for
			// inherited fields.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so the presence flag is raised exactly as with a
		/// direct assignment. The cast throws InvalidCastException for a non-string value, while
		/// null passes the cast and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 764390) {
						this.networkAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 4573161) {
						this.subnetMask = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						this.subnetId = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						this.ipAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						this.id = ((string)(fieldValue));
						return;
					}
					if (fieldId == 2333535) {
						this.networkDisplayName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 1558437) {
						this.macAddress = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
					if (fieldId == 5341657) {
						this.networkName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Unmatched ids go to the base class so that inherited fields can be written by the
			// same call.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Maps a property name to its id with exact, case-sensitive matching: "ipAddress" gives
		/// 6642893, while "IpAddress" or an unknown name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subnetId":
					return 14215512;
				case "macAddress":
					return 1558437;
				case "name":
					return 3373707;
				case "networkName":
					return 5341657;
				case "ipAddress":
					return 6642893;
				case "id":
					return 3355;
				case "networkDisplayName":
					return 2333535;
				case "subnetMask":
					return 4573161;
				case "networkAddress":
					return 764390;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for one field from its name, PrimitiveType.String and its id as an
		/// unsigned number; the two trailing false arguments are identical for every field of this
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 764390) {
						return new Fdef("networkAddress",PrimitiveType.String,764390U,false,false);
					}
					break;
				case 1:
					if (fieldId == 4573161) {
						return new Fdef("subnetMask",PrimitiveType.String,4573161U,false,false);
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						return new Fdef("subnetId",PrimitiveType.String,14215512U,false,false);
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						return new Fdef("ipAddress",PrimitiveType.String,6642893U,false,false);
					}
					break;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id",PrimitiveType.String,3355U,false,false);
					}
					if (fieldId == 2333535) {
						return new Fdef("networkDisplayName",PrimitiveType.String,2333535U,false,false);
					}
					break;
				case 7:
					if (fieldId == 1558437) {
						return new Fdef("macAddress",PrimitiveType.String,1558437U,false,false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.String,3373707U,false,false);
					}
					if (fieldId == 5341657) {
						return new Fdef("networkName",PrimitiveType.String,5341657U,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the list returned by the base class and appends this class's nine definitions to
		/// it in property declaration order, so inherited fields come first and these follow.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var mylist = base.getAllFields();
			mylist.Add(new Fdef("subnetId",PrimitiveType.String,14215512U,false,false));
			mylist.Add(new Fdef("macAddress",PrimitiveType.String,1558437U,false,false));
			mylist.Add(new Fdef("name",PrimitiveType.String,3373707U,false,false));
			mylist.Add(new Fdef("networkName",PrimitiveType.String,5341657U,false,false));
			mylist.Add(new Fdef("ipAddress",PrimitiveType.String,6642893U,false,false));
			mylist.Add(new Fdef("id",PrimitiveType.String,3355U,false,false));
			mylist.Add(new Fdef("networkDisplayName",PrimitiveType.String,2333535U,false,false));
			mylist.Add(new Fdef("subnetMask",PrimitiveType.String,4573161U,false,false));
			mylist.Add(new Fdef("networkAddress",PrimitiveType.String,764390U,false,false));
			return mylist;
		}
		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, since all fields here are plain strings needing no element
		/// instance; unlike the other id-based overrides it does not consult the base class, so
		/// inherited ids also get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Returns null for any id, as no field of this class is a map and the base class is not
		/// asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Likewise returns null for any id, because there are no map values to instantiate.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Returns new instances equal to the four attributes on the class declaration, including
		/// the empty XML namespace and a non-nullable root named CVModels_CloudstackNicInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2020417987L);
				}
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackNicInfo") { Namespace = "", IsNullable = false};
				}
			}
			// Any other attribute kind gets null here rather than the base class's answer.
			return null;
		}
	}
}
