/*
 * Defines batch wrappers for the single-request status messages. One request holds a list of
 * AsyncXMLRequestStatusReq, and one response holds a list of AsyncXMLRequestStatusResp. Each class
 * exposes its list as a property with a specified flag and uses the same field-id dispatch as the
 * single messages: fieldId % 10, then the exact id, then ProcessingInfoBase for unknown ids.
 * getElementInstance supplies a new object of the list's item type, so generic code can build each
 * entry and add it to the list that getFieldValue hands out. With XmlElement on a list,
 * XmlSerializer writes each entry as a repeated element directly under the root, with no wrapping
 * element.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg
{
#pragma warning disable
	/// <summary>
	/// The batch form of AsyncXMLRequestStatusReq; each list entry is a complete single request
	/// with its own requestInfo.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510101742L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
	public class GetAsyncXMLRequestStatusReq : AppMsg.ProcessingInfoBase {

		private System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusReq> xmlRequestField;

		/// <summary>
		/// Raised by the xmlRequest setter, null included, and never lowered in this class.
		/// </summary>
		private bool xmlRequestFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("xmlRequest", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusReq")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316837L)]
		[XmlManagedMsg.ProtoMember(1491576L)]
		public System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusReq> xmlRequest {
			get {
				return this.xmlRequestField;
			}
			set {
				this.xmlRequestField = value;
				this.xmlRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores the assigned value, so only xmlRequest can change this flag.
		/// </summary>
		public bool isxmlRequestSet { get{return this.xmlRequestFieldSpecified;} set{return;} }


		/// <summary>
		/// The class id 510101742 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("GetAsyncXMLRequestStatusReq", "AppMsg", 510101742); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 1491576 % 10 is 6, so xmlRequest is handled under case 6, and every other remainder
			// goes to the base class.
			switch(fieldId % 10) { 
				case 6 : 
					switch(fieldId) { 
						case 1491576 : //xmlRequest
							if (this.xmlRequest == null)
							{
								// An empty list is created when none exists, and this call reports
								// false. The setter runs, so the flag is raised and the next call
								// returns true for the same list.
								this.xmlRequest = new System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusReq>();
								fieldValue = this.xmlRequest;
								return false;
							}
							fieldValue = this.xmlRequest;
							return this.xmlRequestFieldSpecified;
						default : break; //end case 6
					}
					break;
				default : break; //end class case
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) { 
				case 6 : 
					switch(fieldId) { 
						case 1491576 : //xmlRequest
							// A value that is not a List of AsyncXMLRequestStatusReq throws
							// InvalidCastException. Null is stored and marks the field as
							// specified.
							this.xmlRequest = ((System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusReq>) fieldValue);
							return ; //end case 6
						default : break; //end case 6
					}
					break;
				default : break; //end class case
			}
			base.setFieldValue(fieldId, fieldValue);
			return; 
		} 

		/// <summary>
		/// No map fields are declared here, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
				case 6 : 
					switch(fieldId) { 
						default : break; //end case 6
					}
					break;
				default : break; //end class case
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		} 

		/// <summary>
		/// Returns a new AsyncXMLRequestStatusReq for id 1491576. Any other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
				case 6 : 
					switch (fieldId) {
						case 1491576 : 
							return new AppMsg.AsyncXMLRequestStatusReq();
						default: return null; 
					}
				default : 
					return null; 
			}
		} 

		public override object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) { 
				default : 
					return null; 
			}
		} 

		public override object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) { 
				default : 
					return null; 
			}
		} 

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "xmlRequest":
					return 1491576;
				default :  break; //end of attribute
			}
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 6 : 
					switch (fieldId) {
						case 1491576 : 
							// The first boolean is true, as it is for the other list-typed fields
							// in these classes.
							return new Fdef("xmlRequest", PrimitiveType.Message, 1491576u, true, false);
						default : 
							break; //end case 6
					}
					break;
				default : break; //end class case
			}
			return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// The single field is appended after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> myFields = base.getAllFields();
			myFields.Add(new Fdef("xmlRequest", PrimitiveType.Message, 1491576u, true, false));
			return myFields; 
		}


		/// <summary>
		/// Returns the property's attributes, including the ListAttribute that names the item type.
		/// Undeclared kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 6 : 
					switch (fieldId) {
						case 1491576 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316837L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(1491576L);
								case AttributeEnum.List : 
									return new ListAttribute("AppMsg.AsyncXMLRequestStatusReq");
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("xmlRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: 
									return null;
							}
						default : 
							break; //end case 6
					}
					break;
				default : break; //end class case
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(510101742L);
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq"){ Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// The batch reply; each entry is an AsyncXMLRequestStatusResp with its own requestInfo,
	/// response and status.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512333184L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
	public class GetAsyncXMLRequestStatusResp : AppMsg.ProcessingInfoBase {

		private System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusResp> xmlResponseField;

		/// <summary>
		/// Raised by the xmlResponse setter, null included, and never cleared here.
		/// </summary>
		private bool xmlResponseFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("xmlResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusResp")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316838L)]
		[XmlManagedMsg.ProtoMember(15286648L)]
		public System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusResp> xmlResponse {
			get {
				return this.xmlResponseField;
			}
			set {
				this.xmlResponseField = value;
				this.xmlResponseFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards assignments, so the flag follows xmlResponse alone.
		/// </summary>
		public bool isxmlResponseSet { get{return this.xmlResponseFieldSpecified;} set{return;} }


		public override Cdef getClassDef() { return new Cdef("GetAsyncXMLRequestStatusResp", "AppMsg", 512333184); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 15286648 % 10 is 8, so xmlResponse falls under case 8. No other remainder is handled
			// in this class.
			switch(fieldId % 10) { 
				case 8 : 
					switch(fieldId) { 
						case 15286648 : //xmlResponse
							if (this.xmlResponse == null)
							{
								// Creating the list on demand also raises the flag through the
								// setter, although this call returns false.
								this.xmlResponse = new System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusResp>();
								fieldValue = this.xmlResponse;
								return false;
							}
							fieldValue = this.xmlResponse;
							return this.xmlResponseFieldSpecified;
						default : break; //end case 8
					}
					break;
				default : break; //end class case
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) { 
				case 8 : 
					switch(fieldId) { 
						case 15286648 : //xmlResponse
							// The cast accepts only a List of AsyncXMLRequestStatusResp or null;
							// anything else throws InvalidCastException.
							this.xmlResponse = ((System.Collections.Generic.List<AppMsg.AsyncXMLRequestStatusResp>) fieldValue);
							return ; //end case 8
						default : break; //end case 8
					}
					break;
				default : break; //end class case
			}
			base.setFieldValue(fieldId, fieldValue);
			return; 
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
				case 8 : 
					switch(fieldId) { 
						default : break; //end case 8
					}
					break;
				default : break; //end class case
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		} 

		/// <summary>
		/// Builds a new AsyncXMLRequestStatusResp for each list entry being filled. An unmatched id
		/// returns null with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
				case 8 : 
					switch (fieldId) {
						case 15286648 : 
							return new AppMsg.AsyncXMLRequestStatusResp();
						default: return null; 
					}
				default : 
					return null; 
			}
		} 

		public override object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) { 
				default : 
					return null; 
			}
		} 

		public override object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) { 
				default : 
					return null; 
			}
		} 

		/// <summary>
		/// Only the exact name xmlResponse is mapped here; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "xmlResponse":
					return 15286648;
				default :  break; //end of attribute
			}
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 8 : 
					switch (fieldId) {
						case 15286648 : 
							return new Fdef("xmlResponse", PrimitiveType.Message, 15286648u, true, false);
						default : 
							break; //end case 8
					}
					break;
				default : break; //end class case
			}
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myFields = base.getAllFields();
			myFields.Add(new Fdef("xmlResponse", PrimitiveType.Message, 15286648u, true, false));
			return myFields; 
		}


		/// <summary>
		/// Mirrors the xmlResponse property's attributes with locale message id 36316838. Other
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 8 : 
					switch (fieldId) {
						case 15286648 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316838L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(15286648L);
								case AttributeEnum.List : 
									return new ListAttribute("AppMsg.AsyncXMLRequestStatusResp");
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("xmlResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: 
									return null;
							}
						default : 
							break; //end case 8
					}
					break;
				default : break; //end class case
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The class id 512333184 here must agree with getClassDef and the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(512333184L);
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp"){ Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}
	}
#pragma warning restore
}
