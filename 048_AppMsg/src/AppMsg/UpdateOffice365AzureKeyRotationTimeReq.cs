/*
 * Carries a subclient entity and the time of the last Azure apps secret key update as a request
 * message. Each setter raises a specified flag, and the override methods expose the two fields by
 * numeric id, pass unknown ids to ProcessingInfoBase and repeat the declared attributes as
 * metadata. The subclient is a nested message written as an unqualified XML element, while the
 * update time is an XML attribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510840822L)]
    [XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeReq", Namespace="", IsNullable=false)]
    public class UpdateOffice365AzureKeyRotationTimeReq : ProcessingInfoBase {
        /// <summary>
        /// Both fields start unset; the setters raise the paired flag, and nothing here lowers it.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;

        private bool subClientFieldSpecified;

        private long lastAzureAppsSecretKeyUpdateTimeField;

        private bool lastAzureAppsSecretKeyUpdateTimeFieldSpecified;

        /// <summary>
        /// Unlike the scalar field, subClient is written as an XML element rather than an
        /// attribute, and getFieldAttribute reports XmlElementAttribute for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is 0, yet an explicit 0 still marks the field specified.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(7668858L)]
        public long lastAzureAppsSecretKeyUpdateTime {
            get {
                return this.lastAzureAppsSecretKeyUpdateTimeField;
            }
            set {
                this.lastAzureAppsSecretKeyUpdateTimeField = value;
                this.lastAzureAppsSecretKeyUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastAzureAppsSecretKeyUpdateTimeSet {
            get {
                return this.lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
			return new Cdef("UpdateOffice365AzureKeyRotationTimeReq","AppMsg", 510840822);
		}
		
		/// <summary>
		/// For subClient, a null value is replaced in fieldValue by a new, empty SubClientEntity
		/// that is not stored back, so callers never get null for this id. The return value still
		/// says whether the property was assigned, so assigning null through the setter gives an
		/// empty entity and true. Here 4320811 % 10 = 1 and 7668858 % 10 = 8 select the outer
		/// cases.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 4320811:
					if (this.subClient == null) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
					}
					else {
					fieldValue = this.subClient;
					}
					return this.subClientFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7668858:
					fieldValue = this.lastAzureAppsSecretKeyUpdateTime;
					return this.lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The subClient cast accepts null and still marks the field specified. The long cast needs
		/// a boxed long, so a boxed int throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 4320811:
					this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7668858:
					this.lastAzureAppsSecretKeyUpdateTime = (long)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field declared here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field declared here is a list or map; null is returned for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "subClient":
				return 4320811;
			case "lastAzureAppsSecretKeyUpdateTime":
				return 7668858;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 4320811:
					return new Fdef("subClient", PrimitiveType.MSG, 4320811u, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 7668858:
					return new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.LONG, 7668858u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the two fields after the base class's list, update time first, which is the reverse
		/// of their declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.LONG, 7668858u, false, false));
			lst.Add(new Fdef("subClient", PrimitiveType.MSG, 4320811u, false, false));
			return lst;
		}

		/// <summary>
		/// For a known id, an attribute the property does not carry returns null; subClient reports
		/// no DefaultValueAttribute, and only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 4320811:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(4320811L);
					case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 7668858:
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue = 0
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(7668858L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute name other than these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(510840822L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
				return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeReq") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}

    }
}
