/*
 * Defines a message type that carries one optional list of SAFile elements, in addition to the
 * fields inherited from ProcessingInfoBase. The list is exposed both through a normal property and
 * through accessors keyed by numeric field id. Generic code can find the field by name with
 * getNameToFieldId and describe it with getFieldDef or getAllFields. It can then create list
 * elements with getElementInstance and read or write the list with getFieldValue and
 * setFieldValue. Most ids the class does not recognise are passed to the base class, so inherited
 * fields keep working through the same calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace IdxMetadataMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1697809240)]
	[XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles", Namespace="", IsNullable=false)]
	public class ListDocumentumSAFiles : IdxMetadataMsg.ProcessingInfoBase
	{
		/// <summary>
		/// The list starts null, so a freshly built message has no list at all rather than an empty
		/// one.
		/// </summary>
		private List<SAFile> saFilesField;
		/// <summary>
		/// Records whether saFiles has been assigned; only the saFiles setter changes it, and
		/// nothing here lowers it again.
		/// </summary>
		private bool saFilesFieldSpecified = false;

		[XmlElement("saFiles", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdxMetadataMsg.SAFile")]
		[XmlManagedMsg.ProtoMember(16678089)]
		public List<SAFile> saFiles
		{
			get
			{
				return saFilesField;
			}
			set
			{
				this.saFilesField = value;
				// Any assignment, including null or an empty list, marks the field as set.
				this.saFilesFieldSpecified = true;
			}
		}


		[XmlIgnoreAttribute()]
		public bool issaFilesSet
		{
			get
			{
				return this.saFilesFieldSpecified;
			}
			// Assigned values are discarded, so the flag can only change through the saFiles
			// setter.
			set
			{

			}
		}


		/// Reflection routines
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListDocumentumSAFiles", "IdxMetadataMsg", 1697809240);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is first on the last decimal digit of the id, then on the exact id.
			// 16678089 % 10 is 9, so saFiles is found under case 9, and ids ending in any other
			// digit go straight to the base class.
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 16678089:
							// A null list is reported as a new empty list with false, even when
							// the flag is true because null was assigned. Callers therefore never
							// receive null for this field.
							if (this.saFiles == null)
							{
								fieldValue = new List<SAFile>();
								return false;
							}
							fieldValue = this.saFiles;
							return saFilesFieldSpecified;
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
				case 9:
					switch(fieldId)
					{
						case 16678089:
							// The cast throws InvalidCastException for anything but a List<SAFile>
							// or null. Going through the property also raises the flag.
							this.saFiles = (List<IdxMetadataMsg.SAFile>)fieldValue;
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
		/// Supplies a new SAFile for the list field so a reader can fill elements one at a time.
		/// For any other id it returns null instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 16678089:
							return new IdxMetadataMsg.SAFile();
						default:
							return null;
					}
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
				case "saFiles":
					return 16678089;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// Get the full field definition for a given field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 16678089:
							return new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.MSG_STRUCT, 16678089, true, false);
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
			// The inherited fields come first, and this class's field is appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.MSG_STRUCT, 16678089, true, false));
			return fields;
		}

		
		/// Function to get attributes associated with a specified field
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 16678089:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Each attribute repeats the literals on the saFiles property,
									// so a change to the property's attributes must be repeated
									// here.
									return new XmlElementAttribute("saFiles"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SAFile");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16678089);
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
					return new XmlManagedMsg.ProtoClass(1697809240);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
#endregion
#pragma warning restore 1591
