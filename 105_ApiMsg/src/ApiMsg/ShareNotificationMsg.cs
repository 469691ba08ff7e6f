/*
 * Carries one notification message made of a text string, an int message id, a list of NameValue
 * parameters, a NotificationOption enum and a nested ShareNotificationData. XmlSerializer writes
 * the scalars as attributes and writes the nested object and the list as child elements. Each
 * field's protobuf member number also serves as its numeric field id. Setters raise a per-field
 * flag that getFieldValue returns, and for a null nested object or list, getFieldValue hands back
 * an empty instance with false. The remaining overrides describe names, ids, types and attributes
 * for ProcessingInfoBase, branching on fieldId % 10 and then the exact id, with unknown ids passed
 * to the base.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg {
	using XmlManagedMsg;
	using CvBaseEntitiesMsg;
	using CvEntitiesMsg;
	using System.Xml.Schema;


	/// <summary>
	/// ProtoClass 1983872215 and the root name Api_ShareNotificationMsg are repeated as literals in
	/// getClassDef and getClassAttribute; keep them in step.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationMsg", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1983872215)]
	public  class ShareNotificationMsg : ProcessingInfoBase{
		
		/// <summary>
		/// A string can hold null, unlike the value-type fields, and getFieldValue passes that null
		/// through unchanged.
		/// </summary>
		private string messageStrField;
		
		private ShareNotificationData shareDataField;
		
		private int messageIdField;
		
		private List<NameValue> messageParamsField;
		
		private NotificationOption notificationOptionField;
		
		/// <summary>
		/// Each flag starts false and turns true on any assignment through its property, null
		/// included; nothing here resets it.
		/// </summary>
		private bool messageStrFieldSpecified = false;
		
		private bool shareDataFieldSpecified = false;
		
		private bool messageIdFieldSpecified = false;
		
		private bool messageParamsFieldSpecified = false;
		
		private bool notificationOptionFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716261)]
		[ProtoMember(3765418)]
		public string messageStr {
			get {
				return this.messageStrField;
			}
			set {
				this.messageStrField = value;
				this.messageStrFieldSpecified = true;
			}
		}
		
		
		public bool ismessageStrSet {
			get {
				return this.messageStrFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement has no name here, so XmlSerializer uses the property name shareData as the
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716265)]
		[ProtoMember(11316265)]
		public ShareNotificationData shareData {
			get {
				return this.shareDataField;
			}
			set {
				this.shareDataField = value;
				this.shareDataFieldSpecified = true;
			}
		}
		
		
		public bool isshareDataSet {
			get {
				return this.shareDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 0 with ismessageIdSet false means never assigned; 0 with true means 0 was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716262)]
		[ProtoMember(2827138)]
		public int messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		
		
		public bool ismessageIdSet {
			get {
				return this.messageIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A named XmlElement on a List makes each NameValue a repeated messageParams element with
		/// no wrapper. The type string in ListAttribute is repeated in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("messageParams",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.NameValue")]
		[LocaleMsg(messageId=39716263)]
		[ProtoMember(427117)]
		public List<NameValue> messageParams {
			get {
				return this.messageParamsField;
			}
			set {
				this.messageParamsField = value;
				this.messageParamsFieldSpecified = true;
			}
		}
		
		
		public bool ismessageParamsSet {
			get {
				return this.messageParamsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ShareNotificationInfo.notificationOption uses the same ProtoMember and field id,
		/// 16539968; within this class the id is unique, which is what the id dispatch relies on.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716264)]
		[ProtoMember(16539968)]
		public NotificationOption notificationOption {
			get {
				return this.notificationOptionField;
			}
			set {
				this.notificationOptionField = value;
				this.notificationOptionFieldSpecified = true;
			}
		}
		
		
		public bool isnotificationOptionSet {
			get {
				return this.notificationOptionFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareNotificationMsg", "ApiMsg", 1983872215);
		}
		/// <summary>
		/// Five ids fall into three cases: 11316265 ends in 5, 427117 ends in 7, and 3765418,
		/// 2827138 and 16539968 end in 8. An id missing from its case breaks out and reaches the
		/// base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 5: {
					if ( fieldId == (int)11316265 ) {
						// A null shareData yields a new empty ShareNotificationData with false, so
						// the caller never gets null for this field but can still see it was
						// absent.
						if (this.shareData == null) {
							fieldValue = new ShareNotificationData();
							return false;
						}
						fieldValue = this.shareData;
						return this.shareDataFieldSpecified;
					}
				}
				break;
				case 7: {
					if ( fieldId == (int)427117 ) {
						// Same rule as shareData: a null list comes back as a new empty
						// List<NameValue> with false.
						if (this.messageParams == null) {
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = this.messageParams;
						return this.messageParamsFieldSpecified;
					}
				}
				break;
				case 8: {
					if ( fieldId == (int)3765418 ) {
						// No substitution is made for the string. A null messageStr is returned as
						// null, with true if null was assigned through the setter.
						fieldValue = this.messageStr;
						return this.messageStrFieldSpecified;
					}
					if ( fieldId == (int)2827138 ) {
						fieldValue = this.messageId;
						return this.messageIdFieldSpecified;
					}
					if ( fieldId == (int)16539968 ) {
						fieldValue = this.notificationOption;
						return this.notificationOptionFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}	
		
		/// <summary>
		/// Reference-typed fields accept null and still mark the field as set. messageId and
		/// notificationOption unbox, so null there throws NullReferenceException, and a wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 5: {
					if ( fieldId == (int)11316265 ) {
						this.shareData = (ShareNotificationData)fieldValue;
						return;
					}
				}
				break;
				case 7: {
					if ( fieldId == (int)427117 ) {
						this.messageParams = (List<NameValue>)fieldValue;
						return;
					}
				}
				break;
				case 8: {
					if ( fieldId == (int)3765418 ) {
						this.messageStr = (string)fieldValue;
						return;
					}
					if ( fieldId == (int)2827138 ) {
						this.messageId = (int)fieldValue;
						return;
					}
					if ( fieldId == (int)16539968 ) {
						this.notificationOption = (NotificationOption)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only messageParams is a list, so only it yields an element instance, a fresh NameValue
		/// for a reader to fill. shareData, though a class, gets null like the scalars.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m) {
				case 7: {
					if ( fieldId == (int)427117 ) {
						return new NameValue();
					}
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive, so names must match the property names exactly; any
		/// other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "messageStr":
					return 3765418;
				case "shareData":
					return 11316265;
				case "messageId":
					return 2827138;
				case "messageParams":
					return 427117;
				case "notificationOption":
					return 16539968;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// STRING, INT32 and ENUM cover the scalars, and CLASS covers shareData and messageParams.
		/// Only messageParams has true as the fourth argument, and only notificationOption has true
		/// as the fifth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int m = fieldId % 10;
			switch(m) {
				case 5: {
					if ( fieldId == (int)11316265 ) {
						return new XmlManagedMsg.Fdef("shareData", XmlManagedMsg.PrimitiveType.CLASS, 11316265, false, false);
					}
				}
				break;
				case 7: {
					if ( fieldId == (int)427117 ) {
						return new XmlManagedMsg.Fdef("messageParams", XmlManagedMsg.PrimitiveType.CLASS, 427117, true, false);
					}
				}
				break;
				case 8: {
					if ( fieldId == (int)3765418 ) {
						return new XmlManagedMsg.Fdef("messageStr", XmlManagedMsg.PrimitiveType.STRING, 3765418, false, false);
					}
					if ( fieldId == (int)2827138 ) {
						return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32, 2827138, false, false);
					}
					if ( fieldId == (int)16539968 ) {
						return new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}	
		
		/// <summary>
		/// The Add calls append the scalars first (messageStr, messageId, notificationOption), then
		/// the class-typed fields (shareData, messageParams). This order differs from the property
		/// order above, so code reading positions in this list sees it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("messageStr", XmlManagedMsg.PrimitiveType.STRING, 3765418, false, false));allFields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32, 2827138, false, false));allFields.Add(new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true));allFields.Add(new XmlManagedMsg.Fdef("shareData", XmlManagedMsg.PrimitiveType.CLASS, 11316265, false, false));allFields.Add(new XmlManagedMsg.Fdef("messageParams", XmlManagedMsg.PrimitiveType.CLASS, 427117, true, false));
			return allFields;
		}
		/// <summary>
		/// Scalars answer XML_ATTRIBUTE, while shareData and messageParams answer XmlElement. Only
		/// messageParams has a List case. For an owned id, any kind without a case returns null
		/// instead of the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int m = fieldId % 10;
			switch(m) {
				case 5: {
					if ( fieldId == (int)11316265 ) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716265L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11316265);
							}				
							return null;
					}
				}
				break;
				case 7: {
					if ( fieldId == (int)427117 ) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("messageParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("CvEntitiesMsg.NameValue");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716263L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(427117);
							}				
							return null;
					}
				}
				break;
				case 8: {
					if ( fieldId == (int)3765418 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716261L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3765418);
							}				
							return null;
					}
					if ( fieldId == (int)2827138 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716262L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2827138);
							}				
							return null;
					}
					if ( fieldId == (int)16539968 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716264L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16539968);
							}				
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The base is never consulted; only these four kinds return an attribute, and every other
		/// kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1983872215);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_ShareNotificationMsg") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
