/*
 * Defines the SAFile message, which adds an integer rendition and a string filePath as optional
 * XML attributes beyond what ProcessingInfoBase provides. It is also the element type created for
 * the saFiles list of the list message. Each value has a private flag that its property setter
 * raises, and the numeric-id accessors read and write the same fields and flags for generic code.
 * Lookups by name, id and attribute kind all use the same two ids. Ids this class does not own go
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
	[XmlManagedMsg.ProtoClass(1700240618)]
	[XmlRootAttribute("IdxMetadata_SAFile", Namespace="", IsNullable=false)]
	public class SAFile : IdxMetadataMsg.ProcessingInfoBase
	{
		/// <summary>
		/// This defaults to 0, so an unset rendition reads as 0. Only renditionFieldSpecified tells
		/// it apart from an explicit 0.
		/// </summary>
		private int renditionField;
		private string filePathField;
		private bool renditionFieldSpecified = false;
		private bool filePathFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14691700)]
		public int rendition
		{
			get
			{
				return this.renditionField;
			}
			set
			{
				this.renditionField = value;
				// Assigning 0 still marks rendition as set.
				this.renditionFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool isrenditionSet
		{
			get
			{
				return this.renditionFieldSpecified;
			}
			// Writes are ignored; the flag is raised only by the rendition setter.
			set
			{

			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2535361)]
		public string filePath
		{
			get
			{
				return this.filePathField;
			}
			set
			{
				this.filePathField = value;
				// Assigning null still marks filePath as set.
				this.filePathFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool isfilePathSet
		{
			get
			{
				return this.filePathFieldSpecified;
			}
			set
			{

			}
		}


		/// Reflection routines
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SAFile", "IdxMetadataMsg", 1700240618);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14691700 % 10 is 0 and 2535361 % 10 is 1, so the two fields land in different cases.
			// Ids ending in any other digit go straight to the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14691700:
							// The int is boxed into fieldValue. The returned flag, not the value,
							// says whether the field was ever assigned.
							fieldValue = this.rendition;
							return renditionFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 1:
					switch(fieldId)
					{
						case 2535361:
							fieldValue = this.filePath;
							return filePathFieldSpecified;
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
				case 0:
					switch(fieldId)
					{
						case 14691700:
							// Unboxing needs exactly a boxed int: null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							this.rendition = (int)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 2535361:
							// Any non-string value throws InvalidCastException. Null is stored and
							// still marks filePath as set.
							this.filePath = (string)fieldValue;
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
				
		
		/// <summary>
		/// Neither field is a list, so no element is ever created here.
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
				// These ids must stay equal to the ProtoMember values on the properties and to the
				// ids used in the other lookups.
				case "rendition":
					return 14691700;
				case "filePath":
					return 2535361;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// Get the full field definition for a given field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14691700:
							// The type codes MSG_INT and MSG_STRING follow the property types, so
							// a change to either property's type must be reflected here and in
							// getAllFields.
							return new XmlManagedMsg.Fdef("rendition", XmlManagedMsg.PrimitiveType.MSG_INT, 14691700, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 1:
					switch(fieldId)
					{
						case 2535361:
							return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.MSG_STRING, 2535361, false, false);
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
			// Inherited fields come first, and these two follow in declaration order.
			fields.Add(new XmlManagedMsg.Fdef("rendition", XmlManagedMsg.PrimitiveType.MSG_INT, 14691700, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.MSG_STRING, 2535361, false, false));
			return fields;
		}

		
		/// Function to get attributes associated with a specified field
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14691700:
							switch(attributeName)
							{
								// Each field declares only an XML attribute and a ProtoMember id,
								// so only those two kinds return a value and any other kind
								// returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14691700);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 1:
					switch(fieldId)
					{
						case 2535361:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2535361);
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
					return new XmlManagedMsg.ProtoClass(1700240618);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_SAFile"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
#endregion
#pragma warning restore 1591
