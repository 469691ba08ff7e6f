/*
 * Holds the dashboard reply: a list of AttributeInfoExList entries in data and a commcellName
 * string, each paired with a flag that its setter raises. The same style of id-based overrides as
 * the request lets callers read, write and describe these two fields by number or name, and
 * unknown ids go to ProcessingInfoBase. getElementInstance supplies a new AttributeInfoExList, the
 * element type of data, for that field's id. GlobalGetSalesforceDashboardResponse nests instances
 * of this class and reuses both of its field ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace ApiMsg
   {
      ///<summary>
      ///<para>PROTO_MEMBER is used for Google Protocol Buffer support</para>
      ///<para>XmlRoot is used for XML Serialization and Deserialization</para>
      ///<para></para>
      ///<para>XML Response .... </para>
      ///<para>    <GetSalesforceDashboardResponse> </para>
      ///<para>        <data></para>
      ///<para>            <attr></para>
      ///<para>               <attrName/></para>
      ///<para>               <attrVal/></para>
      ///<para>               <listSubAttr></para>
      ///<para>                  <attr></para>
      ///<para>                     <attrName/></para>
      ///<para>                     <attrVal/></para>
      ///<para>                  </attr></para>
      ///<para>               </listSubAttr></para>
      ///<para>            </attr></para>
      ///<para>        </data></para>
      ///<para>    </GetSalesforceDashboardResponse> </para>
      ///</summary>  
      ///<seealso cref="ApiMsg.GetSalesforceDashboardRequest"/>
      [System.SerializableAttribute()]
      [XmlRoot("Api_GetSalesforceDashboardResponse", Namespace="", IsNullable=false)]
      [ProtoContract]
      [ProtoClass(1980485184)]
      public class GetSalesforceDashboardResponse : ProcessingInfoBase
         {
            /// <summary>
            /// Both fields are null until assigned. The Specified flags record any assignment,
            /// including an assignment of null.
            /// </summary>
            private List<AttributeInfoExList> dataField;
            private string commcellNameField;
            private bool dataFieldSpecified = false;
            private bool commcellNameFieldSpecified = false;
            
			///<exclude></exclude>
			      [XmlElement("data",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			      [ListAttribute("AppMsg.AttributeInfoExList")]
			      [ProtoMember(3076010)]
			      public List<AttributeInfoExList> data
			      {
			         get 
				{
					return dataField;
				}
			         set 
				{
					dataField = value;
					// The caller's list reference is stored as is, so later changes to that list
					// show through data.
					dataFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Writes to isdataSet are discarded by the empty setter, so the flag changes
			      /// only through data.
			      /// </summary>
			      public bool isdataSet
			      {
			         get { return dataFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlAttribute()]
			      [ProtoMember(9493017)]
			      public string commcellName
			      {
			         get 
				{
					return commcellNameField;
				}
			         set 
				{
					commcellNameField = value;
					commcellNameFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Reports whether commcellName was assigned; writes are ignored.
			      /// </summary>
			      public bool iscommcellNameSet
			      {
			         get { return commcellNameFieldSpecified; }
			         set { }
			      }
			
			///<exclude></exclude>
			public override Cdef getClassDef()
			{
				// Same id as the ProtoClass attribute on this class.
				return new Cdef("GetSalesforceDashboardResponse","ApiMsg" , 1980485184);
			}
			
			///<exclude></exclude>
			public override bool getFieldValue(int fieldId,ref object fieldValue)
			{
				// 3076010 % 10 = 0 selects data, and 9493017 % 10 = 7 selects commcellName. Every
				// other id, or a non-matching id in those buckets, reaches the base class.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						{
							// A null data list comes back as a new empty list with a false return,
							// so the result can be enumerated without a null check.
							if(data==null)
							{
								fieldValue=new List<AttributeInfoExList>();
								return false;
							}
							fieldValue=data;
							return dataFieldSpecified;
						}
						break;
					}
				 case 7:
					{
						if(fieldId==9493017)
						{
							// Unlike data, a null commcellName is handed back as null. The return
							// is the set flag even when the assigned value was null.
							fieldValue=(string)commcellName;
							return commcellNameFieldSpecified;
						}
						break;
					}
				}
				return base.getFieldValue(fieldId,ref fieldValue);
			}
			
			///<exclude></exclude>
			public override void setFieldValue(int fieldId,object fieldValue)
			{
				// Assignments go through the properties, so each raises its Specified flag. A
				// fieldValue of the wrong type throws InvalidCastException, while null is accepted
				// for both reference-typed fields.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						{
							data=(List<AttributeInfoExList>)fieldValue;
							return;
						}
						break;
					}
				 case 7:
					{
						if(fieldId==9493017)
						{
							commcellName=(string)fieldValue;
							return;
						}
						break;
					}
				}
				base.setFieldValue(fieldId,fieldValue);
			}
			
			///<exclude></exclude>
			public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
			{
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			
			///<exclude></exclude>
			public override object getElementInstance(int fieldId)
			{
				// For data this yields a new AttributeInfoExList. Every other id gives null
				// without consulting the base class.
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						{
							return new AppMsg.AttributeInfoExList();
						}
						break;
					}
				}
				return null;
			}
			
			///<exclude></exclude>
			public override object getMapKeyInstance(int fieldId)
			{
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				return null;
			}
			
			///<exclude></exclude>
			public override object getMapValueInstance(int fieldId)
			{
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				return null;
			}
			
			///<exclude></exclude>
			///<param name='fieldName'>Name of the field.</param>
			public override int getNameToFieldId(string fieldName)
			{
				// Exact, case-sensitive names. The returned ids equal the ProtoMember numbers on
				// the properties.
				switch (fieldName)
				{
				 case "data":
				 	// List<AttributeInfoExList> data
				 	return 3076010;
				 case "commcellName":
				 	// string commcellName
				 	return 9493017;
				}
				return base.getNameToFieldId(fieldName);
			}
			
			///<exclude></exclude>
			///<param name='fieldId'>Id of the Field.</param>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				// The fourth Fdef argument is true for data, the List field, and false for the
				// string commcellName.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						return new XmlManagedMsg.Fdef("data",(XmlManagedMsg.PrimitiveType)13,3076010,true,false);
						break;
					}
				 case 7:
					{
						if(fieldId==9493017)
						return new XmlManagedMsg.Fdef("commcellName",(XmlManagedMsg.PrimitiveType)8,9493017,false,false);
						break;
					}
				}
				return base.getFieldDef(fieldId);
			}
			
			
			
			
			///<exclude></exclude>
			public override List<Fdef> getAllFields()
			{
				// Appends commcellName before data, which is not the order of the property
				// declarations. The entries otherwise equal what getFieldDef returns.
				List<Fdef> fields=base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("commcellName",(XmlManagedMsg.PrimitiveType)8,9493017,false,false));
				fields.Add(new XmlManagedMsg.Fdef("data",(XmlManagedMsg.PrimitiveType)13,3076010,true,false));
				return fields;
			}
			
			///<exclude></exclude>
			public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				// Returns new copies of the attributes the property carries; only data adds a
				// ListAttribute naming its element type. An unsupported attribute kind for a known
				// id returns null rather than deferring to the base class.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId == 3076010)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								 	return new XmlElementAttribute("data"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								 case XmlManagedMsg.AttributeEnum.ListAttribute :
								 	return new ListAttribute("AppMsg.AttributeInfoExList");
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(3076010);
								default :
									return null;
							}
						
						}
						break;
					}
				 case 7:
					{
						if(fieldId == 9493017)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								 	return new XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(9493017);
								default :
									return null;
							}
						
						}
						break;
					}
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			
			
			///<exclude></exclude>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
							// Reproduces the class-level attributes, with XmlRoot named
							// Api_GetSalesforceDashboardResponse and an empty namespace. Other
							// kinds yield null.
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.ProtoBufContract :
								 	return new ProtoContract();
								 case XmlManagedMsg.AttributeEnum.ProtoBufClass :
								 	return new ProtoClass(1980485184);
								 case XmlManagedMsg.AttributeEnum.GenericSerializable :
								 	return new System.SerializableAttribute();
								 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
								 	return new XmlRootAttribute("Api_GetSalesforceDashboardResponse"){Namespace="", IsNullable=false};
								default :
									return null;
							}
			}
		}
}
