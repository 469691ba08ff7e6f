/*
 * Holds a backup-set record: a numeric id, a name and a list of CCSubclient children. A generic
 * layer can reach it by numeric field id as well as through the properties. Setters raise
 * per-field flags, and the id-based getter returns those flags, so unassigned fields can be told
 * apart from defaults. Lookups split ids by their last decimal digit, compare them exactly, and
 * hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 1934516928L )]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet", Namespace = "", IsNullable = false)]
	public class CCBackupSet:ProcessingInfoBase
	{
		private uint backupSetIdField;
		/// <summary>
		/// Null until assigned; the id-based getter substitutes an empty list.
		/// </summary>
		private List<CCSubclient> subclientField;
		private string backupSetNameField;
		
		/// <summary>
		/// Only the matching property setter turns a flag true, and no shown code turns it back to
		/// false.
		/// </summary>
		private bool backupSetIdFieldSpecified = false;
		
		private bool subclientFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 923771L )]
		public uint backupSetId
		{
			get
			{ 
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this property cannot change the flag.
		/// </summary>
		public bool isbackupSetIdSet
		{
			get
			{ 
				return this.backupSetIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Declared apart from the other flags but works the same way: only the backupSetName
		/// setter raises it.
		/// </summary>
		private bool backupSetNameFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CCSubclient")]
		[ProtoMember( 14483979L )]
		public List<CCSubclient> subclient
		{
			get
			{ 
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{ 
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 15478251L )]
		public string backupSetName
		{
			get
			{ 
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}

		public bool isbackupSetNameSet
		{
			get
			{ 
				return this.backupSetNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The number given here matches the ProtoClass id on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("CCBackupSet", "WebReportMsg", 1934516928);
			return res;
		}
		/// <summary>
		/// backupSetId (923771) and backupSetName (15478251) both end in 1, so bucket 1 tests two
		/// ids in turn. subclient (14483979) is alone in bucket 9. The result is the field's set
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(923771L == fieldId)
					{
						fieldValue = backupSetId;
						return backupSetIdFieldSpecified;
					}
					if(15478251L == fieldId)
					{
						fieldValue = backupSetName;
						return backupSetNameFieldSpecified;
					}
				break;
				case 9:
					if(14483979L == fieldId)
					{
						// Returns a new, unstored empty list and false, even when null was
						// explicitly assigned and the flag is true.
						if(null == subclient)
						{
							fieldValue = new List<CCSubclient>();
							return false;
						}
						fieldValue = subclient;
						return subclientFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same shared bucket 1 as the getter. backupSetId needs a boxed uint, and a boxed
		/// int throws InvalidCastException. Assigning through the property raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				if(923771L == fieldId)
				{
					this.backupSetId = (uint)fieldValue;
					return;
				}
				if(15478251L == fieldId)
				{
					this.backupSetName = (string)fieldValue;
					return;
				}
				break;
				case 9:
				if(14483979L == fieldId)
				{
					this.subclient = (List<CCSubclient>)fieldValue;
					return;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns a blank CCSubclient for the subclient list, and null for every other id without
		/// asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						{
							return new CCSubclient();
						}
						default:
						break;
					}
				}break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Both map factories return null for every id, since this class has no maps.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id constants; unknown names fall through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "backupSetId":
				{
					return (int)923771L;
				}
				case "subclient":
				{
					return (int)14483979L;
				}
				case "backupSetName":
				{
					return (int)15478251L;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Bucket 1 holds two ids, so the inner switch picks between them. Only subclient gets true
		/// as the fourth Fdef argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 923771:
						{
							return new Fdef("backupSetId", PrimitiveType.uint32, 923771u, false, false);
						}
						case 15478251:
						{
							return new Fdef("backupSetName", PrimitiveType.uniString, 15478251u, false, false);
						}
						default:
						break;
					}
				}break;
				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						{
							return new Fdef("subclient", PrimitiveType.nativeMessage, 14483979u, true, false);
						}
						default:
						break;
					}
				}break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields after the base's fields, in the order id, name,
		/// subclient.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs=base.getAllFields();
			fieldDefs.Add(new Fdef( "backupSetId", PrimitiveType.uint32, 923771u, false, false));
			fieldDefs.Add(new Fdef( "backupSetName", PrimitiveType.uniString, 15478251u, false, false));
			fieldDefs.Add(new Fdef( "subclient", PrimitiveType.nativeMessage, 14483979u, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns fresh copies of each property's declared attributes. A known field with an
		/// unlisted attribute kind gives null and does not reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(923771L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(923771L);
							default:
							return null;
						}
					}
					if(15478251L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(15478251L);
							default:
							return null;
						}
					}
					break;
				case 9:
					if(14483979L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subclient"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("WebReportMsg.CCSubclient");
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(14483979L);
							default:
							return null;
						}
					}
					break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; other kinds return null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.protoClassAttribute:
					return new ProtoClass(1934516928L);
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet"){ Namespace = "", IsNullable = false};
				default:
				break;
			}
			return null;
		}
	}
}
