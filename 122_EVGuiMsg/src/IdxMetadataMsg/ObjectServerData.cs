/*
 * Defines a message type with two optional string attributes, docVersionGUID and docVersion, added
 * to the fields inherited from ProcessingInfoBase. Each value lives in a private field paired with
 * a flag that its property setter raises. The numeric-id accessors expose the same values and
 * flags to generic code. Names map to ids through getNameToFieldId, and ids map to definitions and
 * attributes through getFieldDef, getAllFields and getFieldAttribute. getFieldValue and
 * setFieldValue read and write the values, and unknown ids are handed to the base class.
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
	[XmlManagedMsg.ProtoClass(1708276300)]
	[XmlRootAttribute("IdxMetadata_ObjectServerData", Namespace="", IsNullable=false)]
	public class ObjectServerData : IdxMetadataMsg.ProcessingInfoBase
	{
		private string docVersionGUIDField;
		private string docVersionField;
		/// <summary>
		/// Both flags start false and are raised only by the matching property setters. They let a
		/// caller tell an unset field from one that was assigned null.
		/// </summary>
		private bool docVersionGUIDFieldSpecified = false;
		private bool docVersionFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10202889)]
		public string docVersionGUID
		{
			get
			{
				return this.docVersionGUIDField;
			}
			set
			{
				this.docVersionGUIDField = value;
				// Assigning null still marks the field as set.
				this.docVersionGUIDFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool isdocVersionGUIDSet
		{
			get
			{
				return this.docVersionGUIDFieldSpecified;
			}
			// The setter discards its value, so the flag can only be raised by assigning
			// docVersionGUID.
			set
			{

			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10379392)]
		public string docVersion
		{
			get
			{
				return this.docVersionField;
			}
			set
			{
				this.docVersionField = value;
				this.docVersionFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool isdocVersionSet
		{
			get
			{
				return this.docVersionFieldSpecified;
			}
			set
			{

			}
		}


		/// Reflection routines
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectServerData", "IdxMetadataMsg", 1708276300);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are split by last digit first: 10379392 % 10 is 2 and 10202889 % 10 is 9, so
			// each field has its own case. An id that shares a last digit but does not match
			// exactly still reaches the base class through the inner default.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 10379392:
							// The value is returned even when it was never set, in which case it
							// is null. Callers must use the returned flag to tell the two cases
							// apart.
							fieldValue = this.docVersion;
							return docVersionFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch(fieldId)
					{
						case 10202889:
							fieldValue = this.docVersionGUID;
							return docVersionGUIDFieldSpecified;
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
				case 2:
					switch(fieldId)
					{
						case 10379392:
							// A non-string value makes the cast throw InvalidCastException. Null
							// is accepted and marks the field as set.
							this.docVersion = (string)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 10202889:
							this.docVersionGUID = (string)fieldValue;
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
		
		
		/// <summary>
		/// No field here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
				
		
		/// <summary>
		/// Neither field is a list, so no element instance is ever returned, whatever the id.
		/// </summary>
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
				// These ids must match the ProtoMember attributes on the properties and the ids
				// used in every other lookup in this class.
				case "docVersionGUID":
					return 10202889;
				case "docVersion":
					return 10379392;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// Get the full field definition for a given field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 10379392:
							return new XmlManagedMsg.Fdef("docVersion", XmlManagedMsg.PrimitiveType.MSG_STRING, 10379392, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 9:
					switch(fieldId)
					{
						case 10202889:
							return new XmlManagedMsg.Fdef("docVersionGUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 10202889, false, false);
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
			// These entries are appended after the inherited fields, in the order the fields are
			// declared.
			fields.Add(new XmlManagedMsg.Fdef("docVersionGUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 10202889, false, false));
			fields.Add(new XmlManagedMsg.Fdef("docVersion", XmlManagedMsg.PrimitiveType.MSG_STRING, 10379392, false, false));
			return fields;
		}

		
		/// Function to get attributes associated with a specified field
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 10379392:
							switch(attributeName)
							{
								// Only the attribute kinds declared on the property yield a value.
								// Any other kind gives null rather than falling back to the base
								// class.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10379392);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch(fieldId)
					{
						case 10202889:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10202889);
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
					// This is the same class id as in getClassDef and on the class's own
					// ProtoClass attribute.
					return new XmlManagedMsg.ProtoClass(1708276300);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_ObjectServerData"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
#endregion
#pragma warning restore 1591
