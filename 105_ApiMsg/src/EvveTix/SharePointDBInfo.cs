/*
 * Carries three optional strings, a new directory name, a new database server name and a new
 * database name, as a message that can be handled through its properties or by numeric field id
 * via the ProcessingInfoBase overrides. Each setter records in a matching private flag that its
 * value was assigned, and getFieldValue returns that flag along with the value. The id-based
 * methods bucket an id by its last decimal digit and then test the exact id, so the three fields
 * sit in buckets 0, 3 and 6 and anything else falls back to the base class. The metadata methods
 * reproduce the declared attributes as new objects on each call.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    [ProtoContract()]
    [ProtoClass(204121757L)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo", Namespace="", IsNullable=false)]
    public class SharePointDBInfo : ProcessingInfoBase {
        
        private string newDirectoryNameField;

        private string newDatabaseServerNameField;

        private string newDatabaseNameField;

        /// <summary>
        /// These flags begin false and become true on the first setter call, even for a null value;
        /// no code here resets them.
        /// </summary>
        private bool newDirectoryNameFieldSpecified = false;

        private bool newDatabaseServerNameFieldSpecified = false;

        private bool newDatabaseNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833661L)]
        [ProtoMember(8141016L)]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                this.newDirectoryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the assignment flag for newDirectoryName; the setter body is empty,
        /// so writes are discarded.
        /// </summary>
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833663L)]
        [ProtoMember(11375113L)]
        public string newDatabaseServerName {
            get {
                return this.newDatabaseServerNameField;
            }
            set {
                this.newDatabaseServerNameField = value;
                this.newDatabaseServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag for newDatabaseServerName in the same way; writes to this
        /// property have no effect.
        /// </summary>
        public bool isnewDatabaseServerNameSet {
            get {
                return this.newDatabaseServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833662L)]
        [ProtoMember(1988710L)]
        public string newDatabaseName {
            get {
                return this.newDatabaseNameField;
            }
            set {
                this.newDatabaseNameField = value;
                this.newDatabaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag for newDatabaseName in the same way; writes to this property
        /// have no effect.
        /// </summary>
        public bool isnewDatabaseNameSet {
            get {
                return this.newDatabaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 204121757 repeats the value given to the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointDBInfo", "EvveTix", 204121757);
        }
        
        /// <summary>
        /// Returns the specified flag, not whether the id was found, so an untouched field gives a
        /// null value and false. Example: 11375113 % 10 is 3 and matches newDatabaseServerName;
        /// 8141016 % 10 is 6 and matches newDirectoryName; 1988710 % 10 is 0 and matches
        /// newDatabaseName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1988710)) {
                        fieldValue = this.newDatabaseName;
                        return this.newDatabaseNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        fieldValue = this.newDatabaseServerName;
                        return this.newDatabaseServerNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        fieldValue = this.newDirectoryName;
                        return this.newDirectoryNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including one whose last digit matches a
            // bucket but whose value differs, such as 1988720.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the specified flags stay in step. A value that is
        /// not a string makes the cast throw, while null is stored and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1988710)) {
                        this.newDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        this.newDatabaseServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        this.newDirectoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this lookup and the next two return null for
        /// every id and do not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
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
        
        /// <summary>
        /// The name-to-id table matches the ProtoMember numbers on the properties; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDirectoryName":
                    return 8141016;
                case "newDatabaseServerName":
                    return 11375113;
                case "newDatabaseName":
                    return 1988710;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are described as PrimitiveType.String, unlike the WString used for the
        /// paths in MapFilePath.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1988710)) {
                        return new Fdef("newDatabaseName", PrimitiveType.String, 1988710u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        return new Fdef("newDatabaseServerName", PrimitiveType.String, 11375113u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        return new Fdef("newDirectoryName", PrimitiveType.String, 8141016u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base list, in declaration order: directory,
        /// server, database.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("newDirectoryName", PrimitiveType.String, 8141016u, false, false));
            fieldList.Add(new Fdef("newDatabaseServerName", PrimitiveType.String, 11375113u, false, false));
            fieldList.Add(new Fdef("newDatabaseName", PrimitiveType.String, 1988710u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new instance of each attribute declared on the matching property, with the
        /// same message id and ProtoMember number. Attribute kinds not declared there yield null,
        /// and ids this class does not own are resolved by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1988710)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833662L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1988710L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833663L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11375113L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833661L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8141016L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four attributes on the class; every other kind returns null, with no fallback
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204121757L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
