/*
 * Holds one optional list of strings with an assigned flag. The list is exposed through the
 * id-keyed get, set, describe and attribute overrides used by CloudConfigBackupJobInfo and
 * CloudConfigDestinationInfo. The single field id 8987897 ends in 7, so each dispatch switch has
 * only that bucket and sends every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508425173)]
	[XmlRoot("App_CloudConfigJobMetadata", Namespace = "", IsNullable = false)]
	public class CloudConfigJobMetadata : ProcessingInfoBase
	{
		/// <summary>
		/// The list is held by reference, so adding to the list returned by the getter changes this
		/// message without touching the assigned flag.
		/// </summary>
		private List<string> recoveredCloudResourceGroupIdsField;
		private Boolean recoveredCloudResourceGroupIdsFieldSpecified = false;

		[XmlElement("recoveredCloudResourceGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(8987897)]
		public List<string> recoveredCloudResourceGroupIds
		{
			get
			{
				return this.recoveredCloudResourceGroupIdsField;
			}
			set
			{
				this.recoveredCloudResourceGroupIdsField = value;
				this.recoveredCloudResourceGroupIdsFieldSpecified = true;
			}
		}
		public Boolean isrecoveredCloudResourceGroupIdsSet
		{
			get
			{
				return this.recoveredCloudResourceGroupIdsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigJobMetadata", "AppMsg", 508425173);
		}

		/// <summary>
		/// A null list yields a new empty List&lt;string&gt; plus false. That list is not stored,
		/// so additions to it do not reach this message. Otherwise the stored list itself is
		/// returned along with the flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:

					if (fieldId == 8987897)
					{
						if (this.recoveredCloudResourceGroupIds == null) { fieldValue = new List<string>(); return false; }
						else { fieldValue = this.recoveredCloudResourceGroupIds; return this.recoveredCloudResourceGroupIdsFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:

					if (fieldId == 8987897)
					{
						// The object must be a List<string> or null; other collections such as a
						// string[] throw InvalidCastException. Assigning through the property sets
						// the flag.
						this.recoveredCloudResourceGroupIds = (List<string>)fieldValue;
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
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, the list field included, without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}


		// NameToFieldIdMethod 
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "recoveredCloudResourceGroupIds":
					return 8987897;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:

					if (fieldId == 8987897)
					{
						// The fourth argument is true here, whereas every scalar and single-object
						// field in CloudConfigBackupJobInfo and CloudConfigDestinationInfo passes
						// false. The element kind is given as STRING.
						return new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.STRING, 8987897, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> m = base.getAllFields();
			m.Add(new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.STRING, 8987897, true, false));
			return m;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:

					if (fieldId == 8987897)
					{
						// This field also answers LIST, which the fields in the other two classes
						// do not. The element name given to XmlElementAttribute matches the one on
						// the property. Any other kind returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LIST:

								return new XmlManagedMsg.ListAttribute("String");

							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

								return new XmlManagedMsg.ProtoMember(8987897);

							case XmlManagedMsg.AttributeEnum.XMLELEMENT:

								return new XmlElementAttribute("recoveredCloudResourceGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id 508425173 must match the class attribute and getClassDef; unknown
		/// attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:

					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.PROTOCLASS:

					return new XmlManagedMsg.ProtoClass(508425173);

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT:

					return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigJobMetadata") { Namespace = "", IsNullable = false };

			}
			return null;

		}
	}
}
