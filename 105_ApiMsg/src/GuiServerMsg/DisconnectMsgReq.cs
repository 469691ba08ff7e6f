/*
 * Holds a message with three optional values: a list of UserSession entries, a UserEntity sender
 * and a string. The values are exposed through XML and protobuf attributes and also through a
 * generic field-id interface from ProcessingInfoBase. Each property setter raises a companion
 * flag, so a caller can tell an assigned value from a default. The overrides find a field by
 * numeric id, first by the id's last digit and then by the exact id, and pass any id they do not
 * own to the base class. Each field's id, name, type and attributes are repeated across these
 * methods and the property attributes, so a change must be made in all of them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(641040697)]
	[XmlRoot("GuiServer_DisconnectMsgReq", Namespace = "", IsNullable = false)]
	public class DisconnectMsgReq :  ProcessingInfoBase  {
		/// <summary>
		/// Repeated element named sessions with protobuf tag 12570781; that tag is also the field
		/// id every accessor method below matches.
		/// </summary>
		[XmlElement("sessions", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("GuiServerMsg.UserSession")]
		[ProtoMember(12570781)]

		public System.Collections.Generic.List<UserSession> sessions {
			get {
				return this.sessionsField;
			}
			set {
				this.sessionsField = value;
				// The flag is raised on every assignment, null included, yet getFieldValue still
				// reports a null list as unset.
				this.sessionsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<UserSession> sessionsField ;
		public bool sessionsFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so assigning to this property leaves sessionsFieldSpecified
		/// unchanged.
		/// </summary>
		public bool issessionsSet {
			get {
				return this.sessionsFieldSpecified;
			}
			set {
			}
		}
		[XmlElement( Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13669013)]

		public CvEntitiesMsg.UserEntity fromUser {
			get {
				return this.fromUserField;
			}
			set {
				this.fromUserField = value;
				this.fromUserFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.UserEntity fromUserField ;
		public bool fromUserFieldSpecified = false;
		public bool isfromUserSet {
			get {
				return this.fromUserFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// message is written as an XML attribute, unlike the other two fields, which are elements.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15400967)]

		public string message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		private string messageField ;
		public bool messageFieldSpecified = false;
		public bool ismessageSet {
			get {
				return this.messageFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Identifies this type by name, namespace and the same number as its ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef classInfo = new Cdef("DisconnectMsgReq", "GuiServerMsg", 641040697);
			return(classInfo);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit before the exact comparison: 12570781 % 10 is 1, 13669013
			// % 10 is 3 and 15400967 % 10 is 7. An id with a matching digit but a different value
			// breaks out to the base lookup.
			switch (fieldId % 10) {
				case 1:

					if (fieldId == 12570781) {
						fieldValue = (object) this.sessions;
						// A null list is replaced with a new empty list, so the caller never
						// receives null, and false is returned whatever the flag says.
						if (this.sessions == null) {
							fieldValue = new System.Collections.Generic.List<UserSession>();
							return false;
						}
						return(this.sessionsFieldSpecified);
					}
					else {
						break;
					}

				case 3:

					if (fieldId == 13669013) {
						fieldValue = (object) this.fromUser;
						if (this.fromUser == null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						return(this.fromUserFieldSpecified);
					}
					else {
						break;
					}

				case 7:

					if (fieldId == 15400967) {
						// Strings get no placeholder: a null message is passed through as null and
						// the flag alone decides the result.
						fieldValue = (object) this.message;
						return(this.messageFieldSpecified);
					}
					else {
						break;
					}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // Generated.


		/// <summary>
		/// Casts the object to the field's type and assigns through the property, which also raises
		/// the flag. A value of the wrong type throws InvalidCastException, while null is accepted
		/// for all three fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12570781) {
						this.sessions = (System.Collections.Generic.List<UserSession>) fieldValue;
						return;
					}
					else {
						break;
					}

				case 3:
					if (fieldId == 13669013) {
						this.fromUser = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					}
					else {
						break;
					}

				case 7:
					if (fieldId == 15400967) {
						this.message = (string) fieldValue;
						return;
					}
					else {
						break;
					}

			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		} // Generated.


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			// none of my fields are the correct list and map type.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Creates one empty UserSession for building elements of the sessions list. Any other id,
		/// even one ending in 1, returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12570781) {
						return(new UserSession());
					}
					else {
						return(null);
					}
			}
			return(null);
		} // Generated.

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return(null);
		} // Generated.

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return(null);
		} // Generated.


		/// <summary>
		/// Maps the property names to their ids; names not matched here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "sessions":
					fieldId = 12570781;
					return(fieldId);
				case "fromUser":
					fieldId = 13669013;
					return(fieldId);
				case "message":
					fieldId = 15400967;
					return(fieldId);
			}
			return(base.getNameToFieldId(fieldName));
		} // Generated.



		// Returns a field definition based on the fieldId.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12570781) {
						// The final argument is true only for sessions, the one List-typed field.
						Fdef fieldInfo = new Fdef("sessions", Fdef.typeMessage, 12570781, true);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 13669013) {
						Fdef fieldInfo = new Fdef("fromUser", Fdef.typeMessage, 13669013, false);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 15400967) {
						Fdef fieldInfo = new Fdef("message", Fdef.typeString, 15400967, false);
						return(fieldInfo);
					}
					else {
						break;
					}
			}
			return(base.getFieldDef(fieldId));
		} // Generated.


		// Returns an array of FieldDef.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's fields and appends this type's three, in an order that
			// differs from declaration order.
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef("message", Fdef.typeString, 15400967, false ) );
			flist.Add( new Fdef("sessions", Fdef.typeMessage, 12570781, true ) );
			flist.Add( new Fdef("fromUser", Fdef.typeMessage, 13669013, false ) );
			return(flist);
		} // Generated


		/// <summary>
		/// Rebuilds the attributes declared on each property. For one of this type's own ids, an
		/// attribute kind it does not carry returns null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12570781) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								XmlElementAttribute xa = new XmlElementAttribute("sessions");
								xa.Form = XmlSchemaForm.Unqualified;
								return(xa);
							case AttributeEnum.listAttribute:
								ListAttribute la = new ListAttribute("GuiServerMsg.UserSession");
								return(la);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(12570781);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 13669013) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								XmlElementAttribute xa = new XmlElementAttribute();
								xa.Form = XmlSchemaForm.Unqualified;
								return(xa);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(13669013);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 15400967) {
						switch (attributeName) {
							case AttributeEnum.xmlAttributeAttribute:
								XmlAttributeAttribute xa = new XmlAttributeAttribute();
								return(xa);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(15400967);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // Generated

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four class-level attributes; any other kind yields null.
			switch (attributeName) {
				case AttributeEnum.xmlRootAttribute: Attribute xmlRootAttribute = new XmlRootAttribute("GuiServer_DisconnectMsgReq");
													 ((XmlRootAttribute)xmlRootAttribute).Namespace = ""; ((XmlRootAttribute)xmlRootAttribute).IsNullable = false;
													 return(xmlRootAttribute);
				case AttributeEnum.protobufContract: Attribute protobufContract     = new ProtoContract();
				   return(protobufContract);
				case AttributeEnum.protobufClass: Attribute protobufClass        = new ProtoClass(641040697);
				   return(protobufClass);
				case AttributeEnum.serializable: Attribute serializable         = new System.SerializableAttribute();
				   return(serializable);
			}
			return(null);
		} // Generated.
	}
}
