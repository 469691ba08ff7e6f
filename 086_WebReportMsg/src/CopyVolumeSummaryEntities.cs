/*
 * Wraps a list of CopyVolumeSummaryEntity rows as a message that is reachable both through its XML
 * and protobuf attributes and through a numeric field ID. Generic callers resolve the name
 * "entities" to its ID, then read, write, describe or create elements for it by that ID. Any ID
 * this class does not own is passed to ProcessingInfoBase. The specified flag lets getFieldValue
 * tell an assigned list from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg
{
	#region USER_NAMESPACES
	#endregion
	#region CLASS_CopyVolumeSummaryEntities
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1936093816)]
	[XmlRootAttribute("WebReport_CopyVolumeSummaryEntities", Namespace="", IsNullable=false)]
	public class CopyVolumeSummaryEntities : ProcessingInfoBase
	{
		#region FIELDS_CopyVolumeSummaryEntities
		private List<CopyVolumeSummaryEntity> entitiesField;
		/// <summary>
		/// Becomes true on any assignment, including null, and nothing here sets it back to false.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		#endregion
		#region PROPERTIES_CopyVolumeSummaryEntities
		[ProtoMember(11814849)]
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CopyVolumeSummaryEntity")]
		public List<CopyVolumeSummaryEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				entitiesField = value;
				entitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: assignments are discarded, so the flag changes only through
		/// the entities setter or setFieldValue.
		/// </summary>
		public bool isentitiesSet
		{
			get { return entitiesFieldSpecified; }
			set { }
		}
		#endregion
		#region CLASS_METHODS_CopyVolumeSummaryEntities
		public override Cdef getClassDef()
		{
			return new Cdef("CopyVolumeSummaryEntities", "WebReportMsg", 1936093816);
		}
		#region GETTERS_SETTERS_CopyVolumeSummaryEntities
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// IDs are bucketed by their last digit and then matched exactly; 11814849 % 10 is 9,
			// and any other ID, even one ending in 9, falls through to the base class.
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 11814849)
					{
						// A null list yields a fresh empty list and false, even when the flag was
						// raised by assigning null, so callers never receive null from this field.
						if (entities == null)
						{
							fieldValue = new List<CopyVolumeSummaryEntity>();
							return false;
						}
						fieldValue = entities;
						return entitiesFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 11814849)
					{
						// The cast throws InvalidCastException unless fieldValue is a
						// List<CopyVolumeSummaryEntity>; null is accepted and still marks the
						// field as set.
						entities = ((List<CopyVolumeSummaryEntity>)fieldValue);
						return;
					}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 11814849)
					{
						// Gives a blank row for callers that fill the list item by item; other IDs
						// get null without consulting the base class.
						return new CopyVolumeSummaryEntity();
					}
				break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entities":
					return 11814849;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 11814849)
					{
						return new Fdef("entities", PrimitiveType.MSG, 11814849, true, false);
					}
				break;
			}
			 return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// Appends after the inherited fields, so base fields come first in the returned list.
			fields.Add(new Fdef("entities", PrimitiveType.MSG, 11814849, true, false));
			return fields;
		}
		#region ATTRIBUTES_CopyVolumeSummaryEntities
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 11814849)
					{
						// Only the three attribute kinds declared on the property are answered;
						// any other kind returns null here instead of reaching the base class.
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								{
									return new XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.LIST_ATTRIBUTE:
								{
									return new ListAttribute("WebReportMsg.CopyVolumeSummaryEntity");
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(11814849);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes; an unknown kind yields null.
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					{
						return new ProtoContract();
					}
				case AttributeEnum.PROTO_CLASS:
					{
						return new ProtoClass(1936093816);
					}
				case AttributeEnum.BINARY_SERIALIZABLE:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XML_ROOT_ELEMENT:
					{
						return new XmlRootAttribute("WebReport_CopyVolumeSummaryEntities"){Namespace = "", IsNullable = false};
					}
				default:
					{
						return null;
					}
			}
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
