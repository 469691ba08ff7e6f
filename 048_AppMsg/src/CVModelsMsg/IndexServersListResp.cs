/*
 * Holds a response message that carries a list of IndexServerSummary entries and exposes that list
 * to an id-driven serialization layer through the overridden reflection hooks of
 * ProcessingInfoBase. The list can be reached through its property, by the name "indexServers", or
 * by the numeric field id 14350430. Every id-based hook first branches on the id's last digit
 * (here 0), then matches the exact id, and passes unknown ids or names to the base class.
 * Assigning the property raises a flag, and getFieldValue returns that flag as its marshal
 * decision.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
/// <summary>
/// This ProtoClass number must match the number returned by getClassDef and getClassAttribute.
/// </summary>
[Serializable, ProtoContract, ProtoClass(2018989100)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServersListResp", Namespace="", IsNullable=false)]
public class IndexServersListResp : ProcessingInfoBase {


#region decl_struct
		
		private System.Collections.Generic.List<IndexServerSummary> indexServersField;
		/// <summary>
		/// Every assignment of indexServers raises this flag, including an assignment of null, and
		/// nothing in this class lowers it.
		/// </summary>
		private bool indexServersFieldSpecified;
#endregion

#region prop_struct
		
		[ProtoMember(14350430)]
		[System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IndexServerSummary")]
		public System.Collections.Generic.List<IndexServerSummary> indexServers
		{
			get
			{
				return this.indexServersField;
			}
			set
			{
				this.indexServersField = value;
				this.indexServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the indexServers
		/// setter.
		/// </summary>
		public bool isindexServersSet
		{
			get
			{
				return indexServersFieldSpecified;
			}
			set
			{
			}
		}
#endregion

#region reflex_extpoints
		/////////////////////////////////////////
		// XmlReflection Interface
		////////////////////////////////////////

		public override Cdef getClassDef()
		{
			return new Cdef("IndexServersListResp", "CVModelsMsg", 2018989100);
		}		
		
		///<summary>
		///<para> Returns the content of a proto field. </para>
		///<para> The field value is returned in 'fieldValue'. </para>
		///<para> This method returns TRUE if the content is to be marshaled. </para>
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 14350430 % 10 is 0, so this id reaches the inner switch. Any other id,
			// whatever its last digit, ends up at the base class.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14350430:
							// A null list yields an empty list and false, so the caller gets a
							// non-null value but skips marshaling. A non-null list is marshaled
							// only if its flag was raised.
							if (null == this.indexServers)
							{
								fieldValue = new List<IndexServerSummary>(); 
								return false;
							}
							else
							{
								fieldValue = this.indexServers;
								return this.indexServersFieldSpecified;
							}
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		///<para> Sets the content of a proto field. </para>
		///<para> The field value is specified by 'fieldValue'. </para>
		///</summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14350430:
							// Assigning through the property raises the flag. A value of the wrong
							// type throws InvalidCastException, and null is stored and still
							// counts as set.
							this.indexServers = (List<IndexServerSummary>)fieldValue; 
							return;
					}
				}
				break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every id reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new IndexServerSummary for the list field. Any other id returns null here and
		/// is never passed to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14350430:
							return new IndexServerSummary();

						default:
							return null;
					}
				}
			}

			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this returns null for every id without consulting the base
		/// class; getMapValueInstance below does the same.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "indexServers":
					return 14350430;


				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The Fdef built here must stay identical to the one added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14350430:
							return new Fdef("indexServers", PrimitiveType.OBJECT, 14350430, true, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		
		/// <summary>
		/// This class's field is appended after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			fieldList.Add(new Fdef("indexServers", PrimitiveType.OBJECT, 14350430, true, false));

			return fieldList;
		}

		 /// <summary>
		 /// For the known id, an attribute kind not listed here returns null instead of reaching
		 /// the base class.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14350430:
							switch(attributeName)
							{
								case AttributeEnum.LIST_ATTR:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IndexServerSummary");
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(14350430);
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("indexServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
				}
				break;
			}
			 
			return base.getFieldAttribute(fieldId, attributeName);
		 }
		 
		 /// <summary>
		 /// Rebuilds the class-level attributes declared above; any other attribute kind returns
		 /// null without consulting the base class.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
		
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2018989100);
		
				case AttributeEnum.SERIALIZABLE_ATTR:
					return new SerializableAttribute();
		
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServersListResp"){Namespace="", IsNullable=false};
			}
			 
			return null;
		 }
#endregion
}
}
