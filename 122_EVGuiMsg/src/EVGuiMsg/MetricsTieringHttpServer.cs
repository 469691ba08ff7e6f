/*
 * Defines the MetricsTieringHttpServer message, which adds four fields to ProcessingInfoBase:
 * urlUser, urlPwd and httpServerURL as strings, and isPublic as a bool. Each field pairs a
 * property whose setter raises a public ...FieldSpecified flag with a read-only-in-effect is...Set
 * property that reports that flag. The id-keyed overrides read, write and describe the fields by
 * number: they branch on fieldId%10, where the four ids fall on the digits 0, 2, 8 and 9, compare
 * the full id, and pass any miss to ProcessingInfoBase. Every field id is repeated in its
 * ProtoMember attribute and in each override, and those copies must stay in agreement.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using EVGuiMsg;

namespace EVGuiMsg { // urn:EVGuiSchema



	[Serializable]
	[XmlRoot("EVGui_MetricsTieringHttpServer",Namespace="",IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(224153192L)]
	public  class MetricsTieringHttpServer : ProcessingInfoBase {
		/// <summary>
		/// String backing fields start as null and the bool starts as false, and those defaults are
		/// indistinguishable from assigned values without the flags.
		/// </summary>
		private String urlUserField;
		private String urlPwdField;
		private bool isPublicField;
		private String httpServerURLField;
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492356L)]
		[global::XmlManagedMsg.ProtoMember((Int64)14407130L)]
		public  String urlUser {
			get { return this.urlUserField;}
			// Every setter follows the same rule: store the value, then mark it specified, even
			// when the value is null.
			set { this.urlUserField = value; this.urlUserFieldSpecified = true; }
		}
		public bool isurlUserSet {
			get { return this.urlUserFieldSpecified; }
			// The empty setter drops writes; only the urlUser setter or the public flag field can
			// change what this reports.
			set { }
		}
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492357L)]
		[global::XmlManagedMsg.ProtoMember((Int64)2083662L)]
		public  String urlPwd {
			get { return this.urlPwdField;}
			// Assigning null keeps the flag raised, so getFieldValue will later report null as a
			// set value.
			set { this.urlPwdField = value; this.urlPwdFieldSpecified = true; }
		}
		public bool isurlPwdSet {
			get { return this.urlPwdFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492358L)]
		[global::XmlManagedMsg.ProtoMember((Int64)15377459L)]
		public  bool isPublic {
			get { return this.isPublicField;}
			// Assigning false is recorded as specified, which is how an explicit false is told
			// apart from the default.
			set { this.isPublicField = value; this.isPublicFieldSpecified = true; }
		}
		/// <summary>
		/// The doubled prefix comes from applying the is...Set pattern to a field whose own name
		/// starts with is.
		/// </summary>
		public bool isisPublicSet {
			get { return this.isPublicFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492355L)]
		[global::XmlManagedMsg.ProtoMember((Int64)2711428L)]
		public  String httpServerURL {
			get { return this.httpServerURLField;}
			// Same pattern as the other setters: the value is stored and then the flag is raised.
			set { this.httpServerURLField = value; this.httpServerURLFieldSpecified = true; }
		}
		public bool ishttpServerURLSet {
			get { return this.httpServerURLFieldSpecified; }
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The number here, the ProtoClass attribute and the getClassAttribute result must stay
			// equal.
			return new global::XmlManagedMsg.Cdef("MetricsTieringHttpServer", "EVGuiMsg", 224153192);
		}
		/// <summary>
		/// Public flags that start false; they are the values returned by getFieldValue and the
		/// is...Set properties.
		/// </summary>
		public bool urlUserFieldSpecified = false;
		public bool urlPwdFieldSpecified = false;
		public bool isPublicFieldSpecified = false;
		public bool httpServerURLFieldSpecified = false;


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked example: 14407130 % 10 = 0, 2083662 % 10 = 2, 2711428 % 10 = 8, and 15377459
			// % 10 = 9, so each field has its own case.
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 14407130 /* "urlUser" */) {
						fieldValue = this.urlUser;
						return this.urlUserFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 2083662 /* "urlPwd" */) {
						fieldValue = this.urlPwd;
						return this.urlPwdFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 2711428 /* "httpServerURL" */) {
						fieldValue = this.httpServerURL;
						return this.httpServerURLFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 15377459 /* "isPublic" */) {
						fieldValue = this.isPublic;
						// isPublic is boxed as a bool; when unset, the value is false and the
						// result is also false.
						return this.isPublicFieldSpecified;
					}
					break;

			}
			// Ids that miss every case, or that share a digit but not the full value, reach the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 14407130 /* "urlUser" */) {
						// A null string is accepted and marks urlUser as specified.
						this.urlUser = (String)fieldValue;
						return;
					}
					break;
				case 2: 
					if (fieldId == 2083662 /* "urlPwd" */) {
						this.urlPwd = (String)fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 2711428 /* "httpServerURL" */) {
						this.httpServerURL = (String)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 15377459 /* "isPublic" */) {
						// The object must be a boxed bool; a string such as "true" or a boxed int
						// throws InvalidCastException.
						this.isPublic = (bool)fieldValue;
						return;
					}
					break;

			}
			// A write to an id this class does not own is passed on instead of being ignored.
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			// None of the four fields is a map, so every entry is forwarded.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object	getElementInstance(int fieldId) {
			int idx = fieldId%10;
			// All fields are scalars, so there is no element type and every id returns null.
			return null;
		}
		public override object	getMapKeyInstance(int fieldId) {
			int idx = fieldId%10;
			// There are no map fields, so no key instance is ever created.
			return null;

		}
		public override object	getMapValueInstance(int fieldId)  {
			int idx = fieldId%10;
			return null;
	
		}

		public override int getNameToFieldId(string fieldName) {
			// The string switch is case-sensitive: "URLUser" would miss and go to the base class.
			switch(fieldName) {
				case "urlUser": return 14407130; // ns: EVGuiMsg
				case "urlPwd": return 2083662; // ns: EVGuiMsg
				case "isPublic": return 15377459; // ns: EVGuiMsg
				case "httpServerURL": return 2711428; // ns: EVGuiMsg

			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 14407130) {
						return new global::XmlManagedMsg.Fdef("urlUser", global::XmlManagedMsg.PrimitiveType.XML_STRING, 14407130, false, false);
					}
					break;
				case 2: 
					if (fieldId == 2083662) {
						return new global::XmlManagedMsg.Fdef("urlPwd", global::XmlManagedMsg.PrimitiveType.XML_STRING, 2083662, false, false);
					}
					break;
				case 8: 
					if (fieldId == 2711428) {
						return new global::XmlManagedMsg.Fdef("httpServerURL", global::XmlManagedMsg.PrimitiveType.XML_STRING, 2711428, false, false);
					}
					break;
				case 9: 
					if (fieldId == 15377459) {
						// isPublic is the only field here typed as XML_BOOLEAN; the other three
						// are XML_STRING.
						return new global::XmlManagedMsg.Fdef("isPublic", global::XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 15377459, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// After the base entries, the fields are added in declaration order (urlUser, urlPwd,
			// isPublic, httpServerURL), not in the order of the digit switch.
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("urlUser", global::XmlManagedMsg.PrimitiveType.XML_STRING, 14407130, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("urlPwd", global::XmlManagedMsg.PrimitiveType.XML_STRING, 2083662, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("isPublic", global::XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 15377459, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("httpServerURL", global::XmlManagedMsg.PrimitiveType.XML_STRING, 2711428, false, false));

			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 14407130 /* "urlUser" */) {
						// Only XmlAttribute and ProtoMember are recognised for a known field;
						// other kinds return null and do not reach the base class.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14407130);
							default: return null;
						}
					}
					break;
				case 2: 
					if (fieldId == 2083662 /* "urlPwd" */) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2083662);
							default: return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 2711428 /* "httpServerURL" */) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2711428);
							default: return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 15377459 /* "isPublic" */) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15377459);
							default: return null;
						}
					}
					break;

			}
			// Unknown ids still get the base class's attribute answer.
			return base.getFieldAttribute(fieldId, attributeName);
		}



		// class attributes; 

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			// There is no base fallback here, so any other attribute kind returns null.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(224153192);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer") { Namespace="",IsNullable=false};

			}
			return null;
		}


	}

} // namespace EVGuiMsg
