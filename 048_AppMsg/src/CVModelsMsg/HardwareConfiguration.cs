/*
 * Describes a hardware setup as a list of volume configurations, a list of data disk
 * configurations and a single system disk configuration, on top of ProcessingInfoBase. Each value
 * has a flag that turns true once its property setter runs. Generic code reaches the values by
 * numeric field ID: getNameToFieldId turns a name into an ID, and getFieldValue and setFieldValue
 * read and write the value. getElementInstance supplies new list items while a list is being
 * filled. getFieldDef, getAllFields and the attribute methods describe the same three fields, and
 * IDs this class does not own go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021058510)]
	[XmlRootAttribute("CVModels_HardwareConfiguration", Namespace = "", IsNullable = false)]
	public class HardwareConfiguration : ProcessingInfoBase
	{
		/// <summary>
		/// The list starts as null, not empty. Assigning a list, or null, marks it as set.
		/// </summary>
		private List<VolumeConfiguration> volumeConfigurationField;

		[XmlElementAttribute("volumeConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.VolumeConfiguration")]
		[ProtoMember(14522364)]
		public List<VolumeConfiguration> volumeConfiguration
		{
			get { return volumeConfigurationField; }
			// The setter keeps the caller's list instance, so later changes to that list show up
			// here.
			set { volumeConfigurationField = value; volumeConfigurationFieldSpecified = true; }
		}

		private System.Boolean volumeConfigurationFieldSpecified = false;

		public System.Boolean isvolumeConfigurationSet
		{
			get { return volumeConfigurationFieldSpecified; }
			set { }
		}

		private List<DiskConfiguration> dataDiskConfigurationField;

		[XmlElementAttribute("dataDiskConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.DiskConfiguration")]
		[ProtoMember(9877455)]
		public List<DiskConfiguration> dataDiskConfiguration
		{
			get { return dataDiskConfigurationField; }
			set { dataDiskConfigurationField = value; dataDiskConfigurationFieldSpecified = true; }
		}

		private System.Boolean dataDiskConfigurationFieldSpecified = false;

		public System.Boolean isdataDiskConfigurationSet
		{
			get { return dataDiskConfigurationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A single nested object, not a list, so getElementInstance has no case for its ID.
		/// </summary>
		private DiskConfiguration systemDiskConfigurationField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15200234)]
		public DiskConfiguration systemDiskConfiguration
		{
			get { return systemDiskConfigurationField; }
			set { systemDiskConfigurationField = value; systemDiskConfigurationFieldSpecified = true; }
		}

		private System.Boolean systemDiskConfigurationFieldSpecified = false;

		public System.Boolean issystemDiskConfigurationSet
		{
			get { return systemDiskConfigurationFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("HardwareConfiguration", "CVModelsMsg", 2021058510);
		}



		/// <summary>
		/// The last-digit bucket can hold several IDs: 14522364 and 15200234 both end in 4, so case
		/// 4 checks both of them, while 9877455 falls in case 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14522364)
					{
						// Null always reports false, even after an explicit null assignment set
						// the flag. The caller gets a new empty list that is not stored back, so
						// the field stays null.
						if (volumeConfiguration == null) { fieldValue = new List<VolumeConfiguration>(); return false; }
						// Returns the stored list itself, so a caller that changes it changes this
						// object.
						fieldValue = volumeConfiguration;
						return volumeConfigurationFieldSpecified;
					}
					if (fieldId == 15200234)
					{
						// As with the lists, a null field yields a new DiskConfiguration and
						// false, and the field itself is left unchanged.
						if (systemDiskConfiguration == null) { fieldValue = new DiskConfiguration(); return false; }
						fieldValue = systemDiskConfiguration;
						return systemDiskConfigurationFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9877455)
					{
						if (dataDiskConfiguration == null) { fieldValue = new List<DiskConfiguration>(); return false; }
						fieldValue = dataDiskConfiguration;
						return dataDiskConfigurationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the exact field type, so a wrong type throws InvalidCastException. Null passes
		/// the cast and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14522364)
					{
						this.volumeConfiguration = (List<VolumeConfiguration>)fieldValue;
						return;
					}
					if (fieldId == 15200234)
					{
						this.systemDiskConfiguration = (DiskConfiguration)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 9877455)
					{
						this.dataDiskConfiguration = (List<DiskConfiguration>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new, empty element for the two list fields, a VolumeConfiguration or a
		/// DiskConfiguration. It returns null for systemDiskConfiguration and for unknown IDs,
		/// without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14522364) { return new VolumeConfiguration(); }
					break;
				case 5:
					if (fieldId == 9877455) { return new DiskConfiguration(); }
					break;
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "volumeConfiguration": return 14522364;
				case "dataDiskConfiguration": return 9877455;
				case "systemDiskConfiguration": return 15200234;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the two list fields pass true as the fourth Fdef argument; keep this in step with
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14522364) { return new Fdef("volumeConfiguration", PrimitiveType.SBC, 14522364, true, false); }
					if (fieldId == 15200234) { return new Fdef("systemDiskConfiguration", PrimitiveType.SBC, 15200234, false, false); }
					break;
				case 5:
					if (fieldId == 9877455) { return new Fdef("dataDiskConfiguration", PrimitiveType.SBC, 9877455, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// These three entries are added after the base class's entries, in the order the fields
		/// are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("volumeConfiguration", PrimitiveType.SBC, 14522364, true, false));
			l.Add(new Fdef("dataDiskConfiguration", PrimitiveType.SBC, 9877455, true, false));
			l.Add(new Fdef("systemDiskConfiguration", PrimitiveType.SBC, 15200234, false, false));
			return l;
		}

		/// <summary>
		/// The unmatched attribute kinds return null for a known ID. The system disk's
		/// XmlElementAttribute has no element name, which matches its declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14522364)
					{
						switch (attributeName)
						{
							case AttributeEnum.xListAttribute: return new ListAttribute("CVModelsMsg.VolumeConfiguration");
							case AttributeEnum.xProtoMember: return new ProtoMember(14522364);
							case AttributeEnum.xXmlElementAttribute: return new XmlElementAttribute("volumeConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					if (fieldId == 15200234)
					{
						switch (attributeName)
						{
							case AttributeEnum.xProtoMember: return new ProtoMember(15200234);
							case AttributeEnum.xXmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9877455)
					{
						switch (attributeName)
						{
							case AttributeEnum.xListAttribute: return new ListAttribute("CVModelsMsg.DiskConfiguration");
							case AttributeEnum.xProtoMember: return new ProtoMember(9877455);
							case AttributeEnum.xXmlElementAttribute: return new XmlElementAttribute("dataDiskConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xProtoContract: return new ProtoContract();
				case AttributeEnum.xProtoClass: return new ProtoClass(2021058510);
				case AttributeEnum.xSerializable: return new SerializableAttribute();
				case AttributeEnum.xXmlRootAttribute: return new XmlRootAttribute("CVModels_HardwareConfiguration") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}


    }
}
