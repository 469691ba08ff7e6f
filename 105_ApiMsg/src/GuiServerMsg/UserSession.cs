/*
 * Holds one session record with three optional values: a host name string, a UserEntity and an
 * integer session id, each with a flag its setter raises. DisconnectMsgReq builds the elements of
 * its sessions list from this type. Like the other messages, it answers generic field-id lookups
 * by the id's last digit and then its exact value, passing unknown ids and names to
 * ProcessingInfoBase. The field definitions, attributes and property declarations repeat the same
 * ids, so they must change together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(649858091)]
	[XmlRoot("GuiServer_UserSession", Namespace = "", IsNullable = false)]
	public class UserSession :  ProcessingInfoBase  {
		/// <summary>
		/// hostName is an XML attribute with protobuf tag 1232979, the id matched in the methods
		/// below.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1232979)]

		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		private string hostNameField ;
		public bool hostNameFieldSpecified = false;
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// user is a nested element; with no name given, XmlElementAttribute uses the property
		/// name.
		/// </summary>
		[XmlElement( Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]

		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.UserEntity userField ;
		public bool userFieldSpecified = false;
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// browserSessionId is stored as an XML attribute; being an int, it reads as 0 until set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(475145)]

		public int browserSessionId {
			get {
				return this.browserSessionIdField;
			}
			set {
				this.browserSessionIdField = value;
				this.browserSessionIdFieldSpecified = true;
			}
		}
		private int browserSessionIdField ;
		public bool browserSessionIdFieldSpecified = false;
		public bool isbrowserSessionIdSet {
			get {
				return this.browserSessionIdFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			Cdef classInfo = new Cdef("UserSession", "GuiServerMsg", 649858091);
			return(classInfo);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 475145 % 10 is 5, 3599307 % 10 is 7 and 1232979 % 10 is 9, so each case owns exactly
			// one field before the full id is compared.
			switch (fieldId % 10) {
				case 5:

					if (fieldId == 475145) {
						// Boxes the int; an unset id returns 0 with false.
						fieldValue = (object) this.browserSessionId;
						return(this.browserSessionIdFieldSpecified);
					}
					else {
						break;
					}

				case 7:

					if (fieldId == 3599307) {
						fieldValue = (object) this.user;
						// A null user is replaced by a new empty UserEntity and false, so the
						// caller always gets an object to inspect.
						if (this.user == null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						return(this.userFieldSpecified);
					}
					else {
						break;
					}

				case 9:

					if (fieldId == 1232979) {
						// A null host name is returned as null; the flag alone decides the result.
						fieldValue = (object) this.hostName;
						return(this.hostNameFieldSpecified);
					}
					else {
						break;
					}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // Generated.


		/// <summary>
		/// Assigns through the properties so each flag is raised. An (int) cast on null, or on a
		/// box of another type, throws before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 475145) {
						this.browserSessionId = (int) fieldValue;
						return;
					}
					else {
						break;
					}

				case 7:
					if (fieldId == 3599307) {
						this.user = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					}
					else {
						break;
					}

				case 9:
					if (fieldId == 1232979) {
						this.hostName = (string) fieldValue;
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
		/// No field is a list, so no element instance is produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
		/// Property names map to fixed ids; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "hostName":
					fieldId = 1232979;
					return(fieldId);
				case "user":
					fieldId = 3599307;
					return(fieldId);
				case "browserSessionId":
					fieldId = 475145;
					return(fieldId);
			}
			return(base.getNameToFieldId(fieldName));
		} // Generated.



		// Returns a field definition based on the fieldId.
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new definition per call; all three use false as the final argument, as none
			// is a list.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 475145) {
						Fdef fieldInfo = new Fdef("browserSessionId", Fdef.typeInt32, 475145, false);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 3599307) {
						Fdef fieldInfo = new Fdef("user", Fdef.typeMessage, 3599307, false);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 1232979) {
						Fdef fieldInfo = new Fdef("hostName", Fdef.typeEnum, 1232979, false);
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
			// Appends after the base class's fields, in an order that differs from the property
			// order.
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef("hostName", Fdef.typeEnum, 1232979, false ) );
			flist.Add( new Fdef("browserSessionId", Fdef.typeInt32, 475145, false ) );
			flist.Add( new Fdef("user", Fdef.typeMessage, 3599307, false ) );
			return(flist);
		} // Generated


		/// <summary>
		/// Returns the attributes declared on each property. For an own id, any other attribute
		/// kind yields null rather than a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 475145) {
						switch (attributeName) {
							case AttributeEnum.xmlAttributeAttribute:
								XmlAttributeAttribute xa = new XmlAttributeAttribute();
								return(xa);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(475145);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 3599307) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								// No element name is set here, matching the bare XmlElement on the
								// user property.
								XmlElementAttribute xa = new XmlElementAttribute();
								xa.Form = XmlSchemaForm.Unqualified;
								return(xa);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(3599307);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.xmlAttributeAttribute:
								XmlAttributeAttribute xa = new XmlAttributeAttribute();
								return(xa);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(1232979);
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
			// Returns new instances of the four class attributes on each call; any other kind
			// gives null.
			switch (attributeName) {
				case AttributeEnum.xmlRootAttribute: Attribute xmlRootAttribute = new XmlRootAttribute("GuiServer_UserSession");
													 ((XmlRootAttribute)xmlRootAttribute).Namespace = ""; ((XmlRootAttribute)xmlRootAttribute).IsNullable = false;
													 return(xmlRootAttribute);
				case AttributeEnum.protobufContract: Attribute protobufContract     = new ProtoContract();
				   return(protobufContract);
				case AttributeEnum.protobufClass: Attribute protobufClass        = new ProtoClass(649858091);
				   return(protobufClass);
				case AttributeEnum.serializable: Attribute serializable         = new System.SerializableAttribute();
				   return(serializable);
			}
			return(null);
		} // Generated.
	}
}
