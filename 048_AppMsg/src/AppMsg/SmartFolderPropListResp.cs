/*
 * Describes the response to a smart-folder property listing: a list of SmartFolderProperty items,
 * exposed to a generic message layer by numeric field id and through XML and protobuf attributes.
 * Field 6277488 maps to the props list and its Specified flag, and every other id goes to
 * ProcessingInfoBase. getElementInstance supplies a blank SmartFolderProperty for items of that
 * list, and getFieldDef flags the field differently from scalar fields. As in the other messages,
 * lookups branch on the id's last digit and then compare the full id.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp", Namespace="", IsNullable=false)]
    [ProtoClass(504748840)]
    [ProtoContract()]
    public class SmartFolderPropListResp :ProcessingInfoBase {
        
        private System.Collections.Generic.List<SmartFolderProperty> propsField;
        
        /// <summary>
        /// Set by any assignment to props, including null or an empty list; never cleared here.
        /// </summary>
        private bool propsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SmartFolderProperty")]
        [LocaleMsg(messageId=36313129)]
        [ProtoMember(6277488)]
        public System.Collections.Generic.List<SmartFolderProperty> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning props raises the flag.
        /// </summary>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SmartFolderPropListResp","AppMsg",504748840);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6277488 % 10 is 8, hence case 8.
			switch (fieldId%10) { 
				case 8:
					if (fieldId==6277488) {
						// A null list is reported as a new empty list together with false, so the
						// caller never receives null.
						if (props==null) {
							fieldValue = new System.Collections.Generic.List<SmartFolderProperty>();
							return false;
						}
						// The field's own list reference is handed out, so elements added through
						// fieldValue appear in props.
						fieldValue = props;
						return propsFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) { 
				case 8:
					if (fieldId==6277488) {
						// The cast needs exactly List<SmartFolderProperty>; any other collection
						// type throws InvalidCastException, while null is stored and marks the
						// field as specified.
						props = (System.Collections.Generic.List<AppMsg.SmartFolderProperty>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) { 
				case 8:
					if (fieldId==6277488) {
						// A fresh instance on every call, so each list element gets its own
						// object.
						return new SmartFolderProperty();
					}
					break;
			}
			// Ids other than the list field return null here without asking the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) { 
			}
			return null;
		}
        
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "props" : return 6277488;
			}
			
			return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 8:
					if (fieldId==6277488) {
						// The fourth argument is true here, while the single-object and scalar
						// fields in these messages pass false; the field also carries the list
						// attribute below.
						return new Fdef("props", PrimitiveType.T_OBJECT,6277488,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("props", PrimitiveType.T_OBJECT,6277488,true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 8:
					if (fieldId==6277488) {
						switch (attributeName) {
							// Names by string the same element type as the property's generic
							// argument.
							case AttributeEnum.LIST : return new ListAttribute("AppMsg.SmartFolderProperty");
							case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId=36313129};
							case AttributeEnum.PROTO_MEMBER : return new ProtoMember(6277488);
							case AttributeEnum.XML_ELEMENT : return new XmlElementAttribute("props") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CLASS : return new ProtoClass(504748840);
				case  AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
				case  AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
				case  AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp") { Namespace="", IsNullable=false};
			}
			// Any class attribute kind other than these four yields null without consulting the
			// base class.
			return null;
		}
    }
}
