/*
 * Holds a pair of string paths, source and destination, as a message type that can be read and
 * written through ordinary properties or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a private specified flag, so a value that
 * was assigned can be told apart from one left at its default, and the id-based getFieldValue
 * reports that flag. Every id-based override first narrows by fieldId % 10, then compares the
 * exact id, and hands any id it does not own to the base class. The metadata methods return fresh
 * attribute and field-definition objects that repeat what is declared on the class and its
 * properties.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    [ProtoContract()]
    [ProtoClass(210715933L)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MapFilePath", Namespace="", IsNullable=false)]
    public class MapFilePath : ProcessingInfoBase {
        
        private string destinationPathField;

        private string sourcePathField;

        /// <summary>
        /// The flags start false and turn true on any setter call, including one that assigns null;
        /// nothing here clears them again.
        /// </summary>
        private bool destinationPathFieldSpecified = false;

        private bool sourcePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833572L)]
        [ProtoMember(15689043L)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationPath has been assigned through its setter; the setter of this
        /// property has an empty body, so assigning to it changes nothing.
        /// </summary>
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833571L)]
        [ProtoMember(12499680L)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works the same way as isdestinationPathSet, tracking sourcePath; assignments to it have
        /// no effect.
        /// </summary>
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class definition uses the same numeric id, 210715933, as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MapFilePath", "EvveTix", 210715933);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag rather than a
        /// success result, so a known id whose property was never set yields null and false.
        /// Example: 15689043 % 10 is 3, so it enters case 3 and matches destinationPath; 12499680 %
        /// 10 is 0 and reaches sourcePath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15689043)) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 12499680)) {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    break;
            }
            // Ids with another remainder go to the base class, and so do ids with a matching
            // remainder but a different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is set even when fieldValue is
        /// null; a value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15689043)) {
                        this.destinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 12499680)) {
                        this.sourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this lookup and the next two return null for
        /// every id without consulting the base class.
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
        /// Maps names to the id constants used above; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationPath":
                    return 15689043;
                case "sourcePath":
                    return 12499680;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both paths are described as PrimitiveType.WString with the last two flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15689043)) {
                        return new Fdef("destinationPath", PrimitiveType.WString, 15689043u, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 12499680)) {
                        return new Fdef("sourcePath", PrimitiveType.WString, 12499680u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("destinationPath", PrimitiveType.WString, 15689043u, false, false));
            fieldList.Add(new Fdef("sourcePath", PrimitiveType.WString, 12499680u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds new instances, on every call, of the attributes declared on the matching
        /// property. An attribute kind that property lacks gives null, while an unknown id goes to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15689043)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833572L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15689043L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 12499680)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                messageId = 1744833571L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12499680L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210715933L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MapFilePath") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
