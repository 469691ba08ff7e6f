/*
 * Adds three optional string fields to ProcessingInfoBase: a resource group name, a subscription
 * id and a URL. Each field pairs a backing string with a flag that its property setter raises, and
 * getFieldValue returns that flag so callers can separate unassigned fields from assigned ones,
 * including fields assigned null. The integer-keyed accessors route a field id by its last decimal
 * digit, then by exact id, and defer unknown ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids and attribute values as the property
 * declarations, so a change to one must be mirrored in the others.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2029454147L)]
    [XmlManagedMsg.ProtoContract()]
    public class VMConnectionInfo : ProcessingInfoBase {
        
        private string resourceGroupNameField;

        /// <summary>
        /// Raised by the resourceGroupName setter even when the assigned value is null, and never
        /// cleared in the shown code.
        /// </summary>
        private bool resourceGroupNameFieldSpecified;
        
        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;
        
        private string urlField;

        private bool urlFieldSpecified;
        
        /// <summary>
        /// The text, message id and proto member number here are repeated literally in
        /// getFieldAttribute, which returns fresh instances carrying the same values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of resource group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983769L)]
        [XmlManagedMsg.ProtoMember(6265148L)]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes are discarded and the flag changes only through the
        /// resourceGroupName setter; the same holds for the other two is...Set properties.
        /// </summary>
        public bool isresourceGroupNameSet {
            get {
                return resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.TextAttribute(text="Subscription ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983770L)]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.TextAttribute(text="URL for bastionHost/SSM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983771L)]
        [XmlManagedMsg.ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return urlFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMConnectionInfo",
				"CVModelsMsg",
				2029454147);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 6265148 and 2395928 both end in 8 and share one bucket, while 116079 ends in 9, so
			// each id is found by one digit test and then an exact comparison.
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 6265148:
					// fieldValue receives the current string, which is null if the field was never
					// set; the returned flag tells whether it was assigned.
					fieldValue = this.resourceGroupName;
					return this.resourceGroupNameFieldSpecified;
				case 2395928:
					fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 116079:
					fieldValue = this.url;
					return this.urlFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 6265148:
					// The cast accepts null, and the property marks the field specified either
					// way; a non-string value throws InvalidCastException.
					this.resourceGroupName = ((string)(fieldValue));
					return;
				case 2395928:
					this.subscriptionId = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 116079:
					this.url = ((string)(fieldValue));
					return;
				}
				break;
			}
			// Ids not matched above reach the base class, including ids that end in 8 or 9 but are
			// not one of these three.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; none of the three fields
		/// here is a list or a map.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, because a string switch compares ordinally
		/// and is case-sensitive; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "resourceGroupName":
				return 6265148;
			case "subscriptionId":
				return 2395928;
			case "url":
				return 116079;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Must stay in step with getAllFields, which builds the same three Fdef values with
		/// identical arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 6265148:
					return new XmlManagedMsg.Fdef("resourceGroupName",
						XmlManagedMsg.PrimitiveType.STRING,
						6265148,
						false,
						false);
				case 2395928:
					return new XmlManagedMsg.Fdef("subscriptionId",
						XmlManagedMsg.PrimitiveType.STRING,
						2395928,
						false,
						false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 116079:
					return new XmlManagedMsg.Fdef("url",
						XmlManagedMsg.PrimitiveType.STRING,
						116079,
						false,
						false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, followed by resourceGroupName, subscriptionId and url in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("resourceGroupName",
				XmlManagedMsg.PrimitiveType.STRING,
				6265148,
				false,
				false));
			res.Add(new XmlManagedMsg.Fdef("subscriptionId",
				XmlManagedMsg.PrimitiveType.STRING,
				2395928,
				false,
				false));
			res.Add(new XmlManagedMsg.Fdef("url",
				XmlManagedMsg.PrimitiveType.STRING,
				116079,
				false,
				false));
			return res;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 6265148:
					// For a known field, an attribute kind not listed here returns null instead of
					// reaching the base class; the values mirror the declarations on each
					// property.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						return new XmlManagedMsg.TextAttribute() {text = "Name of resource group"};
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983769L};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(6265148L);
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2395928:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						return new XmlManagedMsg.TextAttribute() {text = "Subscription ID"};
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983770L};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(2395928L);
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 116079:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TEXT:
						return new XmlManagedMsg.TextAttribute() {text = "URL for bastionHost/SSM"};
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983771L};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(116079L);
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Each call builds new instances matching the class declaration; kinds other than
			// these four return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2029454147L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
