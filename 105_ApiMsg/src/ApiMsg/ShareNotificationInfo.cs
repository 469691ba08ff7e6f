/*
 * Holds one share's notification settings in four scalar fields: an int share id, two bools and a
 * NotificationOption enum. XmlSerializer writes them as attributes, protobuf writes them as
 * members, and the ProcessingInfoBase overrides read and write them by numeric field id.
 * GetShareNotificationSubscriptionResp uses this type for the entries of its shares list and
 * creates empty ones through its getElementInstance. Each setter also raises a matching flag,
 * which getFieldValue returns so a caller can tell an assigned false or 0 from a field never set.
 * The id methods branch on fieldId % 10, then on the exact id, and unknown ids go to the base.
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
	/// ProtoClass 1991129624 and the root name Api_ShareNotificationInfo are repeated as literals
	/// in getClassDef and getClassAttribute, and must change together with these.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1991129624)]
	public  class ShareNotificationInfo : ProcessingInfoBase{
		
		/// <summary>
		/// Value-type fields start at false or 0, so the value alone cannot show whether it was
		/// assigned; the paired flags below carry that.
		/// </summary>
		private bool enableAlertNotificationField;
		
		private int shareIdField;
		
		private bool isDigestEnabledForAlertField;
		
		private NotificationOption notificationOptionField;
		
		/// <summary>
		/// Each flag starts false and turns true on the first assignment through its property; no
		/// code here resets it.
		/// </summary>
		private bool enableAlertNotificationFieldSpecified = false;
		
		private bool shareIdFieldSpecified = false;
		
		private bool isDigestEnabledForAlertFieldSpecified = false;
		
		private bool notificationOptionFieldSpecified = false;
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write the bool as an attribute of the
		/// Api_ShareNotificationInfo element. Its ProtoMember number 306468 doubles as the field id
		/// in every id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716256)]
		[ProtoMember(306468)]
		public bool enableAlertNotification {
			get {
				return this.enableAlertNotificationField;
			}
			set {
				this.enableAlertNotificationField = value;
				this.enableAlertNotificationFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter drops what is assigned, so only the enableAlertNotification setter
		/// changes this flag.
		/// </summary>
		public bool isenableAlertNotificationSet {
			get {
				return this.enableAlertNotificationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716255)]
		[ProtoMember(7396698)]
		public int shareId {
			get {
				return this.shareIdField;
			}
			set {
				this.shareIdField = value;
				this.shareIdFieldSpecified = true;
			}
		}
		
		
		public bool isshareIdSet {
			get {
				return this.shareIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716257)]
		[ProtoMember(15473414)]
		public bool isDigestEnabledForAlert {
			get {
				return this.isDigestEnabledForAlertField;
			}
			set {
				this.isDigestEnabledForAlertField = value;
				this.isDigestEnabledForAlertFieldSpecified = true;
			}
		}
		
		
		public bool isisDigestEnabledForAlertSet {
			get {
				return this.isDigestEnabledForAlertFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// notificationOption is the only field here with ENUM as its Fdef type and true as the
		/// last Fdef argument. ShareNotificationMsg.notificationOption uses the same id, 16539968.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39716258)]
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
			return new XmlManagedMsg.Cdef("ShareNotificationInfo", "ApiMsg", 1991129624);
		}
		/// <summary>
		/// Three ids end in 8 (306468, 7396698, 16539968) and one ends in 4 (15473414), which is
		/// why there are two cases. An id that matches a case digit but no listed id breaks out to
		/// the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 8: {
					if ( fieldId == (int)306468 ) {
						// The value is boxed even when never set. On a fresh object, for example,
						// this yields false as the value and false as the result, so the caller
						// must check the result and not just the value.
						fieldValue = this.enableAlertNotification;
						return this.enableAlertNotificationFieldSpecified;
					}
					if ( fieldId == (int)7396698 ) {
						fieldValue = this.shareId;
						return this.shareIdFieldSpecified;
					}
					if ( fieldId == (int)16539968 ) {
						fieldValue = this.notificationOption;
						return this.notificationOptionFieldSpecified;
					}
				}
				break;
				case 4: {
					if ( fieldId == (int)15473414 ) {
						fieldValue = this.isDigestEnabledForAlert;
						return this.isDigestEnabledForAlertFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}	
		
		/// <summary>
		/// Each cast unboxes to a value type. A null fieldValue throws NullReferenceException, and
		/// a mismatched boxed type, such as a long for shareId, throws InvalidCastException. A
		/// successful assignment sets that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 8: {
					if ( fieldId == (int)306468 ) {
						this.enableAlertNotification = (bool)fieldValue;
						return;
					}
					if ( fieldId == (int)7396698 ) {
						this.shareId = (int)fieldValue;
						return;
					}
					if ( fieldId == (int)16539968 ) {
						this.notificationOption = (NotificationOption)fieldValue;
						return;
					}
				}
				break;
				case 4: {
					if ( fieldId == (int)15473414 ) {
						this.isDigestEnabledForAlert = (bool)fieldValue;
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
		/// All four fields are scalars with no list or map, so these three methods return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The switch on strings is case-sensitive, so names must match the property names exactly;
		/// any other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "enableAlertNotification":
					return 306468;
				case "shareId":
					return 7396698;
				case "isDigestEnabledForAlert":
					return 15473414;
				case "notificationOption":
					return 16539968;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// BOOL, INT32 and ENUM follow the property types. Keep each Fdef identical to its copy in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int m = fieldId % 10;
			switch(m) {
				case 8: {
					if ( fieldId == (int)306468 ) {
						return new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOL, 306468, false, false);
					}
					if ( fieldId == (int)7396698 ) {
						return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT32, 7396698, false, false);
					}
					if ( fieldId == (int)16539968 ) {
						return new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true);
					}
				}
				break;
				case 4: {
					if ( fieldId == (int)15473414 ) {
						return new XmlManagedMsg.Fdef("isDigestEnabledForAlert", XmlManagedMsg.PrimitiveType.BOOL, 15473414, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}	
		
		/// <summary>
		/// Appends the four fields after the base ones in property order: enableAlertNotification,
		/// shareId, isDigestEnabledForAlert, notificationOption.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOL, 306468, false, false));allFields.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT32, 7396698, false, false));allFields.Add(new XmlManagedMsg.Fdef("isDigestEnabledForAlert", XmlManagedMsg.PrimitiveType.BOOL, 15473414, false, false));allFields.Add(new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true));
			return allFields;
		}
		/// <summary>
		/// Every owned field answers XML_ATTRIBUTE, matching the XmlAttribute on its property. A
		/// request for XmlElement, List or any other kind not listed returns null, not the base
		/// result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int m = fieldId % 10;
			switch(m) {
				case 8: {
					if ( fieldId == (int)306468 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716256L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(306468);
							}				
							return null;
					}
					if ( fieldId == (int)7396698 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716255L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7396698);
							}				
							return null;
					}
					if ( fieldId == (int)16539968 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716258L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16539968);
							}				
							return null;
					}
				}
				break;
				case 4: {
					if ( fieldId == (int)15473414 ) {
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716257L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15473414);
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
					return new ProtoClass(1991129624);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_ShareNotificationInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
