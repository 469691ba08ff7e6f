/*
 * Holds a response-file message as a bean: client and firewall lists, several nested configuration
 * objects, and a set of scalar settings, all of which can go through XML serialization and through
 * the ProcessingInfoBase field-access layer. Each value property is paired with a public Specified
 * flag that its setter raises, so a field that was assigned can be told apart from one still at
 * its starting value. The overrides expose the same fields by numeric id. getNameToFieldId turns a
 * property name into its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute rebuilds the attributes declared on
 * each property. Each id lookup switches on the id's last decimal digit, then compares the full
 * id, and passes any id it does not match to the base class.
 */
using System;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualServerMsg;

namespace ResponseFileMsg
{
	/// <summary>
	/// Keeps its fields private and publishes them through properties whose setters also raise the
	/// matching Specified flag. The ProtoClass number 562186957 is the same number getClassDef and
	/// getClassAttribute return, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(562186957L)]
	[XmlRoot("ResponseFile_ResponseFileBean", Namespace="", IsNullable=false)]
	public class ResponseFileBean : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until it is assigned. getFieldValue hands out an empty list in place of null
		/// but does not store that list here.
		/// </summary>
		private List<ClientInfo> clientsField;

		private List<Firewall> firewallsField;

		private CommServeInfo csinfoField;

		private string versionField;

		private Platform platformField;

		private HardwareConfig hwconfigField;

		private NetworkConfig netconfigField;

		private CVDate dataBrowseTimeField;

		private string dateCreatedField;

		private MediaAgentInfo maInfoField;

		private DatastoreList datastoreListField;

		/// <summary>
		/// Raised by the clients setter, even when null is assigned. No member of this class lowers
		/// it again, so it stays true unless a caller writes this public field directly.
		/// </summary>
		public bool clientsFieldSpecified;

		/// <summary>
		/// Starts at 0, the same value as the DefaultValueAttribute on copyPrecedence, so the value
		/// alone cannot show whether 0 was assigned; copyPrecedenceFieldSpecified records that.
		/// </summary>
		private uint copyPrecedenceField;

		public bool copyPrecedenceFieldSpecified;

		public bool firewallsFieldSpecified;

		public bool csinfoFieldSpecified;

		public bool versionFieldSpecified;

		public bool platformFieldSpecified;

		public bool hwconfigFieldSpecified;

		public bool netconfigFieldSpecified;

		public bool dataBrowseTimeFieldSpecified;

		public bool dateCreatedFieldSpecified;

		private bool automationTestField;

		public bool automationTestFieldSpecified;

		/// <summary>
		/// Starts true, in line with the DefaultValueAttribute(true) on autoReboot. An untouched
		/// bean therefore reports autoReboot as true while autoRebootFieldSpecified is still false.
		/// </summary>
		private bool autoRebootField = true;

		public bool autoRebootFieldSpecified;

		private bool autoScaleStorageField;

		public bool autoScaleStorageFieldSpecified;

		public bool maInfoFieldSpecified;

		public bool datastoreListFieldSpecified;

