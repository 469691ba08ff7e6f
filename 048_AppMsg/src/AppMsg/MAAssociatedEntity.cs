/*
 * Defines the message that describes one associated entity: a string name, an integer id, an enum
 * type and a nested StorageInfo. Each property setter records that its field was supplied. The
 * XmlManagedMsg framework reads and writes the fields by numeric id through getFieldValue and
 * setFieldValue, and learns their layout from getFieldDef, getAllFields and the attribute
 * factories. Lookups switch on the id's last decimal digit before comparing the full id, and
 * unmatched ids go to ProcessingInfoBase. The four ids end in distinct digits (7, 5, 0, 9), so
 * each case holds one field; a new field whose id shares a digit would need its own check inside
 * that case.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506261053L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity", Namespace="", IsNullable=false)]
	public class MAAssociatedEntity : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a flag. A flag turns true on the first assignment
		/// through its property, including an assignment of null, and nothing here resets it.
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private MAAssociateEntityType typeField;
		
		private bool typeFieldSpecified;
		
		private StorageInfo storageInfoField;
		
		private bool storageInfoFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null still marks name as set, so isnameSet does not imply a non-null
				// string.
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified;}
			// Writes are discarded here and in the other is...Set properties; only the value
			// setters change the flags.
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified;}
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(3575610)]
		public MAAssociateEntityType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified;}
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ProtoMember(10970569)]
		public StorageInfo storageInfo
		{
			get
			{
				return this.storageInfoField;
			}
			set
			{
				this.storageInfoField = value;
				this.storageInfoFieldSpecified = true;
			}
		}
		public bool isstorageInfoSet
		{
			get { return this.storageInfoFieldSpecified;}
			set {  }
		}
	   #region class utility methods

		public override XmlManagedMsg.Cdef getClassDef()
		     {
		        return new XmlManagedMsg.Cdef("MAAssociatedEntity", "AppMsg", 506261053);
		     }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		     {
		        // For id 3575610 the remainder is 0, matching case 0. Ids that belong to the base
		        // class fall out of the switch and reach the return at the end.
		        switch (fieldId % 10)
		           {
		            case 7:
		                 if(fieldId == 3373707)
		                   {
		                     fieldValue = name;
		                     return nameFieldSpecified;
		                   }
		                 break;
		            case 5:
		                 if(fieldId == 3355)
		                   {
		                     fieldValue = id;
		                     // An id that was never assigned returns 0 with false.
		                     return idFieldSpecified;
		                   }
		                 break;
		            case 0:
		                 if(fieldId == 3575610)
		                   {
		                     fieldValue = type;
		                     return typeFieldSpecified;
		                   }
		                 break;
		            case 9:
		                 if(fieldId == 10970569)
		                   {
		                     // A missing nested object is reported as a fresh, empty StorageInfo
		                     // with false. That instance is not stored on this message, so filling
		                     // it changes nothing until it is passed back through setFieldValue.
		                     if(storageInfo == null) 
		                          { fieldValue = new StorageInfo();
		                            return false;}
		                     fieldValue = storageInfo;
		                     // Reaching this line means storageInfoField is non-null, which only
		                     // the setter can cause, so the flag is true here.
		                     return storageInfoFieldSpecified;
		                   }
		                 break;
		          }
		        return base.getFieldValue(fieldId, ref fieldValue);
		     }


		public override void setFieldValue(int fieldId, object fieldValue)
		     {
		        switch (fieldId % 10)
		           {
		            case 7:
		                 if(fieldId == 3373707)
		                   {
		                     // Casting null to string succeeds and still marks name as set.
		                     name = (string)fieldValue;
		                     return;
		                   }
		                 break;
		            case 5:
		                 if(fieldId == 3355)
		                   {
		                     id = (int)fieldValue;
		                     return;
		                   }
		                 break;
		            case 0:
		                 if(fieldId == 3575610)
		                   {
		                     // fieldValue has to hold a value of the enum type; a boxed value of
		                     // an incompatible type makes the cast throw.
		                     type = (MAAssociateEntityType)fieldValue;
		                     return;
		                   }
		                 break;
		            case 9:
		                 if(fieldId == 10970569)
		                   {
		                     // A null fieldValue is accepted and marks storageInfo as set with no
		                     // object.
		                     storageInfo = (StorageInfo)fieldValue;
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
		/// Returns null for every id and does not consult the base; none of this class's fields is
		/// a list.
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
		/// Maps the exact property names to their ids. The same numbers must appear in ProtoMember,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		     {
		        switch (fieldName)
		          {
		            case  "name" :
		                 return 3373707;
		            case  "id" :
		                 return 3355;
		            case  "type" :
		                 return 3575610;
		            case  "storageInfo" :
		                 return 10970569;
		           }

		           return base.getNameToFieldId(fieldName);
		     }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		            case  7 :
		                 if(fieldId == 3373707 )
		                       return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false);
		                 break;
		            case  5 :
		                 if(fieldId == 3355 )
		                       return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 3355, false, false);
		                 break;
		            case  0 :
		                 // Of the four fields, only type has its last argument true, matching its
		                 // PTEnum kind; storageInfo is the one PTClass field.
		                 if(fieldId == 3575610 )
		                       return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTEnum, 3575610, false, true);
		                 break;
		            case  9 :
		                 if(fieldId == 10970569 )
		                       return new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.PTClass, 10970569, false, false);
		                 break;
		           }
		        return base.getFieldDef(fieldId);
		     }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		     {
		        // Base definitions come first, then these four in declaration order.
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
		        theFieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false));
		        theFieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTint, 3355, false, false));
		        theFieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTEnum, 3575610, false, true));
		        theFieldList.Add(new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.PTClass, 10970569, false, false));
		        return theFieldList;
		     }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		     {
		        switch (fieldId % 10)
		          {
		            case  7 :
		                 if(fieldId == 3373707 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 3373707 );
		                          }
		                    return null;
		                   }
		                 break;
		            case  5 :
		                 if(fieldId == 3355 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 3355 );
		                          }
		                    return null;
		                   }
		                 break;
		            case  0 :
		                 if(fieldId == 3575610 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 3575610 );
		                          }
		                    return null;
		                   }
		                 break;
		            case  9 :
		                 if(fieldId == 10970569 )
		                   {
		                    switch (attributeName)
		                         {
		                          // storageInfo is an element rather than an attribute, so it
		                          // answers to XmlElementAttribute and yields null for
		                          // XmlAttributeAttribute.
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 10970569 );
		                          }
		                    return null;
		                   }
		                 break;
		                }
		        return base.getFieldAttribute(fieldId, attributeName);
		     }


		/// <summary>
		/// Mirrors the class declaration's attributes with new instances. The ProtoClass number
		/// 506261053 equals the Cdef id, and unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		     {
		       System.Attribute returnAttribute;
		        switch (attributeName)
		              {
		               case XmlManagedMsg.AttributeEnum.ProtoContract:
		                    return new XmlManagedMsg.ProtoContract();
		               case XmlManagedMsg.AttributeEnum.ProtoClass :
		                    returnAttribute = new XmlManagedMsg.ProtoClass( 506261053 );
		                    return returnAttribute;
		               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                    return new System.SerializableAttribute();
		               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                    return new XmlRootAttribute("App_MAAssociatedEntity") { Namespace = "", IsNullable = false };
		              }

		        return null;
		     }

	   #endregion



		// Constructor
		public MAAssociatedEntity () {

		}

 }

}
