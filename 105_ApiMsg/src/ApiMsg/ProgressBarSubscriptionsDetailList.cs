using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass((int)1986943679)][XmlRoot("Api_ProgressBarSubscriptionsDetailList", Namespace="", IsNullable=false)]
	public partial class ProgressBarSubscriptionsDetailList:ProcessingInfoBase
	{
		/// <summary>
		/// Wraps a repeated list of ProgressBarSubscriptionsDetail under one field, 4275943, whose
		/// last digit 3 selects the switch case.
		/// </summary>
		public ProgressBarSubscriptionsDetailList()
		{
		}
		private List<ProgressBarSubscriptionsDetail> subscriptionsDetailField;
		private bool subscriptionsDetailFieldSpecified=false;

		//
		// gettor and settor for subscriptionsDetail (java equivalent is getSubscriptionsDetail and setSubscriptionsDetail)
		[System.Xml.Serialization.XmlElementAttribute("subscriptionsDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail")][ProtoMember(4275943)]public List<ProgressBarSubscriptionsDetail> subscriptionsDetail
		{
			get { return this.subscriptionsDetailField;}
			// Any assignment, including null, marks the list as specified.
			set { this.subscriptionsDetailField = value; this.subscriptionsDetailFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool issubscriptionsDetailSet
		{
			get { return this.subscriptionsDetailFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Returns a Cdef structure that contains the metadata of the current class. This is a Cdef specific implementation.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("ProgressBarSubscriptionsDetailList","ApiMsg",1986943679);
		}
		/// <summary>
		/// Returns a field's value given its fieldId.
		/// </summary>
		/// <returns>bool. Return false if the field value is default, NOT set or undefined.Otherwise, return true</returns>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3: //Non-scalar fields
					switch(fieldId)
					{
						//non-scalar get
						case 4275943:
							// A null list gives back a new, detached empty list and false, so
							// callers always get a non-null value.
							if(subscriptionsDetail ==null) 
							{
								fieldValue = new List<ProgressBarSubscriptionsDetail> ();
								return false;
							}
							fieldValue = this.subscriptionsDetail;
							// Returns the live list, so edits by the caller change this message.
							return this.subscriptionsDetailFieldSpecified;
					} //end switch
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the specific fieldId of the current class to the value specified. This is a Cdef specific implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:  //Non-scalar fields
					switch(fieldId)
					{
						case 4275943:  //subscriptionsDetail
							// Replaces the whole list rather than merging; the cast rejects any
							// other list type.
							this.subscriptionsDetail =(List<ApiMsg.ProgressBarSubscriptionsDetail>)fieldValue ;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{   

			switch (fieldId%10)
			{
				case 3: //Non-scalar fields
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get an instance of the repeated field given its fieldID.
		/// </summary>
		/// <returns>instance of an element of the repeated field</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3: //Non-scalar fields
					switch(fieldId)
					{
						case 4275943:
							// Each call creates a fresh element that the reader fills and then
							// appends to subscriptionsDetail.
							return new ProgressBarSubscriptionsDetail();
					}
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3: //Non-scalar fields
					break;
			}
			// The list is repeated, not a map, so no key or value instances exist.
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3: //Non-scalar fields
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subscriptionsDetail":
					return 4275943;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3: //Non-scalar fields
					switch( fieldId)
					{
						case 4275943: //subscriptionsDetail
							// The "true" argument marks this field as repeated, which matches the
							// list type of the property.
							return new Fdef("subscriptionsDetail",PrimitiveType.FTU_MESSAGE,4275943, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's own field.
			List <Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("subscriptionsDetail",PrimitiveType.FTU_MESSAGE,4275943, true, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3: //Non-scalar fields
					switch(fieldId)
					{
						//non - scalar getter setter
						case 4275943:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									// Must agree with the XmlElement attribute on the property, or
									// generic XML output will differ from XmlSerializer output.
									return new XmlElementAttribute("subscriptionsDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST:
									return new ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail");
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(4275943);
								default:
									return null;
							}//end switch attributeName 
					}//end switch 
				break;
			}//end switch
			return base.getFieldAttribute(fieldId,attributeName);
		} //End getFieldAttribute()
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: 
					// Keep this id equal to the class attribute and to getClassDef.
					return new ProtoClass((uint)1986943679);
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList") { Namespace = "", IsNullable = false};
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
			}
			return null;
		} //End getClassAttribute()
	} //End Class ProgressBarSubscriptionsDetailList
}//End namespace ApiMsg
