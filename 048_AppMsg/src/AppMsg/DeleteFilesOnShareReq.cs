/*
 * Defines a request message that carries a list of FileFolderInfo entries, a SyncWebFolderEntity
 * and a GenericEntity. Each value can be reached through a typed property or through its integer
 * field id. Every typed setter stores the value and raises a matching flag, and getFieldValue
 * reads that flag to tell callers whether the field was ever assigned. The id-based methods all
 * dispatch the same way: they bucket the id by its last decimal digit and then match the exact id.
 * Most of them pass unrecognised ids to ProcessingInfoBase, but getElementInstance and the two
 * map-instance methods return null instead.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
    /// The XmlRoot name and settings are repeated in getClassAttribute, so a change here must be
    /// copied to both places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504780746)]
    [XmlRoot("App_DeleteFilesOnShareReq", Namespace="", IsNullable=false)]
    public class DeleteFilesOnShareReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the file and folder entries. It stays null until the fileFolderInfo
        /// setter runs.
        /// </summary>
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment to fileFolderInfo, even when the value assigned is
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        private bool fileFolderInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for syncFolder; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        /// <summary>
        /// Raised by the syncFolder setter and never cleared in this class.
        /// </summary>
        private bool syncFolderFieldSpecified;
        
        /// <summary>
        /// Backing store for entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter and never cleared in this class.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Giving XmlElement a name on a List makes XmlSerializer write each item as a repeated
        /// fileFolderInfo element with no wrapper. The ProtoMember number is the field id that
        /// every id-based method below switches on. It and the LocaleMsg id are repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlElement("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileFolderInfo")]
        [LocaleMsg(messageId=36312705)]
        [ProtoMember(12203224)]
        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                // Any assignment, null included, marks the field as set. getFieldValue still
                // reports false while the stored list is null.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing this property has no effect. The flag can only be
        /// raised through fileFolderInfo.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get
            {
                return this.fileFolderInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. The message id
        /// 36312703 and field id 14844649 must match the values returned by getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312703)]
        [ProtoMember(14844649)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet
        {
            get
            {
                return this.syncFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as syncFolder. Field id 10347491 and message id 36312704 are repeated in
        /// getFieldAttribute and getFieldDef.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312704)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteFilesOnShareReq", "AppMsg", 504780746);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. When the
        /// field is null, it writes a new empty instance of the field's type and returns false, so
        /// callers never receive null for these ids. Otherwise it returns the flag raised by the
        /// setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is split by its last digit, then matched exactly. For example, 10347491 % 10
            // is 1, 12203224 % 10 is 4 and 14844649 % 10 is 9. An id that shares a digit but does
            // not match exactly, or a negative id, falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            if ((this.fileFolderInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.fileFolderInfo;
                                return this.fileFolderInfoFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            if ((this.syncFolder == null)) {
                                fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.syncFolder;
                                return this.syncFolderFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which keeps
            // inherited fields readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the typed properties, so the set flags are raised exactly as with direct
        /// assignment. A fieldValue of the wrong type makes the cast throw InvalidCastException. A
        /// null value passes the cast, is stored, and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            this.fileFolderInfo = ((System.Collections.Generic.List<FileFolderInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Supplies a fresh FileFolderInfo from which an entry of the fileFolderInfo list can be
        /// built. Every other id gets null, including ids of base-class fields, because this method
        /// does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            return new FileFolderInfo();
                    }
                    return null;
            }
            return null;

        }
        
        /// <summary>
        /// Always null: no field here is a map, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "syncFolder":
                    return 14844649;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The first boolean passed to Fdef is
        /// true only for fileFolderInfo, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            return new Fdef("fileFolderInfo", PrimitiveType.TYPE_MESSAGE, 12203224, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            return new Fdef("syncFolder", PrimitiveType.TYPE_MESSAGE, 14844649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends this class's three definitions, in declaration order, after the list returned by
        /// the base class. Each entry must stay identical to the one getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileFolderInfo", PrimitiveType.TYPE_MESSAGE, 12203224, true, false));
            fields.Add(new Fdef("syncFolder", PrimitiveType.TYPE_MESSAGE, 14844649, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false));
            return fields;

        }
        
        /// <summary>
        /// Builds, on each call, the attribute declared on the property for the requested kind. A
        /// known id asked for a kind it does not carry, such as List for entity, returns null
        /// without calling the base class. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    attr0.messageId = 36312704;
                                    return attr0;
                                case AttributeEnum.Proto:
                                    ProtoMember attr1 = new ProtoMember(10347491);
                                    return attr1;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr2;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                    attr3.messageId = 36312705;
                                    return attr3;
                                case AttributeEnum.Proto:
                                    ProtoMember attr4 = new ProtoMember(12203224);
                                    return attr4;
                                case AttributeEnum.List:
                                    ListAttribute attr5 = new ListAttribute("AppMsg.FileFolderInfo");
                                    return attr5;
                                case AttributeEnum.Xml:
                                    // Only the list field passes an element name here, matching
                                    // its XmlElement declaration. The two single fields rely on
                                    // the property name.
                                    System.Xml.Serialization.XmlElementAttribute attr6 = new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo");
                                    attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr6;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr7 = new LocaleMsgAttribute();
                                    attr7.messageId = 36312703;
                                    return attr7;
                                case AttributeEnum.Proto:
                                    ProtoMember attr8 = new ProtoMember(14844649);
                                    return attr8;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr9 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr9;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Proto_Contract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case AttributeEnum.Proto_Class:
                    ProtoClass attr1 = new ProtoClass(504780746);
                    return attr1;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesOnShareReq");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;

        }
    }
}
