/*
 * Defines a message for one entity linked to a media agent: its type, name, numeric id and storage
 * details. Each value lives in a private field paired with a flag that becomes true the first time
 * the property setter runs. The attributed properties drive XML and proto serialization. The
 * overrides expose the same four fields without reflection, keyed by integer field ids: names map
 * to ids, ids map to field descriptions, values and attributes. Any id or name not matched here is
 * passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the id in getClassDef and in
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change to
    /// either has to be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016210493L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity", Namespace="", IsNullable=false)]
    public class MAAssociatedEntity : ProcessingInfoBase {
        
        /// <summary>
        /// An enum field starts at its default value, so only entityTypeFieldSpecified tells an
        /// explicit assignment apart from a value that was never set.
        /// </summary>
        private MAAssociatedEntityType entityTypeField;
        
        /// <summary>
        /// Starts false and only the entityType setter changes it. No code in this class sets it
        /// back to false, so once a value is assigned the field stays marked as set.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;

        private StorageInfo storageInfoField;

        private bool storageInfoFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 10173885 is the same id used as a key in every switch below, so
        /// renumbering the field means editing each of those switches as well.
        /// </summary>
        [XmlManagedMsg.Text(text="Type of entity associated with media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983186L)]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public MAAssociatedEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Assigning even the default enum value marks the field as specified, so
                // getFieldValue will then report it as present.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityType was ever assigned. The setter body is empty, so writing to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983185L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still raises the flag, so isnameSet can be true while name is
                // null.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Id of associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983184L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // An id of 0 that was assigned explicitly is reported as set, while the same 0
                // left as the default is reported as unset.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other three members, storageInfo is serialized as an unqualified child
        /// element rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10970569L)]
        public StorageInfo storageInfo {
            get {
                return this.storageInfoField;
            }
            set {
                this.storageInfoField = value;
                // Assigning null here marks the field as set, yet getFieldValue still returns
                // false for a null storageInfo.
                this.storageInfoFieldSpecified = true;
            }
        }
        
        public bool isstorageInfoSet {
            get {
                return this.storageInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id. The number matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAAssociatedEntity", "CVModelsMsg", 2016210493);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the field id picks a bucket, and the if checks inside that
            // bucket tell ids apart. For example, 10173885 % 10 = 5 and 3355 % 10 = 5 share case
            // 5, 3373707 goes to case 7 and 10970569 to case 9. A negative id gives a non-positive
            // remainder and falls through to base.
            int classId = fieldId % 10;
            
            switch (classId) {
                case 5: {
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        // The return value is the specified flag, not whether a value exists. A
                        // field that was never set still yields its default in fieldValue together
                        // with false.
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10970569) {
                        // When storageInfo is null, the caller receives a new empty StorageInfo
                        // and false instead of null. This new object is not stored in the field.
                        if ((this.storageInfo == null)) {
                            fieldValue = new StorageInfo();
                            return false;
                        }
                        fieldValue = this.storageInfo;
                        return this.storageInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match no branch, including unknown ids that share a last digit with a known
            // one, are resolved by the base class, which covers the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 5: {
                    if (fieldId == 10173885) {
                        // Writes go through the property setters so that the specified flag is
                        // raised. Unboxing a null fieldValue into the enum or into an int throws a
                        // NullReferenceException.
                        this.entityType = ((CVModelsMsg.MAAssociatedEntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws an
                        // InvalidCastException instead of converting.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10970569) {
                        // A null or matching StorageInfo is accepted and marks the field as set.
                        // An object of another type throws an InvalidCastException.
                        this.storageInfo = ((StorageInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every request is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, inherited ids included, because this class has no list fields
        /// and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// These names and ids must agree with getFieldDef, getAllFields and the ProtoMember
        /// attributes. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType": {
                    return 10173885;
                }
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "storageInfo": {
                    return 10970569;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 5: {
                    if (fieldId == 10173885) {
                        // Among the four fields, only the enum field passes true as the last Fdef
                        // argument.
                        return new XmlManagedMsg.Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.@string_, 3373707, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10970569) {
                        return new XmlManagedMsg.Fdef("storageInfo", PrimitiveType.class_, 10970569, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, followed by this class's fields in declaration
            // order. Each entry must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            l.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.@string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageInfo", PrimitiveType.class_, 10970569, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property, as new
        /// instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 5: {
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Type of entity associated with media agent";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983186;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10173885);
                            }
                        }
                        // For a recognised field asked for an attribute kind it does not carry,
                        // null is returned directly and the base class is not asked.
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Id of associated entity";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983184;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Name of associated entity";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983185;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10970569) {
                        switch (attributeName) {
                            // storageInfo carries only XmlElement and ProtoMember, so requests for
                            // a Text or LocaleMsg attribute on it return null.
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10970569);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh attribute for each of the four class-level kinds. Any other kind returns
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016210493);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Mirrors the XmlRoot attribute on the class: an empty namespace and no nil
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
