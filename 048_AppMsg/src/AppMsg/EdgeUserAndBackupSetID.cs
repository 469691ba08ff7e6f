/*
 * Carries a user name, a user id and a backup set id as one message. It can be written as XML,
 * where all three values become attributes of an App_EdgeUserAndBackupSetID root element, or
 * handled through the generic field interface it inherits from ProcessingInfoBase. Each value sits
 * in a private field paired with a flag that only its property setter raises, so callers can tell
 * an explicit assignment from the type's default. The overrides let generic code look a field up
 * by name or numeric id, read or write it, and fetch its definition and attributes. Ids these
 * overrides don't recognise go to the base class, so inherited fields keep working.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 513475436 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal whenever it changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513475436L)]
    public class EdgeUserAndBackupSetID : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned, and the getter returns that 0 even while the matching flag is
        /// false.
        /// </summary>
        private int backupsetIdField;

        /// <summary>
        /// Becomes true on the first assignment through backupsetId. Because the flag's public
        /// setter does nothing, no code in this class sets it back to false.
        /// </summary>
        private bool backupsetIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; assigning null still marks the field as set.
        /// </summary>
        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Like backupsetIdField, reads 0 until assigned, so the flag below is the only way to tell
        /// 0 from unset.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The id 13699227 in ProtoMember must
        /// match the same literal in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
        /// and both value switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Every assignment raises the flag, including one of 0, so an explicit 0 can be told
            // apart from an unset value through isbackupsetIdSet.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so outside code can read the flag but
        /// can neither clear it nor set it directly.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Identifies the message to the generic layer by class name, namespace and the same
        /// numeric id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeUserAndBackupSetID", "AppMsg", 513475436);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it was ever assigned. The last
        /// decimal digit picks the branch before the exact test: 1768694 and 2829894 both end in 4,
        /// and 13699227 ends in 7. Any other id, including a negative one whose remainder is
        /// negative and matches no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        // For an unset userId, fieldValue still receives a boxed 0, so callers
                        // must check the returned flag rather than the value.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each call also marks the field as set. The casts
        /// throw if the object isn't a string or a boxed int; for example, a boxed long won't unbox
        /// to int, and null fails for both int fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list
        /// or map.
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
        /// Compares names case-sensitively against the property names; a null or unknown name falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupsetId")) {
                return 13699227;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            if ((fieldName == "userId")) {
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call, pairing each property name and primitive type with
        /// its id. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32Type, 2829894, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32Type, 13699227, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields in declaration order to the base list, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var myfdef = base.getAllFields();
            myfdef.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32Type, 13699227, false, false));
            myfdef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false));
            myfdef.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32Type, 2829894, false, false));
            return myfdef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: a ProtoMember carrying the field id,
        /// and an XmlAttribute. For a known field, any other attribute kind yields null without
        /// consulting the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(1768694L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2829894L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13699227L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(513475436L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
