/*
 * Defines a message entity with four optional string attributes for a file share: properties as
 * JSON text, an identifier, a mount hostname and a region, all on top of ProcessingInfoBase. Each
 * property setter records that a value was given, and the matching is…Set property reports that
 * flag, so an assigned null or empty string can be told apart from one never assigned. Generic
 * callers reach the same fields by number: getNameToFieldId turns a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id not
 * handled here goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute, so each change must be made in all places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020308820)]
    [XmlRoot("CVModels_EFSFileShareEntity", Namespace = "", IsNullable = false)]
    public class EFSFileShareEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing fields come in pairs: the value, and a flag that only the public setter turns
        /// on; nothing in this class clears a flag once it is set.
        /// </summary>
        private string fileSharePropertiesField;
        
        private bool fileSharePropertiesFieldSpecified;
        
        private string fileShareIdField;
        
        private bool fileShareIdFieldSpecified;
        
        private string dnsNameField;
        
        private bool dnsNameFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property doubles as its field id in the switch-based
        /// methods below. The text and messageId given here are rebuilt by hand in
        /// getFieldAttribute, so a change to one must be copied to the other.
        /// </summary>
        [TextAttribute(text = "Properties of the EFS file share as JSON blob")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984728)]
        [ProtoMember(13060438)]
        public string fileShareProperties {
            get {
                return this.fileSharePropertiesField;
            }
            set {
                this.fileSharePropertiesField = value;
                this.fileSharePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the setter discards its value; the flag becomes true only
        /// by assigning fileShareProperties, either directly or through setFieldValue.
        /// </summary>
        public bool isfileSharePropertiesSet {
            get {
                return this.fileSharePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Unique identifier of the EFS file share")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984726)]
        [ProtoMember(10329150)]
        public string fileShareId {
            get {
                return this.fileShareIdField;
            }
            set {
                this.fileShareIdField = value;
                this.fileShareIdFieldSpecified = true;
            }
        }
        
        public bool isfileShareIdSet {
            get {
                return this.fileShareIdFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Hostname of the file system to mount")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984727)]
        [ProtoMember(1947476)]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
                this.dnsNameFieldSpecified = true;
            }
        }
        
        public bool isdnsNameSet {
            get {
                return this.dnsNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Region of the EFS file share")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984729)]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("EFSFileShareEntity", "CVModelsMsg", 2020308820);}
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was ever set.
        /// Switching on the last decimal digit narrows the choice to one candidate before the exact
        /// id check. For example, 4728564 % 10 = 4 selects region, while 4728574 also lands in case
        /// 4, fails the equality test and jumps to base. A negative id gives a negative remainder,
        /// matches no case and also goes to base. For an unset field the result is false and
        /// fieldValue is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        	switch (fieldId%10) {
        		// field *** fileShareId num = 0
        		case 0:
        			if (fieldId == 10329150) {
        				fieldValue = (Object)fileShareId;
        				return fileShareIdFieldSpecified;
        			} else { goto default; }
        		break;
        		// field *** region num = 4
        		case 4:
        			if (fieldId == 4728564) {
        				fieldValue = (Object)region;
        				return regionFieldSpecified;
        			} else { goto default; }
        		break;
        		// field *** dnsName num = 6
        		case 6:
        			if (fieldId == 1947476) {
        				fieldValue = (Object)dnsName;
        				return dnsNameFieldSpecified;
        			} else { goto default; }
        		break;
        		// field *** fileShareProperties num = 8
        		case 8:
        			if (fieldId == 13060438) {
        				fieldValue = (Object)fileShareProperties;
        				return fileSharePropertiesFieldSpecified;
        			} else { goto default; }
        		break;
        		
        		default:
        		 	// invoke base's
        		 	return base.getFieldValue(fieldId, ref fieldValue);
        	}
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is set as a side effect,
        /// even when fieldValue is null, since casting null to string succeeds. A value that is not
        /// a string makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        	switch (fieldId%10) {
        		// field *** fileShareId num = 0
        		case 0:
        			if (fieldId == 10329150) {
        				fileShareId = (System.String)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		// field *** region num = 4
        		case 4:
        			if (fieldId == 4728564) {
        				region = (System.String)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		// field *** dnsName num = 6
        		case 6:
        			if (fieldId == 1947476) {
        				dnsName = (System.String)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		// field *** fileShareProperties num = 8
        		case 8:
        			if (fieldId == 13060438) {
        				fileShareProperties = (System.String)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		default:
        		 	// invoke base's
        		 	base.setFieldValue(fieldId, fieldValue);
        		return;
        	}
        }
        /// <summary>
        /// No map-typed fields are declared here, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        	switch (fieldId%10) {
        		
        		default:
        		 	// invoke base's
        		 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		return;
        	}
        }
        
        /// <summary>
        /// All fields are scalar strings, so there is no element, map key or map value type to
        /// create. Unlike the other methods, these three factories return null for every id without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
        	switch (fieldId%10) {
        		
        		default:
        			return null;
        	}
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
        	switch(fieldId%10) {
        		
        		default:
        			return null;
        	}
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
        	switch(fieldId%10) {
        		
        		default:
        			return null;
        	}
        }
        
        /// <summary>
        /// The name lookup is an exact, case-sensitive match against the property names. The ids
        /// returned are the ones the dispatch methods test; for example, "dnsName" gives 1947476,
        /// and 1947476 % 10 = 6 routes it to the dnsName case.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch(fieldName) {
        		case "fileShareProperties": return 13060438;
        		case "fileShareId": return 10329150;
        		case "dnsName": return 1947476;
        		case "region": return 4728564;
        		default:
        		 	// invoke base's
        		 	return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with no caching; its arguments must match the entry
        /// added for the same field in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId%10) {
        		// field * fileShareId num = 0
        		case 0:
        			if (fieldId == 10329150) {
        				return new XmlManagedMsg.Fdef("fileShareId", PrimitiveType.String, 10329150, false, false);
        			} else { goto default; }
        		break;
        		// field * region num = 4
        		case 4:
        			if (fieldId == 4728564) {
        				return new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false);
        			} else { goto default; }
        		break;
        		// field * dnsName num = 6
        		case 6:
        			if (fieldId == 1947476) {
        				return new XmlManagedMsg.Fdef("dnsName", PrimitiveType.String, 1947476, false, false);
        			} else { goto default; }
        		break;
        		// field * fileShareProperties num = 8
        		case 8:
        			if (fieldId == 13060438) {
        				return new XmlManagedMsg.Fdef("fileShareProperties", PrimitiveType.String, 13060438, false, false);
        			} else { goto default; }
        		break;
        		default:
        		 	// invoke base's
        		 	return base.getFieldDef(fieldId);
        	}
        }
	    
	    /// <summary>
	    /// Takes the base class's list and appends this class's four fields in declaration order,
	    /// so inherited fields come first in the result.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l_fdef = base.getAllFields();
            l_fdef.Add(new XmlManagedMsg.Fdef("fileShareProperties", PrimitiveType.String, 13060438, false, false));
            l_fdef.Add(new XmlManagedMsg.Fdef("fileShareId", PrimitiveType.String, 10329150, false, false));
            l_fdef.Add(new XmlManagedMsg.Fdef("dnsName", PrimitiveType.String, 1947476, false, false));
            l_fdef.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.String, 4728564, false, false));
		    return l_fdef;
		}
        
        /// <summary>
        /// Returns a fresh attribute instance that mirrors what is declared on the property, for
        /// the four attribute kinds each field carries. For a known field, any other kind gives
        /// null rather than falling through to base; only an unknown id goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId%10) {
        		// field ** fileShareId num = 0
        		case 0:
        			if (fieldId == 10329150) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Unique identifier of the EFS file share"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984726};
        					case AttributeEnum.ProtoMember: return new ProtoMember(10329150);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		// field ** region num = 4
        		case 4:
        			if (fieldId == 4728564) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Region of the EFS file share"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984729};
        					case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		// field ** dnsName num = 6
        		case 6:
        			if (fieldId == 1947476) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Hostname of the file system to mount"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984727};
        					case AttributeEnum.ProtoMember: return new ProtoMember(1947476);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		// field ** fileShareProperties num = 8
        		case 8:
        			if (fieldId == 13060438) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Properties of the EFS file share as JSON blob"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984728};
        					case AttributeEnum.ProtoMember: return new ProtoMember(13060438);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		default:
        		 	// invoke base's
        		 	return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2020308820);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EFSFileShareEntity"){Namespace="", IsNullable=false};
                default:
                 	return null;
            }
        }
        
    } // end class EFSFileShareEntity
} // end of ns CVModelsMsg
