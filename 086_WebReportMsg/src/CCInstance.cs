/*
 * Holds an instance record: a numeric id, a name and a list of CCBackupSet children. CCAppType in
 * turn keeps a list of these objects. Fields can be set through properties or by numeric id; each
 * setter raises a flag that the id-based getter returns as its result. Ids are bucketed by fieldId
 * % 10 and then compared exactly, and unmatched ids or names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 1930600725L )]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CCInstance", Namespace = "", IsNullable = false)]
	public class CCInstance:ProcessingInfoBase
	{
		private uint instanceIdField;
		private string instanceNameField;
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in that case.
		/// </summary>
		private List<CCBackupSet> backupsetField;
		
		/// <summary>
		/// Starts false and is raised only by its property setter; nothing shown clears it.
		/// </summary>
		private bool instanceIdFieldSpecified = false;
		
		private bool instanceNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 12831888L )]
		public uint instanceId
		{
			get
			{ 
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect, because the setter discards the value.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{ 
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Declared after the properties begin but behaves like the other flags.
		/// </summary>
		private bool backupsetFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 340160L )]
		public string instanceName
		{
			get
			{ 
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get
			{ 
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("backupset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CCBackupSet")]
		[ProtoMember( 13195104L )]
		public List<CCBackupSet> backupset
		{
			get
			{ 
				return this.backupsetField;
			}
			set
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}

		public bool isbackupsetSet
		{
			get
			{ 
				return this.backupsetFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The number matches the ProtoClass id on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("CCInstance", "WebReportMsg", 1930600725);
			return res;
		}
		/// <summary>
		/// The three ids land in separate buckets: 340160 % 10 is 0, 13195104 % 10 is 4 and
		/// 12831888 % 10 is 8. The return value is the field's set flag, so an unassigned
		/// instanceId yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(340160L == fieldId)
					{
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
				break;
				case 4:
					if(13195104L == fieldId)
					{
						// A null backupset list yields a new, unstored empty list and false, even
						// if null was explicitly assigned.
						if(null == backupset)
						{
							fieldValue = new List<CCBackupSet>();
							return false;
						}
						fieldValue = backupset;
						return backupsetFieldSpecified;
					}
				break;
				case 8:
					if(12831888L == fieldId)
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Routes through the properties so the flags are raised. instanceId must arrive as a boxed
		/// uint, because unboxing a boxed int throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(340160L == fieldId)
				{
					this.instanceName = (string)fieldValue;
					return;
				}
				break;
				case 4:
				if(13195104L == fieldId)
				{
					this.backupset = (List<CCBackupSet>)fieldValue;
					return;
				}
				break;
				case 8:
				if(12831888L == fieldId)
				{
					this.instanceId = (uint)fieldValue;
					return;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map fields here, so every call goes to the base.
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
		/// Creates a blank CCBackupSet for the backupset list; every other id gets null, and the
		/// base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 4:
				{
					switch(fieldId)
					{
						case 13195104:
						{
							return new CCBackupSet();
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
		/// Both map factories always return null, since this class has no maps.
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
		/// Inverse of the id constants; the match is case-sensitive and falls back to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instanceId":
				{
					return (int)12831888L;
				}
				case "instanceName":
				{
					return (int)340160L;
				}
				case "backupset":
				{
					return (int)13195104L;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// backupset is the only field passed true as the fourth Fdef argument, matching its List
		/// type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							return new Fdef("instanceName", PrimitiveType.uniString, 340160u, false, false);
						}
						default:
						break;
					}
				}break;
				case 4:
				{
					switch(fieldId)
					{
						case 13195104:
						{
							return new Fdef("backupset", PrimitiveType.nativeMessage, 13195104u, true, false);
						}
						default:
						break;
					}
				}break;
				case 8:
				{
					switch(fieldId)
					{
						case 12831888:
						{
							return new Fdef("instanceId", PrimitiveType.uint32, 12831888u, false, false);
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
		/// The base's fields come first, then instanceId, instanceName and backupset.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs=base.getAllFields();
			fieldDefs.Add(new Fdef( "instanceId", PrimitiveType.uint32, 12831888u, false, false));
			fieldDefs.Add(new Fdef( "instanceName", PrimitiveType.uniString, 340160u, false, false));
			fieldDefs.Add(new Fdef( "backupset", PrimitiveType.nativeMessage, 13195104u, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Builds new copies of the declared property attributes. A known field asked for another
		/// attribute kind gets null rather than the base's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(340160L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(340160L);
							default:
							return null;
						}
					}
					break;
				case 4:
					if(13195104L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backupset"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("WebReportMsg.CCBackupSet");
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(13195104L);
							default:
							return null;
						}
					}
					break;
				case 8:
					if(12831888L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(12831888L);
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
		/// Mirrors the class-level attributes and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.protoClassAttribute:
					return new ProtoClass(1930600725L);
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCInstance"){ Namespace = "", IsNullable = false};
				default:
				break;
			}
			return null;
		}
	}
}
