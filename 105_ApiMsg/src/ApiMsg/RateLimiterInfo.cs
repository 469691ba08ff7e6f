using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	/// <summary>
	/// Request rate-limit settings: a rate, a burst size and an on/off switch, each with its own
	/// set/unset flag.
	/// </summary>
	[Serializable] // 34
	[XmlRootAttribute("Api_RateLimiterInfo", Namespace="", IsNullable=false)] // 35
	[ProtoContract] // 15
	[ProtoClass(1985962326L)] // 14
	public class RateLimiterInfo : ProcessingInfoBase {
		
		private float rpsField;
		
		/// <summary>
		/// False until rps is assigned, so an explicit 0 can be told apart from an absent value.
		/// </summary>
		private bool rpsFieldSpecified = false;
		
		private int burstField;
		
		private bool burstFieldSpecified = false;
		
		private bool enabledField;
		
		private bool enabledFieldSpecified = false;
		
		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <value>
		/// Declared with field_name.
		/// </value>
		/// <returns>
		/// Corresponds to protobuf field 113141.
		/// </returns>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(113141)] // 13
		public float rps {
			get {
				return this.rpsField;
			}
			// Any assignment marks the field as specified, including 0.
			set {
				this.rpsField = value;
				this.rpsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool isrpsSet {
			get {
				return this.rpsFieldSpecified;
			}
			// Writes are dropped. Only the rps setter sets the flag.
			set {
			}
		}
		
		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <returns>
		/// Corresponds to protobuf field 10217760.
		/// </returns>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(10217760)] // 13
		public int burst {
			get {
				return this.burstField;
			}
			// Assigning 0 still counts as specified.
			set {
				this.burstField = value;
				this.burstFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool isburstSet {
			get {
				return this.burstFieldSpecified;
			}
			// Writes are dropped. Only the burst setter sets the flag.
			set {
			}
		}

		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <returns>
		/// Corresponds to protobuf field 1018689.
		/// </returns>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(1018689)] // 13
		public bool enabled {
			get {
				return this.enabledField;
			}
			// Assigning false marks the field as specified, so isenabledSet separates "off" from
			// "not sent".
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			// Writes are dropped. Only the enabled setter sets the flag.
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
			// Must match ProtoClass 1985962326 and the Api_RateLimiterInfo root.
			return new Cdef("RateLimiterInfo", "ApiMsg", 1985962326);
		}
		
		/// <param name='fieldId'>
		/// Field identifier.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value.
		/// </param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The three ids end in different digits, so each has its own branch: 10217760 % 10 =
			// 0, 113141 % 10 = 1 and 1018689 % 10 = 9.
			int  __caseVar0 = (fieldId % 10);
			if ((__caseVar0 == 0)) {
				if ((fieldId == 10217760)) {
					fieldValue = this.burst;
					return this.burstFieldSpecified;
				}
			}
			else {
				if ((__caseVar0 == 1)) {
					if ((fieldId == 113141)) {
						fieldValue = this.rps;
						return this.rpsFieldSpecified;
					}
				}
				else {
					if ((__caseVar0 == 9)) {
						if ((fieldId == 1018689)) {
							fieldValue = this.enabled;
							return this.enabledFieldSpecified;
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing requires the exact boxed type. A boxed double for rps, or a long for burst,
		/// throws. So does null for any of the three fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int  __caseVar1 = (fieldId % 10);
			if ((__caseVar1 == 0)) {
				if ((fieldId == 10217760)) {
						burst = ((int)(fieldValue));
					return;
				}
			}
			else {
				if ((__caseVar1 == 1)) {
					if ((fieldId == 113141)) {
						rps = ((float)(fieldValue));
						return;
					}
				}
				else {
					if ((__caseVar1 == 9)) {
						if ((fieldId == 1018689)) {
							enabled = ((bool)(fieldValue));
							return;
						}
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
		/// Names are case-sensitive. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rps":
					return 113141;
				case "burst":
					return 10217760;
				case "enabled":
					return 1018689;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Keep these definitions identical to the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int  __caseVar6 = (fieldId % 10);
			if ((__caseVar6 == 0)) {
				if ((fieldId == 10217760)) {
					return new Fdef("burst", PrimitiveType.UINT_32, 10217760u, false, false);
				}
			}
			else {
				if ((__caseVar6 == 1)) {
					if ((fieldId == 113141)) {
						return new Fdef("rps", PrimitiveType.REAL_64, 113141u, false, false);
					}
				}
				else {
					if ((__caseVar6 == 9)) {
						if ((fieldId == 1018689)) {
							return new Fdef("enabled", PrimitiveType.BOOL, 1018689u, false, false);
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base fields come first, then rps, burst and enabled.
			List<Fdef > result = base.getAllFields();
			result.Add(new Fdef("rps", PrimitiveType.REAL_64, 113141u, false, false));
			result.Add(new Fdef("burst", PrimitiveType.UINT_32, 10217760u, false, false));
			result.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689u, false, false));
			return result;
		}
		
		/// <summary>
		/// A known id with an unrecognised attribute kind returns null instead of reaching the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int  __caseVar7 = (fieldId % 10);
			if ((__caseVar7 == 0)) {
				if ((fieldId == 10217760)) {
					if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(10217760L);
						}
					}
					return null;
				}
			}
			else {
				if ((__caseVar7 == 1)) {
					if ((fieldId == 113141)) {
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
								return new ProtoMember(113141L);
							}
						}
						return null;
					}
				}
				else {
					if ((__caseVar7 == 9)) {
						if ((fieldId == 1018689)) {
							if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							else {
								if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
									return new ProtoMember(1018689L);
								}
							}
							return null;
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than these four returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.PROTO_CONTRACT)) {
				return new ProtoContract();
			}
			else {
				if ((attributeName == AttributeEnum.PROTO_CLASS)) {
					return new ProtoClass(1985962326L);
				}
				else {
					if ((attributeName == AttributeEnum.SERIALIZABLE)) {
						return new SerializableAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.XML_ROOT)) {
							var  attr = new System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo") {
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
