/*
 * Wraps a single list field, subclientFilterList, of CvEntitiesMsg.GenericEntity objects. It
 * exposes that list both as a property and through the numeric-id methods that ProcessingInfoBase
 * declares. The setter raises a flag that getFieldValue returns, and every id or name other than
 * this field's is handed to the base.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 1944279349L )]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEntities", Namespace = "", IsNullable = false)]
	public class ReportEntities:ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the id-based getter replaces null with an empty list.
		/// </summary>
		private List<global::CvEntitiesMsg.GenericEntity> subclientFilterListField;
		
		/// <summary>
		/// Raised only by the property setter and never cleared by shown code, so assigning null
		/// still counts as set.
		/// </summary>
		private bool subclientFilterListFieldSpecified = false;

		/// <summary>
		/// Bookmark is the one attribute here that the other classes lack; getFieldAttribute
		/// rebuilds it with the same type and class name.
		/// </summary>
		[BookmarkAttribute(type = ParameterType.className, className = "client.model.generated.CvEntities.GenericEntity")]
		[System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember( 1212577L )]
		public List<global::CvEntitiesMsg.GenericEntity> subclientFilterList
		{
			get
			{ 
				return this.subclientFilterListField;
			}
			set
			{
				this.subclientFilterListField = value;
				this.subclientFilterListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag follows only assignments to
		/// subclientFilterList.
		/// </summary>
		public bool issubclientFilterListSet
		{
			get
			{ 
				return this.subclientFilterListFieldSpecified;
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
			Cdef res = new Cdef("ReportEntities", "WebReportMsg", 1944279349);
			return res;
		}
		/// <summary>
		/// 1212577 % 10 is 7, so bucket 7 holds the only local id. A null list returns a new,
		/// unstored empty list and false, whatever the flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(1212577L == fieldId)
					{
						if(null == subclientFilterList)
						{
							fieldValue = new List<global::CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = subclientFilterList;
						return subclientFilterListFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast requires a List of GenericEntity or null; any other object throws
		/// InvalidCastException. Assigning through the property raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
				if(1212577L == fieldId)
				{
					this.subclientFilterList = (List<global::CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map fields, so every call is forwarded to the base.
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
		/// Gives a blank GenericEntity for filling the list, and null for all other ids without
		/// asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 7:
				{
					switch(fieldId)
					{
						case 1212577:
						{
							return new global::CvEntitiesMsg.GenericEntity();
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
		/// Both map factories always return null.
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
		/// The one local name maps to 1212577; every other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subclientFilterList":
				{
					return (int)1212577L;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true here, as for the List-typed fields in the other
		/// classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 7:
				{
					switch(fieldId)
					{
						case 1212577:
						{
							return new Fdef("subclientFilterList", PrimitiveType.nativeMessage, 1212577u, true, false);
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
		/// The single local field is appended after the base's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs=base.getAllFields();
			fieldDefs.Add(new Fdef( "subclientFilterList", PrimitiveType.nativeMessage, 1212577u, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// An attribute kind not listed for this field returns null; only other ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(1212577L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.bookmarkAttribute:
								return new BookmarkAttribute(){ type = ParameterType.className, className = "client.model.generated.CvEntities.GenericEntity"};
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(1212577L);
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
					return new ProtoClass(1944279349L);
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEntities"){ Namespace = "", IsNullable = false};
				default:
				break;
			}
			return null;
		}
	}
}
