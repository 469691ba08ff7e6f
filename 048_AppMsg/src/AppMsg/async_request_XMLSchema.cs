/*
 * Defines two messages for querying one asynchronous XML request. The request holds a single
 * AsyncXMLRequestInfo, and the response carries that info plus a string response and an int
 * status. In both classes each property is paired with a specified flag that its setter raises.
 * Generic access runs through overrides that switch on fieldId % 10, then on the exact id, and
 * delegate unmatched ids to ProcessingInfoBase. requestInfo uses id 8907741 in both classes, so
 * the same id reaches it in either message. Callers turn a name into an id with getNameToFieldId,
 * then read, write or describe the field by that id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg
{
#pragma warning disable
	/// <summary>
	/// A single-entry status query; GetAsyncXMLRequestStatusReq collects instances of this class as
	/// its list elements.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508244920L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
	public class AsyncXMLRequestStatusReq : AppMsg.ProcessingInfoBase {

		private AppMsg.AsyncXMLRequestInfo requestInfoField;

		/// <summary>
		/// Raised by the requestInfo setter, including for null assignments, and never cleared in
		/// this class.
		/// </summary>
		private bool requestInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316833L)]
		[XmlManagedMsg.ProtoMember(8907741L)]
		public AppMsg.AsyncXMLRequestInfo requestInfo {
			get {
				return this.requestInfoField;
			}
			set {
				this.requestInfoField = value;
				this.requestInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are ignored, so the flag reflects only whether requestInfo
		/// was set.
		/// </summary>
		public bool isrequestInfoSet { get{return this.requestInfoFieldSpecified;} set{return;} }


		/// <summary>
		/// The class id 508244920 is repeated in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("AsyncXMLRequestStatusReq", "AppMsg", 508244920); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// 8907741 % 10 is 1, so requestInfo is found under case 1. Any other remainder goes to
			// the base class.
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						case 8907741 : //requestInfo
							if (this.requestInfo == null)
							{
								// An absent requestInfo is created here, and the call returns
								// false. Because the property setter runs, the flag is true
								// afterwards, so a second call returns true with the same object.
								this.requestInfo = new AppMsg.AsyncXMLRequestInfo();
								fieldValue = this.requestInfo;
								return false;
							}
							fieldValue = this.requestInfo;
							return this.requestInfoFieldSpecified;
						default : break; //end case 1
					}
					break;
				default : break; //end class case
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						case 8907741 : //requestInfo
							// A value of another type throws InvalidCastException. Null is
							// accepted and marks the field as specified.
							this.requestInfo = ((AppMsg.AsyncXMLRequestInfo) fieldValue);
							return ; //end case 1
						default : break; //end case 1
					}
					break;
				default : break; //end class case
			}
			base.setFieldValue(fieldId, fieldValue);
			return; 
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						default : break; //end case 1
					}
					break;
				default : break; //end class case
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		} 

		/// <summary>
		/// This class has no list field, so every id returns null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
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
				case "requestInfo":
					return 8907741;
				default :  break; //end of attribute
			}
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 1 : 
					switch (fieldId) {
						case 8907741 : 
							// The first boolean is false here, as for the other single-valued
							// fields.
							return new Fdef("requestInfo", PrimitiveType.Message, 8907741u, false, false);
						default : 
							break; //end case 1
					}
					break;
				default : break; //end class case
			}
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myFields = base.getAllFields();
			myFields.Add(new Fdef("requestInfo", PrimitiveType.Message, 8907741u, false, false));
			return myFields; 
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 1 : 
					switch (fieldId) {
						case 8907741 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316833L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(8907741L);
								case AttributeEnum.XmlElement : 
									// This XmlElement is unnamed, so XmlSerializer uses the
									// property name requestInfo as the element name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: 
									return null;
							}
						default : 
							break; //end case 1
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
					return new ProtoClass(508244920L);
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq"){ Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// The status result for one asynchronous XML request; GetAsyncXMLRequestStatusResp holds a
	/// list of these.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505103350L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
	public class AsyncXMLRequestStatusResp : AppMsg.ProcessingInfoBase {

		private string responseField;

		private bool responseFieldSpecified;

		private AppMsg.AsyncXMLRequestInfo requestInfoField;

		private bool requestInfoFieldSpecified;

		private int statusField;

		/// <summary>
		/// status defaults to 0, so this flag is what tells an unset status apart from an explicit
		/// zero.
		/// </summary>
		private bool statusFieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes response an attribute of the root element rather than a child
		/// element, and the same applies to status.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316836L)]
		[XmlManagedMsg.ProtoMember(11998273L)]
		public string response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet { get{return this.responseFieldSpecified;} set{return;} }
		
		/// <summary>
		/// This field uses the same id, 8907741, as requestInfo in AsyncXMLRequestStatusReq, but a
		/// different locale message id (36316834 instead of 36316833).
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316834L)]
		[XmlManagedMsg.ProtoMember(8907741L)]
		public AppMsg.AsyncXMLRequestInfo requestInfo {
			get {
				return this.requestInfoField;
			}
			set {
				this.requestInfoField = value;
				this.requestInfoFieldSpecified = true;
			}
		}
		public bool isrequestInfoSet { get{return this.requestInfoFieldSpecified;} set{return;} }
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316835L)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet { get{return this.statusFieldSpecified;} set{return;} }


		public override Cdef getClassDef() { return new Cdef("AsyncXMLRequestStatusResp", "AppMsg", 505103350); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Worked example: 8907741 % 10 is 1, 11998273 % 10 is 3 and 13488114 % 10 is 4, so
			// each field sits in its own case.
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						case 8907741 : //requestInfo
							if (this.requestInfo == null)
							{
								this.requestInfo = new AppMsg.AsyncXMLRequestInfo();
								fieldValue = this.requestInfo;
								return false;
							}
							fieldValue = this.requestInfo;
							return this.requestInfoFieldSpecified;
						default : break; //end case 1
					}
					break;
				case 3 : 
					switch(fieldId) { 
						case 11998273 : //response
							// Unlike requestInfo, a null response is returned as null and no value
							// is created for it.
							fieldValue = this.response;
							return this.responseFieldSpecified;
						default : break; //end case 3
					}
					break;
				case 4 : 
					switch(fieldId) { 
						case 13488114 : //status
							// The int is boxed into fieldValue. When status was never set, this
							// reads 0 and the method returns false.
							fieldValue = this.status;
							return this.statusFieldSpecified;
						default : break; //end case 4
					}
					break;
				default : break; //end class case
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						case 8907741 : //requestInfo
							this.requestInfo = ((AppMsg.AsyncXMLRequestInfo) fieldValue);
							return ; //end case 1
						default : break; //end case 1
					}
					break;
				case 3 : 
					switch(fieldId) { 
						case 11998273 : //response
							// A non-string value throws InvalidCastException. Null is stored and
							// still raises the flag.
							this.response = ((string) fieldValue);
							return ; //end case 3
						default : break; //end case 3
					}
					break;
				case 4 : 
					switch(fieldId) { 
						case 13488114 : //status
							// Unboxing needs an actual boxed int: a null value throws
							// NullReferenceException, and a boxed long or any other type throws
							// InvalidCastException.
							this.status = ((int) fieldValue);
							return ; //end case 4
						default : break; //end case 4
					}
					break;
				default : break; //end class case
			}
			base.setFieldValue(fieldId, fieldValue);
			return; 
		} 

		/// <summary>
		/// The case branches contain no entries, so every id, including these three, goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
				case 1 : 
					switch(fieldId) { 
						default : break; //end case 1
					}
					break;
				case 3 : 
					switch(fieldId) { 
						default : break; //end case 3
					}
					break;
				case 4 : 
					switch(fieldId) { 
						default : break; //end case 4
					}
					break;
				default : break; //end class case
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		} 

		/// <summary>
		/// None of the three fields is a list, so no element instance is produced, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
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
		/// Names are matched exactly, including case. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "response":
					return 11998273;
				case "requestInfo":
					return 8907741;
				case "status":
					return 13488114;
				default :  break; //end of attribute
			}
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 1 : 
					switch (fieldId) {
						case 8907741 : 
							return new Fdef("requestInfo", PrimitiveType.Message, 8907741u, false, false);
						default : 
							break; //end case 1
					}
					break;
				case 3 : 
					switch (fieldId) {
						case 11998273 : 
							return new Fdef("response", PrimitiveType.String, 11998273u, false, false);
						default : 
							break; //end case 3
					}
					break;
				case 4 : 
					switch (fieldId) {
						case 13488114 : 
							return new Fdef("status", PrimitiveType.Int, 13488114u, false, false);
						default : 
							break; //end case 4
					}
					break;
				default : break; //end class case
			}
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myFields = base.getAllFields();
			// Fields are appended after the base class's list in the order response, status,
			// requestInfo, which is not the order they are declared.
			myFields.Add(new Fdef("response", PrimitiveType.String, 11998273u, false, false));
			myFields.Add(new Fdef("status", PrimitiveType.Int, 13488114u, false, false));
			myFields.Add(new Fdef("requestInfo", PrimitiveType.Message, 8907741u, false, false));
			return myFields; 
		}


		/// <summary>
		/// Each field reports only the attribute kinds its property carries: XmlElement for
		/// requestInfo, XmlAttribute for response and status. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 1 : 
					switch (fieldId) {
						case 8907741 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316834L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(8907741L);
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: 
									return null;
							}
						default : 
							break; //end case 1
					}
					break;
				case 3 : 
					switch (fieldId) {
						case 11998273 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316836L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(11998273L);
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default: 
									return null;
							}
						default : 
							break; //end case 3
					}
					break;
				case 4 : 
					switch (fieldId) {
						case 13488114 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316835L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(13488114L);
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default: 
									return null;
							}
						default : 
							break; //end case 4
					}
					break;
				default : break; //end class case
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes with id 505103350. Other kinds return null
		/// without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(505103350L);
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp"){ Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}
	}
#pragma warning restore
}
