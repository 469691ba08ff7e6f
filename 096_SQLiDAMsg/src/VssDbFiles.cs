/*
 * Holds a record with four attribute values: a file spec, a path, an integer backup type, and a
 * recursive setting that starts as "no". Each value can be reached as a typed property or by a
 * numeric field id. Each property setter also raises a matching Specified flag, which lets callers
 * tell an assigned value from an untouched one. The id-driven overrides choose a branch by the
 * id's last decimal digit, compare the full id inside that branch, and pass any id they do not own
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * the same four ids, which must stay equal to the ProtoMember numbers on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <summary>
    /// The ProtoClass number and the XmlRoot name appear again in getClassDef and
    /// getClassAttribute, so a change here must be made in those methods too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssDbFiles", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(587168387)]
    [ProtoContract()]
    public class VssDbFiles : ProcessingInfoBase {
        
        private string filespecField;
        
        private string pathField;
        
        private int filespecBackupTypeField;
        
        /// <summary>
        /// Starts as "no" while recursiveFieldSpecified stays false, so an untouched instance reads
        /// "no" and getFieldValue still returns false for it.
        /// </summary>
        private string recursiveField = "no";
        
        /// <summary>
        /// These flags are public fields, so writing one directly changes what getFieldValue
        /// reports without touching the stored value; inside this class only the property setters
        /// raise them.
        /// </summary>
        public bool filespecFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool filespecBackupTypeFieldSpecified = false;
        
        public bool recursiveFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3591991)]
        public string filespec {
            get {
                return this.filespecField;
            }
            // Any assignment marks the field as specified, null included, and nothing in this
            // class clears the flag again.
            set {
                this.filespecField = value;
                this.filespecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned; to change the flag, write
        /// filespecFieldSpecified itself.
        /// </summary>
        public bool isfilespecSet {
            get {
                return filespecFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8919731)]
        public int filespecBackupType {
            get {
                return this.filespecBackupTypeField;
            }
            set {
                this.filespecBackupTypeField = value;
                this.filespecBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isfilespecBackupTypeSet {
            get {
                return filespecBackupTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The "no" here repeats the field initializer, and getFieldAttribute builds the same
        /// value, so all three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = "no")]
        [ProtoMember(8152114)]
        public string recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
                this.recursiveFieldSpecified = true;
            }
        }
        
        public bool isrecursiveSet {
            get {
                return recursiveFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VssDbFiles", "SQLiDAMsg", 587168387);
        }
        
        
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, so
        /// false can come back with a real value such as "no". Both 3591991 and 8919731 end in 1
        /// and are told apart by the full comparison; 8152114 falls in bucket 4 and 3433509 in
        /// bucket 9. Because C# % keeps the sign, a negative id gives a negative remainder, matches
        /// no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (3591991 == fieldId) {
                        fieldValue = filespec;
                        return this.filespecFieldSpecified;
                    }
                    if (8919731 == fieldId) {
                        fieldValue = filespecBackupType;
                        return this.filespecBackupTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (8152114 == fieldId) {
                        fieldValue = recursive;
                        return this.recursiveFieldSpecified;
                    }
                    break;
                case 9:
                    if (3433509 == fieldId) {
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            
            // Also reached when the bucket matched but the full id did not, for example 3591981.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Assigns through the properties, so each call raises the matching Specified flag. A value
        /// of the wrong type throws InvalidCastException. Null is accepted for the three string
        /// fields, but unboxing null for filespecBackupType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (3591991 == fieldId) {
                        filespec = (string)fieldValue;
                        return;
                    }
                    if (8919731 == fieldId) {
                        filespecBackupType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (8152114 == fieldId) {
                        recursive = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (3433509 == fieldId) {
                        path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Only forwards to the base, because none of these four fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// This method and the two after it return null for every id without consulting the base,
        /// since the fields here are all plain strings and an int.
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
        /// Exact, case-sensitive match on the property name; names not listed are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filespec":
                    return 3591991;
                case "path":
                    return 3433509;
                case "filespecBackupType":
                    return 8919731;
                case "recursive":
                    return 8152114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /// <summary>
        /// Uses the same last-digit layout as getFieldValue and builds a new Fdef per call. Only
        /// filespecBackupType is recorded as Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (3591991 == fieldId) {return new Fdef("filespec", PrimitiveType.String, 3591991u, false, false);}
                    if (8919731 == fieldId) {return new Fdef("filespecBackupType", PrimitiveType.Int32, 8919731u, false, false);}
                    break;
                case 4:
                    if (8152114 == fieldId) {return new Fdef("recursive", PrimitiveType.String, 8152114u, false, false);}
                    break;
                case 9:
                    if (3433509 == fieldId) {return new Fdef("path", PrimitiveType.String, 3433509u, false, false);}
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Adds this class's four definitions in declaration order to the list the base returns, so
        /// base fields come first.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> fl = base.getAllFields();
            
            fl.Add(new Fdef("filespec", PrimitiveType.String, 3591991u, false, false));
            
            fl.Add(new Fdef("path", PrimitiveType.String, 3433509u, false, false));
            
            fl.Add(new Fdef("filespecBackupType", PrimitiveType.Int32, 8919731u, false, false));
            
            fl.Add(new Fdef("recursive", PrimitiveType.String, 8152114u, false, false));
            
            return fl;
        }
        
        
        /// <summary>
        /// For an id this class owns, an unlisted attribute kind returns null at once instead of
        /// falling back to the base. Only recursive answers DefaultValue, and only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 1:
                    if (fieldId == 3591991) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3591991L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8919731) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8919731L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8152114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = "no" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8152114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Answers the four kinds placed on the class declaration and returns null for any other
        /// kind without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(587168387L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssDbFiles") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
