/*
 * Defines a message that carries a database name, a backup set name and an integer backup type,
 * each paired with a public flag that the property setter turns on. Generic accessors reach these
 * fields by numeric id instead of by property: they bucket the id by its last decimal digit,
 * confirm the exact id, and pass any id they don't own to ProcessingInfoBase. getNameToFieldId
 * maps names to those ids, and getAllFields appends this class's three definitions after the base
 * class's. Each id and the class number appear in the attributes and again in several methods, so
 * a change must be made everywhere at once.
 */
using System;
namespace SQLiDAMsg {
        
        
        /// <summary>
        /// The ProtoClass number 571924883 is repeated in getClassDef and getClassAttribute, and
        /// the XmlRoot name and settings are rebuilt in getClassAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBBackupInfoRequest", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract(), 
         XmlManagedMsg.ProtoClass(((long)(571924883)))]
        public class SQLDBBackupInfoRequest : ProcessingInfoBase {
            private string database_nameField;
            
            private string backupset_nameField;

            private int backupTypeField;
            
            /// <summary>
            /// These flags start false and are set true by each property setter, even when the
            /// value assigned is null or 0; nothing shown here sets them back to false, though they
            /// are public and can be written directly.
            /// </summary>
            public bool database_nameFieldSpecified = false;
            public bool backupset_nameFieldSpecified = false;
            public bool backupTypeFieldSpecified = false;
            
            public SQLDBBackupInfoRequest() {
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(((long)(11261647)))]
            public string database_name {
                get {
                    return this.database_nameField;
                }
                set {
                    this.database_nameField = value;
                    this.database_nameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores assignments, so this reports only the flag that the database_name
            /// setter (or a direct write to the public field) controls.
            /// </summary>
            public bool isdatabase_nameSet {
                get {
                    return this.database_nameFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(((long)(11827210)))]
            public string backupset_name {
                get {
                    return this.backupset_nameField;
                }
                set {
                    this.backupset_nameField = value;
                    this.backupset_nameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// As with isdatabase_nameSet, writes are ignored; only the backupset_name setter
            /// changes the flag.
            /// </summary>
            public bool isbackupset_nameSet {
                get {
                    return this.backupset_nameFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(((long)(5490716)))]
            public int backupType {
                get {
                    return this.backupTypeField;
                }
                set {
                    this.backupTypeField = value;
                    this.backupTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Assigning this property does nothing; assigning backupType, even 0, is what makes it
            /// return true.
            /// </summary>
            public bool isbackupTypeSet {
                get {
                    return this.backupTypeFieldSpecified;
                }
                set {
                }
            }
            
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SQLDBBackupInfoRequest", "SQLiDAMsg", 571924883);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Last-digit buckets for this class: 11827210 % 10 = 0, 5490716 % 10 = 6, 11261647
                // % 10 = 7. The exact comparison inside each case is still needed, because any
                // other id ending in the same digit must reach the base class.
                int r11L = fieldId % 10;
                switch (r11L) {
                    case 0:
                        if ((fieldId == 11827210)) {
                            fieldValue = this.backupset_name;
                            // The return value is the specified flag, not whether the value is
                            // non-null: an unassigned field yields null (or 0 for backupType) and
                            // false, while an explicitly assigned null yields null and true.
                            return this.backupset_nameFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5490716)) {
                            fieldValue = this.backupType;
                            return this.backupTypeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 11261647)) {
                            fieldValue = this.database_name;
                            return this.database_nameFieldSpecified;
                        }
                        break;
                }
                // Ids that matched no case, or matched a digit but not the exact id, are resolved
                // by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                int r11L = fieldId % 10;
                switch (r11L) {
                    case 0:
                        if ((fieldId == 11827210)) {
                            // Assigning through the property also marks the field specified; a
                            // value that isn't a string throws InvalidCastException here.
                            this.backupset_name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5490716)) {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.backupType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 11261647)) {
                            this.database_name = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                // Unmatched ids are handed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int r11L = fieldId % 10;
                // None of this class's fields is a map, so every id is handed to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            public override object getElementInstance(int fieldId) {
                int r11L = fieldId % 10;
                // Returns null for every id without consulting the base class, unlike the value
                // and definition accessors.
                return null;
            }
            
            public override object getMapKeyInstance(int fieldId) {
                int r11L = fieldId % 10;
                return null;
            }
            
            public override object getMapValueInstance(int fieldId) {
                int r11L = fieldId % 10;
                return null;
            }
            
            public override int getNameToFieldId(string fieldName) {
                // Names are compared exactly and case-sensitively against the property names; any
                // other spelling falls through to the base lookup.
                if ((fieldName == "database_name")) {
                    return 11261647;
                }
                if ((fieldName == "backupset_name")) {
                    return 11827210;
                }
                if ((fieldName == "backupType")) {
                    return 5490716;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Uses the same digit buckets as getFieldValue; the type given in each definition
            /// (string or intType) matches the cast used in setFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int r11L = fieldId % 10;
                switch (r11L) {
                    case 0:
                        if ((fieldId == 11827210)) {
                            return new XmlManagedMsg.Fdef("backupset_name", XmlManagedMsg.PrimitiveType.@string, 11827210, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 5490716)) {
                            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.intType, 5490716, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 11261647)) {
                            return new XmlManagedMsg.Fdef("database_name", XmlManagedMsg.PrimitiveType.@string, 11261647, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // The base class's fields come first in the list, then this class's three fields
                // in declaration order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
                theList.Add(new XmlManagedMsg.Fdef("database_name", XmlManagedMsg.PrimitiveType.@string, 11261647, false, false));
                theList.Add(new XmlManagedMsg.Fdef("backupset_name", XmlManagedMsg.PrimitiveType.@string, 11827210, false, false));
                theList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.intType, 5490716, false, false));
                return theList;
            }
            
            /// <summary>
            /// For an id owned here, only the XmlAttribute and ProtoMember kinds return an
            /// attribute; any other kind returns null without asking the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int r11L = fieldId % 10;
                switch (r11L) {
                    case 0:
                        if ((fieldId == 11827210)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                // The number passed to ProtoMember matches the one on the
                                // backupset_name property and in the dispatch methods.
                                return new XmlManagedMsg.ProtoMember(((long)(11827210)));
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5490716)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(((long)(5490716)));
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 11261647)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(((long)(11261647)));
                            }
                            return null;
                        }
                        break;
                }
                // Ids this class doesn't own get their attributes from ProcessingInfoBase.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Each call builds a new attribute equal to the one on the class declaration; any
                // kind not listed returns null, and the base class is not consulted.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                    return new XmlManagedMsg.ProtoContract();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(((long)(571924883)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    // Namespace and IsNullable repeat the settings of the XmlRoot attribute on the
                    // class, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute(@"SQLiDA_SQLDBBackupInfoRequest") {
                            Namespace = "",
                            IsNullable = false};
                }
                return null;
            }
        }
 }
