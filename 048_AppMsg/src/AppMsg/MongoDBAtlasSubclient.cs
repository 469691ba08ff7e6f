/*
 * Holds four settings of a message type (two flags, a stream count and a nested backup-content
 * message) and exposes them both as typed properties and through an integer-id interface for
 * generic readers and writers. Every property setter also marks its field as specified, and
 * getFieldValue returns that mark, so callers can tell an explicitly assigned value from an
 * untouched default. Name-to-id lookup, field definitions and attribute descriptions all key on
 * the same four ids that tag the properties. Any id or name not handled here is passed on to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(513995442)]
	[XmlRoot("App_MongoDBAtlasSubclient", Namespace="", IsNullable=false)]
	public class MongoDBAtlasSubclient : ProcessingInfoBase
	{
		private bool incrementalSupportedField;
		/// <summary>
		/// Specified flags start false and become true only through the matching property setter.
		/// Nothing in this class clears them, even when the assigned value equals the default.
		/// </summary>
		private bool incrementalSupportedFieldSpecified;
		private bool enableSnapshotBackupCopyField;
		private bool enableSnapshotBackupCopyFieldSpecified;
		private MongoDBAtlasBackupContent atlasBackupContentField;
		private bool atlasBackupContentFieldSpecified;
		/// <summary>
		/// Starts at 1 to match the declared default, so an untouched instance reports numStreams
		/// as 1 while isnumStreamsSet stays false.
		/// </summary>
		private int numStreamsField = 1;
		private bool numStreamsFieldSpecified;
		
		public MongoDBAtlasSubclient()
		{
		}
		
		[XmlAttribute]
		[DefaultValue(defaultValue=(bool) false)]
		[ProtoMember(13808116)]
		public bool incrementalSupported
		{
			get
			{
				return this.incrementalSupportedField;
			}
			set
			{
				this.incrementalSupportedField = value;
				this.incrementalSupportedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag can only be raised by assigning
		/// incrementalSupported itself.
		/// </summary>
		public bool isincrementalSupportedSet { get { return this.incrementalSupportedFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DefaultValue(defaultValue=(bool) false)]
		[ProtoMember(13949982)]
		public bool enableSnapshotBackupCopy
		{
			get
			{
				return this.enableSnapshotBackupCopyField;
			}
			set
			{
				this.enableSnapshotBackupCopyField = value;
				this.enableSnapshotBackupCopyFieldSpecified = true;
			}
		}

		public bool isenableSnapshotBackupCopySet { get { return this.enableSnapshotBackupCopyFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8560012)]
		public MongoDBAtlasBackupContent atlasBackupContent
		{
			get
			{
				return this.atlasBackupContentField;
			}
			set
			{
				this.atlasBackupContentField = value;
				this.atlasBackupContentFieldSpecified = true;
			}
		}

		public bool isatlasBackupContentSet { get { return this.atlasBackupContentFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DefaultValue(defaultValue=(int) 1)]
		[ProtoMember(12757645)]
		public int numStreams
		{
			get
			{
				return this.numStreamsField;
			}
			set
			{
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}

		public bool isnumStreamsSet { get { return this.numStreamsFieldSpecified; } set { } }
		/// <summary>
		/// Returns the class name, the namespace and the same id used in the ProtoClass attribute
		/// and in getClassAttribute. The three places must stay in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("MongoDBAtlasSubclient", "AppMsg", 513995442);
		}
		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was explicitly set. For
		/// example, a new instance yields fieldValue = false and a result of false for
		/// incrementalSupported.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			case 13808116:
				fieldValue = this.incrementalSupported;
				return incrementalSupportedFieldSpecified;
			case 13949982:
				fieldValue = this.enableSnapshotBackupCopy;
				return enableSnapshotBackupCopyFieldSpecified;
			case 8560012:
				// A null nested message is replaced by a fresh empty instance, so callers never
				// receive null. False is returned regardless of the specified flag, which is true
				// if null was assigned through the setter.
				if (object.ReferenceEquals(this.atlasBackupContent, null)) {
					fieldValue = new MongoDBAtlasBackupContent();
					return false;
				} else {
					fieldValue = this.atlasBackupContent;
					return atlasBackupContentFieldSpecified;
				}
			case 12757645:
				fieldValue = this.numStreams;
				return numStreamsFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Routes through the property setters, so each write also marks the field specified. The
		/// casts need the exact boxed type: a boxed long for numStreams throws
		/// InvalidCastException, and null for a bool or int field throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 13808116:
				this.incrementalSupported = (bool) fieldValue;
				break;
			case 13949982:
				this.enableSnapshotBackupCopy = (bool) fieldValue;
				break;
			case 8560012:
				this.atlasBackupContent = (MongoDBAtlasBackupContent) fieldValue;
				break;
			case 12757645:
				this.numStreams = (int) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// No field here is a list, so no element instance is provided. Null is returned for every
		/// id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		/// <summary>
		/// No map fields exist either, so both map lookups return null for all ids.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "incrementalSupported":
				return 13808116;
			case "enableSnapshotBackupCopy":
				return 13949982;
			case "atlasBackupContent":
				return 8560012;
			case "numStreams":
				return 12757645;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 13808116:
				return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.BOOL, 13808116U, false, false);
			case 13949982:
				return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 13949982U, false, false);
			case 8560012:
				return new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 8560012U, false, false);
			case 12757645:
				return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT32, 12757645U, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appends this class's four definitions after the base list. Here numStreams comes before
		/// atlasBackupContent, unlike the property declaration order, so list position does not
		/// follow the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.BOOL, 13808116U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 13949982U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT32, 12757645U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 8560012U, false, false));
			return fields;
		}
		/// <summary>
		/// For a known id, an attribute kind the field does not carry yields null rather than
		/// falling through to the base class; only unknown ids reach the base. atlasBackupContent
		/// has no default-value entry, so asking for one returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 13808116:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13808116L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 13949982:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13949982L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 8560012:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8560012L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				}
				return null;
			case 12757645:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					// Mirrors the initial value of numStreamsField. Changing one without the other
					// would make the reported default disagree with an untouched instance.
					return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12757645L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level attribute kinds shown and returns null for any other,
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513995442L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_MongoDBAtlasSubclient") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
