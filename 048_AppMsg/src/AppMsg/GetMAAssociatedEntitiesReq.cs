/*
 * Defines a request message that carries one integer, mediaAgentId. The message is exposed both as
 * a normal property and through a numeric-id lookup layer that the XmlManagedMsg framework calls
 * instead of reflection. Setting the property records that it was supplied, and getFieldValue
 * returns that record with the value, so a caller can tell an explicit 0 from an absent field.
 * Every lookup method first switches on the id's last decimal digit, then compares the full id,
 * and passes unmatched ids to ProcessingInfoBase so inherited fields stay reachable. The id
 * 15523452 appears in the ProtoMember attribute, the name map, the field definitions and the
 * attribute factory, and it has to match in all of them.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508550925L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq", Namespace="", IsNullable=false)]
	public class GetMAAssociatedEntitiesReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for mediaAgentId; it reads as 0 until assigned.
		/// </summary>
		private int mediaAgentIdField;
		
		/// <summary>
		/// Set to true by the mediaAgentId setter and never cleared, so it means the field was
		/// assigned at least once, even if the value assigned was 0.
		/// </summary>
		private bool mediaAgentIdFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(15523452)]
		public int mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		public bool ismediaAgentIdSet
		{
			get { return this.mediaAgentIdFieldSpecified;}
			// Assignments are ignored; the flag can only be raised through the mediaAgentId
			// setter.
			set {  }
		}
	   #region class utility methods

		public override XmlManagedMsg.Cdef getClassDef()
		     {
		        return new XmlManagedMsg.Cdef("GetMAAssociatedEntitiesReq", "AppMsg", 508550925);
		     }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		     {
		        // 15523452 % 10 is 2, so only case 2 can match. An id such as 15523442 also lands
		        // in case 2 but fails the exact check and goes to the base class.
		        switch (fieldId % 10)
		           {
		            case 2:
		                 if(fieldId == 15523452)
		                   {
		                     fieldValue = mediaAgentId;
		                     // Returns false with fieldValue 0 when the field was never set, so
		                     // callers must check the result rather than the value.
		                     return mediaAgentIdFieldSpecified;
		                   }
		                 break;
		          }
		        return base.getFieldValue(fieldId, ref fieldValue);
		     }


		public override void setFieldValue(int fieldId, object fieldValue)
		     {
		        switch (fieldId % 10)
		           {
		            case 2:
		                 if(fieldId == 15523452)
		                   {
		                     // Goes through the property so the specified flag is raised; a
		                     // fieldValue that is not a boxed int makes the cast throw.
		                     mediaAgentId = (int)fieldValue;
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
		/// Returns null for every id, since this class has no list fields, and does not ask the
		/// base class.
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
		/// Names are matched exactly and case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		     {
		        switch (fieldName)
		          {
		            case  "mediaAgentId" :
		                 return 15523452;
		           }

		           return base.getNameToFieldId(fieldName);
		     }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		            case  2 :
		                 if(fieldId == 15523452 )
		                       return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PTint, 15523452, false, false);
		                 break;
		           }
		        return base.getFieldDef(fieldId);
		     }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		     {
		        // Inherited field definitions come first, and this class's one field is appended
		        // after them.
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
		        theFieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PTint, 15523452, false, false));
		        return theFieldList;
		     }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		     {
		        switch (fieldId % 10)
		          {
		            case  2 :
		                 if(fieldId == 15523452 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                                  return new XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 15523452 );
		                          }
		                    // Any attribute kind other than the two declared on mediaAgentId
		                    // yields null instead of falling through to the base.
		                    return null;
		                   }
		                 break;
		                }
		        return base.getFieldAttribute(fieldId, attributeName);
		     }


		/// <summary>
		/// Builds fresh attribute objects that mirror those on the class declaration, with the
		/// ProtoClass number equal to the Cdef id; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		     {
		       System.Attribute returnAttribute;
		        switch (attributeName)
		              {
		               case XmlManagedMsg.AttributeEnum.ProtoContract:
		                    return new XmlManagedMsg.ProtoContract();
		               case XmlManagedMsg.AttributeEnum.ProtoClass :
		                    returnAttribute = new XmlManagedMsg.ProtoClass( 508550925 );
		                    return returnAttribute;
		               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                    return new System.SerializableAttribute();
		               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                    return new XmlRootAttribute("App_GetMAAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
		              }

		        return null;
		     }

	   #endregion



		// Constructor
		public GetMAAssociatedEntitiesReq () {

		}

 }

}
