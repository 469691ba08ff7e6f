/*
 * Carries the fields of a webhook entity message (name, url, headers, a header list, guid, auth
 * type, auth credentials and an integer ssl). It exposes them as attributed properties for the XML
 * and proto serializers and through the numeric-id reflection layer of ProcessingInfoBase. Each
 * setter sets a Specified flag, which the isXSet properties and getFieldValue return, so callers
 * can tell an assigned value from a default. getNameToFieldId maps a name to its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last digit
 * before an exact compare, and pass unmatched ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1984995710)]
	[XmlRoot("Api_CreateWebhookEntity", Namespace = "", IsNullable = false)]
		public class CreateWebhookEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field pairs with a FieldSpecified flag below. Only the public setters set a
		/// flag, and no member here clears one.
		/// </summary>
		private string headersField;
		
		private AppMsg.SensitiveNameValues headerListField;
		
		private string nameField;
		
		private string guidField;
		
		private string authCredsField;
		
		private webhookAuthType authTypeField;
		
		/// <summary>
		/// ssl is an int that starts at 0 and has no declared default. An untouched message reads 0
		/// and reports ssl as unspecified.
		/// </summary>
		private int sslField;
		
		private string urlField;
		
		private bool headersFieldSpecified = false;
		
		private bool headerListFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool guidFieldSpecified = false;
		
		private bool authCredsFieldSpecified = false;
		
		private bool authTypeFieldSpecified = false;
		
		private bool sslFieldSpecified = false;
		
		private bool urlFieldSpecified = false;
		
		/// <summary>
		/// Assigning through this setter marks the field specified, even when the value is null.
		/// The properties below follow the same pattern.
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
		/// The empty setter ignores writes, so the flag changes only through the headers setter.
		/// The other isXSet properties work the same way.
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

		
		[XmlAttribute()]
		[ProtoMember(3184265)]
		public string guid {
			get { return guidField; } 
			set {
				guidField = value;
				guidFieldSpecified = true;
			}
		}
		public bool isguidSet {
			get { return guidFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// authCreds is the one field here tagged Sensitive, and getFieldAttribute returns a
		/// SensitiveAttribute for id 8907805.
		/// </summary>
		[Sensitive]
		[XmlAttribute()]
		[ProtoMember(8907805)]
		public string authCreds {
			get { return authCredsField; } 
			set {
				authCredsField = value;
				authCredsFieldSpecified = true;
			}
		}
		public bool isauthCredsSet {
			get { return authCredsFieldSpecified; }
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

		
		[XmlAttribute()]
		[ProtoMember(114188)]
		public int ssl {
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
		/// The id repeats the ProtoClass value used in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateWebhookEntity", "ApiMsg", 1984995710);
		}

		/// <summary>
		/// Returns the value through fieldValue and whether it was specified. 3184265 and 8907805
		/// both end in 5, so guid and authCreds share case 5 and are told apart by the exact
		/// compare. No field here ends in 0, so such ids go directly to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if (fieldId == 3184265) {
						fieldValue = guid;
						return guidFieldSpecified;
					}

					if (fieldId == 8907805) {
						fieldValue = authCreds;
						return authCredsFieldSpecified;
					}

					break;

				case 6:
					if (fieldId == 6212866) {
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

					if (fieldId == 114188) {
						// ssl is boxed as an int here, not a bool.
						fieldValue = (object)ssl;
						return sslFieldSpecified;
					}

					break;

				case 9:
					if (fieldId == 14350539) {
						// A null headerList returns a new empty SensitiveNameValues and false,
						// whatever its Specified flag says, so callers never receive null for it.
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
		/// Assigns through the properties so the Specified flags are set. The (int) unboxing for
		/// ssl throws on null or on a box of any other type, such as a bool. The string and message
		/// casts accept null and still mark the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if (fieldId == 3184265) {
						guid = (string) fieldValue;
						return;
					}

					if (fieldId == 8907805) {
						authCreds = (string) fieldValue;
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
						ssl = (int) fieldValue;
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
		/// No map fields exist here, so every id is handed to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
		   }
		}

		/// <summary>
		/// This class has no list or map fields. This factory and the next two return null for
		/// every id without calling base.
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
		/// Maps a property name to the id used in its ProtoMember attribute, case-sensitively, and
		/// passes unknown names to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "headers" :
					return 6778758;
				case "headerList" :
					return 14350539;
				case "name" :
					return 3373707;
				case "guid" :
					return 3184265;
				case "authCreds" :
					return 8907805;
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
		/// Uses the same last-digit buckets as getFieldValue. authType is EnumProxy and is the only
		/// field whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if (fieldId == 3184265) {
						return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
					}

					if (fieldId == 8907805) {
						return new Fdef("authCreds", PrimitiveType.String, 8907805, false, false);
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
						// ssl is described as PrimitiveType.Int here, matching its int property.
						return new Fdef("ssl", PrimitiveType.Int, 114188, false, false);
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
		/// Appends this class's eight definitions after the base list, in an order of its own
		/// rather than declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> members = base.getAllFields();

			members.Add(new Fdef("headers", PrimitiveType.String, 6778758, false, false));
			members.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			members.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
			members.Add(new Fdef("authCreds", PrimitiveType.String, 8907805, false, false));
			members.Add(new Fdef("authType", PrimitiveType.EnumProxy, 6212866, false, true));
			members.Add(new Fdef("ssl", PrimitiveType.Int, 114188, false, false));
			members.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
			members.Add(new Fdef("headerList", PrimitiveType.Message, 14350539, false, false));


			return members;
		}

		/// <summary>
		/// Returns the attribute instances declared on each property. A kind not declared on a
		/// matched field returns null without falling back to base, and unmatched ids go to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {

				case 5:
					if (fieldId == 3184265) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3184265);
							default:
								return null;
						}
					}

					if (fieldId == 8907805) {
						switch(attributeName) {
							case AttributeEnum.Sensitive:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8907805);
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

					// ssl reports only XmlAttribute and ProtoMember here; no DefaultValue kind is
					// answered for it.
					if (fieldId == 114188) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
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
		/// Mirrors the four class-level attributes with this class's XmlRoot name and id. Other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(1984995710);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("Api_CreateWebhookEntity") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
