/*
 * Carries the fields of a webhook creation message (name, url, headers, a header list, auth type,
 * secret, ssl and a global config). It exposes them both as attributed properties for the XML and
 * proto serializers and through the numeric-id reflection layer inherited from ProcessingInfoBase.
 * Every property setter also sets a matching Specified flag, which the isXSet properties and
 * getFieldValue report, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * switch on id % 10 and compare the full id, passing any unmatched id to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987791291)]
	[XmlRoot("Api_CreateWebhook", Namespace = "", IsNullable = false)]
		public class CreateWebhook : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field pairs with a FieldSpecified flag below. The public setter writes
		/// both, and no member in this class resets a flag to false.
		/// </summary>
		private string headersField;
		
		private AppMsg.SensitiveNameValues headerListField;
		
		private string nameField;
		
		private DorreTo.GlobalConfigInfo globalConfigInfoField;
		
		private string secretField;
		
		private webhookAuthType authTypeField;
		
		private string urlField;
		
		private bool headersFieldSpecified = false;
		
		private bool headerListFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool globalConfigInfoFieldSpecified = false;
		
		private bool secretFieldSpecified = false;
		
		private bool authTypeFieldSpecified = false;
		
		/// <summary>
		/// ssl starts true while sslFieldSpecified starts false. An untouched message therefore
		/// reads ssl as true, but getFieldValue reports it as not specified.
		/// </summary>
		private bool sslField = true;
		
		private bool sslFieldSpecified = false;
		
		private bool urlFieldSpecified = false;
		
		/// <summary>
		/// Assigning through this setter marks the field specified, even when the value is null.
		/// Every property below follows the same pattern.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6778758)]
		public string headers {
			get { return headersField; } 
			set {
				headersField = value;
				headersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so this flag can only become true by assigning
		/// headers. The other isXSet properties behave the same way.
		/// </summary>
		public bool isheadersSet {
			get { return headersFieldSpecified; }
			set { }
		}

		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14350539)]
		public AppMsg.SensitiveNameValues headerList {
			get { return headerListField; } 
			set {
				headerListField = value;
				headerListFieldSpecified = true;
			}
		}
		public bool isheaderListSet {
			get { return headerListFieldSpecified; }
			set { }
		}

		
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get { return nameField; } 
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}

		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public DorreTo.GlobalConfigInfo globalConfigInfo {
			get { return globalConfigInfoField; } 
			set {
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet {
			get { return globalConfigInfoFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// secret is the only field in this class tagged Sensitive, and getFieldAttribute returns a
		/// SensitiveAttribute for its id to match.
		/// </summary>
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(16469680)]
		public string secret {
			get { return secretField; } 
			set {
				secretField = value;
				secretFieldSpecified = true;
			}
		}
		public bool issecretSet {
			get { return secretFieldSpecified; }
			set { }
		}

		
		[XmlAttribute()]
		[ProtoMember(6212866)]
		public webhookAuthType authType {
			get { return authTypeField; } 
			set {
				authTypeField = value;
				authTypeFieldSpecified = true;
			}
		}
		public bool isauthTypeSet {
			get { return authTypeFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// The declared default of true matches the initial sslField, and getFieldAttribute reports
		/// the same default for id 114188.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(114188)]
		public bool ssl {
			get { return sslField; } 
			set {
				sslField = value;
				sslFieldSpecified = true;
			}
		}
		public bool issslSet {
			get { return sslFieldSpecified; }
			set { }
		}

		
		[XmlAttribute()]
		[ProtoMember(116079)]
		public string url {
			get { return urlField; } 
			set {
				urlField = value;
				urlFieldSpecified = true;
			}
		}
		public bool isurlSet {
			get { return urlFieldSpecified; }
			set { }
		}

	
		/// <summary>
		/// The numeric id here repeats the one in ProtoClass and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateWebhook", "ApiMsg", 1987791291);
		}

		/// <summary>
		/// Returns the value through fieldValue and whether it was specified. The id is bucketed by
		/// its last digit, then matched exactly; for example 114188 % 10 = 8 lands in case 8 beside
		/// 6778758. An id that matches no test, or whose digit has no case (such as 1), falls
		/// through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16469680) {
						fieldValue = secret;
						return secretFieldSpecified;
					}

					break;

				case 5:
					if (fieldId == 12311315) {
						// A null globalConfigInfo yields a fresh empty instance and false, even if
						// null was assigned explicitly, so callers never receive null for this
						// field.
						if (globalConfigInfo == null) {
							fieldValue = new DorreTo.GlobalConfigInfo();
							return false;

                        }

						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
 
					}

					break;

				case 6:
					if (fieldId == 6212866) {
						// The enum value is boxed into fieldValue, as is the bool for ssl.
						fieldValue = (object)authType;
						return authTypeFieldSpecified;
					}

					break;

				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}

					break;

				case 8:
					if (fieldId == 6778758) {
						fieldValue = headers;
						return headersFieldSpecified;
					}

					// ssl shares bucket 8 with headers, so both ids are tested in turn.
					if (fieldId == 114188) {
						fieldValue = (object)ssl;
						return sslFieldSpecified;
					}

					break;

				case 9:
					if (fieldId == 14350539) {
						// Like globalConfigInfo, a null headerList returns a new empty
						// SensitiveNameValues and false, regardless of its Specified flag.
						if (headerList == null) {
							fieldValue = new AppMsg.SensitiveNameValues();
							return false;

                        }

						fieldValue = headerList;
						return headerListFieldSpecified;
 
					}

					if (fieldId == 116079) {
						fieldValue = url;
						return urlFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the Specified flag is set as a side effect.
		/// The casts unbox the object: a null or mismatched box throws for authType and ssl. A null
		/// for the string or message fields is stored and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16469680) {
						secret = (string) fieldValue;
						return;
					}

					break;

				case 5:
					if (fieldId == 12311315) {
						globalConfigInfo = (DorreTo.GlobalConfigInfo) fieldValue;
						return;
					}

					break;

				case 6:
					if (fieldId == 6212866) {
						authType = (webhookAuthType) fieldValue;
						return;
					}

					break;

				case 7:
					if (fieldId == 3373707) {
						name = (string) fieldValue;
						return;
					}

					break;

				case 8:
					if (fieldId == 6778758) {
						headers = (string) fieldValue;
						return;
					}

					if (fieldId == 114188) {
						ssl = (bool) fieldValue;
						return;
					}

					break;

				case 9:
					if (fieldId == 14350539) {
						headerList = (AppMsg.SensitiveNameValues) fieldValue;
						return;
					}

					if (fieldId == 116079) {
						url = (string) fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
		   }
		}

		/// <summary>
		/// This class has no list or map fields. This factory and the two after it return null for
		/// every id without consulting base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to the same id used in its ProtoMember attribute. The string switch
		/// is case-sensitive, and unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "headers" :
					return 6778758;
				case "headerList" :
					return 14350539;
				case "name" :
					return 3373707;
				case "globalConfigInfo" :
					return 12311315;
				case "secret" :
					return 16469680;
				case "authType" :
					return 6212866;
				case "ssl" :
					return 114188;
				case "url" :
					return 116079;
		
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field's name, primitive type and id, using the same last-digit buckets as
		/// getFieldValue. authType is EnumProxy and is the only field whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16469680) {
						return new Fdef("secret", PrimitiveType.String, 16469680, false, false);
					}

					break;

				case 5:
					if (fieldId == 12311315) {
						return new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false);
					}

					break;

				case 6:
					if (fieldId == 6212866) {
						return new Fdef("authType", PrimitiveType.EnumProxy, 6212866, false, true);
					}

					break;

				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}

					break;

				case 8:
					if (fieldId == 6778758) {
						return new Fdef("headers", PrimitiveType.String, 6778758, false, false);
					}

					if (fieldId == 114188) {
						return new Fdef("ssl", PrimitiveType.Bool, 114188, false, false);
					}

					break;

				case 9:
					if (fieldId == 14350539) {
						return new Fdef("headerList", PrimitiveType.Message, 14350539, false, false);
					}

					if (fieldId == 116079) {
						return new Fdef("url", PrimitiveType.String, 116079, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eight definitions after those returned by base. It lists them in
		/// its own order, not declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> members = base.getAllFields();

			members.Add(new Fdef("headers", PrimitiveType.String, 6778758, false, false));
			members.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			members.Add(new Fdef("secret", PrimitiveType.String, 16469680, false, false));
			members.Add(new Fdef("authType", PrimitiveType.EnumProxy, 6212866, false, true));
			members.Add(new Fdef("ssl", PrimitiveType.Bool, 114188, false, false));
			members.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
			members.Add(new Fdef("headerList", PrimitiveType.Message, 14350539, false, false));
			members.Add(new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false));


			return members;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties above, per field and per attribute
		/// kind. A kind not declared on a matched field returns null instead of falling back to
		/// base, while unmatched ids still go to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {

				case 0:
					if (fieldId == 16469680) {
						switch(attributeName) {
							case AttributeEnum.Sensitive:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16469680);
							default:
								return null;
						}
					}

					break;

				case 5:
					if (fieldId == 12311315) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12311315);
							default:
								return null;
						}
					}

					break;

				case 6:
					if (fieldId == 6212866) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6212866);
							default:
								return null;
						}
					}

					break;

				case 7:
					if (fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}

					break;

				case 8:
					if (fieldId == 6778758) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6778758);
							default:
								return null;
						}
					}

					// ssl is the only field that also answers DefaultValue, carrying true as in
					// its declaration.
					if (fieldId == 114188) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute() {defaultValue = (object)true};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(114188);
							default:
								return null;
						}
					}

					break;

				case 9:
					if (fieldId == 14350539) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14350539);
							default:
								return null;
						}
					}

					if (fieldId == 116079) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(116079);
							default:
								return null;
						}
					}

					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes, with the same XmlRoot name and id. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(1987791291);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("Api_CreateWebhook") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
