/*
 * Describes one database file with two optional strings, a logical name and a physical path, on
 * top of ProcessingInfoBase. Each value has a private flag that turns true once its property
 * setter runs. The overrides give generic code access by numeric field ID: getNameToFieldId turns
 * a name into an ID, and getFieldValue and setFieldValue read and write the value. getFieldDef,
 * getAllFields and the attribute methods describe the same two fields, so an edit to one field
 * must be repeated in all of them. IDs this class does not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
	/// <summary>
	/// getClassAttribute builds the same four class attributes by hand, so a change here must be
	/// repeated there.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2027318970)]
	[XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile", Namespace = "", IsNullable = false)]
	public class DBRecoveryConfigurationDatabaseFile : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned, and the flag below is the only way to tell "never set" from
		/// "set to null".
		/// </summary>
		private System.String logicalNameField;

		[TextAttribute(text = "Logical name of the file")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39983819u)]
		[ProtoMember(14507572)]
		public System.String logicalName
		{
			get { return logicalNameField; }
			// Any assignment marks the field as set, including null, and nothing in this class
			// ever clears the flag again.
			set { logicalNameField = value; logicalNameFieldSpecified = true; }
		}

		private System.Boolean logicalNameFieldSpecified = false;

		/// <summary>
		/// Writes are ignored, so the flag can only turn true through the logicalName setter.
		/// </summary>
		public System.Boolean islogicalNameSet
		{
			get { return logicalNameFieldSpecified; }
			set { }
		}

		private System.String physicalPathField;

		[TextAttribute(text = "Physical path of the file")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39983820u)]
		[ProtoMember(1537436)]
		public System.String physicalPath
		{
			get { return physicalPathField; }
			set { physicalPathField = value; physicalPathFieldSpecified = true; }
		}

		private System.Boolean physicalPathFieldSpecified = false;

		public System.Boolean isphysicalPathSet
		{
			get { return physicalPathFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DBRecoveryConfigurationDatabaseFile", "CVModelsMsg", 2027318970);
		}

	

		/// <summary>
		/// IDs are first sorted by their last decimal digit (14507572 % 10 = 2, 1537436 % 10 = 6)
		/// and then matched exactly. The returned bool is the set flag, so a null value returned
		/// with false means the field was never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14507572)
					{
						fieldValue = logicalName;
						return logicalNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 1537436)
					{
						fieldValue = physicalPath;
						return physicalPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the set flags turn true. A value that is not a
		/// string throws InvalidCastException, while null is accepted and still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14507572)
					{
						this.logicalName = (System.String)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 1537436)
					{
						this.physicalPath = (System.String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID and never asks the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// These names and IDs must match getFieldDef and getAllFields, or a lookup by name will
		/// miss the definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "logicalName": return 14507572;
				case "physicalPath": return 1537436;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14507572) { return new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false); }
					break;
				case 6:
					if (fieldId == 1537436) { return new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false));
			l.Add(new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false));
			return l;
		}

		/// <summary>
		/// For an ID this class owns, an attribute kind not listed here returns null instead of
		/// falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14507572)
					{
						switch (attributeName)
						{
							case AttributeEnum.xTextAttribute: return new TextAttribute() { text = "Logical name of the file" };
							case AttributeEnum.xXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.xLocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983819 };
							case AttributeEnum.xProtoMember: return new ProtoMember(14507572);
							default: break;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 1537436)
					{
						switch (attributeName)
						{
							case AttributeEnum.xTextAttribute: return new TextAttribute() { text = "Physical path of the file" };
							case AttributeEnum.xXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.xLocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983820 };
							case AttributeEnum.xProtoMember: return new ProtoMember(1537436);
							default: break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class attributes declared above are known here; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xProtoContract: return new ProtoContract();
				case AttributeEnum.xProtoClass: return new ProtoClass(2027318970);
				case AttributeEnum.xSerializable: return new SerializableAttribute();
				case AttributeEnum.xXmlRootAttribute: return new XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}


    }
}
