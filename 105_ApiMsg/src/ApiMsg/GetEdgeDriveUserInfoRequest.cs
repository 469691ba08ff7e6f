/*
 * GetEdgeDriveUserInfoRequest is a message with three optional entity fields: a sync web folder, a
 * subclient and a user. It extends ProcessingInfoBase. The numeric ids in the ProtoMember
 * attributes are what getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use to reach
 * each property, and getNameToFieldId maps the field names to the same ids. Each setter marks its
 * field as assigned, and that mark becomes the result of getFieldValue. Unmatched ids and names
 * fall through to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1981192447)]
    public class GetEdgeDriveUserInfoRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// SyncWebFolderEntity that is not stored.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncwebfolderField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10796167)]
        public CvEntitiesMsg.SyncWebFolderEntity syncwebfolder {
            get {
                return this.syncwebfolderField;
            }
            set {
                // The flag is set together with the value, even when the value is null. A later
                // read through getFieldValue still reports false while the field is null.
                this.syncwebfolderField = value;
                this.syncwebfolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means issyncwebfolderSet cannot be changed directly. Only the
        /// syncwebfolder setter moves it from false to true.
        /// </summary>
        public bool issyncwebfolderSet {
            get {
                return this.syncwebfolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flag properties, writes are ignored, and only the subclient setter
        /// changes the value.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This follows the same pattern: it reflects userFieldSpecified, and its setter has no
        /// effect.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoRequest", "ApiMsg", 1981192447);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first. Two fields end in 7: 10796167 for syncwebfolder and
        /// 3599307 for user. So case 7 compares against both ids in turn before breaking out.
        /// 14483979 % 10 = 9 selects subclient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        // A null entity gives the caller a new empty object and the result false.
                        // Nothing is written back, so syncwebfolder stays null.
                        if ((this.syncwebfolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    // Reached only if the id was not 10796167. A null user is handled the same
                    // way, with a new UserEntity and false.
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    // The subclient branch follows the same null rule as the two entities above.
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so a matched id also sets the matching Specified flag. A
        /// null value is accepted and stored, because all three fields are reference types. A value
        /// of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        this.syncwebfolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The empty switch matches nothing, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three owned here. There is no call to the base
        /// class.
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
        /// The names must match exactly, case included, because a C# string switch compares that
        /// way. Anything else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncwebfolder":
                    return 10796167;
                case "subclient":
                    return 14483979;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Mirrors the dispatch in getFieldValue, including the two ids that end in 7. All three
        /// fields are described as messages, with both trailing Fdef flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        return new XmlManagedMsg.Fdef("syncwebfolder", (PrimitiveType.Message), ((uint)(10796167)), false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", (PrimitiveType.Message), ((uint)(3599307)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", (PrimitiveType.Message), ((uint)(14483979)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields are listed first, and this class's three fields are appended in
        /// declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("syncwebfolder", (PrimitiveType.Message), ((uint)(10796167)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", (PrimitiveType.Message), ((uint)(14483979)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", (PrimitiveType.Message), ((uint)(3599307)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field carries only XmlElement and ProtoMember attributes here. Asking for any other
        /// kind on an owned id, such as LocaleMsg, returns null and does not fall through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Supplies the four class-level attributes shown on the class. Other kinds return null
        /// without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981192447);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All three flags begin false. Only the setters of the matching properties raise them.
        /// </summary>
        private bool syncwebfolderFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool userFieldSpecified = false;
    }
}
