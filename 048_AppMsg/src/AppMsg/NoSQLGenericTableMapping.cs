/*
 * Holds three optional string settings: a table type, a source table name and a destination table
 * name. They are exposed both as ordinary properties, for XML and attribute-driven serialization,
 * and through a numeric-id field layer inherited from ProcessingInfoBase. Each property setter
 * also raises a matching specified flag, and the id-based methods read and write the same backing
 * fields, so a value set by either route is seen by the other. Each id-based method first narrows
 * by the id's last decimal digit, then compares the full id, and passes anything it does not own
 * to the base class. getNameToFieldId connects the two views by turning a property name into its
 * id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these four class-level attributes on demand, so a change to one
	/// of them has to be made in both places to keep the two views in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(509811498)]
	[System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericTableMapping", Namespace="", IsNullable=false)]
	public class NoSQLGenericTableMapping : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Each value field is paired with a specified flag. The flag starts false and only the
		/// property setter turns it on, so it records whether a value was ever assigned, not
		/// whether the value is non-null.
		/// </summary>
		private string tableTypeField;
		private bool tableTypeFieldSpecified;

		private string toTableField;
		private bool toTableFieldSpecified;

		private string fromTableField;
		private bool fromTableFieldSpecified;

		[XmlManagedMsg.TextAttribute(text="Table Type")][XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36319105)]
		[ProtoMember(7972904)]
		public string tableType
		{
			get
			{
				return this.tableTypeField;
			}
			set
			{
				this.tableTypeField = value;
				// Assigning null still marks the field as set, and nothing in this class clears
				// the flag again.
				this.tableTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards writes, so the flag can only go from
		/// false to true, via the value property.
		/// </summary>
		public bool istableTypeSet
		{
			get
			{
				return this.tableTypeFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Destination table name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36319104)]
		[ProtoMember(9048595)]
		public string toTable
		{
			get
			{
				return this.toTableField;
			}
			set
			{
				this.toTableField = value;
				this.toTableFieldSpecified = true;
			}
		}

		public bool istoTableSet
		{
			get
			{
				return this.toTableFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Source table name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36319103)]
		[ProtoMember(2846276)]
		public string fromTable
		{
			get
			{
				return this.fromTableField;
			}
			set
			{
				this.fromTableField = value;
				this.fromTableFieldSpecified = true;
			}
		}

		public bool isfromTableSet
		{
			get
			{
				return this.fromTableFieldSpecified;
			}
			set{}
		}

		#region GetterSetter

		/// <summary>
		/// Returns a new descriptor whose class id, 509811498, matches the ProtoClass attribute and
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NoSQLGenericTableMapping", "AppMsg", 509811498);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue even when it was never assigned, and
		/// returns the specified flag, so false means unset rather than unknown. The switch on
		/// fieldId % 10 is only a first filter: 7972904 % 10 = 4 selects the tableType branch, and
		/// the exact comparison rejects any other id ending in 4, which then breaks out to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId.Equals(7972904))
					{
						fieldValue = tableType;
						return tableTypeFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if(fieldId.Equals(9048595))
					{
						fieldValue = toTable;
						return toTableFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if(fieldId.Equals(2846276))
					{
						fieldValue = fromTable;
						return fromTableFieldSpecified;
					}
				}
				break;
			}
			// Ids not owned by this class, including unknown ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the specified flag is raised as well. A null value is
		/// accepted and marks the field as set, while an object that is not a string throws
		/// InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId.Equals(7972904))
					{
						tableType = (string) fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if(fieldId.Equals(9048595))
					{
						toTable = (string) fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if(fieldId.Equals(2846276))
					{
						fromTable = (string) fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this and the next two factories return null for
		/// every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; unmatched names go to the base class. These ids must
		/// stay equal to those in getFieldValue, getFieldDef and the ProtoMember attributes.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tableType":
				{
					return 7972904;
				}
				case "toTable":
				{
					return 9048595;
				}
				case "fromTable":
				{
					return 2846276;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The name, STRING type, id and two false flags returned here are the same values
		/// getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId.Equals(7972904))
					{
						return new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.STRING, 7972904, false, false);
					}
				}
				break;
				case 5:
				{
					if(fieldId.Equals(9048595))
					{
						return new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.STRING, 9048595, false, false);
					}
				}
				break;
				case 6:
				{
					if(fieldId.Equals(2846276))
					{
						return new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.STRING, 2846276, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's descriptors come first, and this class's three are appended in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.STRING, 7972904, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.STRING, 9048595, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.STRING, 2846276, false, false));
			return fdefs;
		}

		/// <summary>
		/// Recreates the attributes declared on each property, one kind at a time. For a known
		/// field, an attribute kind it does not carry returns null rather than falling back to the
		/// base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId.Equals(7972904))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute(){text = "Table Type"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319105};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(7972904);
							}
						}
						return null;
					}
				}
				break;
				case 5:
				{
					if(fieldId.Equals(9048595))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute(){text = "Destination table name"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319104};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(9048595);
							}
						}
						return null;
					}
				}
				break;
				case 6:
				{
					if(fieldId.Equals(2846276))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT:
							{
								return new XmlManagedMsg.TextAttribute(){text = "Source table name"};
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319103};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(2846276);
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than these four yields null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				{
					return new ProtoClass(509811498);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericTableMapping"){Namespace = "", IsNullable = false};
				}
			}
			return null;

		}
		#endregion

		/// <summary>
		/// Leaves every field null and every specified flag false.
		/// </summary>
		public NoSQLGenericTableMapping() {}

	}

}
