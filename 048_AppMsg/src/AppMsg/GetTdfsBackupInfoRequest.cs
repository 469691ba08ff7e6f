/*
 * Describes a message that carries one optional sub-client entity, and exposes that field to a
 * generic message layer through overrides of the ProcessingInfoBase accessors. The layer addresses
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Each accessor checks fieldId%10 first and then the exact id, and passes any id it does not own
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVXml;
using CVMXml;

namespace AppMsg
{
#pragma warning disable 1591
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(517489548), global::System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetTdfsBackupInfoRequest")]
	public class GetTdfsBackupInfoRequest : ProcessingInfoBase
	{
		private CvEntitiesMsg.SubClientEntity NFSSubclientField;
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=36317109), global::XmlManagedMsg.ProtoMember(13111984)]
		public CvEntitiesMsg.SubClientEntity NFSSubclient
		{
			get { return this.NFSSubclientField; }
			// Any assignment, null included, marks the field as set; nothing in this class clears
			// the flag again.
			set
			{
				this.NFSSubclientField = value;
				this.NFSSubclientFieldSpecified = true;
			}
		}
		private bool NFSSubclientFieldSpecified;
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through writes
		/// to NFSSubclient.
		/// </summary>
		public bool isNFSSubclientSet
		{
			get { return this.NFSSubclientFieldSpecified; }
			set { }
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetTdfsBackupInfoRequest","AppMsg",517489548);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit first: 13111984 % 10 is 4, so the field is
			// found under case 4, and any id whose last digit has no case here goes straight to
			// the base class.
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								// When the field is unset, the caller still gets a fresh empty
								// SubClientEntity rather than null, and the false result tells it
								// nothing was assigned.
								if (this.NFSSubclient==null)
								{
									fieldValue= new CvEntitiesMsg.SubClientEntity();
									return false;
								}
								fieldValue=this.NFSSubclient;
								return NFSSubclientFieldSpecified;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								// Writing through the property sets the Specified flag. A value of
								// another type makes the cast throw InvalidCastException, and null
								// is stored as null but still counts as set.
								this.NFSSubclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list field is declared, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "NFSSubclient":
					return 13111984;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								return new global::XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13111984, false, false);
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This adds to the base class's list rather than replacing it, so inherited fields come
		/// first and NFSSubclient is appended last.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("NFSSubclient",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,13111984,false,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317109L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(13111984L);
								}
								// When a known field is asked for an attribute kind it lacks, it
								// returns null here instead of the base class's answer.
								return null;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}

			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null
		/// without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(517489548L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoRequest"){IsNullable=false,Namespace=""};
			}
			return null;
		}
	}
#pragma warning restore 1591
}
