/*
 * Holds session details: a multi-request flag, a server name, a login flag, GUID, session id and
 * token strings, and a nested QHeaderMsg. Each property setter stores its value and raises a
 * matching public flag, and getFieldValue and setFieldValue reach the same properties by numeric
 * field id, so the flags stay accurate whichever path writes. The id dispatch splits on the last
 * decimal digit and then compares the full id; four fields share the digit 9. getNameToFieldId,
 * getFieldDef and getAllFields describe every field, and the attribute methods rebuild the
 * declared attributes, including extra text and locale attributes for csName. Ids not found here
 * go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalaxyUtilitiesMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663299)]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSessionInfoMsg", Namespace="", IsNullable=false)]
	public class QSessionInfoMsg : ProcessingInfoBase {
		private bool ismulticcrequestField;
		private string csNameField;
		private int sessionLoginFlagField;
		/// <summary>
		/// The only field holding another message object rather than a primitive; it stays null
		/// until assigned.
		/// </summary>
		private QHeaderMsg headerField;
		private string guidField;
		private string sessionIDField;
		private string samlTokenStringField;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4321472)]
		public bool ismulticcrequest {
			get {
				return this.ismulticcrequestField;
			}
			// Writing false still raises the flag, so an explicit false is distinct from an unset
			// value.
			set {
				this.ismulticcrequestField = value;
				this.ismulticcrequestFieldSpecified=true;
			}
		}

		public bool isismulticcrequestSet {
			get {
				return this.ismulticcrequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Carries text and locale-message attributes besides the usual pair; getFieldAttribute
		/// returns matching instances for this field alone.
		/// </summary>
		[TextAttribute(text="CommServe Name")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute(messageId=39981711)]
		[ProtoMember(6898459)]
		public string csName {
			get {
				return this.csNameField;
			}
			set {
				this.csNameField = value;
				this.csNameFieldSpecified=true;
			}
		}

		public bool iscsNameSet {
			get {
				return this.csNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1813631)]
		public int sessionLoginFlag {
			get {
				return this.sessionLoginFlagField;
			}
			set {
				this.sessionLoginFlagField = value;
				this.sessionLoginFlagFieldSpecified=true;
			}
		}

		public bool issessionLoginFlagSet {
			get {
				return this.sessionLoginFlagFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other fields, written as a child element rather than an XML attribute, since
		/// it holds a whole QHeaderMsg.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			// Assigning null also raises headerFieldSpecified, but getFieldValue still reports a
			// null header as unset.
			set {
				this.headerField = value;
				this.headerFieldSpecified=true;
			}
		}

		/// <summary>
		/// Reflects the flag alone; it may be true while header is null.
		/// </summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3184265)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified=true;
			}
		}

		public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3817009)]
		public string sessionID {
			get {
				return this.sessionIDField;
			}
			set {
				this.sessionIDField = value;
				this.sessionIDFieldSpecified=true;
			}
		}

		public bool issessionIDSet {
			get {
				return this.sessionIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13711549)]
		public string samlTokenString {
			get {
				return this.samlTokenStringField;
			}
			set {
				this.samlTokenStringField = value;
				this.samlTokenStringFieldSpecified=true;
			}
		}

		public bool issamlTokenStringSet {
			get {
				return this.samlTokenStringFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// All start false, and a new instance reports no field as set until a setter runs.
		/// </summary>
		public bool ismulticcrequestFieldSpecified = false ;
		public bool csNameFieldSpecified = false ;
		public bool sessionLoginFlagFieldSpecified = false ;
		public bool headerFieldSpecified = false ;
		public bool guidFieldSpecified = false ;
		public bool sessionIDFieldSpecified = false ;
		public bool samlTokenStringFieldSpecified = false ;
		/// <summary>
		/// Leaves every flag false, so getFieldValue returns false for all seven fields on a fresh
		/// object.
		/// </summary>
		public QSessionInfoMsg() {
			this.ismulticcrequestFieldSpecified = false;
			this.csNameFieldSpecified = false;
			this.sessionLoginFlagFieldSpecified = false;
			this.headerFieldSpecified = false;
			this.guidFieldSpecified = false;
			this.sessionIDFieldSpecified = false;
			this.samlTokenStringFieldSpecified = false;
		}
		public override Cdef getClassDef() {
			return new Cdef("QSessionInfoMsg", "GalaxyUtilitiesMsg", 100663299);
		}

		/// <summary>
		/// Buckets by last digit: 1813631 goes to 1, 4321472 to 2, 3184265 to 5, and csName,
		/// header, sessionID and samlTokenString all end in 9 and are tested in that order.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1813631) {
						fieldValue = sessionLoginFlag;
						return this.sessionLoginFlagFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4321472) {
						fieldValue = ismulticcrequest;
						return this.ismulticcrequestFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3184265) {
						fieldValue = guid;
						return this.guidFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6898459) {
						fieldValue = csName;
						return this.csNameFieldSpecified;
					}
					if (fieldId == 3465869) {
						// A null header yields a new, empty QHeaderMsg and false, even if null was
						// set explicitly. The new object is not stored, so each such call gets a
						// different instance.
						if (header == null) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return this.headerFieldSpecified;
					}
					if (fieldId == 3817009) {
						fieldValue = sessionID;
						return this.sessionIDFieldSpecified;
					}
					if (fieldId == 13711549) {
						fieldValue = samlTokenString;
						return this.samlTokenStringFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Value-type fields need exact boxed types: a boxed int for sessionLoginFlag, a boxed bool
		/// for ismulticcrequest. A null there throws, while the string and header casts accept
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1813631) {
						sessionLoginFlag = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 4321472) {
						ismulticcrequest = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3184265) {
						guid = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6898459) {
						csName = (string)fieldValue;
						return;
					}
					if (fieldId == 3465869) {
						// A reference cast, so a null clears header and still raises its flag; an
						// object of another type throws InvalidCastException.
						header = (QHeaderMsg)fieldValue;
						return;
					}
					if (fieldId == 3817009) {
						sessionID = (string)fieldValue;
						return;
					}
					if (fieldId == 13711549) {
						samlTokenString = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so all entries pass to the base as given.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		/// <summary>
		/// Gives null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}		
		/// <summary>
		/// Exact, case-sensitive names; an unknown name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ismulticcrequest":
					return 4321472;
				case "csName":
					return 6898459;
				case "sessionLoginFlag":
					return 1813631;
				case "header":
					return 3465869;
				case "guid":
					return 3184265;
				case "sessionID":
					return 3817009;
				case "samlTokenString":
					return 13711549;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// header is typed MsgObj, not a primitive, which tells a caller its value is a message
		/// object like QHeaderMsg.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1813631) {
						return new Fdef("sessionLoginFlag", PrimitiveType.Int, 1813631, false, false);
					}
					break;
				case 2:
					if (fieldId == 4321472) {
						return new Fdef("ismulticcrequest", PrimitiveType.Bool, 4321472, false, false);
					}
					break;
				case 5:
					if (fieldId == 3184265) {
						return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
					}
					break;
				case 9:
					if (fieldId == 6898459) {
						return new Fdef("csName", PrimitiveType.String, 6898459, false, false);
					}
					if (fieldId == 3465869) {
						return new Fdef("header", PrimitiveType.MsgObj, 3465869, false, false);
					}
					if (fieldId == 3817009) {
						return new Fdef("sessionID", PrimitiveType.String, 3817009, false, false);
					}
					if (fieldId == 13711549) {
						return new Fdef("samlTokenString", PrimitiveType.String, 13711549, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order differs from the declarations: header is appended last, after the primitive
		/// fields and after the base list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("ismulticcrequest", PrimitiveType.Bool, 4321472, false, false));
			fds.Add(new Fdef("csName", PrimitiveType.String, 6898459, false, false));
			fds.Add(new Fdef("sessionLoginFlag", PrimitiveType.Int, 1813631, false, false));
			fds.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
			fds.Add(new Fdef("sessionID", PrimitiveType.String, 3817009, false, false));
			fds.Add(new Fdef("samlTokenString", PrimitiveType.String, 13711549, false, false));
			fds.Add(new Fdef("header", PrimitiveType.MsgObj, 3465869, false, false));
			return fds;
		}
		/// <summary>
		/// Most fields answer XmlAttribute and ProtoMember; for a known id, a kind it lacks returns
		/// null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1813631) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1813631L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 4321472) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4321472L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3184265) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3184265L);
							default:
								return null;
						}
					}
					break;
				case 9:
					// csName alone also answers Text and LocaleMsg, with the same values as its
					// declaration.
					if (fieldId == 6898459) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "CommServe Name"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 39981711L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6898459L);
							default:
								return null;
						}
					}
					// header answers XmlElement with unqualified form in place of XmlAttribute,
					// matching its child-element serialization.
					if (fieldId == 3465869) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3465869L);
							default:
								return null;
						}
					}
					if (fieldId == 3817009) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3817009L);
							default:
								return null;
						}
					}
					if (fieldId == 13711549) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13711549L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any kind besides these four returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(100663299L);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSessionInfoMsg") { Namespace = "", IsNullable = false};
			}

			return null;
		}
	} // end of QSessionInfoMsg
}
