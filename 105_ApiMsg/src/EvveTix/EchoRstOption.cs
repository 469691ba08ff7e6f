/*
 * Holds two optional strings, viewServerName and viewVolItem, as a message object in which each
 * value carries a flag recording whether it was ever assigned. The value setters store the string
 * and raise that flag. The overrides let generic message code read, write and describe both fields
 * by numeric id or by name. Any id or name not owned here is sent on to ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207184867)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption", Namespace="", IsNullable=false)]
    public class EchoRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Both strings start null with their flags false. Assigning null through a property still
        /// raises the flag, so "set to null" and "never set" differ only through the is...Set
        /// properties.
        /// </summary>
        private string viewServerNameField;
        
        private string viewVolItemField;
        
        private bool viewServerNameFieldSpecified = false;
        
        private bool viewVolItemFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830976)]
        [XmlManagedMsg.ProtoMember(5738739)]
        public string viewServerName {
            get {
                return this.viewServerNameField;
            }
            set {
                this.viewServerNameField = value;
                this.viewServerNameFieldSpecified = true;
            }
        }
        
        public bool isviewServerNameSet {
            get {
                return this.viewServerNameFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through viewServerName's setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830977)]
        [XmlManagedMsg.ProtoMember(794657)]
        public string viewVolItem {
            get {
                return this.viewVolItemField;
            }
            set {
                this.viewVolItemField = value;
                this.viewVolItemFieldSpecified = true;
            }
        }
        
        public bool isviewVolItemSet {
            get {
                return this.viewVolItemFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through viewVolItem's setter.
            set {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EchoRstOption", "EvveTix", 207184867);
		}
        
		/// <summary>
		/// Dispatches on the last digit: 794657 % 10 is 7 and 5738739 % 10 is 9, so each id has its
		/// own case. The string goes into fieldValue as is, possibly null, and the result tells
		/// whether it was assigned. Any other id goes to the base class, including one ending in 7
		/// or 9 that fails the exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
                case 7: if (fieldId == 794657) {
                            fieldValue = this.viewVolItem;
                            return this.viewVolItemFieldSpecified;
                        }
                        break;
                case 9: if (fieldId == 5738739) {
                            fieldValue = this.viewServerName;
                            return this.viewServerNameFieldSpecified;
                        }
                        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string cast accepts null, which is stored and marks the field as set. An object that
		/// is not a string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
                case 7: if (fieldId == 794657) {
                            this.viewVolItem = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 9: if (fieldId == 5738739) {
                            this.viewServerName = ((string)(fieldValue));
                            return;
                        }
                        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the empty switch leaves every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, as do getMapKeyInstance and getMapValueInstance below, none
		/// of them consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        
		/// <summary>
		/// Exact, case-sensitive name match; null or unknown names go to the base class. The ids
		/// must match the ProtoMember attributes and the switch cases.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "viewServerName":
                    return 5738739;
                case "viewVolItem":
                    return 794657;
                default:
                    return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each description must agree with the one appended in getAllFields; both fields are
		/// STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
                case 7:
                        if (fieldId == 794657) {
                            return new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.STRING, 794657, false, false);
                        }
                        break;
                case 9:
                        if (fieldId == 5738739) {
                            return new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.STRING, 5738739, false, false);
                        }
                        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the two fields after the base class's fields, viewServerName first as declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldSet = base.getAllFields();
			fieldSet.Add( new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.STRING, 5738739, false, false));
			fieldSet.Add( new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.STRING, 794657, false, false));
			return fieldSet;
		}
        
		/// <summary>
		/// For a matched id, returns a new copy of a declared attribute, or null for any kind the
		/// property lacks. Text is one such kind, since neither property declares it. Unmatched ids
		/// go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
                case 7:
                    if (fieldId == 794657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib794657x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib794657x0.messageId = 1744830977;
                                    return localeAttrib794657x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(794657);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5738739) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib5738739x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib5738739x0.messageId = 1744830976;
                                    return localeAttrib5738739x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5738739);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Rebuilds the class attributes from literals; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            {
                                return new XmlManagedMsg.ProtoContract();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            {
                                return new XmlManagedMsg.ProtoClass(207184867);
                            }
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            {
                                return new System.SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                // Root element name and settings match the XmlRoot declared on the
                                // class.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption") { Namespace="", IsNullable=false };
                            }
			}
			return null;
		}
    }
}
