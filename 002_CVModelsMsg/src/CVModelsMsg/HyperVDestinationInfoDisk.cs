namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Class representing Cdef HyperVDestinationInfoDisk
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2019923375L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class HyperVDestinationInfoDisk : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag, so an unset disk name or path can be told apart
        /// from an explicitly empty one.
        /// </summary>
        private string diskNameField;

        private bool diskNameFieldSpecified = false;

        private string diskDestinationPathField;

        private bool diskDestinationPathFieldSpecified = false;

        /// <summary>
        ///Name of the HyperV VM disk
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of the HyperV VM disk")]
        [XmlManagedMsg.LocaleMsg(messageId=39982457L)]
        [ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                // Setting marks the name as specified even for null. The flag is never reset
                // afterwards.
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet {
            get {
                return diskNameFieldSpecified;
            }
            // Intentionally empty: the flag follows only assignments to diskName.
            set {
            }
        }

        /// <summary>
        ///Destination path for the HyperV VM disk
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination path for the HyperV VM disk")]
        [XmlManagedMsg.LocaleMsg(messageId=39982458L)]
        [ProtoMember(2916854L)]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }

        public bool isdiskDestinationPathSet {
            get {
                return diskDestinationPathFieldSpecified;
            }
            // Intentionally empty: the flag follows only assignments to diskDestinationPath.
            set {
            }
        }

        /// <summary>
        ///Create and Get ClassDef for the class HyperVDestinationInfoDisk
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("HyperVDestinationInfoDisk", "CVModelsMsg", 2019923375);
        }

        /// <summary>
        ///Get FieldValue for the field with given field Id, exists for all fields in the class
        ///and super classes. The value is returned through fieldValue and the return value
        ///tells whether the field was specified.
        ///Basically there are 2 cases : 
        ///1. Given fieldId belongs to the current class
        ///2. Otherwise the call is delegated to the super class
        ///Use fieldSpecified bool to distinguish an unset value from a default value.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit routing as the parent class: 2916854 % 10 = 4 and 11134408 % 10 = 8.
            // The two ids share no bucket, so each branch holds a single comparison.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 4:
                    if (fieldId == 2916854) {
                        fieldValue = diskDestinationPath;
                        return diskDestinationPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value throws InvalidCastException. A null is accepted and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 4:
                    if (fieldId == 2916854) {
                        diskDestinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        diskName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not belonging to this class go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Add a key/value pair in field of type map given fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Return empty instance of message or data member of given field Id
        ///</summary>
        public override System.Object getElementInstance(int fieldId) {
            // This class has no list fields, so there is never an element type to create.
            return null;
        }

        /// <summary>
        ///Return the instance of map key given field id, returns null if fieldId doesn't belong 
        ///to a field of type map
        ///</summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        ///Return the instance of map value given field id, returns null if fieldId doesn't belong 
        ///to a field of type map
        ///</summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        ///Return fieldId corresponding to the given fieldName. If the given fieldName is not part
        ///of the current class, it should delegate the call to the base class.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // These ids must match the ProtoMember numbers on diskName and diskDestinationPath.
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Return Field Definition(Fdef) given field Id
        ///</summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 4:
                    if (fieldId == 2916854) {
                        return new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        return new Fdef("diskName", PrimitiveType.string_, 11134408U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Return Field Definitions(Fdefs) of all fields in the class including inherited fields.
        ///Fields of the base classes come first, followed by the fields of this class.
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then diskName, then diskDestinationPath, following
            // declaration order.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("diskName", PrimitiveType.string_, 11134408U, false, false));
            fieldDefs.Add(new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854U, false, false));
            return fieldDefs;
        }

        /// <summary>
        ///Return attribute given field(Fdef) Id and attribute type.
        ///This will be mostly used by XmlSerializer and reflection-free version of it.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A requested attribute kind not listed for a field returns null instead of deferring
            // to the base class.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 4:
                    if (fieldId == 2916854) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="Destination path for the HyperV VM disk"};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982458L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(2916854L);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="Name of the HyperV VM disk"};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982457L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(11134408L);
                            default:
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Return attributes at the class level in the current hierarchy.
        ///This will be mostly used by XmlSerializer and reflection-free version of it.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level kinds not listed here return null without consulting the base class.
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) :
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass) :
                    return new ProtoClass(2019923375L);
                case (AttributeEnum.SerializableAttribute) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute) :
                    // The root name must stay in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
