/*
 * Holds a list of GenericEntityResponse items under field id 4901188. Its last digit, 8, selects
 * the only branch in each id lookup. The property setter marks the list as set, and getFieldValue
 * reports a missing list as an empty one with false. getElementInstance hands out a new
 * GenericEntityResponse for that field. Ids and names this class does not own go to
 * ProcessingInfoBase, except in getElementInstance, the map key and value hooks and
 * getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg { 
	[Serializable()] 
	[ProtoContract()] 
	[ProtoClass(515021085)] 
	[XmlRoot("App_PushFirewallConfigurationResponse", Namespace="", IsNullable = false)]
	public class PushFirewallConfigurationResponse : ProcessingInfoBase 
	{ 
		private List<GenericEntityResponse> entityResponseField;
		/// <summary>
		/// Turns true on any assignment to entityResponse, including null, and nothing here resets
		/// it.
		/// </summary>
		private bool entityResponseFieldSpecified;
		[XmlElement("entityResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId=36310297)]
		[ProtoMember(4901188)]
		public  List<GenericEntityResponse> entityResponse  
		{ 
			get
			{
				return this.entityResponseField;
			}
			set
			{
				this.entityResponseField = value;
				this.entityResponseFieldSpecified = true;
			}
		}
		public bool isentityResponseSet { 
			set { }
			get { return entityResponseFieldSpecified; } 
		}


		public  override Cdef getClassDef() { return new Cdef("PushFirewallConfigurationResponse", "AppMsg", 515021085); }

		public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 8:
					switch (fieldId) 
					{ 
						case 4901188:
							//entityResponse
							if (entityResponse == null) {
							// A null list comes back as a new empty list with false; the field
							// stays null, so items added to it are not kept.
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
							// The stored list is returned as is, so changes through fieldValue
							// alter this response.
							fieldValue = entityResponse;
							return entityResponseFieldSpecified;
					} 
					 break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		/// <summary>
		/// fieldValue must be a List&lt;GenericEntityResponse&gt; or null; anything else throws
		/// InvalidCastException, and null still marks the field set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 8:
					if (fieldId == 4901188) {
						//entityResponse
						entityResponse = (List<GenericEntityResponse>)fieldValue;
						return;
					} 
					 break; 
			} 
			base.setFieldValue(fieldId, fieldValue); 
		} 

		/// <summary>
		/// No map fields exist here, so every call is forwarded unchanged to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) 
			{ 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		} 

		public  override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 8:
					if (fieldId == 4901188) {
						// A new empty element is created on each call, so no two calls share an
						// instance.
						return new GenericEntityResponse();
					} 
					 break; 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityResponse":
				return 4901188;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes the field as a Message type with its fourth argument true, like the other list
		/// fields.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 8:
					switch (fieldId) 
					{ 
						case 4901188:
							//entityResponse
							return new Fdef("entityResponse", PrimitiveType.Message, 4901188, true, false);
					} 
					 break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		/// <summary>
		/// Appends the single list field after the inherited fields.
		/// </summary>
		public  override List<Fdef>getAllFields() {
			List<Fdef> listAllFields = base.getAllFields();
			listAllFields.Add(new Fdef("entityResponse", PrimitiveType.Message, 4901188, true, false));
			return listAllFields;
		}

		/// <summary>
		/// The list field answers ProtoMember, an XmlElement named "entityResponse", a List
		/// attribute naming the item type, and LocaleMsg. Any other attribute name returns null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) 
			{ 
				case 8:
					switch (fieldId) 
					{ 
						case 4901188:
							//entityResponse 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4901188);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("entityResponse"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.GenericEntityResponse");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310297};
							}
							return null;
					} 
					 break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		/// <summary>
		/// Only the four class-level attributes are recognised; other names yield null with no base
		/// call.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515021085);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_PushFirewallConfigurationResponse"){Namespace="", IsNullable = false};
			}
			return null; 
		} 
	} 
}
