/*
 * Defines two message classes, OracleCloneEnv and OracleLiveSyncOpt. Each carries settings as XML
 * attributes and protobuf members, and each exposes them through a field-id based layer it
 * overrides from ProcessingInfoBase. Every public property setter stores the value and raises a
 * private Specified flag, so callers can tell an assigned value from a default. The overrides
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all key on the same numeric field ids, which equal each property's ProtoMember value. Each of
 * them hands any id or name it does not own to the base class, so adding or renumbering a field
 * means updating every one of these switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// Carries eleven scalar settings: two booleans, three ints and six strings. The ProtoClass id
	/// is repeated in getClassDef and getClassAttribute, and the XmlRoot name is repeated in
	/// getClassAttribute, so these must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(205335054L/*TMMsg_OracleCloneEnv*/)]
	[XmlRoot("TMMsg_OracleCloneEnv", Namespace = "", IsNullable = false)]
	public class OracleCloneEnv : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields hold the values, while the matching ...FieldSpecified flags declared near
		/// the end of the class record whether each was ever assigned.
		/// </summary>
		private bool migrateToProdStorageField;
		private int resrvTimePeriodField;
		private string oraUserField;
		private int instanceIdField;
		private bool forceCleanupField;
		private string diskMappingFileField;
		private int pgaSgaSizeField;
		private string oraPfileField;
		private string oraHomeField;
		private string oraSIDField;
		private string stagingPathField;

		/// <summary>
		/// Every property below follows the same pattern: the setter stores the value and sets the
		/// Specified flag even when the value equals the default, so assigning false still counts
		/// as set.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744834744L)]
		[ProtoMember(953790L)]
		public bool migrateToProdStorage
		{
			get { return migrateToProdStorageField; }
			set
			{
				migrateToProdStorageField = value;
				migrateToProdStorageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether migrateToProdStorage was assigned. The empty setter discards anything
		/// written, so the flag changes only through the property setter above, and nothing in this
		/// class clears it once set.
		/// </summary>
		public bool ismigrateToProdStorageSet
		{
			get { return migrateToProdStorageFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This is the only property here with a TextAttribute, and getFieldAttribute answers that
		/// attribute in a special branch under the remainder-8 case.
		/// </summary>
		[TextAttribute(text = "Resrv Time Period")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833528L)]
		[ProtoMember(12604658L)]
		public int resrvTimePeriod
		{
			get { return resrvTimePeriodField; }
			set
			{
				resrvTimePeriodField = value;
				resrvTimePeriodFieldSpecified = true;
			}
		}

		public bool isresrvTimePeriodSet
		{
			get { return resrvTimePeriodFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833535L)]
		[ProtoMember(14381001L)]
		public string oraUser
		{
			get { return oraUserField; }
			set
			{
				oraUserField = value;
				oraUserFieldSpecified = true;
			}
		}

		public bool isoraUserSet
		{
			get { return oraUserFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833531L)]
		[ProtoMember(12831888L)]
		public int instanceId
		{
			get { return instanceIdField; }
			set
			{
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get { return instanceIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833529L)]
		[ProtoMember(4019513L)]
		public bool forceCleanup
		{
			get { return forceCleanupField; }
			set
			{
				forceCleanupField = value;
				forceCleanupFieldSpecified = true;
			}
		}

		public bool isforceCleanupSet
		{
			get { return forceCleanupFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744834745L)]
		[ProtoMember(13324685L)]
		public string diskMappingFile
		{
			get { return diskMappingFileField; }
			set
			{
				diskMappingFileField = value;
				diskMappingFileFieldSpecified = true;
			}
		}

		public bool isdiskMappingFileSet
		{
			get { return diskMappingFileFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744834746L)]
		[ProtoMember(14860676L)]
		public int pgaSgaSize
		{
			get { return pgaSgaSizeField; }
			set
			{
				pgaSgaSizeField = value;
				pgaSgaSizeFieldSpecified = true;
			}
		}

		public bool ispgaSgaSizeSet
		{
			get { return pgaSgaSizeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833533L)]
		[ProtoMember(4602286L)]
		public string oraPfile
		{
			get { return oraPfileField; }
			set
			{
				oraPfileField = value;
				oraPfileFieldSpecified = true;
			}
		}

		public bool isoraPfileSet
		{
			get { return oraPfileFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833534L)]
		[ProtoMember(13990109L)]
		public string oraHome
		{
			get { return oraHomeField; }
			set
			{
				oraHomeField = value;
				oraHomeFieldSpecified = true;
			}
		}

		public bool isoraHomeSet
		{
			get { return oraHomeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833532L)]
		[ProtoMember(14531856L)]
		public string oraSID
		{
			get { return oraSIDField; }
			set
			{
				oraSIDField = value;
				oraSIDFieldSpecified = true;
			}
		}

		public bool isoraSIDSet
		{
			get { return oraSIDFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744833530L)]
		[ProtoMember(8346368L)]
		public string stagingPath
		{
			get { return stagingPathField; }
			set
			{
				stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}

		public bool isstagingPathSet
		{
			get { return stagingPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class name, namespace and id returned here mirror the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OracleCloneEnv", "EvveTix", 205335054);
		}

		/// <summary>
		/// When the id matches, fieldValue always receives the stored value, even if unset (false,
		/// 0 or null), while the return value is the Specified flag. Callers must therefore check
		/// the result to tell a default from an assignment. Switching on fieldId % 10 narrows the
		/// candidates before the exact compare. For example, 14860676 % 10 is 6, so only the three
		/// ids ending in 6 are tested and pgaSgaSize matches first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 953790)
					{
						fieldValue = migrateToProdStorage;
						return migrateToProdStorageFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 14381001)
					{
						fieldValue = oraUser;
						return oraUserFieldSpecified;
					}
					break;
				// 4019513 % 10 is 3, and it is the only id of this class in that bucket.
				case 3:
					if (fieldId == 4019513)
					{
						fieldValue = forceCleanup;
						return forceCleanupFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13324685)
					{
						fieldValue = diskMappingFile;
						return diskMappingFileFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 14860676)
					{
						fieldValue = pgaSgaSize;
						return pgaSgaSizeFieldSpecified;
					}
					if (fieldId == 4602286)
					{
						fieldValue = oraPfile;
						return oraPfileFieldSpecified;
					}
					if (fieldId == 14531856)
					{
						fieldValue = oraSID;
						return oraSIDFieldSpecified;
					}
					break;
				// Three ids end in 8; they are tested in turn, and since they differ at most one
				// can match.
				case 8:
					if (fieldId == 12604658)
					{
						fieldValue = resrvTimePeriod;
						return resrvTimePeriodFieldSpecified;
					}
					if (fieldId == 12831888)
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					if (fieldId == 8346368)
					{
						fieldValue = stagingPath;
						return stagingPathFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13990109)
					{
						fieldValue = oraHome;
						return oraHomeFieldSpecified;
					}
					break;
			}
			// Ids this class does not own go to ProcessingInfoBase, including those ending in 2, 4
			// or 7 and those that share a bucket but match no compare.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so each matched set also marks the field as
		/// specified. The casts need the exact boxed type: a boxed long for an int field, or null
		/// for a bool or int field, throws, while null is accepted for string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 953790)
					{
						migrateToProdStorage = (bool)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 14381001)
					{
						oraUser = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 4019513)
					{
						forceCleanup = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13324685)
					{
						diskMappingFile = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14860676)
					{
						pgaSgaSize = (int)fieldValue;
						return;
					}
					if (fieldId == 4602286)
					{
						oraPfile = (string)fieldValue;
						return;
					}
					if (fieldId == 14531856)
					{
						oraSID = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 12604658)
					{
						resrvTimePeriod = (int)fieldValue;
						return;
					}
					if (fieldId == 12831888)
					{
						instanceId = (int)fieldValue;
						return;
					}
					if (fieldId == 8346368)
					{
						stagingPath = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13990109)
					{
						oraHome = (string)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids fall through to the base class, mirroring getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's own fields is a map, so map entries are left entirely to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class declares no list or map fields, and unlike
		/// most overrides here it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps names to ids by case-sensitive string match. Any other name, including null,
		/// reaches the default branch and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "migrateToProdStorage":
					return 953790;
				case "resrvTimePeriod":
					return 12604658;
				case "oraUser":
					return 14381001;
				case "instanceId":
					return 12831888;
				case "forceCleanup":
					return 4019513;
				case "diskMappingFile":
					return 13324685;
				case "pgaSgaSize":
					return 14860676;
				case "oraPfile":
					return 4602286;
				case "oraHome":
					return 13990109;
				case "oraSID":
					return 14531856;
				case "stagingPath":
					return 8346368;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the name, primitive type and id for a field, using the same remainder buckets as
		/// getFieldValue; both trailing arguments are false for all eleven fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 953790)
						return new Fdef("migrateToProdStorage", PrimitiveType.Bool, 953790u, false, false);
					break;
				case 1:
					if (fieldId == 14381001)
						return new Fdef("oraUser", PrimitiveType.String, 14381001u, false, false);
					break;
				case 3:
					if (fieldId == 4019513)
						return new Fdef("forceCleanup", PrimitiveType.Bool, 4019513u, false, false);
					break;
				case 5:
					if (fieldId == 13324685)
						return new Fdef("diskMappingFile", PrimitiveType.String, 13324685u, false, false);
					break;
				case 6:
					if (fieldId == 14860676)
						return new Fdef("pgaSgaSize", PrimitiveType.Int, 14860676u, false, false);
					if (fieldId == 4602286)
						return new Fdef("oraPfile", PrimitiveType.String, 4602286u, false, false);
					if (fieldId == 14531856)
						return new Fdef("oraSID", PrimitiveType.String, 14531856u, false, false);
					break;
				case 8:
					if (fieldId == 12604658)
						return new Fdef("resrvTimePeriod", PrimitiveType.Int, 12604658u, false, false);
					if (fieldId == 12831888)
						return new Fdef("instanceId", PrimitiveType.Int, 12831888u, false, false);
					if (fieldId == 8346368)
						return new Fdef("stagingPath", PrimitiveType.String, 8346368u, false, false);
					break;
				case 9:
					if (fieldId == 13990109)
						return new Fdef("oraHome", PrimitiveType.String, 13990109u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's eleven in declaration order. The list from the
		/// base call is added to and returned, not copied here.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("migrateToProdStorage", PrimitiveType.Bool, 953790u, false, false));
			fields.Add(new Fdef("resrvTimePeriod", PrimitiveType.Int, 12604658u, false, false));
			fields.Add(new Fdef("oraUser", PrimitiveType.String, 14381001u, false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888u, false, false));
			fields.Add(new Fdef("forceCleanup", PrimitiveType.Bool, 4019513u, false, false));
			fields.Add(new Fdef("diskMappingFile", PrimitiveType.String, 13324685u, false, false));
			fields.Add(new Fdef("pgaSgaSize", PrimitiveType.Int, 14860676u, false, false));
			fields.Add(new Fdef("oraPfile", PrimitiveType.String, 4602286u, false, false));
			fields.Add(new Fdef("oraHome", PrimitiveType.String, 13990109u, false, false));
			fields.Add(new Fdef("oraSID", PrimitiveType.String, 14531856u, false, false));
			fields.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368u, false, false));
			return fields;
		}

		/// <summary>
		/// Builds, from the enum value, one of the three attribute kinds every field here shares,
		/// using the given message id or proto id. Any other kind yields null, including
		/// TextAttribute, which is why resrvTimePeriod handles that case before calling this.
		/// </summary>
		private static Attribute getCommonFieldAttribute(AttributeEnum attributeName, long messageId, long protoId)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = messageId };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(protoId);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new attribute object equal to the one declared on the property, so the ids
		/// passed here must match the LocaleMsgAttribute and ProtoMember values above. For a known
		/// field, an attribute kind it does not carry returns null rather than asking the base
		/// class; for example, forceCleanup with TextAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 953790)
						return getCommonFieldAttribute(attributeName, 1744834744L, 953790L);
					break;
				case 1:
					if (fieldId == 14381001)
						return getCommonFieldAttribute(attributeName, 1744833535L, 14381001L);
					break;
				case 3:
					if (fieldId == 4019513)
						return getCommonFieldAttribute(attributeName, 1744833529L, 4019513L);
					break;
				case 5:
					if (fieldId == 13324685)
						return getCommonFieldAttribute(attributeName, 1744834745L, 13324685L);
					break;
				case 6:
					if (fieldId == 14860676)
						return getCommonFieldAttribute(attributeName, 1744834746L, 14860676L);
					if (fieldId == 4602286)
						return getCommonFieldAttribute(attributeName, 1744833533L, 4602286L);
					if (fieldId == 14531856)
						return getCommonFieldAttribute(attributeName, 1744833532L, 14531856L);
					break;
				case 8:
					if (fieldId == 12604658)
					{
						// resrvTimePeriod is the only field with display text, so TextAttribute is
						// answered here; the shared helper would return null for it.
						if (attributeName == AttributeEnum.TextAttribute)
							return new TextAttribute() { text = "Resrv Time Period" };
						return getCommonFieldAttribute(attributeName, 1744833528L, 12604658L);
					}
					if (fieldId == 12831888)
						return getCommonFieldAttribute(attributeName, 1744833531L, 12831888L);
					if (fieldId == 8346368)
						return getCommonFieldAttribute(attributeName, 1744833530L, 8346368L);
					break;
				case 9:
					if (fieldId == 13990109)
						return getCommonFieldAttribute(attributeName, 1744833534L, 13990109L);
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(205335054L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_OracleCloneEnv") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// All flags start false, so a new instance reports every field as unset until its setter
		/// runs. Field initializers run before the constructor body wherever they sit in the class.
		/// </summary>
		private bool migrateToProdStorageFieldSpecified = false;
		private bool resrvTimePeriodFieldSpecified = false;
		private bool oraUserFieldSpecified = false;
		private bool instanceIdFieldSpecified = false;
		private bool forceCleanupFieldSpecified = false;
		private bool diskMappingFileFieldSpecified = false;
		private bool pgaSgaSizeFieldSpecified = false;
		private bool oraPfileFieldSpecified = false;
		private bool oraHomeFieldSpecified = false;
		private bool oraSIDFieldSpecified = false;
		private bool stagingPathFieldSpecified = false;

		public OracleCloneEnv()
		{
		}
	}

	/// <summary>
	/// Carries one boolean option whose backing field starts true, matching its
	/// DefaultValueAttribute, and uses the same field-id layer as OracleCloneEnv without remainder
	/// buckets since there is only one id.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(208127758L/*TMMsg_OracleLiveSyncOpt*/)]
	[XmlRoot("TMMsg_OracleLiveSyncOpt", Namespace = "", IsNullable = false)]
	public class OracleLiveSyncOpt : ProcessingInfoBase
	{
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsgAttribute(messageId = 1744834747L)]
		[ProtoMember(12904154L)]
		public bool restoreInStandby
		{
			get { return restoreInStandbyField; }
			set
			{
				restoreInStandbyField = value;
				restoreInStandbyFieldSpecified = true;
			}
		}

		public bool isrestoreInStandbySet
		{
			get { return restoreInStandbyFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("OracleLiveSyncOpt", "EvveTix", 208127758);
		}

		/// <summary>
		/// Returns restoreInStandby even when never assigned, so a new instance yields true in
		/// fieldValue with a false result. Only an explicit assignment, including assigning true,
		/// makes the result true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 12904154)
			{
				fieldValue = restoreInStandby;
				return restoreInStandbyFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 12904154)
			{
				// The cast needs a boxed bool; null or any other type throws before the setter
				// runs.
				restoreInStandby = (bool)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restoreInStandby":
					return 12904154;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Same definition as the one appended in getAllFields; keep the two in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 12904154)
				return new Fdef("restoreInStandby", PrimitiveType.Bool, 12904154u, false, false);
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single field after those returned by the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("restoreInStandby", PrimitiveType.Bool, 12904154u, false, false));
			return fields;
		}

		/// <summary>
		/// Reproduces the four attributes declared on restoreInStandby, including
		/// DefaultValueAttribute with true. Other kinds return null for this id instead of reaching
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 12904154)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() { defaultValue = true };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 1744834747L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12904154L);
					default:
						return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level kinds as OracleCloneEnv, with this class's own ProtoClass id and
		/// XmlRoot name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(208127758L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_OracleLiveSyncOpt") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// The initial true is the default that DefaultValueAttribute advertises. The Specified
		/// flag still starts false, so that default stays distinguishable from an explicit
		/// assignment.
		/// </summary>
		private bool restoreInStandbyField = true;
		private bool restoreInStandbyFieldSpecified = false;

		public OracleLiveSyncOpt()
		{
		}
	}
}
