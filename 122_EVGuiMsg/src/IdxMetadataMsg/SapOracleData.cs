/*
 * Defines a message type that adds one optional string attribute, osPath, to the fields inherited
 * from ProcessingInfoBase. The property setter stores the value and raises a flag, and the
 * numeric-id accessors let generic code find the field by name, describe it, and read or write it.
 * The flag is returned alongside the value on reads. Ids other than the one for osPath are handed
 * to the base class, except in the element and map instance lookups, which return null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdxMetadataMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1699891114)]
	[XmlRootAttribute("IdxMetadata_SapOracleData", Namespace="", IsNullable=false)]
	public class SapOracleData : IdxMetadataMsg.ProcessingInfoBase
	{
		private string osPathField;
		/// <summary>
		/// Starts false and is raised by any assignment to osPath, including null; nothing here
		/// lowers it again.
		/// </summary>
		private bool osPathFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14963753)]
		public string osPath
		{
			get
			{
				return this.osPathField;
			}
			set
			{
				this.osPathField = value;
				this.osPathFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool isosPathSet
		{
			get
			{
				return this.osPathFieldSpecified;
			}
			// Ignores the assigned value, so the flag reflects only writes through osPath.
			set
			{

			}
		}


		/// Reflection routines
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SapOracleData", "IdxMetadataMsg", 1699891114);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14963753 % 10 is 3, so only case 3 is checked against the exact id. Every other id,
			// including other ids ending in 3, goes to the base class.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 14963753:
							// The stored string, possibly null, is returned together with the
							// flag. A false result means the field was never assigned.
							fieldValue = this.osPath;
							return osPathFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 14963753:
							// A non-string value makes the cast throw InvalidCastException; null
							// is stored and marks the field as set.
							this.osPath = (string)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
				
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		
		/// Get the field id associated with the field name
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// This id must stay equal to the ProtoMember value on osPath and to the id used in
				// the other lookups.
				case "osPath":
					return 14963753;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// Get the full field definition for a given field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 14963753:
							return new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.MSG_STRING, 14963753, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}


		/// Get a list of all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// The field is appended after the inherited fields.
			fields.Add(new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.MSG_STRING, 14963753, false, false));
			return fields;
		}

		
		/// Function to get attributes associated with a specified field
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 14963753:
							switch(attributeName)
							{
								// Only the two attribute kinds on the property return a value;
								// others return null without asking the base class.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14963753);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}


		/// Function to get attributes associated with this class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// This is the same class id as in getClassDef and on the class's ProtoClass
					// attribute.
					return new XmlManagedMsg.ProtoClass(1699891114);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_SapOracleData"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
#endregion
#pragma warning restore 1591
