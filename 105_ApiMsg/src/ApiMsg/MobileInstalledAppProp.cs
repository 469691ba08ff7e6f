/*
 * Holds four optional properties describing an installed mobile app, and pairs each with a flag
 * that records whether it has ever been assigned. Besides the attributed properties, the class
 * overrides ProcessingInfoBase's id-based accessors. getNameToFieldId turns a property name into a
 * numeric field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id. Each dispatch switches first on fieldId % 10 and then on the exact id, and any id
 * not matched here is passed to the base class. setFieldValue assigns through the property
 * setters, so it marks a field as specified exactly as direct assignment does.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ApiMsg {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1987213612)]
	public class MobileInstalledAppProp : ProcessingInfoBase {
		/// <summary>
		/// Backing value for appUUID. Its paired flag starts false, and in the shown code only the
		/// property setter turns it true.
		/// </summary>
		private  string appUUIDField ;

		private bool appUUIDFieldSpecified = false;

		private  int activeUserIdField ;

		private bool activeUserIdFieldSpecified = false;

		private  string fcmTokenField ;

		private bool fcmTokenFieldSpecified = false;

		private  DM2ClientType mobileAppTypeField ;

		private bool mobileAppTypeFieldSpecified = false;

		public MobileInstalledAppProp() : base() {
		}

		[LocaleMsgAttribute(messageId=39716538L)]
		[ProtoMember(11365724)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  string appUUID {
			get {
				return this.appUUIDField;
			}
			// Every assignment, including null, sets the specified flag, and nothing in this class
			// sets it back to false.
			set {
				this.appUUIDField = value;
				this.appUUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether appUUID has been assigned. The setter body is empty, so writing to this
		/// property has no effect.
		/// </summary>
		public bool isappUUIDSet {
			get {
				return this.appUUIDFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716541L)]
		[ProtoMember(4832492)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  int activeUserId {
			get {
				return this.activeUserIdField;
			}
			// Assigning 0 still counts as specified, so the flag, not the value, tells an unset
			// activeUserId apart from a zero one.
			set {
				this.activeUserIdField = value;
				this.activeUserIdFieldSpecified = true;
			}
		}
		public bool isactiveUserIdSet {
			get {
				return this.activeUserIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// fcmToken alone carries SensitiveAttribute, and getFieldAttribute reports that attribute
		/// only for id 9752713.
		/// </summary>
		[SensitiveAttribute()]
		[LocaleMsgAttribute(messageId=39716540L)]
		[ProtoMember(9752713)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  string fcmToken {
			get {
				return this.fcmTokenField;
			}
			set {
				this.fcmTokenField = value;
				this.fcmTokenFieldSpecified = true;
			}
		}
		public bool isfcmTokenSet {
			get {
				return this.fcmTokenFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716539L)]
		[ProtoMember(1569273)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  DM2ClientType mobileAppType {
			get {
				return this.mobileAppTypeField;
			}
			set {
				this.mobileAppTypeField = value;
				this.mobileAppTypeFieldSpecified = true;
			}
		}
		public bool ismobileAppTypeSet {
			get {
				return this.mobileAppTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The class id 1987213612 must match the one in ProtoClass and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MobileInstalledAppProp", "ApiMsg", 1987213612);
		}


		/// <summary>
		/// Builds a fresh attribute object matching each class-level attribute, and returns null
		/// for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
						return new ProtoContract();

				case AttributeEnum.ProtoClass:
						return new ProtoClass(1987213612);

				case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp"){Namespace="", IsNullable=false};

			}
			return null;
		}
		/// <summary>
		/// Example: 9752713 % 10 = 3 selects case 3, whose inner switch matches, sets fieldValue to
		/// fcmToken and returns its flag. fieldValue is written even when the flag is false, so
		/// callers must check the return value. An id such as 1234563 reaches case 3 but matches
		/// nothing, breaks out, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10) {
				case 2: {
					switch(fieldId) {
						case  4832492:
								fieldValue = this.activeUserId;
								return this.activeUserIdFieldSpecified;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  9752713:
								fieldValue = this.fcmToken;
								return this.fcmTokenFieldSpecified;
						case  1569273:
								fieldValue = this.mobileAppType;
								return this.mobileAppTypeFieldSpecified;

					}
				}
					break;

				case 4: {
					switch(fieldId) {
						case  11365724:
								fieldValue = this.appUUID;
								return this.appUUIDFieldSpecified;

					}
				}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each cast throws InvalidCastException on a value of the wrong type, and unboxing null
		/// for activeUserId throws NullReferenceException. Ids not handled here are forwarded to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10) {
				case 2: {
					switch(fieldId) {
						case  4832492:
								 activeUserId = (int)fieldValue;
								return;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  9752713:
								 fcmToken = (string)fieldValue;
								return;
						case  1569273:
								 mobileAppType = (DM2ClientType)fieldValue;
								return;

					}
				}
					break;

				case 4: {
					switch(fieldId) {
						case  11365724:
								 appUUID = (string)fieldValue;
								return;

					}
				}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here holds a list, so this returns null for every id and never calls the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10) {
			}

			return null;
		}
		/// <summary>
		/// No field here holds a map, so this returns null for every id and never calls the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
			}

			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
			}

			return null;
		}


		/// <summary>
		/// Matching is case-sensitive, and the ids returned equal the ProtoMember numbers on the
		/// properties. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "appUUID":
						return 11365724;

				case "activeUserId":
						return 4832492;

				case "fcmToken":
						return 9752713;

				case "mobileAppType":
						return 1569273;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fifth Fdef argument is true only for mobileAppType, the one field typed
		/// PrimitiveType.Enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 2: {
					switch(fieldId) {
						case  4832492:
								return new Fdef("activeUserId", PrimitiveType.Int, 4832492, false, false);

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  9752713:
								return new Fdef("fcmToken", PrimitiveType.String, 9752713, false, false);
						case  1569273:
								return new Fdef("mobileAppType", PrimitiveType.Enum, 1569273, false, true);

					}
				}
					break;

				case 4: {
					switch(fieldId) {
						case  11365724:
								return new Fdef("appUUID", PrimitiveType.String, 11365724, false, false);

					}
				}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields after whatever the base class returns, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("appUUID", PrimitiveType.String, 11365724, false, false));
			result.Add(new Fdef("activeUserId", PrimitiveType.Int, 4832492, false, false));
			result.Add(new Fdef("fcmToken", PrimitiveType.String, 9752713, false, false));
			result.Add(new Fdef("mobileAppType", PrimitiveType.Enum, 1569273, false, true));
			return result;
		}

		/// <summary>
		/// Once an id matches, an attribute kind not listed returns null instead of asking the base
		/// class. For example, SensitiveAttribute requested for 11365724 yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 2: {
					switch(fieldId) {
						case  4832492:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716541L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(4832492);

							}
							return null;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  9752713:
							switch(attributeName) {
								case AttributeEnum.SensitiveAttribute:
										return new SensitiveAttribute();

								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716540L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(9752713);

							}
							return null;
						case  1569273:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716539L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(1569273);

							}
							return null;

					}
				}
					break;

				case 4: {
					switch(fieldId) {
						case  11365724:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716538L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(11365724);

							}
							return null;

					}
				}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10) {
			}

				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

	}
}
