/*
 * Carries a response as a list of GenericEntityNode entries. The response setter stores the list
 * and raises a Specified flag. The override methods let ProcessingInfoBase callers read, write and
 * describe that one field by numeric id. They supply a blank GenericEntityNode for each list
 * element and pass unknown ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	#region Class Definition
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511971178)]
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp", Namespace= "", IsNullable = false)]
	public class GenericEntityResp : ProcessingInfoBase	{
		#region Private Fields
		/// <summary>
		/// Stores the caller's list reference. The flag turns true on any assignment, including
		/// null, and the empty isresponseSet setter never clears it.
		/// </summary>
		private List<GenericEntityNode> responseField;
		private bool responseFieldSpecified;
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310065)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public List<GenericEntityNode> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region XmlManaged Methods
		public override Cdef getClassDef() {
			Cdef c = new Cdef("GenericEntityResp", "AppMsg", 511971178);
			return c;
		}
		/// <summary>
		/// 11998273 % 10 = 3 selects response. A null list is reported as a new empty
		/// List&lt;GenericEntityNode&gt; with result false. Otherwise the method returns the stored
		/// list and the flag. Other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 11998273: { // response
					if (this.response == null) {
						fieldValue = new List<GenericEntityNode>();
						return false;
					}
					fieldValue = this.response;
					return this.responseFieldSpecified;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A value that is not a List&lt;GenericEntityNode&gt; throws InvalidCastException; null is
		/// accepted and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 11998273: { // response
					this.response = (List<GenericEntityNode>)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new GenericEntityNode for elements of response; every other id returns null
		/// without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 11998273: { // response : GenericEntityNode
					return new GenericEntityNode();
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Only the exact, case-sensitive name "response" maps here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "response": {
				return 11998273;
			}
			default: break;
		}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth argument is true here, in line with the List attribute on response.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 11998273: { // response
					return new Fdef("response", PrimitiveType.Message, 11998273, true, false);
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds response after the base fields in the list the base returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("response", PrimitiveType.Message, 11998273, true, false));
			return f;
		}
		/// <summary>
		/// Returns null for a kind response does not declare, without falling back to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 11998273: { // Field Name = response
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(11998273);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310065};
					 	}
					 	case AttributeEnum.Element: {
					 		return new System.Xml.Serialization.XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					 	}
					 	case AttributeEnum.List: {
					 		return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode");
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any kind not listed yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
					case AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(511971178);
					}
					case AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
					case AttributeEnum.XmlClass: {
						return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp"){Namespace= "", IsNullable = false};
					}
				default: {
					break;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
