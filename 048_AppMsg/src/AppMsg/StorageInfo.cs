/*
 * Defines the StorageInfo message, which holds two integer codes, deviceType and storageType, and
 * a StoragePoolType enum aliased from DraveMex, all written as XML attributes. Each setter marks
 * its field as supplied. The XmlManagedMsg framework reads and writes the fields by numeric id
 * through getFieldValue and setFieldValue, and getFieldDef, getAllFields and the attribute
 * factories describe the same three fields. Lookups switch on the id's last decimal digit and then
 * compare the full id; ids that do not match go to ProcessingInfoBase. MAAssociatedEntity nests
 * this class and hands out an empty instance of it when its storageInfo is absent.
 */
using StoragePoolType = DraveMex.StoragePoolType;
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504434089L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_StorageInfo", Namespace="", IsNullable=false)]
	public class StorageInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Unset ints read as 0, so the paired flags are the only way to tell an unset code from an
		/// explicit 0.
		/// </summary>
		private int deviceTypeField;
		
		private bool deviceTypeFieldSpecified;
		
		/// <summary>
		/// Reads as the enum's default value until assigned.
		/// </summary>
		private StoragePoolType storagePoolTypeField;
		
		private bool storagePoolTypeFieldSpecified;
		
		private int storageTypeField;
		
		private bool storageTypeFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(9438896)]
		public int deviceType
		{
			get
			{
				return this.deviceTypeField;
			}
			set
			{
				this.deviceTypeField = value;
				this.deviceTypeFieldSpecified = true;
			}
		}
		public bool isdeviceTypeSet
		{
			get { return this.deviceTypeFieldSpecified;}
			// Assignments are ignored; the flag is raised only through the deviceType setter, and
			// the same holds for the other two is...Set properties.
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(15018257)]
		public StoragePoolType storagePoolType
		{
			get
			{
				return this.storagePoolTypeField;
			}
			set
			{
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}
		public bool isstoragePoolTypeSet
		{
			get { return this.storagePoolTypeFieldSpecified;}
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(11309141)]
		public int storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		public bool isstorageTypeSet
		{
			get { return this.storageTypeFieldSpecified;}
			set {  }
		}
	   #region class utility methods

		public override XmlManagedMsg.Cdef getClassDef()
		     {
		        return new XmlManagedMsg.Cdef("StorageInfo", "AppMsg", 504434089);
		     }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		     {
		        // The cases are ordered by digit, not by declaration: 11309141 % 10 = 1, 9438896 %
		        // 10 = 6 and 15018257 % 10 = 7.
		        switch (fieldId % 10)
		           {
		            case 1:
		                 if(fieldId == 11309141)
		                   {
		                     fieldValue = storageType;
		                     // Returns 0 and false for a code that was never assigned.
		                     return storageTypeFieldSpecified;
		                   }
		                 break;
		            case 6:
		                 if(fieldId == 9438896)
		                   {
		                     fieldValue = deviceType;
		                     return deviceTypeFieldSpecified;
		                   }
		                 break;
		            case 7:
		                 if(fieldId == 15018257)
		                   {
		                     fieldValue = storagePoolType;
		                     return storagePoolTypeFieldSpecified;
		                   }
		                 break;
		          }
		        return base.getFieldValue(fieldId, ref fieldValue);
		     }


		public override void setFieldValue(int fieldId, object fieldValue)
		     {
		        switch (fieldId % 10)
		           {
		            case 1:
		                 if(fieldId == 11309141)
		                   {
		                     // Needs a boxed int; a boxed long or a null fieldValue makes the
		                     // unboxing cast throw.
		                     storageType = (int)fieldValue;
		                     return;
		                   }
		                 break;
		            case 6:
		                 if(fieldId == 9438896)
		                   {
		                     deviceType = (int)fieldValue;
		                     return;
		                   }
		                 break;
		            case 7:
		                 if(fieldId == 15018257)
		                   {
		                     // Expects a value of the aliased DraveMex.StoragePoolType; a boxed
		                     // value of an incompatible type makes the cast throw.
		                     storagePoolType = (StoragePoolType)fieldValue;
		                     return;
		                   }
		                 break;
		           }

		        base.setFieldValue(fieldId, fieldValue);
		     }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		     {
		        switch (fieldId % 10)
		           {
		          }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		     }
		/// <summary>
		/// No field here is a list, so every id gets null and the base is not consulted.
		/// </summary>
		public override object getElementInstance (int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		         }
		        return null;
		     }
		public override object getMapKeyInstance(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		         }
		        return null;
		     }
		public override object getMapValueInstance(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		         }
		        return null;
		     }


		/// <summary>
		/// Each name returns the id used in its ProtoMember attribute; an id changed here must be
		/// changed in every lookup below as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		     {
		        switch (fieldName)
		          {
		            case  "deviceType" :
		                 return 9438896;
		            case  "storagePoolType" :
		                 return 15018257;
		            case  "storageType" :
		                 return 11309141;
		           }

		           return base.getNameToFieldId(fieldName);
		     }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		            case  1 :
		                 if(fieldId == 11309141 )
		                       return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PTint, 11309141, false, false);
		                 break;
		            case  6 :
		                 if(fieldId == 9438896 )
		                       return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PTint, 9438896, false, false);
		                 break;
		            case  7 :
		                 if(fieldId == 15018257 )
		                       return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PTEnum, 15018257, false, true);
		                 break;
		           }
		        return base.getFieldDef(fieldId);
		     }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		     {
		        // Base definitions come first, then deviceType, storagePoolType and storageType in
		        // declaration order, which differs from the digit order the switches use.
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
		        theFieldList.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PTint, 9438896, false, false));
		        theFieldList.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PTEnum, 15018257, false, true));
		        theFieldList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PTint, 11309141, false, false));
		        return theFieldList;
		     }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		     {
		        switch (fieldId % 10)
		          {
		            case  1 :
		                 if(fieldId == 11309141 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 11309141 );
		                          }
		                    // Kinds not declared on the field, such as XmlElementAttribute, yield
		                    // null rather than a base lookup.
		                    return null;
		                   }
		                 break;
		            case  6 :
		                 if(fieldId == 9438896 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 9438896 );
		                          }
		                    return null;
		                   }
		                 break;
		            case  7 :
		                 if(fieldId == 15018257 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 15018257 );
		                          }
		                    return null;
		                   }
		                 break;
		                }
		        return base.getFieldAttribute(fieldId, attributeName);
		     }


		/// <summary>
		/// Returns new attribute objects that mirror the class declaration. ProtoClass 504434089
		/// equals the Cdef id, and unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		     {
		       System.Attribute returnAttribute;
		        switch (attributeName)
		              {
		               case XmlManagedMsg.AttributeEnum.ProtoContract:
		                    return new XmlManagedMsg.ProtoContract();
		               case XmlManagedMsg.AttributeEnum.ProtoClass :
		                    returnAttribute = new XmlManagedMsg.ProtoClass( 504434089 );
		                    return returnAttribute;
		               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                    return new System.SerializableAttribute();
		               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                    return new XmlRootAttribute("App_StorageInfo") { Namespace = "", IsNullable = false };
		              }

		        return null;
		     }

	   #endregion



		// Constructor
		public StorageInfo () {

		}

 }

}
