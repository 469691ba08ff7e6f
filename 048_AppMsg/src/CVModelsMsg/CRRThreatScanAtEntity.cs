/*
 * Adds one custom-typed status field to ProcessingInfoBase and exposes it both as an ordinary
 * property and through integer-keyed accessors. The property setter records that the field was
 * assigned, and getFieldValue reports that record, so callers can tell a default from an explicit
 * value. The lookup methods first bucket a field id by its last decimal digit, then match the
 * exact id, and hand any id they do not own to the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2013792752L)]
    [XmlManagedMsg.ProtoContract()]
    public class CRRThreatScanAtEntity : ProcessingInfoBase {
        
        private CRRThreatScanStatus statusField;

        /// <summary>
        /// Set to true by the status setter and never cleared in the shown code; it is the only
        /// record that status was assigned.
        /// </summary>
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public CRRThreatScanStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only when
        /// status is assigned.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CRRThreatScanAtEntity",
				"CVModelsMsg",
				2013792752);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 13488114 % 10 is 4, so only ids ending in 4 reach the exact comparison below; every
			// other id goes straight to the base class.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13488114:
					// fieldValue is written even when status was never assigned; the returned
					// flag, not fieldValue, tells whether it holds a real value.
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13488114:
					// Assigning through the property also raises the specified flag; a value of
					// another type makes the cast throw InvalidCastException.
					this.status = ((CRRThreatScanStatus)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike addMapEntryInField, this method and the two below return null without consulting
		/// the base class, because their switches are empty.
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
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "status":
				return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13488114:
					return new XmlManagedMsg.Fdef("status",
						XmlManagedMsg.PrimitiveType.CUSTOM,
						13488114,
						false,
						true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first and status is appended last, so the list order is base
			// fields, then this class's field.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("status",
				XmlManagedMsg.PrimitiveType.CUSTOM,
				13488114,
				false,
				true));
			return res;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13488114:
					// An attribute kind not declared on status yields null here rather than
					// falling through to the base class.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(13488114L);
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
			// Rebuilds the four attributes declared on the class on each call; any other kind
			// returns null without consulting the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2013792752L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtEntity") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
