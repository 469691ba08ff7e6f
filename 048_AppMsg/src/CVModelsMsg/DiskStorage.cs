/*
 * Holds one disk storage pool message for the XmlManagedMsg field-access scheme and for XML and
 * protobuf serialization. It has seven properties: general info, security associations, associated
 * plans, encryption, name, id and backup locations. Each property has a backing field and a flag
 * that records whether the property was ever assigned. The override methods let generic code reach
 * those properties by numeric field id: read and write values, build list elements, describe
 * fields and rebuild attributes. The same seven ids must match across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes, because a mismatch in any one of them hides that field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023971326)]
	[System.Xml.Serialization.XmlRoot("CVModels_DiskStorage", Namespace="", IsNullable=false)]
	public class DiskStorage: ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag starts false and becomes
		/// true only when the public property setter runs, including through setFieldValue, so it
		/// tells getFieldValue whether the value was supplied or is just the initial default.
		/// </summary>
		private DiskStorageGeneralInfo generalField = null;
		private bool generalFieldSpecified = false;

		private List<SecurityAssoc> securityField = null;
		private bool securityFieldSpecified = false;

		private List<IdName> associatedPlanListField = null;
		private bool associatedPlanListFieldSpecified = false;

		private Encryption encryptionField = null;
		private bool encryptionFieldSpecified = false;

		private string nameField = null;
		private bool nameFieldSpecified = false;

		/// <summary>
		/// The default of 0 cannot be told apart from an explicit 0 by value alone, so
		/// idFieldSpecified is what marks whether an id was really given.
		/// </summary>
		private int idField = 0;
		private bool idFieldSpecified = false;

		private List<IdNameStatus> backupLocationsField = null;
		private bool backupLocationsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3737832)]
		public DiskStorageGeneralInfo general
		{
			get
			{
				return this.generalField;
			}
			set
			{
				// Assigning null still sets the flag to true, so "specified" means "assigned at
				// least once", not "holds a non-null value".
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores any assignment, so this flag can be changed only through the
		/// general setter. Nothing shown here ever turns it back to false.
		/// </summary>
		public bool isgeneralSet
		{
			get { return this.generalFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.SecurityAssoc")]
		[ProtoMember(9598784)]
		public List<SecurityAssoc> security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet
		{
			get { return this.securityFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Provides the list of plans associated with the storage pool.")]
		[LocaleMsgAttribute(messageId=39979741)]
		[System.Xml.Serialization.XmlElement("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(10405517)]
		public List<IdName> associatedPlanList
		{
			get
			{
				return this.associatedPlanListField;
			}
			set
			{
				this.associatedPlanListField = value;
				this.associatedPlanListFieldSpecified = true;
			}
		}

		public bool isassociatedPlanListSet
		{
			get { return this.associatedPlanListFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Different ways in which data can be encrypted.")]
		[LocaleMsgAttribute(messageId=39979740)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14094211)]
		public Encryption encryption
		{
			get
			{
				return this.encryptionField;
			}
			set
			{
				this.encryptionField = value;
				this.encryptionFieldSpecified = true;
			}
		}

		public bool isencryptionSet
		{
			get { return this.encryptionFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Name of the Disk Storage Pool")]
		[LocaleMsgAttribute(messageId=39979738)]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707)]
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
			get { return this.nameFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Id of the Disk Storage Pool")]
		[LocaleMsgAttribute(messageId=39979737)]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355)]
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
			get { return this.idFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Gives backup location/mount path details for the storage pool.")]
		[LocaleMsgAttribute(messageId=39979739)]
		[System.Xml.Serialization.XmlElement("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdNameStatus")]
		[ProtoMember(11623356)]
		public List<IdNameStatus> backupLocations
		{
			get
			{
				return this.backupLocationsField;
			}
			set
			{
				this.backupLocationsField = value;
				this.backupLocationsFieldSpecified = true;
			}
		}

		public bool isbackupLocationsSet
		{
			get { return this.backupLocationsFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			// The class name and number repeat those in the ProtoClass attribute and in
			// getClassAttribute, and they must stay equal to them.
			return new Cdef("DiskStorage", "CVModelsMsg", 2023971326);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch first on the last decimal digit of the id, then compare the exact id. For
			// example, 14094211 % 10 is 1, so it lands in case 1, and 3737832 % 10 is 2. Only ids
			// whose digit and exact value both match are handled here.
			switch(fieldId%10)
			{
				case 1:		if ((fieldId == 14094211))
							{
								// When encryption is null, the caller gets a new empty Encryption
								// and false. That instance is not stored in the field, so each
								// such call returns a fresh object. If encryption was set to null
								// explicitly, the result is still false even though the flag is
								// true.
								if (this.encryption == null)
								{
									fieldValue = new Encryption();
									return false;
								}
								else
								{
									fieldValue = this.encryption;
									return this.encryptionFieldSpecified;
								}
							}
							break;
				case 2:		if ((fieldId == 3737832))
							{
								if (this.general == null)
								{
									fieldValue = new DiskStorageGeneralInfo();
									return false;
								}
								else
								{
									fieldValue = this.general;
									return this.generalFieldSpecified;
								}
							}
							break;
				case 4:		if ((fieldId == 9598784))
							{
								if (this.security == null)
								{
									fieldValue = new List<SecurityAssoc>();
									return false;
								}
								else
								{
									fieldValue = this.security;
									return this.securityFieldSpecified;
								}
							}
							break;
				case 5:		if ((fieldId == 3355))
							{
								// Because id is a value type, it has no null case. An id that was
								// never set returns 0 with false.
								fieldValue = this.id;
								return this.idFieldSpecified;
							}
							break;
				case 6:		if ((fieldId == 11623356))
							{
								if (this.backupLocations == null)
								{
									fieldValue = new List<IdNameStatus>();
									return false;
								}
								else
								{
									fieldValue = this.backupLocations;
									return this.backupLocationsFieldSpecified;
								}
							}
							break;
				// Ids 10405517 and 3373707 both end in 7, so this case has to test each one in
				// turn.
				case 7:		if ((fieldId == 10405517))
							{
								if (this.associatedPlanList == null)
								{
									fieldValue = new List<IdName>();
									return false;
								}
								else
								{
									fieldValue = this.associatedPlanList;
									return this.associatedPlanListFieldSpecified;
								}
							}
							else if ((fieldId == 3373707))
							{
								// Unlike the object-typed fields, name gets no empty substitute: a
								// null name is returned as null together with its flag.
								fieldValue = this.name;
								return this.nameFieldSpecified;
							}
							break;
			}
			// Ids that are not matched above, including ids that share a digit bucket with a known
			// field, are passed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch assigns through the public property, so the Specified flag becomes true.
			// A value of the wrong type throws InvalidCastException, and a null value for id
			// throws NullReferenceException when it is unboxed to int.
			switch(fieldId%10)
			{
				case 1:		if ((fieldId == 14094211))
							{
								this.encryption = (Encryption)fieldValue;
								return;
							}
							break;
				case 2:		if ((fieldId == 3737832))
							{
								this.general = (DiskStorageGeneralInfo)fieldValue;
								return;
							}
							break;
				case 4:		if ((fieldId == 9598784))
							{
								this.security = (List<SecurityAssoc>)fieldValue;
								return;
							}
							break;
				case 5:		if ((fieldId == 3355))
							{
								this.id = (int)fieldValue;
								return;
							}
							break;
				case 6:		if ((fieldId == 11623356))
							{
								this.backupLocations = (List<IdNameStatus>)fieldValue;
								return;
							}
							break;
				case 7:		if ((fieldId == 10405517))
							{
								this.associatedPlanList = (List<IdName>)fieldValue;
								return;
							}
							else if ((fieldId == 3373707))
							{
								this.name = (string)fieldValue;
								return;
							}
							break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map-typed fields, so every map entry request goes to the base
			// class.
			switch(fieldId%10)
			{
				default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
							return;
			}
		}

		

		/// <summary>
		/// Returns a new empty element for each of the three list fields (security,
		/// backupLocations, associatedPlanList), so that generic code can fill it and add it to the
		/// list. Any other id returns null and is not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:		if ((fieldId == 9598784))
							{
								return new CVModelsMsg.SecurityAssoc();
							}
							return null;
				case 6:		if ((fieldId == 11623356))
							{
								return new CVModelsMsg.IdNameStatus();
							}
							return null;
				case 7:		if ((fieldId == 10405517))
							{
								return new CVModelsMsg.IdName();
							}
							return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, so there is never a map key or value prototype to return.
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Each name maps to the id used in the matching ProtoMember attribute. A name that is
			// not listed falls through to the base class lookup.
			switch (fieldName)
			{
				case "general":		return 3737832;
				case "security":		return 9598784;
				case "associatedPlanList":		return 10405517;
				case "encryption":		return 14094211;
				case "name":		return 3373707;
				case "id":		return 3355;
				case "backupLocations":		return 11623356;
				default:			return base.getNameToFieldId(fieldName);
			}
		}

		//returns the definition for the fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			// In the definitions built here, the fourth argument is true exactly for the three
			// List-typed fields and false for the single-valued ones.
			switch(fieldId%10)
			{
				case 1:		if ((fieldId == 14094211))
							{
								return new Fdef("encryption", PrimitiveType.STRUCT, 14094211, false, false);
							}
							break;
				case 2:		if ((fieldId == 3737832))
							{
								return new Fdef("general", PrimitiveType.STRUCT, 3737832, false, false);
							}
							break;
				case 4:		if ((fieldId == 9598784))
							{
								return new Fdef("security", PrimitiveType.STRUCT, 9598784, true, false);
							}
							break;
				case 5:		if ((fieldId == 3355))
							{
								return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
							}
							break;
				case 6:		if ((fieldId == 11623356))
							{
								return new Fdef("backupLocations", PrimitiveType.STRUCT, 11623356, true, false);
							}
							break;
				case 7:		if ((fieldId == 10405517))
							{
								return new Fdef("associatedPlanList", PrimitiveType.STRUCT, 10405517, true, false);
							}
							else if ((fieldId == 3373707))
							{
								return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
							}
							break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The seven definitions are added after the entries from the base class, in an order
			// that differs from the order of the property declarations.
			var list = base.getAllFields();
			list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			list.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
			list.Add(new Fdef("general", PrimitiveType.STRUCT, 3737832, false, false));
			list.Add(new Fdef("security", PrimitiveType.STRUCT, 9598784, true, false));
			list.Add(new Fdef("associatedPlanList", PrimitiveType.STRUCT, 10405517, true, false));
			list.Add(new Fdef("encryption", PrimitiveType.STRUCT, 14094211, false, false));
			list.Add(new Fdef("backupLocations", PrimitiveType.STRUCT, 11623356, true, false));
			return list;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds, on request, the attributes declared on each property. An attribute kind
			// that a known field does not carry returns null instead of going to the base class;
			// for example, general asked for XML_TEXT_ATTRIBUTE returns null.
			switch(fieldId%10)
			{
				case 1:		if ((fieldId == 14094211))
							{
								switch (attributeName)
								{
									case AttributeEnum.XML_TEXT_ATTRIBUTE:      return new TextAttribute(){text = "Different ways in which data can be encrypted."};
									case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LOCALE_ID:               return new LocaleMsgAttribute(){messageId = 39979740};
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(14094211);
								}
								return null;
							}
							break;
				case 2:		if ((fieldId == 3737832))
							{
								switch (attributeName)
								{
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(3737832);
									case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
							}
							break;
				case 4:		if ((fieldId == 9598784))
							{
								switch (attributeName)
								{
									case AttributeEnum.LIST:              return new ListAttribute("CVModelsMsg.SecurityAssoc");
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(9598784);
									case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
							}
							break;
				case 5:		if ((fieldId == 3355))
							{
								switch (attributeName)
								{
									case AttributeEnum.XML_TEXT_ATTRIBUTE:      return new TextAttribute(){text = "Id of the Disk Storage Pool"};
									case AttributeEnum.XML_ATTRIBUTE:           return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALE_ID:               return new LocaleMsgAttribute(){messageId = 39979737};
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(3355);
								}
								return null;
							}
							break;
				case 6:		if ((fieldId == 11623356))
							{
								switch (attributeName)
								{
									case AttributeEnum.XML_TEXT_ATTRIBUTE:      return new TextAttribute(){text = "Gives backup location/mount path details for the storage pool."};
									case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST:              return new ListAttribute("CVModelsMsg.IdNameStatus");
									case AttributeEnum.LOCALE_ID:               return new LocaleMsgAttribute(){messageId = 39979739};
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(11623356);
								}
								return null;
							}
							break;
				case 7:		if ((fieldId == 10405517))
							{
								switch (attributeName)
								{
									case AttributeEnum.XML_TEXT_ATTRIBUTE:      return new TextAttribute(){text = "Provides the list of plans associated with the storage pool."};
									case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST:              return new ListAttribute("CVModelsMsg.IdName");
									case AttributeEnum.LOCALE_ID:               return new LocaleMsgAttribute(){messageId = 39979741};
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(10405517);
								}
								return null;
							}
							// A plain if is enough here, because the block above always returns
							// when it matches.
							if ((fieldId == 3373707))
							{
								switch (attributeName)
								{
									case AttributeEnum.XML_TEXT_ATTRIBUTE:      return new TextAttribute(){text = "Name of the Disk Storage Pool"};
									case AttributeEnum.XML_ATTRIBUTE:           return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALE_ID:               return new LocaleMsgAttribute(){messageId = 39979738};
									case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(3373707);
								}
								return null;
							}
							break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. Any other kind returns null
			// without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:          return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:             return new ProtoClass(2023971326);
				case AttributeEnum.SERIALIZABLE:            return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:      return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage") { Namespace = "", IsNullable = false };
				default:                                    return null;
			}
		}

	}
}
