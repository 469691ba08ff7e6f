/*
 * Wraps a list of BlackoutWindowSummary entries as a response message and exposes that one list
 * field to the id-driven message layer of ProcessingInfoBase. The blackoutWindows setter raises a
 * specified flag that getFieldValue returns. The override methods dispatch on fieldId % 10 and
 * then on the exact id 5125268. Other ids go to the base class, except in the element, map and
 * class-attribute lookups, which return null. getElementInstance supplies a new
 * BlackoutWindowSummary, the element type of the list.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowsListResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019155347)]
    public class BlackoutWindowsListResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The getter and getFieldValue hand out this same list object, so
        /// changes made to it through either are visible in this message.
        /// </summary>
        private System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindowsField;

        private bool blackoutWindowsFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Returns a summary of all blackout windows")]
        [System.Xml.Serialization.XmlElementAttribute("blackoutWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.BlackoutWindowSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981458)]
        [XmlManagedMsg.ProtoMember(5125268)]
        public System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindows {
            get {
                return this.blackoutWindowsField;
            }
            set {
                this.blackoutWindowsField = value;
                this.blackoutWindowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only assigning blackoutWindows raises the flag.
        /// </summary>
        public bool isblackoutWindowsSet {
            get {
                return this.blackoutWindowsFieldSpecified;
            }
            set {
            }
        }

        #region source code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlackoutWindowsListResponse", "CVModelsMsg", 2019155347); 
        }

        /// <summary>
        /// 5125268 % 10 = 8, so only case 8 is checked. A null list yields a new empty list and
        /// false, while an assigned list yields true even when it is empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 5125268) {
							if ( this.blackoutWindows == null) {
									fieldValue =  new System.Collections.Generic.List<BlackoutWindowSummary>();
									return false;
							}
						fieldValue = this.blackoutWindows;
						return this.isblackoutWindowsSet;
					}
				}
				break;				
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;BlackoutWindowSummary&gt; or null, and assigning either one
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 5125268) {
						this.blackoutWindows = ((System.Collections.Generic.List<BlackoutWindowSummary>)(fieldValue));
						return;
					}
				}
				break;				
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The message has no map field, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
        }

        /// <summary>
        /// Returns a new BlackoutWindowSummary for the list id. Any other id gets null, even one
        /// ending in 8, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 5125268) {
						return new BlackoutWindowSummary();
					}
				}
				break;
				default: return null;
			}
			return null;
        }

        /// <summary>
        /// Always returns null, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        public override object getMapValueInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        /// <summary>
        /// A case-sensitive match on the single property name; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
			switch (fieldName) {
				case "blackoutWindows":  return 5125268;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true because blackoutWindows is a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 5125268) {
						return new XmlManagedMsg.Fdef("blackoutWindows", XmlManagedMsg.PrimitiveType.CLASS, 5125268, true , false);
					}
				}
				break;				
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list descriptor after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("blackoutWindows", XmlManagedMsg.PrimitiveType.CLASS, 5125268, true , false));
            return rc;
        }

        /// <summary>
        /// Rebuilds the five attributes declared on blackoutWindows. Any other kind requested for
        /// that id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 5125268) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="Returns a summary of all blackout windows"}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.list: { 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.BlackoutWindowSummary"); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981458}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(5125268); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;				
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.protoClass: { return new XmlManagedMsg.ProtoClass(2019155347); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowsListResponse"){Namespace="", IsNullable=false}; }
				default: { return null; }
			} /* switch */
        }
        #endregion
    }
}
