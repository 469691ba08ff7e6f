/*
 * Defines a response message whose single field, id 11998273, is a list of GenericEntityResponse,
 * on top of ProcessingInfoBase. The property setter raises a flag that getFieldValue returns with
 * the list. getElementInstance supplies a new element object for that list id, and getFieldDef and
 * getAllFields mark it with true as the fourth Fdef argument, unlike the scalar fields elsewhere.
 * Lookups take fieldId % 10 first: 11998273 % 10 = 3, then the exact id is compared. Anything else
 * is passed to the base class.
 */
using System;

namespace AppMsg
{
	
	
	
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((Int64)(507836514))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
	public class SetJobManagementSettingsResponse : global::AppMsg.ProcessingInfoBase
	{	
		/// <summary>
		/// Null until assigned; the list reference is stored as given, so later changes to it
		/// through that reference show up in this message.
		/// </summary>
		private global::System.Collections.Generic.List<global::AppMsg.GenericEntityResponse> responseField;
		/// <summary>
		/// Raised by any assignment of the list, including null, and never cleared here.
		/// </summary>
		private bool responseFieldSpecified;
		//fieldID=: 11998273
		[global::System.Xml.Serialization.XmlElementAttribute("response",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317300)]
		[global::XmlManagedMsg.ProtoMember((Int64) (11998273))]
		public global::System.Collections.Generic.List<global::AppMsg.GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				responseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the flag; values written to it are dropped by the empty setter.
		/// </summary>
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified;	}
			set {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SetJobManagementSettingsResponse","AppMsg",507836514);
		}
					
		/// <summary>
		/// A null list comes back as a new empty List&lt;GenericEntityResponse&gt; with false.
		/// Otherwise the stored list itself is returned, not a copy, together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 3:
					
					if(fieldId==(Int64)11998273)
					{						if (this.response ==null)
						{
							fieldValue=new global::System.Collections.Generic.List<global::AppMsg.GenericEntityResponse>();
							return false;
						}
						
						fieldValue=this.response;
						return this.responseFieldSpecified;
					}
					break;
							}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
					
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 3:
					
					// The cast accepts a List<GenericEntityResponse> or null; any other object
					// throws InvalidCastException.
					if(fieldId==(Int64)11998273)
					{						this.response = (global::System.Collections.Generic.List<global::AppMsg.GenericEntityResponse>)fieldValue;
						return;
					}
					break;
							}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The list field is not a map, so there is no case of its own; every call is forwarded.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For the list id this returns a new GenericEntityResponse, which is the element type
		/// named in the List attribute. Every other id gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:					
					if(fieldId==(Int64)11998273)
					{
						return new global::AppMsg.GenericEntityResponse();
					}
					break;
				
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Only the exact string "response" maps to 11998273; other names are passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
							case "response":
					return (int) (11998273);
				
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The list field uses the Xml primitive type with true as the fourth Fdef argument, the
		/// same definition getAllFields appends.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				
			case 3:
				
				if(fieldId==(Int64)11998273)
				{
					return new global::XmlManagedMsg.Fdef("response",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)11998273,true,false);
				}
				break;
						}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
		{
			var outList = base.getAllFields();
			outList.Add( new global::XmlManagedMsg.Fdef("response",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)11998273,true,false));
			return outList;
		}
		/// <summary>
		/// Besides LocaleMsg, ProtoMember and an XmlElement named "response", this field also
		/// answers the List attribute with its element type name. Other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					
					if(fieldId==(Int64)11998273)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
								
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317300};
								
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember((Int64) (11998273));
								
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute("response"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								
						}
						return null;
					}
					break;
							}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the class-level attributes from the declaration; every other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					
				return new global::XmlManagedMsg.ProtoContract
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					
				return new global::XmlManagedMsg.ProtoClass((Int64) (507836514))
				{
				};
				
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					
				return new global::System.SerializableAttribute
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse"){Namespace="",IsNullable=false};
				
			}
			return null;
		}
		
        }
}
