/*
 * Holds options for a sync run: a PreserveModifiedFiles switch that defaults to true, two boolean
 * modes, and a list of MapFilePath source/destination pairs. These are exposed both as properties
 * and through the field-id methods of ProcessingInfoBase. Every setter raises a matching specified
 * flag, which getFieldValue returns, so an unassigned field reads as its default together with
 * false. The id methods bucket ids by fieldId % 10 and then test exact ids; paths and isMigration
 * share bucket 8, so that case checks both in turn. The paths list is the one nested field:
 * getElementInstance supplies new MapFilePath objects for it, and its field definition is the only
 * one with a true fourth argument.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    [ProtoContract()]
    [ProtoClass(203541264L)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption", Namespace="", IsNullable=false)]
    public class SyncOption : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, matching the DefaultValue attribute, while its specified flag starts false,
        /// so the default reads as true but counts as not set.
        /// </summary>
        private bool PreserveModifiedFilesField = true;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<MapFilePath> pathsField;

        /// <summary>
        /// Both mode values default to false and stay unset until their setters run.
        /// </summary>
        private bool isMigrationField;

        private bool isSyncRestoreField;

        /// <summary>
        /// All four flags begin false and are raised only by the property setters; nothing here
        /// lowers them.
        /// </summary>
        private bool PreserveModifiedFilesFieldSpecified = false;

        private bool pathsFieldSpecified = false;

        private bool isMigrationFieldSpecified = false;

        private bool isSyncRestoreFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744833575L)]
        [ProtoMember(4622882L)]
        public bool PreserveModifiedFiles {
            get {
                return this.PreserveModifiedFilesField;
            }
            set {
                this.PreserveModifiedFilesField = value;
                this.PreserveModifiedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the assignment flag; the setter is empty, so writing to this property
        /// has no effect.
        /// </summary>
        public bool isPreserveModifiedFilesSet {
            get {
                return this.PreserveModifiedFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.MapFilePath")]
        [LocaleMsgAttribute(messageId=1744833573L)]
        [ProtoMember(5775598L)]
        public List<MapFilePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the assignment flag for paths, which is true after any assignment, including null.
        /// Writes to this property are discarded.
        /// </summary>
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834198L)]
        [ProtoMember(7566788L)]
        public bool isMigration {
            get {
                return this.isMigrationField;
            }
            set {
                this.isMigrationField = value;
                this.isMigrationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the assignment flag for isMigration; writes to this property are ignored.
        /// </summary>
        public bool isisMigrationSet {
            get {
                return this.isMigrationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833971L)]
        [ProtoMember(8837097L)]
        public bool isSyncRestore {
            get {
                return this.isSyncRestoreField;
            }
            set {
                this.isSyncRestoreField = value;
                this.isSyncRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the assignment flag for isSyncRestore; writes to this property are ignored.
        /// </summary>
        public bool isisSyncRestoreSet {
            get {
                return this.isSyncRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 203541264 equals the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SyncOption", "EvveTix", 203541264);
        }
        
        /// <summary>
        /// Returns the specified flag along with the value. Example: 4622882 % 10 is 2
        /// (PreserveModifiedFiles) and 8837097 % 10 is 7 (isSyncRestore), while 5775598 and 7566788
        /// both end in 8, so bucket 8 tests paths first and then isMigration.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4622882)) {
                        fieldValue = this.PreserveModifiedFiles;
                        return this.PreserveModifiedFilesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        // A null list is reported as a new empty list with false, even if the
                        // setter was called with null, so callers never receive null for this id;
                        // the substitute list is not stored back.
                        if ((this.paths == null)) {
                            fieldValue = new List<MapFilePath>();	// empty list
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so any change the caller makes to it
                            // affects this object.
                            fieldValue = this.paths;
                            return this.pathsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7566788)) {
                        fieldValue = this.isMigration;
                        return this.isMigrationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8837097)) {
                        fieldValue = this.isSyncRestore;
                        return this.isSyncRestoreFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, including ids whose last digit
            // matches but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties so the specified flags are raised. The bool casts
        /// unbox, so a null or non-bool value throws; the paths cast keeps the caller's list
        /// reference rather than copying it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4622882)) {
                        this.PreserveModifiedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        this.paths = ((List<MapFilePath>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7566788)) {
                        this.isMigration = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8837097)) {
                        this.isSyncRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the paths id yields an object: a new MapFilePath, matching the element type named
        /// in the ListAttribute. Every other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 5775598)) {
                        return new MapFilePath();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so both map-instance lookups return null for every id.
        /// </summary>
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
        /// Each name maps to the number used in its ProtoMember attribute; other names are handled
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PreserveModifiedFiles":
                    return 4622882;
                case "paths":
                    return 5775598;
                case "isMigration":
                    return 7566788;
                case "isSyncRestore":
                    return 8837097;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// paths is typed PrimitiveType.Message with the fourth argument true, in line with it
        /// being the class's only list; the three booleans use PrimitiveType.Bool with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4622882)) {
                        return new Fdef("PreserveModifiedFiles", PrimitiveType.Bool, 4622882u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        return new Fdef("paths", PrimitiveType.Message, 5775598u, true, false);
                    }
                    if ((fieldId == 7566788)) {
                        return new Fdef("isMigration", PrimitiveType.Bool, 7566788u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8837097)) {
                        return new Fdef("isSyncRestore", PrimitiveType.Bool, 8837097u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first; this class then adds its three booleans and puts paths last, an
        /// order that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("PreserveModifiedFiles", PrimitiveType.Bool, 4622882u, false, false));
            fieldList.Add(new Fdef("isMigration", PrimitiveType.Bool, 7566788u, false, false));
            fieldList.Add(new Fdef("isSyncRestore", PrimitiveType.Bool, 8837097u, false, false));
            fieldList.Add(new Fdef("paths", PrimitiveType.Message, 5775598u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each call builds new copies of the attributes on the matching property. Only
        /// PreserveModifiedFiles answers DefaultValue, and only paths answers XmlElementAttribute
        /// and ListOf instead of XmlAttributeAttribute. Kinds a property does not declare return
        /// null, and ids this class does not own fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4622882)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                defaultValue = true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833575L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4622882L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElement declaration on the paths property:
                                // element name paths, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("paths") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListOf:
                                return new ListAttribute("EvveTix.MapFilePath");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833573L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5775598L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7566788)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744834198L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7566788L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8837097)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833971L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8837097L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Supplies the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203541264L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
