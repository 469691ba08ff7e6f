/*
 * Carries the parameters of a dashboard query: a flags int, start and end values held as long, an
 * isList bool and a BackupSetEntity. It exposes them in two ways: as attributed properties for XML
 * and protobuf serializers, and through ProcessingInfoBase overrides that read, write and describe
 * each field by numeric id or by name. Every setter records that its field was assigned, and
 * getFieldValue returns that record, so callers can tell an explicit value from an untouched
 * default. Ids are first grouped by id % 10 and then compared exactly. Anything unmatched goes to
 * the base class, so inherited fields are reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg
   {
      ///<summary>
      ///<para>PROTO_MEMBER is used for Google Protocol Buffer support</para>
      ///<para>XmlRoot is used for XML Serialization and Deserialization</para>
      ///<para></para>
      ///<para>XML Request .... </para>
      ///<para>        <GetSalesforceDashboardRequest>       </para>
      ///<para>            <processingInstructionInfo></para>
      ///<para>                 <commCellId/>         </para>
      ///<para>                 <csGUID/>             </para>
      ///<para>            </processingInstructionInfo></para>
      ///<para>           <entity></para>
      ///<para>                 <clientGUID/></para>
      ///<para>                 <instanceId/></para>
      ///<para>                 <backupsetId/></para>
      ///<para>                 <subclientId/></para>
      ///<para>                 <appTypeId/></para>
      ///<para>                 <azureAppId/></para>
      ///<para>                 <backupsetName/></para>
      ///<para>                 <subclientName/></para>
      ///<para>                 <APP_ClientName/></para>
      ///<para>                 <APP_InstanceName/></para>
      ///<para>                 <APP_BackupsetName/></para>
      ///<para>                 <APP_SubclientName/></para>
      ///<para>                 <CommCell_CommCellName/></para>
      ///<para>                 <CommCell_CommServeHostName/></para>
      ///<para>                 <commCellGUID/></para>
      ///<para>                 <listOfCommcells></para>
      ///<para>                    <commcell>   </para>
      ///<para>                       <CommCell_CommServeHostName/></para>
      ///<para>                       <commCellGUID/></para>
      ///<para>                       <commCellId/></para>
      ///<para>                       <CommCell_CommCellName/></para>
      ///<para>                    </commcell></para>
      ///<para>                 </listOfCommcells></para>
      ///<para>           </entity></para>
      ///<para>           <startTime/></para>
      ///<para>           <endTime/></para>
      ///<para>           <isList/></para>
      ///<para>        </GetSalesforceDashboardRequest></para>
      ///</summary>  
      ///<seealso cref="ApiMsg.GetSalesforceDashboardResponse"/>
      [System.SerializableAttribute()]
      [XmlRoot("Api_GetSalesforceDashboardRequest", Namespace="", IsNullable=false)]
      [ProtoContract]
      [ProtoClass(1988852912)]
      public class GetSalesforceDashboardRequest : ProcessingInfoBase
         {
            private int flagsField;
            private long startTimeField;
            private long endTimeField;
            private CvEntitiesMsg.BackupSetEntity entityField;
            /// <summary>
            /// isList starts true, matching the DefaultValue attribute on its property, but
            /// isListFieldSpecified stays false until the setter runs. On a fresh object,
            /// getFieldValue for isList therefore yields true as the value and false as the return.
            /// </summary>
            private bool isListField = true;
            /// <summary>
            /// The Specified flags start false and only the property setters turn them on. This
            /// separates "never assigned" from "assigned the default", for example startTime set to
            /// 0 versus startTime never touched.
            /// </summary>
            private bool flagsFieldSpecified = false;
            private bool startTimeFieldSpecified = false;
            private bool endTimeFieldSpecified = false;
            private bool isListFieldSpecified = false;
            private bool entityFieldSpecified = false;
            
			///<exclude></exclude>
			      [XmlAttribute()]
			      [ProtoMember(13627015)]
			      public int flags
			      {
			         get 
				{
					return flagsField;
				}
			         set 
				{
					flagsField = value;
					// Raising the flag here is what makes getFieldValue return true for flags.
					// Writing flagsField directly would leave the field reported as unset.
					flagsFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// This exposes flagsFieldSpecified read-only in effect: the empty setter
			      /// discards writes, and nothing in this class resets the flag once raised.
			      /// </summary>
			      public bool isflagsSet
			      {
			         get { return flagsFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlAttribute()]
			      [ProtoMember(1411663)]
			      public long startTime
			      {
			         get 
				{
					return startTimeField;
				}
			         set 
				{
					startTimeField = value;
					startTimeFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Same pattern as isflagsSet: it reports whether startTime was ever assigned,
			      /// and writes are ignored.
			      /// </summary>
			      public bool isstartTimeSet
			      {
			         get { return startTimeFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlAttribute()]
			      [ProtoMember(3369544)]
			      public long endTime
			      {
			         get 
				{
					return endTimeField;
				}
			         set 
				{
					endTimeField = value;
					endTimeFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Reports whether endTime was ever assigned; writes are ignored.
			      /// </summary>
			      public bool isendTimeSet
			      {
			         get { return endTimeFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlAttribute()]
			      [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
			      [ProtoMember(10849512)]
			      public bool isList
			      {
			         get 
				{
					return isListField;
				}
			         set 
				{
					isListField = value;
					isListFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Reports whether isList was assigned, which is false for the built-in default
			      /// of true; writes are ignored.
			      /// </summary>
			      public bool isisListSet
			      {
			         get { return isListFieldSpecified; }
			         set { }
			      }
			///<exclude></exclude>
			      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			      [ProtoMember(10347491)]
			      public CvEntitiesMsg.BackupSetEntity entity
			      {
			         get 
				{
					return entityField;
				}
			         set 
				{
					entityField = value;
					// Assigning null still raises entityFieldSpecified. getFieldValue checks for
					// null first, though, so it reports a null entity as unset.
					entityFieldSpecified = true;
				}
			      }
			
			      /// <summary>
			      /// Reports whether entity was assigned; writes are ignored.
			      /// </summary>
			      public bool isentitySet
			      {
			         get { return entityFieldSpecified; }
			         set { }
			      }
			
			///<exclude></exclude>
			public override Cdef getClassDef()
			{
				// The third argument equals the ProtoClass id on this class.
				return new Cdef("GetSalesforceDashboardRequest","ApiMsg" , 1988852912);
			}
			
			///<exclude></exclude>
			public override bool getFieldValue(int fieldId,ref object fieldValue)
			{
				// Ids are bucketed by their last decimal digit before the exact check: 10347491 %
				// 10 = 1 (entity), 10849512 gives 2 (isList), 1411663 gives 3 (startTime), 3369544
				// gives 4 (endTime) and 13627015 gives 5 (flags). A matching bucket with a
				// different id breaks out to the base class.
				switch (fieldId%10) 
				{
				 case 1:
					{
						if(fieldId==10347491)
						{
							// A null entity puts a new empty BackupSetEntity into fieldValue and
							// returns false. The caller gets a non-null object while learning that
							// the field holds nothing.
							if(entity==null)
							{
								fieldValue=new CvEntitiesMsg.BackupSetEntity();
								return false;
							}
							fieldValue=entity;
							return entityFieldSpecified;
						}
						break;
					}
				 case 2:
					{
						if(fieldId==10849512)
						{
							// The return is the set flag, not the value. fieldValue carries the
							// value, which is true for an unset isList.
							fieldValue=(bool)isList;
							return isListFieldSpecified;
						}
						break;
					}
				 case 3:
					{
						if(fieldId==1411663)
						{
							fieldValue=(long)startTime;
							return startTimeFieldSpecified;
						}
						break;
					}
				 case 4:
					{
						if(fieldId==3369544)
						{
							fieldValue=(long)endTime;
							return endTimeFieldSpecified;
						}
						break;
					}
				 case 5:
					{
						if(fieldId==13627015)
						{
							fieldValue=(int)flags;
							return flagsFieldSpecified;
						}
						break;
					}
				}
				// Ids not declared here, including those of inherited fields, are resolved by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId,ref fieldValue);
			}
			
			///<exclude></exclude>
			public override void setFieldValue(int fieldId,object fieldValue)
			{
				// Each case assigns through the public property, so the matching Specified flag
				// becomes true. The casts are direct: a boxed int passed for startTime throws
				// InvalidCastException, and null passed for any value-typed field throws when
				// unboxed.
				switch (fieldId%10) 
				{
				 case 1:
					{
						if(fieldId==10347491)
						{
							entity=(CvEntitiesMsg.BackupSetEntity)fieldValue;
							return;
						}
						break;
					}
				 case 2:
					{
						if(fieldId==10849512)
						{
							isList=(bool)fieldValue;
							return;
						}
						break;
					}
				 case 3:
					{
						if(fieldId==1411663)
						{
							startTime=(long)fieldValue;
							return;
						}
						break;
					}
				 case 4:
					{
						if(fieldId==3369544)
						{
							endTime=(long)fieldValue;
							return;
						}
						break;
					}
				 case 5:
					{
						if(fieldId==13627015)
						{
							flags=(int)fieldValue;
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
				// The switch is empty because this class declares no map fields, so every call
				// goes to the base class.
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			
			///<exclude></exclude>
			public override object getElementInstance(int fieldId)
			{
				// This class has no list fields, so this returns null for every id, inherited ones
				// included, without consulting the base class.
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				return null;
			}
			
			///<exclude></exclude>
			public override object getMapKeyInstance(int fieldId)
			{
				// Returns null for every id; this class has no map fields and does not call the
				// base class.
				int fMod10=fieldId%10;
				switch (fMod10) 
				{
				}
				return null;
			}
			
			///<exclude></exclude>
			public override object getMapValueInstance(int fieldId)
			{
				// Returns null for every id, with no call to the base class.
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
				// Names match exactly and case-sensitively. For example, "startTime" gives
				// 1411663, the same number as its ProtoMember, while "StartTime" falls through to
				// the base class.
				switch (fieldName)
				{
				 case "flags":
				 	// int flags
				 	return 13627015;
				 case "startTime":
				 	// long startTime
				 	return 1411663;
				 case "endTime":
				 	// long endTime
				 	return 3369544;
				 case "isList":
				 	// bool isList
				 	return 10849512;
				 case "entity":
				 	// BackupSetEntity entity
				 	return 10347491;
				}
				return base.getNameToFieldId(fieldName);
			}
			
			///<exclude></exclude>
			///<param name='fieldId'>Id of the Field.</param>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				// Each call builds a new Fdef holding the field name, a PrimitiveType code, the id
				// and two flags, and both flags are false for all five fields here. The values
				// match those listed by getAllFields.
				switch (fieldId%10) 
				{
				 case 1:
					{
						if(fieldId==10347491)
						return new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13,10347491,false,false);
						break;
					}
				 case 2:
					{
						if(fieldId==10849512)
						return new XmlManagedMsg.Fdef("isList",(XmlManagedMsg.PrimitiveType)11,10849512,false,false);
						break;
					}
				 case 3:
					{
						if(fieldId==1411663)
						return new XmlManagedMsg.Fdef("startTime",(XmlManagedMsg.PrimitiveType)3,1411663,false,false);
						break;
					}
				 case 4:
					{
						if(fieldId==3369544)
						return new XmlManagedMsg.Fdef("endTime",(XmlManagedMsg.PrimitiveType)3,3369544,false,false);
						break;
					}
				 case 5:
					{
						if(fieldId==13627015)
						return new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)1,13627015,false,false);
						break;
					}
				}
				return base.getFieldDef(fieldId);
			}
			
			
			
			
			///<exclude></exclude>
			public override List<Fdef> getAllFields()
			{
				// Starts from the base class's list, so inherited fields come first, then appends
				// this class's five fields in declaration order.
				List<Fdef> fields=base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)1,13627015,false,false));
				fields.Add(new XmlManagedMsg.Fdef("startTime",(XmlManagedMsg.PrimitiveType)3,1411663,false,false));
				fields.Add(new XmlManagedMsg.Fdef("endTime",(XmlManagedMsg.PrimitiveType)3,3369544,false,false));
				fields.Add(new XmlManagedMsg.Fdef("isList",(XmlManagedMsg.PrimitiveType)11,10849512,false,false));
				fields.Add(new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13,10347491,false,false));
				return fields;
			}
			
			///<exclude></exclude>
			public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
				// Returns a new copy of an attribute the property actually carries. Asking a known
				// id for a kind it lacks, such as XmlElementAttribute for startTime, returns null
				// instead of deferring to the base class, which only sees ids this class does not
				// handle.
				switch (fieldId%10) 
				{
				 case 1:
					{
						if(fieldId == 10347491)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								 	return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(10347491);
								default :
									return null;
							}
						
						}
						break;
					}
				 case 2:
					{
						if(fieldId == 10849512)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								 	return new XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								 	// isList is the only field here with a DefaultValue, and this
								 	// rebuilds its value of true.
								 	return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(10849512);
								default :
									return null;
							}
						
						}
						break;
					}
				 case 3:
					{
						if(fieldId == 1411663)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								 	return new XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(1411663);
								default :
									return null;
							}
						
						}
						break;
					}
				 case 4:
					{
						if(fieldId == 3369544)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								 	return new XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(3369544);
								default :
									return null;
							}
						
						}
						break;
					}
				 case 5:
					{
						if(fieldId == 13627015)
						{
							
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								 	return new XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.ProtoBufMember :
								 	return new ProtoMember(13627015);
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
							// Reproduces the four class-level attributes, including the ProtoClass
							// id also used by getClassDef. Any other kind returns null, and the
							// base class is not consulted.
							switch(attributeName)
							{
								 case XmlManagedMsg.AttributeEnum.ProtoBufContract :
								 	return new ProtoContract();
								 case XmlManagedMsg.AttributeEnum.ProtoBufClass :
								 	return new ProtoClass(1988852912);
								 case XmlManagedMsg.AttributeEnum.GenericSerializable :
								 	return new System.SerializableAttribute();
								 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
								 	return new XmlRootAttribute("Api_GetSalesforceDashboardRequest"){Namespace="", IsNullable=false};
								default :
									return null;
							}
			}
		}
}
