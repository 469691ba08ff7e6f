/*
 * Holds one unsigned 64-bit status value together with a flag that records whether it was ever
 * assigned. A generic message layer can reach that value by numeric field id or by name, as well
 * as through the typed property. Each id-keyed method first buckets the id by its last decimal
 * digit, then compares the full id, and passes any id it does not recognise to ProcessingInfoBase
 * so inherited fields keep working. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at runtime the same metadata the declared attributes carry, so names,
 * ids and types there must stay in step with those attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(156772520)]
	public class ClientChallengeResp : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false and becomes true only through the status setter or a direct write;
		/// getFieldValue returns it so a caller can tell an unassigned 0 from an assigned 0.
		/// </summary>
		public bool statusFieldSpecified = false;
		
		private ulong statusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public ulong status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Any assignment, including 0, marks the field as present.
				this.statusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the presence flag; assignments to this property are discarded, so the flag changes
		/// only through status or the public field.
		/// </summary>
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientChallengeResp","CNSessionMsg",156772520);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit before the exact check: 13488114 % 10 is 4, so status
			// is found under case 4.
			switch ((fieldId % 10))
			{
				case 4:
				{
					if ((fieldId == 13488114))
					{
						fieldValue = status;
						// Returns the presence flag rather than true, so an unassigned field
						// yields 0 with false.
						return this.statusFieldSpecified;
					}
					break;
				}

			}
			// Any id not matched above, including another id ending in 4, is resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
				{
					if ((fieldId == 13488114))
					{
						// The unboxing cast needs a boxed ulong; a boxed int or long throws
						// InvalidCastException.
						status = (ulong)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldKind = (fieldId%10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			// Returns null for every id without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			return null;
		}
		
		/// <summary>
		/// Name matching is case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "status":
				{
					return 13488114;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
				{
					if ((fieldId == 13488114))
					{
						return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT64,13488114, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Appended after the inherited definitions, so base fields come first in the list.
			list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT64,13488114, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
				{
					if ((fieldId == 13488114))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13488114L);
							}

						}
						// For status, attribute kinds other than XmlAttribute and ProtoMember
						// yield null instead of reaching the base class.
						return null;
					}
					break;
				}

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass((long)156772520L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp") {Namespace = "", IsNullable = false};
				}

			}
			// Any other attribute kind yields null.
			return null;
		}
	}
}
