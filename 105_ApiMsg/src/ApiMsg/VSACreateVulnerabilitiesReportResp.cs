using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	/// <summary>
	/// Response to a vulnerabilities report request. Each field keeps a separate "specified" flag,
	/// so an unset field can be told apart from one set to its default value.
	/// </summary>
	[Serializable] // 34
	[XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp", Namespace="", IsNullable=false)] // 35
	[ProtoContract] // 15
	[ProtoClass(1983462782L)] // 14
	public class VSACreateVulnerabilitiesReportResp : ProcessingInfoBase {
		
		private int errorCodeField;
		
		/// <summary>
		/// This stays false until the property setter runs. Only then do getFieldValue and
		/// iserrorCodeSet report the field as present.
		/// </summary>
		private bool errorCodeFieldSpecified = false;
		
		private string reportUrlField;
		
		private bool reportUrlFieldSpecified = false;
		
		private string errorMsgField;
		
		private bool errorMsgFieldSpecified = false;
		
		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <value>
		/// Corresponds to protobuf field 10268693. Declared with field_name.
		/// </value>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(10268693)] // 13
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			// Any assignment marks the field as specified, including 0. No setter clears the flag.
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			// Assignments here are ignored. The flag changes only through the errorCode setter.
			set {
			}
		}
		
		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(15760283)] // 13
		public string reportUrl {
			get {
				return this.reportUrlField;
			}
			// Assigning null still marks reportUrl as specified, so iSreportUrlSet is true even
			// though the value is null.
			set {
				this.reportUrlField = value;
				this.reportUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool isreportUrlSet {
			get {
				return this.reportUrlFieldSpecified;
			}
			// Writes are dropped. Only assigning reportUrl sets the flag.
			set {
			}
		}

		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <value>
		/// Corresponds to protobuf field 3588185. Declared with field_name.
		/// </value>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(3588185)] // 13
		public string errorMsg {
			get {
				return this.errorMsgField;
			}
			// Null counts as a value here too, so it marks errorMsg as specified.
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
			}
			// Writes are dropped. Only assigning errorMsg sets the flag.
			set {
			}
		}
		
		/// <summary>
		/// Provide  the Cdef - class definition as instance value}
		/// </summary>
		/// <returns>
		/// Canonical class definition of this class.
		/// </returns>
		public override Cdef getClassDef() {
			// The name, namespace and id must match the XmlRoot and ProtoClass attributes on this
			// class.
			return new Cdef("VSACreateVulnerabilitiesReportResp", "ApiMsg", 1983462782);
		}
		
		/// <param name='fieldId'>
		/// Field identifier.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value.
		/// </param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact id check. 10268693 % 10 =
			// 3 and 15760283 % 10 = 3 share a branch, while 3588185 % 10 = 5 has its own. A new id
			// must go in the branch for its own last digit.
			int  __caseVar0 = (fieldId % 10);
			if ((__caseVar0 == 3)) {
				if ((fieldId == 10268693)) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if ((fieldId == 15760283)) {
					fieldValue = this.reportUrl;
					return this.reportUrlFieldSpecified;
				}
			}
			else {
				if ((__caseVar0 == 5)) {
					if ((fieldId == 3588185)) {
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so the field becomes specified. Unboxing a null or
		/// non-int value for errorCode throws. A null string is accepted for the other two fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int  __caseVar1 = (fieldId % 10);
			if ((__caseVar1 == 3)) {
				if ((fieldId == 10268693)) {
						errorCode = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 15760283)) {
						reportUrl = ((string)(fieldValue));
					return;
				}
			}
			else {
				if ((__caseVar1 == 5)) {
					if ((fieldId == 3588185)) {
						errorMsg = ((string)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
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
		/// Names are case-sensitive and must match the property names exactly. Unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				case "reportUrl":
					return 15760283;
				case "errorMsg":
					return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The Fdef entries here must stay identical to the ones added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int  __caseVar6 = (fieldId % 10);
			if ((__caseVar6 == 3)) {
				if ((fieldId == 10268693)) {
					return new Fdef("errorCode", PrimitiveType.UINT_32, 10268693u, false, false);
				}
				if ((fieldId == 15760283)) {
					return new Fdef("reportUrl", PrimitiveType.STRING, 15760283u, false, false);
				}
			}
			else {
				if ((__caseVar6 == 5)) {
					if ((fieldId == 3588185)) {
						return new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base fields come first and this class's fields follow in declaration order.
			List<Fdef > result = base.getAllFields();
			result.Add(new Fdef("errorCode", PrimitiveType.UINT_32, 10268693u, false, false));
			result.Add(new Fdef("reportUrl", PrimitiveType.STRING, 15760283u, false, false));
			result.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false));
			return result;
		}
		
		/// <summary>
		/// For a known id, any attribute other than XmlAttribute or ProtoMember yields null rather
		/// than falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int  __caseVar7 = (fieldId % 10);
			if ((__caseVar7 == 3)) {
				if ((fieldId == 10268693)) {
					if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(10268693L);
						}
					}
					return null;
				}
				if ((fieldId == 15760283)) {
					if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(15760283L);
						}
					}
					return null;
				}
			}
			else {
				if ((__caseVar7 == 5)) {
					if ((fieldId == 3588185)) {
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
								return new ProtoMember(3588185L);
							}
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on demand. Any other attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.PROTO_CONTRACT)) {
				return new ProtoContract();
			}
			else {
				if ((attributeName == AttributeEnum.PROTO_CLASS)) {
					return new ProtoClass(1983462782L);
				}
				else {
					if ((attributeName == AttributeEnum.SERIALIZABLE)) {
						return new SerializableAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.XML_ROOT)) {
							// Namespace is empty and IsNullable is false, matching the attribute
							// declared on the class.
							var  attr = new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp") {
								Namespace = "",
								IsNullable = false
							};
							return attr;
						}
					}
				}
			}
			return null;
		}
	}
}