		/// <summary>
		/// XmlElement on a List writes each ClientInfo as its own clients element, with no wrapping
		/// element. The same name, list type and ProtoMember number are repeated in
		/// getFieldAttribute for id 4949512.
		/// </summary>
		[XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("ResponseFileMsg.ClientInfo")]
		[ProtoMember(4949512L)]
		public List<ClientInfo> clients
		{
			get
			{
				return clientsField;
			}
			// Any assignment, null included, marks the field as specified. No path through this
			// property clears the flag.
			set
			{
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of clientsFieldSpecified. The setter discards its value, so assigning
		/// isclientsSet leaves the flag as it was; the other is...Set properties follow the same
		/// pattern.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return clientsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute, not a child element. getFieldAttribute rebuilds the same
		/// three attributes for id 12336991.
		/// </summary>
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(12336991L)]
		public uint copyPrecedence
		{
			get
			{
				return copyPrecedenceField;
			}
			set
			{
				copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceSet
		{
			get
			{
				return copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("firewalls", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("ResponseFileMsg.Firewall")]
		[ProtoMember(3810163L)]
		public List<Firewall> firewalls
		{
			get
			{
				return firewallsField;
			}
			set
			{
				firewallsField = value;
				firewallsFieldSpecified = true;
			}
		}

		public bool isfirewallsSet
		{
			get
			{
				return firewallsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The display text and locale message id declared here are also built by hand in
		/// getFieldAttribute for id 7715102, so an edit to one must be copied to the other.
		/// </summary>
		[TextAttribute(text = "CommServe Info")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39979864L)]
		[ProtoMember(7715102L)]
		public CommServeInfo csinfo
		{
			get
			{
				return csinfoField;
			}
			set
			{
				csinfoField = value;
				csinfoFieldSpecified = true;
			}
		}

		public bool iscsinfoSet
		{
			get
			{
				return csinfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(16063704L)]
		public string version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// getFieldDef and getAllFields describe this field differently from all the others: its
		/// Fdef is the only one whose last argument is true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12413043L)]
		public Platform platform
		{
			get
			{
				return platformField;
			}
			set
			{
				platformField = value;
				platformFieldSpecified = true;
			}
		}

		public bool isplatformSet
		{
			get
			{
				return platformFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12536081L)]
		public HardwareConfig hwconfig
		{
			get
			{
				return hwconfigField;
			}
			set
			{
				hwconfigField = value;
				hwconfigFieldSpecified = true;
			}
		}

		public bool ishwconfigSet
		{
			get
			{
				return hwconfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13681439L)]
		public NetworkConfig netconfig
		{
			get
			{
				return netconfigField;
			}
			set
			{
				netconfigField = value;
				netconfigFieldSpecified = true;
			}
		}

		public bool isnetconfigSet
		{
			get
			{
				return netconfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7591873L)]
		public CVDate dataBrowseTime
		{
			get
			{
				return dataBrowseTimeField;
			}
			set
			{
				dataBrowseTimeField = value;
				dataBrowseTimeFieldSpecified = true;
			}
		}

		public bool isdataBrowseTimeSet
		{
			get
			{
				return dataBrowseTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9029466L)]
		public string dateCreated
		{
			get
			{
				return dateCreatedField;
			}
			set
			{
				dateCreatedField = value;
				dateCreatedFieldSpecified = true;
			}
		}

		public bool isdateCreatedSet
		{
			get
			{
				return dateCreatedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(14510665L)]
		public bool automationTest
		{
			get
			{
				return automationTestField;
			}
			set
			{
				automationTestField = value;
				automationTestFieldSpecified = true;
			}
		}

		public bool isautomationTestSet
		{
			get
			{
				return automationTestFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The declared default of true agrees with the autoRebootField initializer. Both must
		/// change together, or the reported default will disagree with the real starting value.
		/// </summary>
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = true)]
		[ProtoMember(10584628L)]
		public bool autoReboot
		{
			get
			{
				return autoRebootField;
			}
			set
			{
				autoRebootField = value;
				autoRebootFieldSpecified = true;
			}
		}

		public bool isautoRebootSet
		{
			get
			{
				return autoRebootFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(5754144L)]
		public bool autoScaleStorage
		{
			get
			{
				return autoScaleStorageField;
			}
			set
			{
				autoScaleStorageField = value;
				autoScaleStorageFieldSpecified = true;
			}
		}

		public bool isautoScaleStorageSet
		{
			get
			{
				return autoScaleStorageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7994466L)]
		public MediaAgentInfo maInfo
		{
			get
			{
				return maInfoField;
			}
			set
			{
				maInfoField = value;
				maInfoFieldSpecified = true;
			}
		}

		public bool ismaInfoSet
		{
			get
			{
				return maInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13161653L)]
		public DatastoreList datastoreList
		{
			get
			{
				return datastoreListField;
			}
			set
			{
				datastoreListField = value;
				datastoreListFieldSpecified = true;
			}
		}

		public bool isdatastoreListSet
		{
			get
			{
				return datastoreListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Leaves each field at its initializer: lists and nested objects null, autoReboot true,
		/// the other scalars at their type defaults, and every Specified flag false.
		/// </summary>
		public ResponseFileBean()
		{
		}

		/// <summary>
		/// Its class id matches the ProtoClass attribute, and its name and namespace match the
		/// class itself.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ResponseFileBean", "ResponseFileMsg", 562186957);
		}

		/// <summary>
		/// Returns the value through fieldValue and returns whether it was specified. When a
		/// reference-typed nested or list field is null, the method hands back a new empty instance
		/// and returns false, so callers of these ids never get null. Example: 4949512 ends in 2,
		/// reaches case 2, and with clients null yields a new List&lt;ClientInfo&gt; and false.
		/// That fresh instance is not stored, so changes to it never reach the bean.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows each lookup to at most four full-id checks. A new field must
			// go under the case for its own id modulo 10, or it will fall through to the base
			// class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					fieldValue = copyPrecedence;
					return copyPrecedenceFieldSpecified;
				}
				if (fieldId == 12536081)
				{
					if (hwconfig != null)
					{
						fieldValue = hwconfig;
						return hwconfigFieldSpecified;
					}
					fieldValue = new HardwareConfig();
					return false;
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					if (clients != null)
					{
						fieldValue = clients;
						return clientsFieldSpecified;
					}
					fieldValue = new List<ClientInfo>();
					return false;
				}
				if (fieldId == 7715102)
				{
					if (csinfo != null)
					{
						fieldValue = csinfo;
						return csinfoFieldSpecified;
					}
					fieldValue = new CommServeInfo();
					return false;
				}
				break;
			case 3:
				if (fieldId == 3810163)
				{
					if (firewalls != null)
					{
						fieldValue = firewalls;
						return firewallsFieldSpecified;
					}
					fieldValue = new List<Firewall>();
					return false;
				}
				if (fieldId == 12413043)
				{
					// The seven XML-attribute fields, including platform, version and dateCreated,
					// are returned as they stand with their flag, with no null check or substitute
					// instance.
					fieldValue = platform;
					return platformFieldSpecified;
				}
				if (fieldId == 7591873)
				{
					if (dataBrowseTime != null)
					{
						fieldValue = dataBrowseTime;
						return dataBrowseTimeFieldSpecified;
					}
					fieldValue = new CVDate();
					return false;
				}
				if (fieldId == 13161653)
				{
					if (datastoreList != null)
					{
						fieldValue = datastoreList;
						return datastoreListFieldSpecified;
					}
					fieldValue = new DatastoreList();
					return false;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				if (fieldId == 5754144)
				{
					fieldValue = autoScaleStorage;
					return autoScaleStorageFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14510665)
				{
					fieldValue = automationTest;
					return automationTestFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9029466)
				{
					fieldValue = dateCreated;
					return dateCreatedFieldSpecified;
				}
				if (fieldId == 7994466)
				{
					if (maInfo != null)
					{
						fieldValue = maInfo;
						return maInfoFieldSpecified;
					}
					fieldValue = new MediaAgentInfo();
					return false;
				}
				break;
			case 8:
				if (fieldId == 10584628)
				{
					fieldValue = autoReboot;
					return autoRebootFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13681439)
				{
					if (netconfig != null)
					{
						fieldValue = netconfig;
						return netconfigFieldSpecified;
					}
					fieldValue = new NetworkConfig();
					return false;
				}
				break;
			}
			// Reached when the digit matched no case, or matched a case without that exact id. An
			// id ending in 0 or 7 always lands here, because no case handles those digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public property setters, so every write also raises that field's
		/// Specified flag, even when null is written to a reference-typed field. The casts unbox
		/// exactly: setFieldValue(12336991, 5) throws, because 5 boxes as an int and not as a uint,
		/// and null throws for the bool fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					copyPrecedence = (uint)fieldValue;
					return;
				}
				if (fieldId == 12536081)
				{
					hwconfig = (HardwareConfig)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					clients = (List<ClientInfo>)fieldValue;
					return;
				}
				if (fieldId == 7715102)
				{
					csinfo = (CommServeInfo)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3810163)
				{
					firewalls = (List<Firewall>)fieldValue;
					return;
				}
				if (fieldId == 12413043)
				{
					platform = (Platform)fieldValue;
					return;
				}
				if (fieldId == 7591873)
				{
					dataBrowseTime = (CVDate)fieldValue;
					return;
				}
				if (fieldId == 13161653)
				{
					datastoreList = (DatastoreList)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					version = (string)fieldValue;
					return;
				}
				if (fieldId == 5754144)
				{
					autoScaleStorage = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14510665)
				{
					automationTest = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9029466)
				{
					dateCreated = (string)fieldValue;
					return;
				}
				if (fieldId == 7994466)
				{
					maInfo = (MediaAgentInfo)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10584628)
				{
					autoReboot = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 13681439)
				{
					netconfig = (NetworkConfig)fieldValue;
					return;
				}
				break;
			}
			// Ids not owned by this class, such as any id ending in 0 or 7, are written by the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so every entry is handed on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element for the two list fields: a ClientInfo for 4949512 (last
		/// digit 2) and a Firewall for 3810163 (last digit 3). Every other id, including ids ending
		/// in 2 or 3 that match neither, gets null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					return new ClientInfo();
				}
				return null;
			case 3:
				if (fieldId == 3810163)
				{
					return new Firewall();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Always returns null, because no field here is a map, and unlike the field accessors it
		/// does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: always null, and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names. Any other string, null included, goes to
		/// the base class. Each id must equal the property's ProtoMember number and the id used by
		/// the digit-switch methods, or name lookups and id lookups will reach different fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"clients" => 4949512, 
				"copyPrecedence" => 12336991, 
				"firewalls" => 3810163, 
				"csinfo" => 7715102, 
				"version" => 16063704, 
				"platform" => 12413043, 
				"hwconfig" => 12536081, 
				"netconfig" => 13681439, 
				"dataBrowseTime" => 7591873, 
				"dateCreated" => 9029466, 
				"automationTest" => 14510665, 
				"autoReboot" => 10584628, 
				"autoScaleStorage" => 5754144, 
				"maInfo" => 7994466, 
				"datastoreList" => 13161653, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Builds a new descriptor on each call, holding the name, a type code and the id. The
		/// descriptors must agree field for field with getAllFields. The fourth argument is true
		/// only for clients and firewalls, the two List-typed fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					return new Fdef("copyPrecedence", (PrimitiveType)2, 12336991u, false, false);
				}
				if (fieldId == 12536081)
				{
					return new Fdef("hwconfig", (PrimitiveType)13, 12536081u, false, false);
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					return new Fdef("clients", (PrimitiveType)13, 4949512u, true, false);
				}
				if (fieldId == 7715102)
				{
					return new Fdef("csinfo", (PrimitiveType)13, 7715102u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3810163)
				{
					return new Fdef("firewalls", (PrimitiveType)13, 3810163u, true, false);
				}
				if (fieldId == 12413043)
				{
					return new Fdef("platform", (PrimitiveType)17, 12413043u, false, true);
				}
				if (fieldId == 7591873)
				{
					return new Fdef("dataBrowseTime", (PrimitiveType)13, 7591873u, false, false);
				}
				if (fieldId == 13161653)
				{
					return new Fdef("datastoreList", (PrimitiveType)13, 13161653u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new Fdef("version", (PrimitiveType)8, 16063704u, false, false);
				}
				if (fieldId == 5754144)
				{
					return new Fdef("autoScaleStorage", (PrimitiveType)11, 5754144u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14510665)
				{
					return new Fdef("automationTest", (PrimitiveType)11, 14510665u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9029466)
				{
					return new Fdef("dateCreated", (PrimitiveType)8, 9029466u, false, false);
				}
				if (fieldId == 7994466)
				{
					return new Fdef("maInfo", (PrimitiveType)13, 7994466u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10584628)
				{
					return new Fdef("autoReboot", (PrimitiveType)11, 10584628u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13681439)
				{
					return new Fdef("netconfig", (PrimitiveType)13, 13681439u, false, false);
				}
				break;
			}
			// Ids not matched above get their descriptor from the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's fifteen descriptors after the base class's own. The XML-attribute
		/// fields come first and the element fields after, not in declaration order, and each entry
		/// matches what getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("copyPrecedence", (PrimitiveType)2, 12336991u, false, false));
			allFields.Add(new Fdef("version", (PrimitiveType)8, 16063704u, false, false));
			allFields.Add(new Fdef("platform", (PrimitiveType)17, 12413043u, false, true));
			allFields.Add(new Fdef("dateCreated", (PrimitiveType)8, 9029466u, false, false));
			allFields.Add(new Fdef("automationTest", (PrimitiveType)11, 14510665u, false, false));
			allFields.Add(new Fdef("autoReboot", (PrimitiveType)11, 10584628u, false, false));
			allFields.Add(new Fdef("autoScaleStorage", (PrimitiveType)11, 5754144u, false, false));
			allFields.Add(new Fdef("clients", (PrimitiveType)13, 4949512u, true, false));
			allFields.Add(new Fdef("firewalls", (PrimitiveType)13, 3810163u, true, false));
			allFields.Add(new Fdef("csinfo", (PrimitiveType)13, 7715102u, false, false));
			allFields.Add(new Fdef("hwconfig", (PrimitiveType)13, 12536081u, false, false));
			allFields.Add(new Fdef("netconfig", (PrimitiveType)13, 13681439u, false, false));
			allFields.Add(new Fdef("dataBrowseTime", (PrimitiveType)13, 7591873u, false, false));
			allFields.Add(new Fdef("maInfo", (PrimitiveType)13, 7994466u, false, false));
			allFields.Add(new Fdef("datastoreList", (PrimitiveType)13, 13161653u, false, false));
			return allFields;
		}

		/// <summary>
		/// Builds the attributes declared on each property when they are asked for. For an id this
		/// class owns, an attribute kind the property does not carry returns null at once instead
		/// of reaching the base class. Example: 7715102 % 10 is 2, so case 2 picks the csinfo
		/// branch, where AttributeEnum.LocaleMsg yields messageId 39979864. Ids not owned here fall
		/// through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute
						{
							defaultValue = 0
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12336991L);
					default:
						return null;
					}
				}
				else if (fieldId == 12536081)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12536081L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute("clients")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						return new ListAttribute("ResponseFileMsg.ClientInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4949512L);
					default:
						return null;
					}
				}
				else if (fieldId == 7715102)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "CommServe Info"
						};
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39979864L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7715102L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3810163)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute("firewalls")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						return new ListAttribute("ResponseFileMsg.Firewall");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3810163L);
					default:
						return null;
					}
				}
				else if (fieldId == 12413043)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12413043L);
					default:
						return null;
					}
				}
				else if (fieldId == 7591873)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7591873L);
					default:
						return null;
					}
				}
				else if (fieldId == 13161653)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13161653L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16063704L);
					default:
						return null;
					}
				}
				else if (fieldId == 5754144)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5754144L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14510665)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14510665L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9029466)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9029466L);
					default:
						return null;
					}
				}
				else if (fieldId == 7994466)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7994466L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10584628)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					// Must stay true to match both the property's attribute and the
					// autoRebootField initializer.
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute
						{
							defaultValue = true
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10584628L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13681439)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementForm:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13681439L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids this class does not own reach the base class. A known id with an unlisted
			// attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class. The XmlRoot name and ProtoClass number must stay in step
		/// with the declaration and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(562186957L), 
				AttributeEnum.Serializable => new SerializableAttribute(), 
				AttributeEnum.XmlRoot => new XmlRootAttribute("ResponseFile_ResponseFileBean")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
