/*
 * GetEdgeDriveUserInfoResponse is a message with five optional fields: a sync web folder, an
 * EdgeSystemDriveTypes value, a rootGUID string, an error result and a generic entity. It extends
 * ProcessingInfoBase. Each field is reachable through its typed property or through the numeric id
 * in its ProtoMember attribute. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * look up those ids, and getNameToFieldId converts names into them. Every setter records that its
 * field was assigned, and getFieldValue returns that record, so an unassigned field can be told
 * apart from one set to a default. Ids and names not owned here are handled by ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1994669009)]
    public class GetEdgeDriveUserInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// This uses the same name and id 10796167 as the syncwebfolder field of
        /// GetEdgeDriveUserInfoRequest.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncwebfolderField;
        
        /// <summary>
        /// An enum, so it holds the enum's zero value until assigned and can never be null.
        /// isdriveTypeSet is the only sign that it was set.
        /// </summary>
        private AppMsg.EdgeSystemDriveTypes driveTypeField;
        
        /// <summary>
        /// A plain string that is serialized as an XML attribute. Unlike the entity fields, a null
        /// value is returned as null by getFieldValue rather than replaced.
        /// </summary>
        private string rootGUIDField;
        
        private GenericResp errorField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10796167)]
        public CvEntitiesMsg.SyncWebFolderEntity syncwebfolder {
            get {
                return this.syncwebfolderField;
            }
            set {
                // Setting the value also raises the flag, even for null.
                this.syncwebfolderField = value;
                this.syncwebfolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so issyncwebfolderSet can only become true through the
        /// syncwebfolder setter.
        /// </summary>
        public bool issyncwebfolderSet {
            get {
                return this.syncwebfolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8570852)]
        public AppMsg.EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This follows the same pattern; writes are ignored and only the driveType setter changes
        /// it.
        /// </summary>
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(511595)]
        public string rootGUID {
            get {
                return this.rootGUIDField;
            }
            set {
                // Assigning null still marks rootGUID as set. For this field, getFieldValue then
                // returns null together with true.
                this.rootGUIDField = value;
                this.rootGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects rootGUIDFieldSpecified, and its setter has no effect.
        /// </summary>
        public bool isrootGUIDSet {
            get {
                return this.rootGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // The flag is raised for any assignment. While error is null, getFieldValue still
                // reports false.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the error setter changes this.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // The flag is raised for any assignment, including null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the entity setter changes this.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoResponse", "ApiMsg", 1994669009);
        }

        /// <summary>
        /// Picks a case by the last digit of the id, then checks the full id. The five ids end in
        /// different digits: 10347491 % 10 = 1 for entity, 8570852 % 10 = 2 for driveType, 12898824
        /// % 10 = 4 for error, 511595 % 10 = 5 for rootGUID and 10796167 % 10 = 7 for
        /// syncwebfolder. An id with a matching digit but another value breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity gives a new GenericEntity and the result false. The new
                        // object is not stored.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        // Always yields a value, since an enum cannot be null. Only the returned
                        // flag shows whether driveType was assigned.
                        fieldValue = this.driveType;
                        return this.driveTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a new, unstored GenericResp, and the result
                        // is false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        // There is no null substitution here. A null rootGUID is returned as null,
                        // with its flag as the result.
                        fieldValue = this.rootGUID;
                        return this.rootGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        // A null syncwebfolder is replaced by a new, unstored SyncWebFolderEntity,
                        // and the result is false.
                        if ((this.syncwebfolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its Specified flag. A wrong
        /// type makes the cast throw InvalidCastException. For driveType, a null value also throws,
        /// because null cannot be unboxed to an enum. The other four fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        this.driveType = ((AppMsg.EdgeSystemDriveTypes)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        this.rootGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        this.syncwebfolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so this returns null for all ids, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching on the five names. For example, "RootGUID" would not
        /// match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncwebfolder":
                    return 10796167;
                case "driveType":
                    return 8570852;
                case "rootGUID":
                    return 511595;
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fifth Fdef argument is true only
        /// for driveType, the enum field. The fourth argument is false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", (PrimitiveType.Message), ((uint)(10347491)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        return new XmlManagedMsg.Fdef("driveType", (PrimitiveType.Enum), ((uint)(8570852)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", (PrimitiveType.Message), ((uint)(12898824)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        return new XmlManagedMsg.Fdef("rootGUID", (PrimitiveType.String), ((uint)(511595)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        return new XmlManagedMsg.Fdef("syncwebfolder", (PrimitiveType.Message), ((uint)(10796167)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first. Then driveType and rootGUID, the two fields mapped
        /// to XML attributes, are added before the three element fields. This differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("driveType", (PrimitiveType.Enum), ((uint)(8570852)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("rootGUID", (PrimitiveType.String), ((uint)(511595)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncwebfolder", (PrimitiveType.Message), ((uint)(10796167)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", (PrimitiveType.Message), ((uint)(12898824)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", (PrimitiveType.Message), ((uint)(10347491)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new copies of each property's XmlElement or XmlAttribute and ProtoMember
        /// attributes. Any other attribute kind on an owned id returns null without asking the base
        /// class. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8570852);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(511595);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10796167);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same values as those on the class.
        /// Other kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994669009);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These five flags start false. Only the matching property setters set them to true, and
        /// nothing here clears them.
        /// </summary>
        private bool syncwebfolderFieldSpecified = false;
        
        private bool driveTypeFieldSpecified = false;
        
        private bool rootGUIDFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
    }
}
