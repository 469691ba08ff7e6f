/*
 * Carries a request to send a message to mobile app users. It holds six scalar properties (msgStr,
 * title, xmlStr, appType, notificationType, msgPriority) and three target lists (userGroups,
 * externalGroups, users), each paired with a flag recording whether it has been assigned. As in
 * the other message classes, the attributed properties serve XML and Proto serialization, while
 * the ProcessingInfoBase overrides offer access by numeric field id. That access works by
 * switching first on fieldId % 10 and then on the exact id, and anything unmatched is passed to
 * the base class. The three list fields differ from the scalars: getFieldValue substitutes an
 * empty list for a null one, and getElementInstance creates their items.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ApiMsg {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1994005817)]
	public class SendMessageToMobileAppReq : ProcessingInfoBase {
		/// <summary>
		/// Targeted user groups. The field stays null until assigned, so the getter can return
		/// null.
		/// </summary>
		private  System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField ;

		private bool userGroupsFieldSpecified = false;

		private  string msgStrField ;

		private bool msgStrFieldSpecified = false;

		private  DM2ClientType appTypeField ;

		private bool appTypeFieldSpecified = false;

		/// <summary>
		/// Targeted external groups. The field stays null until assigned, so the getter can return
		/// null.
		/// </summary>
		private  System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField ;

		private bool externalGroupsFieldSpecified = false;

		/// <summary>
		/// Starts as REGULAR, but its flag stays false. Reading it therefore gives REGULAR even
		/// though isnotificationTypeSet reports it as unset.
		/// </summary>
		private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR ;

		private bool notificationTypeFieldSpecified = false;

		/// <summary>
		/// Has no explicit initializer, so until assigned it holds the enum's default value and its
		/// flag is false.
		/// </summary>
		private  AppMsg.MobileAppPushNotificationPriority msgPriorityField ;

		private bool msgPriorityFieldSpecified = false;

		private  string titleField ;

		private bool titleFieldSpecified = false;

		private  string xmlStrField ;

		private bool xmlStrFieldSpecified = false;

		/// <summary>
		/// Targeted users. The field stays null until assigned, so the getter can return null.
		/// </summary>
		private  System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField ;

		private bool usersFieldSpecified = false;

		public SendMessageToMobileAppReq() : base() {
		}

		[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		[LocaleMsgAttribute(messageId=39716531L)]
		[ProtoMember(5139839)]
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
			get {
				return this.userGroupsField;
			}
			// Assigning a list, even null, marks it as specified. The list object itself is
			// stored, so later changes made through that reference show up here.
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether userGroups has been assigned. Writing to this property has no effect
		/// because the setter body is empty.
		/// </summary>
		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716536L)]
		[ProtoMember(8708848)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  string msgStr {
			get {
				return this.msgStrField;
			}
			set {
				this.msgStrField = value;
				this.msgStrFieldSpecified = true;
			}
		}
		public bool ismsgStrSet {
			get {
				return this.msgStrFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716534L)]
		[ProtoMember(11371771)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  DM2ClientType appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {}
		}

		[ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
		[LocaleMsgAttribute(messageId=39716532L)]
		[ProtoMember(14083455)]
		[System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
			get {
				return this.externalGroupsField;
			}
			set {
				this.externalGroupsField = value;
				this.externalGroupsFieldSpecified = true;
			}
		}
		public bool isexternalGroupsSet {
			get {
				return this.externalGroupsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The DefaultValueAttribute value must stay equal to the field initializer and to the
		/// value getFieldAttribute reports for id 925381.
		/// </summary>
		[DefaultValueAttribute(defaultValue=MobilePushNotificationType.REGULAR)]
		[LocaleMsgAttribute(messageId=39716529L)]
		[ProtoMember(925381)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MobilePushNotificationType notificationType {
			get {
				return this.notificationTypeField;
			}
			// Assigning REGULAR explicitly still sets the flag, which is the only way to tell an
			// explicit REGULAR from the initial default.
			set {
				this.notificationTypeField = value;
				this.notificationTypeFieldSpecified = true;
			}
		}
		public bool isnotificationTypeSet {
			get {
				return this.notificationTypeFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716533L)]
		[ProtoMember(4813893)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  AppMsg.MobileAppPushNotificationPriority msgPriority {
			get {
				return this.msgPriorityField;
			}
			set {
				this.msgPriorityField = value;
				this.msgPriorityFieldSpecified = true;
			}
		}
		public bool ismsgPrioritySet {
			get {
				return this.msgPriorityFieldSpecified;
			}
			set {}
		}

		[LocaleMsgAttribute(messageId=39716535L)]
		[ProtoMember(9708120)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}
		public bool istitleSet {
			get {
				return this.titleFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Like msgStr and title, xmlStr is a plain string attribute. No format is checked when it
		/// is set.
		/// </summary>
		[LocaleMsgAttribute(messageId=39716537L)]
		[ProtoMember(16247450)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  string xmlStr {
			get {
				return this.xmlStrField;
			}
			set {
				this.xmlStrField = value;
				this.xmlStrFieldSpecified = true;
			}
		}
		public bool isxmlStrSet {
			get {
				return this.xmlStrFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// users is serialized as repeated XML elements named "users", like the other two lists,
		/// while every scalar is an XML attribute.
		/// </summary>
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[LocaleMsgAttribute(messageId=39716530L)]
		[ProtoMember(10915336)]
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The class id 1994005817 must match the one in ProtoClass and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SendMessageToMobileAppReq", "ApiMsg", 1994005817);
		}


		/// <summary>
		/// Returns a fresh instance of each class-level attribute, and null for any kind this class
		/// does not declare.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
						return new ProtoContract();

				case AttributeEnum.ProtoClass:
						return new ProtoClass(1994005817);

				case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq"){Namespace="", IsNullable=false};

			}
			return null;
		}
		/// <summary>
		/// Two ids can share a bucket. 9708120 and 16247450 both end in 0, so case 0 holds title
		/// and xmlStr, and 11371771 and 925381 both end in 1, so case 1 holds appType and
		/// notificationType. An id with a matching last digit but no inner match breaks out and
		/// reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case  9708120:
								fieldValue = this.title;
								return this.titleFieldSpecified;

						case  16247450:
								fieldValue = this.xmlStr;
								return this.xmlStrFieldSpecified;

					}
				}
					break;

				case 1: {
					switch(fieldId) {
						case  11371771:
								fieldValue = this.appType;
								return this.appTypeFieldSpecified;

						case  925381:
								// Before any assignment this returns REGULAR with false, so
								// callers that ignore the return value would treat the default as
								// real data.
								fieldValue = this.notificationType;
								return this.notificationTypeFieldSpecified;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  4813893:
								fieldValue = this.msgPriority;
								return this.msgPriorityFieldSpecified;

					}
				}
					break;

				case 5: {
					switch(fieldId) {
						case  14083455:
							// A null list is reported as a new empty list with false, even if the
							// flag is true because null was assigned. Callers therefore never
							// receive null here, but changes to that empty list are not stored in
							// the object.
							if (this.externalGroups  == null){
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
								return false;
							}

								fieldValue = this.externalGroups;
								return this.externalGroupsFieldSpecified;

					}
				}
					break;

				case 6: {
					switch(fieldId) {
						case  10915336:
							// Same null handling as externalGroups: 10915336 % 10 = 6 lands here,
							// and a null users list yields a fresh empty list with false.
							if (this.users  == null){
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
								return false;
							}

								fieldValue = this.users;
								return this.usersFieldSpecified;

					}
				}
					break;

				case 8: {
					switch(fieldId) {
						case  8708848:
								fieldValue = this.msgStr;
								return this.msgStrFieldSpecified;

					}
				}
					break;

				case 9: {
					switch(fieldId) {
						case  5139839:
							// 5139839 % 10 = 9 selects this case. A null userGroups yields a new
							// empty list with false; otherwise the stored list and its flag are
							// returned.
							if (this.userGroups  == null){
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
								return false;
							}

								fieldValue = this.userGroups;
								return this.userGroupsFieldSpecified;

					}
				}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Every assignment goes through the property setters, so each one sets the specified flag.
		/// A value of the wrong type throws InvalidCastException. Null is accepted for the string
		/// and list fields and marks them as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case  9708120:
								 title = (string)fieldValue;
								return;

						case  16247450:
								 xmlStr = (string)fieldValue;
								return;

					}
				}
					break;

				case 1: {
					switch(fieldId) {
						case  11371771:
								 appType = (DM2ClientType)fieldValue;
								return;

						case  925381:
								 notificationType = (MobilePushNotificationType)fieldValue;
								return;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  4813893:
								 msgPriority = (AppMsg.MobileAppPushNotificationPriority)fieldValue;
								return;

					}
				}
					break;

				case 5: {
					switch(fieldId) {
						case  14083455:
								 // The cast requires exactly a
								 // List<CvEntitiesMsg.ExternalGroupEntity>. The list is stored by
								 // reference, not copied.
								 externalGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
								return;

					}
				}
					break;

				case 6: {
					switch(fieldId) {
						case  10915336:
								 users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
								return;

					}
				}
					break;

				case 8: {
					switch(fieldId) {
						case  8708848:
								 msgStr = (string)fieldValue;
								return;

					}
				}
					break;

				case 9: {
					switch(fieldId) {
						case  5139839:
								 userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
								return;

					}
				}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Supplies a new empty item for one of the three list fields, chosen by id. For example,
		/// 10915336 % 10 = 6 returns a new UserEntity. Scalar ids and unknown ids return null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10) {
				case 5: {
					switch(fieldId) {
						case  14083455:
								return new CvEntitiesMsg.ExternalGroupEntity();

					}
				}
					break;

				case 6: {
					switch(fieldId) {
						case  10915336:
								return new CvEntitiesMsg.UserEntity();

					}
				}
					break;

				case 9: {
					switch(fieldId) {
						case  5139839:
								return new CvEntitiesMsg.UserGroupEntity();

					}
				}
					break;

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
		/// <summary>
		/// No field here holds a map, so this returns null for every id and never calls the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
			}

			return null;
		}


		/// <summary>
		/// Names are matched case-sensitively, and each id equals the ProtoMember number on the
		/// property. Names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "userGroups":
						return 5139839;

				case "msgStr":
						return 8708848;

				case "appType":
						return 11371771;

				case "externalGroups":
						return 14083455;

				case "notificationType":
						return 925381;

				case "msgPriority":
						return 4813893;

				case "title":
						return 9708120;

				case "xmlStr":
						return 16247450;

				case "users":
						return 10915336;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// In these Fdef values, the fourth argument is true only for the three PrimitiveType.Class
		/// list fields, and the fifth only for the three enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case  9708120:
								return new Fdef("title", PrimitiveType.String, 9708120, false, false);

						case  16247450:
								return new Fdef("xmlStr", PrimitiveType.String, 16247450, false, false);

					}
				}
					break;

				case 1: {
					switch(fieldId) {
						case  11371771:
								return new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);

						case  925381:
								return new Fdef("notificationType", PrimitiveType.Enum, 925381, false, true);

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  4813893:
								return new Fdef("msgPriority", PrimitiveType.Enum, 4813893, false, true);

					}
				}
					break;

				case 5: {
					switch(fieldId) {
						case  14083455:
								return new Fdef("externalGroups", PrimitiveType.Class, 14083455, true, false);

					}
				}
					break;

				case 6: {
					switch(fieldId) {
						case  10915336:
								return new Fdef("users", PrimitiveType.Class, 10915336, true, false);

					}
				}
					break;

				case 8: {
					switch(fieldId) {
						case  8708848:
								return new Fdef("msgStr", PrimitiveType.String, 8708848, false, false);

					}
				}
					break;

				case 9: {
					switch(fieldId) {
						case  5139839:
								return new Fdef("userGroups", PrimitiveType.Class, 5139839, true, false);

					}
				}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class's fields: first the six scalars, then the three lists. This
		/// order differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("msgStr", PrimitiveType.String, 8708848, false, false));
			result.Add(new Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
			result.Add(new Fdef("notificationType", PrimitiveType.Enum, 925381, false, true));
			result.Add(new Fdef("msgPriority", PrimitiveType.Enum, 4813893, false, true));
			result.Add(new Fdef("title", PrimitiveType.String, 9708120, false, false));
			result.Add(new Fdef("xmlStr", PrimitiveType.String, 16247450, false, false));
			result.Add(new Fdef("userGroups", PrimitiveType.Class, 5139839, true, false));
			result.Add(new Fdef("externalGroups", PrimitiveType.Class, 14083455, true, false));
			result.Add(new Fdef("users", PrimitiveType.Class, 10915336, true, false));
			return result;
		}

		/// <summary>
		/// Once an id matches, an attribute kind not listed for it returns null instead of asking
		/// the base class. List fields report XmlElementAttribute and ListAttribute, while scalars
		/// report XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case  9708120:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716535L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(9708120);

							}
							return null;
						case  16247450:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716537L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(16247450);

							}
							return null;

					}
				}
					break;

				case 1: {
					switch(fieldId) {
						case  11371771:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716534L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(11371771);

							}
							return null;
						case  925381:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								// Only notificationType answers DefaultValueAttribute, and the
								// value it gives matches the field initializer.
								case AttributeEnum.DefaultValueAttribute:
										return new DefaultValueAttribute(){defaultValue = MobilePushNotificationType.REGULAR};

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716529L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(925381);

							}
							return null;

					}
				}
					break;

				case 3: {
					switch(fieldId) {
						case  4813893:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716533L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(4813893);

							}
							return null;

					}
				}
					break;

				case 5: {
					switch(fieldId) {
						case  14083455:
							switch(attributeName) {
								// The element name and unqualified form match the
								// XmlElementAttribute on the externalGroups property.
								case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

								case AttributeEnum.ListAttribute:
										return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716532L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(14083455);

							}
							return null;

					}
				}
					break;

				case 6: {
					switch(fieldId) {
						case  10915336:
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

								case AttributeEnum.ListAttribute:
										return new ListAttribute("CvEntitiesMsg.UserEntity");

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716530L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(10915336);

							}
							return null;

					}
				}
					break;

				case 8: {
					switch(fieldId) {
						case  8708848:
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716536L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(8708848);

							}
							return null;

					}
				}
					break;

				case 9: {
					switch(fieldId) {
						case  5139839:
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

								case AttributeEnum.ListAttribute:
										return new ListAttribute("CvEntitiesMsg.UserGroupEntity");

								case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute(){messageId=39716531L};

								case AttributeEnum.ProtoMember:
										return new ProtoMember(5139839);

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
