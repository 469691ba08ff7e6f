/*
 * Holds a network setting message with three optional string fields: a source network ID, a source
 * network name and a destination network name. Each field can be reached through its property or
 * by a numeric field ID through overrides of ProcessingInfoBase methods, which hand any ID they do
 * not match to the base class. Each setter also raises a per-field flag, so readers can tell an
 * assigned value from a default. The field IDs, names and attributes are repeated across the
 * attributes, lookup methods and field definitions, so a change to one field must be made in every
 * place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	#region NetworkSetting
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSetting", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014963810)]
	public class NetworkSetting : ProcessingInfoBase
	{
        private String sourceIdField;
		/// <summary>
		/// Set to true by the sourceId setter, even when the assigned value is null; nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool sourceIdFieldSpecified;

        private String destinationField;
		private bool destinationFieldSpecified;

        private String sourceField;
		private bool sourceFieldSpecified;

		[XmlManagedMsg.TextAttribute(text = "Source network ID")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980148)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1496726)]
		public String sourceId
		{
			get
			{
				return this.sourceIdField;
			}
			set
			{
				this.sourceIdField = value;
				this.sourceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so this flag only changes through the
		/// sourceId setter.
		/// </summary>
		public bool issourceIdSet
		{
			get
			{
				return this.sourceIdFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Destination network name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980149)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12993550)]
		public String destination
		{
			get
			{
				return this.destinationField;
			}
			set
			{
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}

		public bool isdestinationSet
		{
			get
			{
				return this.destinationFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.TextAttribute(text = "Source network name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980147)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9463835)]
		public String source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}

		public bool issourceSet
		{
			get
			{
				return this.sourceFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on each call, with the same class ID as the ProtoClass attribute
		/// above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("NetworkSetting", "CVModelsMsg", 2014963810);}

		/// <summary>
		/// Always writes the current value into fieldValue, even when the field was never set, and
		/// returns the set flag. Callers must therefore check the return value, not the value
		/// itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case, and the full ID is then compared. For example,
			// 9463835 % 10 = 5 leads to case 5 and matches source. Another ID ending in 5 breaks
			// out and reaches the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550)
					{
						fieldValue = destination;
						return destinationFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 9463835)
					{
						fieldValue = source;
						return sourceFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 1496726)
					{
						fieldValue = sourceId;
						return sourceIdFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so the matching set flag is raised. Passing a
		/// non-string object throws InvalidCastException at the cast, while null is accepted and
		/// still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550)
					{
						this.destination = (String) fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 9463835)
					{
						this.source = (String) fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 1496726)
					{
						this.sourceId = (String) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields are maps, so the switch has no cases and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without asking the base class; none of the three string fields
		/// have element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive and uses the exact property names. Any other name, such as
		/// "SourceId", falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceId":
					return 1496726;
				case "destination":
					return 12993550;
				case "source":
					return 9463835;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Gives each field a new Fdef with the same name, String type and ID used elsewhere in
		/// this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550)
					{
						return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.String, 12993550, false, false);
					}
					break;

				case 5:
					if (fieldId == 9463835)
					{
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, 9463835, false, false);
					}
					break;

				case 6:
					if (fieldId == 1496726)
					{
						return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.String, 1496726, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the three fields after those returned by the base class, in the order sourceId,
		/// destination, source. It adds them to that same list rather than to a new one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> xmlFields = base.getAllFields();
			xmlFields.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.String, 1496726, false, false));
			xmlFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.String, 12993550, false, false));
			xmlFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, 9463835, false, false));
			return xmlFields;
		}

		/// <summary>
		/// Builds new attribute objects that mirror the ones declared on the properties. For a
		/// matched field, an attribute kind it does not list returns null at once instead of
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12993550)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute {text = "Destination network name"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980149};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new XmlManagedMsg.ProtoMember(12993550);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 5:
					if (fieldId == 9463835)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute {text = "Source network name"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980147};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new XmlManagedMsg.ProtoMember(9463835);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 6:
					if (fieldId == 1496726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute {text = "Source network ID"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980148};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new XmlManagedMsg.ProtoMember(1496726);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				// Any ID whose last digit is not 0, 5 or 6 ends up here and is resolved by the
				// base class.
				default:
				{
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the field methods, this never calls the base class. Attribute kinds other than
		/// the four listed return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				{
					return new XmlManagedMsg.ProtoClass(2014963810);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					// Must stay in step with the XmlRoot attribute on the class so that both
					// report the same root element name.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSetting") {Namespace = "", IsNullable = false};
				}
				default :
					return null;
			}
		}
	}
	#endregion

}
