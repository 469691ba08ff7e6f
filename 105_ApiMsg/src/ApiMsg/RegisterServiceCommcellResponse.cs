/*
 * Carries a response with three message-typed fields. Each is exposed as a property whose setter
 * raises a Specified flag, and each can also be reached through the integer-id methods. Those
 * methods switch on fieldId % 10: resp (3496912) and serviceCommcellMetadata (6972562) both end in
 * 2 and share a bucket, configuration (3372278) ends in 8, and any other id is passed to
 * ProcessingInfoBase. configuration reuses the id and type that the request class gives its own
 * configuration field.
 */
using System;


#pragma warning disable 1591

namespace ApiMsg {
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1995822945)]
	[System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellResponse", Namespace="", IsNullable=false)]
	public class RegisterServiceCommcellResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Reference fields start null. The flags start false, and only the property setters change
		/// them, always to true.
		/// </summary>
		private AppMsg.ConfigurationDetailsForMCC configurationField;
		
		private GenericResp respField;
		
		private AppMsg.CommcellMetadata serviceCommcellMetadataField;
		
		private bool configurationFieldSpecified = false;
		
		private bool respFieldSpecified = false;
		
		private bool serviceCommcellMetadataFieldSpecified = false;
		
		/// <summary>
		/// Assigning any value, null included, raises configurationFieldSpecified; resp and
		/// serviceCommcellMetadata below behave the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 3372278)]
		public AppMsg.ConfigurationDetailsForMCC configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so this flag reflects only whether configuration's
		/// setter has run.
		/// </summary>
		public bool isconfigurationSet {
			get { return configurationFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 3496912)]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public bool isrespSet {
			get { return respFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 6972562)]
		public AppMsg.CommcellMetadata serviceCommcellMetadata {
			get {
				return this.serviceCommcellMetadataField;
			}
			set {
				this.serviceCommcellMetadataField = value;
				this.serviceCommcellMetadataFieldSpecified = true;
			}
		}
		
		public bool isserviceCommcellMetadataSet {
			get { return serviceCommcellMetadataFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "RegisterServiceCommcellResponse", "ApiMsg", 1995822945);
		}
		
		
		/// <summary>
		/// When a message field is null, fieldValue receives a new empty instance and false is
		/// returned, even if the field was explicitly set to null; otherwise the value and its flag
		/// are returned. Example: 6972562 % 10 = 2, the test against 3496912 fails, and the else
		/// branch returns serviceCommcellMetadata.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						if (this.resp == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.resp;
						return respFieldSpecified;
					}
					else if (fieldId == 6972562) {
						if (this.serviceCommcellMetadata == null) {
							fieldValue = new AppMsg.CommcellMetadata();
							return false;
						}
						fieldValue = this.serviceCommcellMetadata;
						return serviceCommcellMetadataFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						if (this.configuration == null) {
							fieldValue = new AppMsg.ConfigurationDetailsForMCC();
							return false;
						}
						fieldValue = this.configuration;
						return configurationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Casts and assigns through the properties, so each handled id also marks its field as
		/// specified; a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						this.resp = (GenericResp)fieldValue;
						return;
					}
					else if (fieldId == 6972562) {
						this.serviceCommcellMetadata = (AppMsg.CommcellMetadata)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						this.configuration = (AppMsg.ConfigurationDetailsForMCC)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// There are no map fields here, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		
		/// <summary>
		/// With no list or map fields, all three instance factories return null for every id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					break;
			}
			return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					break;
			}
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			int fieldSeq = fieldId % 10;
			switch (fieldSeq) {
				default:
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// The lookup is a case-sensitive string switch, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "configuration":
					return 3372278;
				case "resp":
					return 3496912;
				case "serviceCommcellMetadata":
					return 6972562;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// Every field here is PrimitiveType.Message with false in both flag arguments; ids not
		/// listed go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, (uint)3496912, false, false);
					}
					else if (fieldId == 6972562) {
						return new XmlManagedMsg.Fdef("serviceCommcellMetadata", XmlManagedMsg.PrimitiveType.Message, (uint)6972562, false, false);
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, (uint)3372278, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends the three definitions after whatever the base class returns; they have to match
		/// the ones getFieldDef builds.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, (uint)3372278, false, false));
			res.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, (uint)3496912, false, false));
			res.Add(new XmlManagedMsg.Fdef("serviceCommcellMetadata", XmlManagedMsg.PrimitiveType.Message, (uint)6972562, false, false));
			return res;
		}
		
		
		/// <summary>
		/// For a known id, an attribute kind the property lacks yields null directly; only unknown
		/// ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3496912);
							default:
								return null;
						}
					}
					else if (fieldId == 6972562) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 6972562);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember( 3372278);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Returns new instances of the four class-level attributes and null for any other kind,
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 1995822945);
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}
}
#pragma warning restore 1591
