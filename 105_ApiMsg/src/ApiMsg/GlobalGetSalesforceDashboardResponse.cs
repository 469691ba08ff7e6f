/*
 * Combines a data list and commcellName, with the same ids 3076010 and 9493017 that
 * GetSalesforceDashboardResponse uses, with commcellResponses, a list of whole
 * GetSalesforceDashboardResponse objects. As in that class, each setter raises a Specified flag.
 * The overrides read, write and describe fields by numeric id or name, passing unknown ids and
 * names to ProcessingInfoBase. commcellResponses' id also ends in 0, so the 0 bucket holds two
 * fields and each id there is compared in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;
namespace ApiMsg
   {
      /// <summary>
      /// getClassAttribute returns new instances matching these attributes, and getClassDef reuses
      /// the ProtoClass id 1994262211.
      /// </summary>
      [System.SerializableAttribute()]
      [XmlRoot("Api_GlobalGetSalesforceDashboardResponse", Namespace="", IsNullable=false)]
      [ProtoContract]
      [ProtoClass(1994262211)]
      public class GlobalGetSalesforceDashboardResponse : ProcessingInfoBase
         {
            /// <summary>
            /// All three fields are reference-typed and start null. Their Specified flags start
            /// false, and only the property setters raise them.
            /// </summary>
            private List<AttributeInfoExList> dataField;
            private List<GetSalesforceDashboardResponse> commcellResponsesField;
            private string commcellNameField;
            private bool dataFieldSpecified = false;
            private bool commcellResponsesFieldSpecified = false;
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
					dataFieldSpecified = true;
				}
			      }
			
			      public bool isdataSet
			      {
			         get { return dataFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlElement("commcellResponses",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			      [ListAttribute("ApiMsg.GetSalesforceDashboardResponse")]
			      [ProtoMember(10591620)]
			      public List<GetSalesforceDashboardResponse> commcellResponses
			      {
			         get 
				{
					return commcellResponsesField;
				}
			         set 
				{
					commcellResponsesField = value;
					// The list is stored by reference, so responses the caller adds to it later
					// also appear here. The flag stays as this setter left it.
					commcellResponsesFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// The empty setter discards writes, so the flag changes only through
			      /// commcellResponses.
			      /// </summary>
			      public bool iscommcellResponsesSet
			      {
			         get { return commcellResponsesFieldSpecified; }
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
			
			      public bool iscommcellNameSet
			      {
			         get { return commcellNameFieldSpecified; }
			         set { }
			      }
			
			///<exclude></exclude>
			public override Cdef getClassDef()
			{
				return new Cdef("GlobalGetSalesforceDashboardResponse","ApiMsg" , 1994262211);
			}
			
			///<exclude></exclude>
			public override bool getFieldValue(int fieldId,ref object fieldValue)
			{
				// Bucket 0 holds two ids: 3076010 (data) and 10591620 (commcellResponses, because
				// 10591620 % 10 = 0), checked one after the other. Bucket 7 holds commcellName
				// (9493017).
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						{
							if(data==null)
							{
								fieldValue=new List<AttributeInfoExList>();
								return false;
							}
							fieldValue=data;
							return dataFieldSpecified;
						}
						if(fieldId==10591620)
						{
							// As with data, a null commcellResponses is returned as a new empty
							// list with false, whether or not null was explicitly assigned.
							if(commcellResponses==null)
							{
								fieldValue=new List<GetSalesforceDashboardResponse>();
								return false;
							}
							fieldValue=commcellResponses;
							return commcellResponsesFieldSpecified;
						}
						break;
					}
				 case 7:
					{
						if(fieldId==9493017)
						{
							// A null commcellName is returned as null, with the set flag as the
							// result.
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
				// The cast needs exactly List<GetSalesforceDashboardResponse>; another collection
				// of responses throws InvalidCastException. Null is accepted and still marks the
				// field set.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						{
							data=(List<AttributeInfoExList>)fieldValue;
							return;
						}
						if(fieldId==10591620)
						{
							commcellResponses=(List<GetSalesforceDashboardResponse>)fieldValue;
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
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				 // Element factory for both lists in bucket 0: a new AttributeInfoExList for data
				 // and a new, empty GetSalesforceDashboardResponse for commcellResponses. Other
				 // ids yield null with no base call.
				 case 0:
					{
						if(fieldId==3076010)
						{
							return new AppMsg.AttributeInfoExList();
						}
						if(fieldId==10591620)
						{
							return new ApiMsg.GetSalesforceDashboardResponse();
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
				// Exact, case-sensitive names. data and commcellName map to the same ids as in
				// GetSalesforceDashboardResponse.
				switch (fieldName)
				{
				 case "data":
				 	// List<AttributeInfoExList> data
				 	return 3076010;
				 case "commcellResponses":
				 	// List<GetSalesforceDashboardResponse> commcellResponses
				 	return 10591620;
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
				// Both List fields get true as the fourth Fdef argument, and commcellName gets
				// false.
				switch (fieldId%10) 
				{
				 case 0:
					{
						if(fieldId==3076010)
						return new XmlManagedMsg.Fdef("data",(XmlManagedMsg.PrimitiveType)13,3076010,true,false);
						if(fieldId==10591620)
						return new XmlManagedMsg.Fdef("commcellResponses",(XmlManagedMsg.PrimitiveType)13,10591620,true,false);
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
				// After the inherited entries the order is commcellName, data, commcellResponses.
				List<Fdef> fields=base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("commcellName",(XmlManagedMsg.PrimitiveType)8,9493017,false,false));
				fields.Add(new XmlManagedMsg.Fdef("data",(XmlManagedMsg.PrimitiveType)13,3076010,true,false));
				fields.Add(new XmlManagedMsg.Fdef("commcellResponses",(XmlManagedMsg.PrimitiveType)13,10591620,true,false));
				return fields;
			}
			
			///<exclude></exclude>
			public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				// commcellResponses carries a ListAttribute naming
				// ApiMsg.GetSalesforceDashboardResponse as its element type. Any unlisted
				// attribute kind for a known id returns null instead of going to the base class.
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
						if(fieldId == 10591620)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								 	return new XmlElementAttribute("commcellResponses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								 case XmlManagedMsg.AttributeEnum.ListAttribute :
								 	return new ListAttribute("ApiMsg.GetSalesforceDashboardResponse");
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(10591620);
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
							// Reproduces the four class-level attributes, with XmlRoot named
							// Api_GlobalGetSalesforceDashboardResponse. Other kinds yield null.
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.ProtoBufContract :
								 	return new ProtoContract();
								 case XmlManagedMsg.AttributeEnum.ProtoBufClass :
								 	return new ProtoClass(1994262211);
								 case XmlManagedMsg.AttributeEnum.GenericSerializable :
								 	return new System.SerializableAttribute();
								 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
								 	return new XmlRootAttribute("Api_GlobalGetSalesforceDashboardResponse"){Namespace="", IsNullable=false};
								default :
									return null;
							}
			}
		}
}
