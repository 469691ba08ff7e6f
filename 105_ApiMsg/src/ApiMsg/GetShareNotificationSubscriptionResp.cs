/*
 * Carries a response made of a list of ShareNotificationInfo entries and a single GenericResp
 * error. It exposes both fields in two ways: as plain properties for XML and protobuf serializers,
 * and by numeric field id through the overrides that ProcessingInfoBase declares. Each property
 * setter records that its field was assigned, and getFieldValue returns that record, so a caller
 * can tell an unset field from one holding a default. Every id-based method branches on fieldId %
 * 10, then on the exact id, and passes any id it does not own to the base class.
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
	/// getClassDef and getClassAttribute rebuild the root name and the ProtoClass number 1993900161
	/// as new objects instead of reading these attributes, so a change here must be repeated there.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetShareNotificationSubscriptionResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1993900161)]
	public  class GetShareNotificationSubscriptionResp : ProcessingInfoBase{
		
		private List<ShareNotificationInfo> sharesField;
		
		private GenericResp errorField;
		
		/// <summary>
		/// Each flag starts false and turns true on any assignment through its property, even an
		/// assignment of null; nothing in this class sets it back to false.
		/// </summary>
		private bool sharesFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		/// <summary>
		/// XmlElement with a name on a List makes XmlSerializer write each entry as its own
		/// repeated shares element, with no wrapper element. The ProtoMember number 2403444 is also
		/// the field id in every id-based method below, so all of them change together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("shares",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.ShareNotificationInfo")]
		[LocaleMsg(messageId=39716259)]
		[ProtoMember(2403444)]
		public List<ShareNotificationInfo> shares {
			get {
				return this.sharesField;
			}
			set {
				this.sharesField = value;
				this.sharesFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter discards what is assigned, so this flag changes only through the shares
		/// setter.
		/// </summary>
		public bool issharesSet {
			get {
				return this.sharesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716260)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetShareNotificationSubscriptionResp", "ApiMsg", 1993900161);
		}
		/// <summary>
		/// Both owned ids end in 4 (2403444 % 10 = 4, 12898824 % 10 = 4), so they share case 4. An
		/// id ending in 4 that matches neither breaks out and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 4: {
					if ( fieldId == (int)2403444 ) {
						// A null field still yields a usable empty object, but the false result
						// marks it absent. A null assigned through the setter therefore reads back
						// as unset, even though the flag is true.
						if (this.shares == null) {
							fieldValue = new List<ShareNotificationInfo>();
							return false;
						}
						// The caller receives the same list reference this object holds, so
						// changes to it show up in this message.
						fieldValue = this.shares;
						return this.sharesFieldSpecified;
					}
					if ( fieldId == (int)12898824 ) {
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}	
		
		/// <summary>
		/// Assigns through the properties so the flags are set. A value of the wrong type throws
		/// InvalidCastException, while null is accepted and stored as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int m = fieldId % 10;
			switch(m) {
				case 4: {
					if ( fieldId == (int)2403444 ) {
						this.shares = (List<ShareNotificationInfo>)fieldValue;
						return;
					}
					if ( fieldId == (int)12898824 ) {
						this.error = (GenericResp)fieldValue;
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
		/// Gives a reader a fresh ShareNotificationInfo to fill as one entry of shares. error is a
		/// single object, not a list, so it gets null like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m) {
				case 4: {
					if ( fieldId == (int)2403444 ) {
						return new ShareNotificationInfo();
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
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "shares":
					return 2403444;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for shares, the one list field; keep these Fdefs
		/// identical to those in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int m = fieldId % 10;
			switch(m) {
				case 4: {
					if ( fieldId == (int)2403444 ) {
						return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.CLASS, 2403444, true, false);
					}
					if ( fieldId == (int)12898824 ) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}	
		
		/// <summary>
		/// Appends shares and then error after whatever the base list already holds.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.CLASS, 2403444, true, false));allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
			return allFields;
		}
		/// <summary>
		/// For an owned id, an attribute kind with no case returns null instead of asking the base;
		/// error has no List case, so a List request for it gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int m = fieldId % 10;
			switch(m) {
				case 4: {
					if ( fieldId == (int)2403444 ) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("ApiMsg.ShareNotificationInfo");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716259L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2403444);
							}				
							return null;
					}
					if ( fieldId == (int)12898824 ) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39716260L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
							}				
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The base is never consulted here; any kind outside these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1993900161);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_GetShareNotificationSubscriptionResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
