/*
 * Carries three string attributes, rebootRequired, method and writerRestore, as a record that can
 * be read and written by property or by numeric field id. Setting a property raises its Specified
 * flag. getFieldValue returns that flag, so callers can tell assigned values from untouched ones.
 * The id-driven methods branch on the id's last digit, compare the full id, and hand unknown ids
 * to ProcessingInfoBase. Each id must agree with the ProtoMember number on its property and with
 * getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <summary>
    /// ProtoClass 574026617 and the SQLiDA_VssRestoreMethod root name recur in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssRestoreMethod", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(574026617)]
    [ProtoContract()]
    public class VssRestoreMethod : ProcessingInfoBase {
        
        /// <summary>
        /// With no initializer, every field starts null with its flag false, so getFieldValue
        /// yields null and false for a new instance.
        /// </summary>
        private string rebootRequiredField;
        
        private string methodField;
        
        private string writerRestoreField;
        
        public bool rebootRequiredFieldSpecified = false;
        
        public bool methodFieldSpecified = false;
        
        public bool writerRestoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15077988)]
        public string rebootRequired {
            get {
                return this.rebootRequiredField;
            }
            // Setting null still counts as specified, so a true flag does not imply a non-null
            // value.
            set {
                this.rebootRequiredField = value;
                this.rebootRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; clear the flag through
        /// rebootRequiredFieldSpecified instead.
        /// </summary>
        public bool isrebootRequiredSet {
            get {
                return rebootRequiredFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12964065)]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }
        
        public bool ismethodSet {
            get {
                return methodFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Id 93851 is shorter than the others, but dispatch uses only its last digit, 1, so it
        /// fits the same scheme.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(93851)]
        public string writerRestore {
            get {
                return this.writerRestoreField;
            }
            set {
                this.writerRestoreField = value;
                this.writerRestoreFieldSpecified = true;
            }
        }
        
        public bool iswriterRestoreSet {
            get {
                return writerRestoreFieldSpecified;
            }
            set {}
        }

        
        public override Cdef getClassDef() {
            return new Cdef("VssRestoreMethod", "SQLiDAMsg", 574026617);
        }
        
        
        /// <summary>
        /// Buckets by fieldId % 10: 93851 gives 1, 12964065 gives 5 and 15077988 gives 8, so each
        /// bucket holds one field here. A matching id writes fieldValue and returns the Specified
        /// flag. Anything else, such as 12964066 landing in bucket 6, is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (93851 == fieldId) {
                        fieldValue = writerRestore;
                        return this.writerRestoreFieldSpecified;
                    }
                    break;
                case 5:
                    if (12964065 == fieldId) {
                        fieldValue = method;
                        return this.methodFieldSpecified;
                    }
                    break;
                case 8:
                    if (15077988 == fieldId) {
                        fieldValue = rebootRequired;
                        return this.rebootRequiredFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Routes through the property setters so the flag is raised. Null passes the string cast,
        /// but any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (93851 == fieldId) {
                        writerRestore = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (12964065 == fieldId) {
                        method = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (15077988 == fieldId) {
                        rebootRequired = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            // Ids not owned here, including a miss inside a matched bucket, are left for the base
            // to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Only forwards to the base, because none of these fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// This method and the two after it return null for every id without asking the base, since
        /// all three fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive name match that returns the same numbers as the ProtoMember
        /// attributes; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rebootRequired":
                    return 15077988;
                case "method":
                    return 12964065;
                case "writerRestore":
                    return 93851;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /// <summary>
        /// Builds a new Fdef per call, and every field here is recorded as PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (93851 == fieldId) {return new Fdef("writerRestore", PrimitiveType.String, 93851u, false, false);}
                    break;
                case 5:
                    if (12964065 == fieldId) {return new Fdef("method", PrimitiveType.String, 12964065u, false, false);}
                    break;
                case 8:
                    if (15077988 == fieldId) {return new Fdef("rebootRequired", PrimitiveType.String, 15077988u, false, false);}
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Adds to the base list in declaration order, which differs from the digit-bucket order
        /// used by the lookups.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> fl = base.getAllFields();
            
            fl.Add(new Fdef("rebootRequired", PrimitiveType.String, 15077988u, false, false));
            
            fl.Add(new Fdef("method", PrimitiveType.String, 12964065u, false, false));
            
            fl.Add(new Fdef("writerRestore", PrimitiveType.String, 93851u, false, false));
            
            return fl;
        }
        
        
        /// <summary>
        /// A known id with an unlisted attribute kind returns null at once, and no field here
        /// answers DefaultValue. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (fieldId == 93851) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(93851L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12964065) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12964065L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15077988) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15077988L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Covers the four attributes on the class declaration and returns null for any other kind
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(574026617L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssRestoreMethod") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
