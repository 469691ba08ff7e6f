/*
 * Defines a request message that carries a list of AsyncXMLRequestInfo entries. The list is
 * reachable both as a typed property and through overrides of ProcessingInfoBase that work by
 * field id. Each override first switches on fieldId % 10 and then on the exact id. Only id
 * 15260187 is handled here, and every other id goes to the base class, so inherited fields stay
 * reachable. The property setter raises a specified flag that getFieldValue reports back, which
 * lets callers tell an unset list from one that was assigned.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg
{
#pragma warning disable
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508101156L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq", Namespace="", IsNullable=false)]
	public class CancelAsyncXMLRequestReq : AppMsg.ProcessingInfoBase {

		private System.Collections.Generic.List<AppMsg.AsyncXMLRequestInfo> requestInfoListField;

		/// <summary>
		/// Raised by the requestInfoList setter, even when null is assigned; nothing in this class
		/// lowers it again.
		/// </summary>
		private bool requestInfoListFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("requestInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316839L)]
		[XmlManagedMsg.ProtoMember(15260187L)]
		public System.Collections.Generic.List<AppMsg.AsyncXMLRequestInfo> requestInfoList {
			get {
				return this.requestInfoListField;
			}
			set {
				this.requestInfoListField = value;
				this.requestInfoListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards the assigned value, so this flag changes only through the
		/// requestInfoList setter.
		/// </summary>
		public bool isrequestInfoListSet { get{return this.requestInfoListFieldSpecified;} set{return;} }


		/// <summary>
		/// The class id 508101156 also appears in the ProtoClass attribute and in
		/// getClassAttribute, so all three need to stay in step.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CancelAsyncXMLRequestReq", "AppMsg", 508101156); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Worked example: 15260187 % 10 is 7, so this id reaches case 7 and then its exact
			// match. An id whose last digit is not 7 goes straight to the base call.
			switch(fieldId % 10) { 
				case 7 : 
					switch(fieldId) { 
						case 15260187 : //requestInfoList
							if (this.requestInfoList == null)
							{
								// A missing list is created on demand so the caller gets a list it
								// can fill. The assignment runs the property setter, so the
								// specified flag becomes true even though this call returns false.
								this.requestInfoList = new System.Collections.Generic.List<AppMsg.AsyncXMLRequestInfo>();
								fieldValue = this.requestInfoList;
								return false;
							}
							fieldValue = this.requestInfoList;
							return this.requestInfoListFieldSpecified;
						default : break; //end case 7
					}
					break;
				default : break; //end class case
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) { 
				case 7 : 
					switch(fieldId) { 
						case 15260187 : //requestInfoList
							// A value that is not this list type throws InvalidCastException. Null
							// passes the cast and still marks the field as specified.
							this.requestInfoList = ((System.Collections.Generic.List<AppMsg.AsyncXMLRequestInfo>) fieldValue);
							return ; //end case 7
						default : break; //end case 7
					}
					break;
				default : break; //end class case
			}
			base.setFieldValue(fieldId, fieldValue);
			return; 
		} 

		/// <summary>
		/// This class declares no map fields, so every id falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
				case 7 : 
					switch(fieldId) { 
						default : break; //end case 7
					}
					break;
				default : break; //end class case
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		} 

		/// <summary>
		/// Supplies a new list element for id 15260187. Unlike the other lookups, an id not matched
		/// here returns null instead of going to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
				case 7 : 
					switch (fieldId) {
						case 15260187 : 
							return new AppMsg.AsyncXMLRequestInfo();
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
				case "requestInfoList":
					return 15260187;
				default :  break; //end of attribute
			}
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 7 : 
					switch (fieldId) {
						case 15260187 : 
							// The first boolean is true for this list-typed field, while the
							// single-valued fields in the related classes pass false.
							return new Fdef("requestInfoList", PrimitiveType.Message, 15260187u, true, false);
						default : 
							break; //end case 7
					}
					break;
				default : break; //end class case
			}
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myFields = base.getAllFields();
			myFields.Add(new Fdef("requestInfoList", PrimitiveType.Message, 15260187u, true, false));
			return myFields; 
		}


		/// <summary>
		/// Rebuilds the attributes declared on the requestInfoList property. An attribute kind that
		/// the field does not declare returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 7 : 
					switch (fieldId) {
						case 15260187 : 
							switch(attributeName) {
								case AttributeEnum.LocaleMsg : 
									return new LocaleMsgAttribute(){ messageId = 36316839L };
								case AttributeEnum.ProtoMember : 
									return new ProtoMember(15260187L);
								case AttributeEnum.List : 
									return new ListAttribute("AppMsg.AsyncXMLRequestInfo");
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("requestInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: 
									return null;
							}
						default : 
							break; //end case 7
					}
					break;
				default : break; //end class case
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract : 
					return new ProtoContract();
				case AttributeEnum.ProtoClass : 
					return new ProtoClass(508101156L);
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq"){ Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}
	}
#pragma warning restore
}
