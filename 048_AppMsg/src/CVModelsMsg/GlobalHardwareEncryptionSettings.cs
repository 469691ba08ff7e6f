/*
 * Holds hardware-encryption settings as a message entity: a direct media access setting of type
 * HardwareDirectMediaAccess, aliased from DraveMex, and three booleans. The encryption-enabled
 * flag is marked required both by RequiredAttribute and by the MandatoryFields path on the class.
 * Each setter stores its value and raises a Specified flag, because a bool alone cannot tell an
 * explicit false from a value never assigned. Callers that work by number get a field id from
 * getNameToFieldId, then use getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, which
 * switch on that id and pass anything unmatched to ProcessingInfoBase.
 */
using HardwareDirectMediaAccess = DraveMex.HardwareDirectMediaAccess;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// The MandatoryFields path names the XmlRoot element and the isHardwareEncryptionEnabled
    /// attribute as literal text, so renaming either one also requires editing this string.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027258609)]
    [XmlRoot("CVModels_GlobalHardwareEncryptionSettings", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_GlobalHardwareEncryptionSettings/@isHardwareEncryptionEnabled" })]
    public class GlobalHardwareEncryptionSettings : ProcessingInfoBase {
        // DMASetting is the only field that is not a bool; until it is assigned it holds the
        // enum's zero value, which getFieldValue still hands out while returning false.
        private HardwareDirectMediaAccess DMASettingField;
        
        private bool DMASettingFieldSpecified;
        
        // For each bool, the paired Specified flag is what separates an explicit false from the
        // default false; nothing in this class resets a flag.
        private bool isHardwareEncryptionEnabledField;
        
        private bool isHardwareEncryptionEnabledFieldSpecified;
        
        private bool enableEncryptionOnChunkMapTrailersField;
        
        private bool enableEncryptionOnChunkMapTrailersFieldSpecified;
        
        private bool preventChangesToHWEncSettingsField;
        
        private bool preventChangesToHWEncSettingsFieldSpecified;
        
        [TextAttribute(text = "Hardware Direct Media Access")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984723)]
        [ProtoMember(14383704)]
        public HardwareDirectMediaAccess DMASetting {
            get {
                return this.DMASettingField;
            }
            set {
                this.DMASettingField = value;
                this.DMASettingFieldSpecified = true;
            }
        }
        
        public bool isDMASettingSet {
            get {
                return this.DMASettingFieldSpecified;
            }
            set {
            }
        }
        
        // The only property marked required; getFieldAttribute returns a RequiredAttribute for
        // this field alone, so the two must be kept in step.
        [RequiredAttribute()]
        [TextAttribute(text = "Indicates whether hardware encryption is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984722)]
        [ProtoMember(6989612)]
        public bool isHardwareEncryptionEnabled {
            get {
                return this.isHardwareEncryptionEnabledField;
            }
            set {
                this.isHardwareEncryptionEnabledField = value;
                this.isHardwareEncryptionEnabledFieldSpecified = true;
            }
        }
        
        // Follows the is…Set naming pattern applied to the name isHardwareEncryptionEnabled. The
        // setter ignores its argument, so the flag changes only through the property setter.
        public bool isisHardwareEncryptionEnabledSet {
            get {
                return this.isHardwareEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Enables encryption on chunk map trailers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984724)]
        [ProtoMember(9575028)]
        public bool enableEncryptionOnChunkMapTrailers {
            get {
                return this.enableEncryptionOnChunkMapTrailersField;
            }
            set {
                this.enableEncryptionOnChunkMapTrailersField = value;
                this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
            }
        }
        
        public bool isenableEncryptionOnChunkMapTrailersSet {
            get {
                return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Prevent changes to hardware encryption settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984725)]
        [ProtoMember(11966120)]
        public bool preventChangesToHWEncSettings {
            get {
                return this.preventChangesToHWEncSettingsField;
            }
            set {
                this.preventChangesToHWEncSettingsField = value;
                this.preventChangesToHWEncSettingsFieldSpecified = true;
            }
        }
        
        public bool ispreventChangesToHWEncSettingsSet {
            get {
                return this.preventChangesToHWEncSettingsFieldSpecified;
            }
            set {
            }
        }
        // The numeric id repeats the ProtoClass value on the class and in getClassAttribute, so
        // all three must agree.
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GlobalHardwareEncryptionSettings", "CVModelsMsg", 2027258609);}
        
        // Boxes the current value into fieldValue and returns the Specified flag. The ids end in
        // 0, 2, 4 and 8, so fieldId % 10 picks at most one candidate. For example, 6989612 % 10 =
        // 2 selects isHardwareEncryptionEnabled, while any other id ending in 2 fails the exact
        // check and goes to base. An unset bool comes back as boxed false with a false result, so
        // callers must read the return value, not fieldValue, to learn whether the field was
        // given.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        	switch (fieldId%10) {
        		// field *** preventChangesToHWEncSettings num = 0
        		case 0:
        			if (fieldId == 11966120) {
        				fieldValue = (Object)preventChangesToHWEncSettings;
        				return preventChangesToHWEncSettingsFieldSpecified;
        			} else { goto default; }
        		break;
        		// field *** isHardwareEncryptionEnabled num = 2
        		case 2:
        			if (fieldId == 6989612) {
        				fieldValue = (Object)isHardwareEncryptionEnabled;
        				return isHardwareEncryptionEnabledFieldSpecified;
        			} else { goto default; }
        		break;
        		// field *** DMASetting num = 4
        		case 4:
        			if (fieldId == 14383704) {
        				fieldValue = (Object)DMASetting;
        				return DMASettingFieldSpecified;
        			} else { goto default; }
        		break;
        		
        		// field *** enableEncryptionOnChunkMapTrailers num = 8
        		case 8:
        			if (fieldId == 9575028) {
        				fieldValue = (Object)enableEncryptionOnChunkMapTrailers;
        				return enableEncryptionOnChunkMapTrailersFieldSpecified;
        			} else { goto default; }
        		break;
        		
        		default:
        		 	// invoke base's
        		 	return base.getFieldValue(fieldId, ref fieldValue);
        	}
        }
        
        // Assigns through the properties, so each successful call also raises that field's
        // Specified flag. The three flags need a boxed bool: another boxed type throws
        // InvalidCastException, and a null fieldValue throws NullReferenceException, before the
        // field or its flag changes.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        	switch (fieldId%10) {
        		// field *** preventChangesToHWEncSettings num = 0
        		case 0:
        			if (fieldId == 11966120) {
        				preventChangesToHWEncSettings = (System.Boolean)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		// field *** isHardwareEncryptionEnabled num = 2
        		case 2:
        			if (fieldId == 6989612) {
        				isHardwareEncryptionEnabled = (System.Boolean)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		// field *** DMASetting num = 4
        		case 4:
        			if (fieldId == 14383704) {
        				DMASetting = (HardwareDirectMediaAccess)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		
        		// field *** enableEncryptionOnChunkMapTrailers num = 8
        		case 8:
        			if (fieldId == 9575028) {
        				enableEncryptionOnChunkMapTrailers = (System.Boolean)fieldValue;
        				return;
        			} else { goto default; }
        		break;
        		default:
        		 	// invoke base's
        		 	base.setFieldValue(fieldId, fieldValue);
        		return;
        	}
        }
        // No map fields exist here, so every id is passed to the base class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        	switch (fieldId%10) {
        		
        		default:
        		 	// invoke base's
        		 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		return;
        	}
        }
        
        // There are no collection or map fields, so these factories return null for any id without
        // consulting the base class.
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
        
        // Exact, case-sensitive name match. For example, "DMASetting" gives 14383704, whose last
        // digit 4 routes it to the DMASetting case in the id-based methods.
        public override int getNameToFieldId(String fieldName) {
        	switch(fieldName) {
        		case "DMASetting": return 14383704;
        		case "isHardwareEncryptionEnabled": return 6989612;
        		case "enableEncryptionOnChunkMapTrailers": return 9575028;
        		case "preventChangesToHWEncSettings": return 11966120;
        		default:
        		 	// invoke base's
        		 	return base.getNameToFieldId(fieldName);
        	}
        }
        
        // DMASetting is the one field described as PrimitiveType.Enum and the only one whose last
        // Fdef argument is true; the bool flags use PrimitiveType.XBool. These arguments have to
        // match the entries in getAllFields.
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId%10) {
        		// field * preventChangesToHWEncSettings num = 0
        		case 0:
        			if (fieldId == 11966120) {
        				return new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", PrimitiveType.XBool, 11966120, false, false);
        			} else { goto default; }
        		break;
        		// field * isHardwareEncryptionEnabled num = 2
        		case 2:
        			if (fieldId == 6989612) {
        				return new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", PrimitiveType.XBool, 6989612, false, false);
        			} else { goto default; }
        		break;
        		// field * DMASetting num = 4
        		case 4:
        			if (fieldId == 14383704) {
        				return new XmlManagedMsg.Fdef("DMASetting", PrimitiveType.Enum, 14383704, false, true);
        			} else { goto default; }
        		break;
        		
        		// field * enableEncryptionOnChunkMapTrailers num = 8
        		case 8:
        			if (fieldId == 9575028) {
        				return new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.XBool, 9575028, false, false);
        			} else { goto default; }
        		break;
        		default:
        		 	// invoke base's
        		 	return base.getFieldDef(fieldId);
        	}
        }
	    
	    // Appends the four fields after the base class's list, in declaration order; the entries
	    // duplicate those built in getFieldDef.
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l_fdef = base.getAllFields();
            l_fdef.Add(new XmlManagedMsg.Fdef("DMASetting", PrimitiveType.Enum, 14383704, false, true));
            l_fdef.Add(new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", PrimitiveType.XBool, 6989612, false, false));
            l_fdef.Add(new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.XBool, 9575028, false, false));
            l_fdef.Add(new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", PrimitiveType.XBool, 11966120, false, false));
		    return l_fdef;
		}
        
        // Builds, on each call, the attributes declared on each property; only
        // isHardwareEncryptionEnabled answers AttributeEnum.Required. A known field asked for an
        // attribute kind it lacks gives null instead of asking the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId%10) {
        		// field ** preventChangesToHWEncSettings num = 0
        		case 0:
        			if (fieldId == 11966120) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Prevent changes to hardware encryption settings"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984725};
        					case AttributeEnum.ProtoMember: return new ProtoMember(11966120);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		// field ** isHardwareEncryptionEnabled num = 2
        		case 2:
        			if (fieldId == 6989612) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Indicates whether hardware encryption is enabled"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984722};
        					case AttributeEnum.ProtoMember: return new ProtoMember(6989612);
        					case AttributeEnum.Required: return new RequiredAttribute();
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		// field ** DMASetting num = 4
        		case 4:
        			if (fieldId == 14383704) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Hardware Direct Media Access"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984723};
        					case AttributeEnum.ProtoMember: return new ProtoMember(14383704);
        					default:
        					return null;
        				}
        			} else { goto default; }
        		break;
        		
        		// field ** enableEncryptionOnChunkMapTrailers num = 8
        		case 8:
        			if (fieldId == 9575028) {
        				switch(attributeName) {
        					case AttributeEnum.text: return new TextAttribute() {text="Enables encryption on chunk map trailers"};
        					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.localeMsg:return new LocaleMsgAttribute() {messageId=39984724};
        					case AttributeEnum.ProtoMember: return new ProtoMember(9575028);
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
        // Covers four of the class-level attributes; any other kind returns null without
        // consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2027258609);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalHardwareEncryptionSettings"){Namespace="", IsNullable=false};
                default:
                 	return null;
            }
        }
        
    } // end class GlobalHardwareEncryptionSettings
} // end of ns CVModelsMsg
