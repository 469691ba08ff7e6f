/*
 * Describes one virtual machine by a single string GUID and serves as the item type of a backup
 * request's VM list. The vmGuid property pairs its value with a flag raised by the setter. The
 * XmlManagedMsg overrides expose that one field under id 8250848, in bucket 8 (its last digit),
 * and answer from the base class for every other id.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2023219724 is repeated in getClassDef and getClassAttribute, and the root
    /// name CVModels_VMBackupItem appears in getClassAttribute; keep them equal.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2023219724)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.SerializableAttribute()]
    public class VMBackupItem : ProcessingInfoBase
    {
        
        private string vmGuidField;

        /// <summary>
        /// vmGuid is written as an XML attribute. No format check is made, so any string, including
        /// empty or null, is stored and marks the field as set.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(8250848)]

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980701)]
        [global::XmlManagedMsg.Text(text="GUID of the virtual machine to backup")]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through vmGuid's setter.
        /// </summary>
        public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set {} }

        #region Serialization support methods

        /// <summary>
        /// Starts false, so a new item reports vmGuid unset until it is assigned, either directly
        /// or through setFieldValue.
        /// </summary>
        private bool vmGuidFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMBackupItem", "CVModelsMsg", 2023219724);
        } 


        /// <summary>
        /// Worked case: 8250848 % 10 is 8, the full id matches, and the stored string comes back
        /// with its set flag. Unlike the object fields in the other messages, a null vmGuid is
        /// returned as null rather than replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8 :
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null, which still marks the field set; a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8 :
                    if (fieldId == 8250848) {
                        vmGuid = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// There are no list or map fields, so this factory and the two below return null for every
        /// id with no call to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively; other names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmGuid" : return 8250848;
                default : break;
            }
            return base.getNameToFieldId(fieldName); 
        }


        /// <summary>
        /// Both trailing flags are false, as for every field that is not a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8 :
                    if (fieldId == 8250848) {
                        return new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);    
        }



        /// <summary>
        /// Returns the base descriptors first, then vmGuid's.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            return f; 
        }



        /// <summary>
        /// For vmGuid, an attribute kind it does not carry, such as XmlElementAttribute, returns
        /// null instead of reaching base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8 :
                    if (fieldId == 8250848) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="GUID of the virtual machine to backup"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980701};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8250848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Any kind other than the four class attributes returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2023219724);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
