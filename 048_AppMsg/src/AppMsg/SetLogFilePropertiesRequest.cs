/*
 * Holds a request message with three optional members: a log file name string, a ClientEntity and
 * a LogFileProperties object. Each is exposed as an attributed property for XML and
 * ProtoMember-based serialization, and through the field-id methods overridden from
 * ProcessingInfoBase. Every setter raises a companion flag that getFieldValue returns alongside
 * the value. The id-based methods narrow a field id by its last decimal digit, match the exact id,
 * and pass unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(516170046)]
    [XmlRootAttribute("App_SetLogFilePropertiesRequest", Namespace="", IsNullable=false)]
    public class SetLogFilePropertiesRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for logFileName; it stays null until assigned.
        /// </summary>
        private string logFileNameField;

        /// <summary>
        /// Raised by any assignment to logFileName, null included; this class never clears it.
        /// </summary>
        private bool logFileNameFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified;

        /// <summary>
        /// Backing store for properties; it stays null until assigned.
        /// </summary>
        private LogFileProperties propertiesField;

        /// <summary>
        /// Raised by any assignment to properties, null included, and read back through
        /// ispropertiesSet.
        /// </summary>
        private bool propertiesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its id 14436747 ends in 7, the same last digit as the
        /// properties member's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14436747)]
        public string logFileName {
            get {
                return this.logFileNameField;
            }
            // Marks the member specified whatever value is assigned.
            set {
                this.logFileNameField = value;
                this.logFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; only logFileName's setter
        /// raises the flag.
        /// </summary>
        public bool islogFileNameSet {
            get {
                return this.logFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML child element; its id ends in 4.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another unqualified child element; its id 13471027 ends in 7, so it shares a digit
        /// bucket with logFileName.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public LogFileProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns propertiesFieldSpecified unchanged; writing this property does nothing.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The descriptor uses the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SetLogFilePropertiesRequest", "AppMsg", 516170046);
            return cdef;
        }
        
        /// <summary>
        /// For example, 14436747 % 10 = 7, which selects case 10-3, and the inner switch then tells
        /// logFileName apart from properties (13471027, also ending in 7). An id ending in 4 lands
        /// in the clientEntity branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            // An unset object member yields a fresh empty instance with false, so
                            // the caller never receives null for it.
                            if ((object)(this.clientEntity) == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    break;
                case (10-3):
                    switch(fieldId) {
                        case 14436747:
                            fieldValue = this.logFileName;
                            return this.logFileNameFieldSpecified;
                        case 13471027:
                            // Same placeholder rule as clientEntity: a new empty LogFileProperties
                            // when unset.
                            if ((object)(this.properties) == null) {
                                fieldValue = new LogFileProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            // Reading ispropertiesSet returns the same flag the other branches
                            // read directly.
                            return this.ispropertiesSet;
                    }
                    break;
            }
            // Unowned ids, or ids whose last digit matches but whose exact value does not, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast throws InvalidCastException when the value has the wrong type. Null passes
        /// through the setter and still marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            this.clientEntity =  (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case (10-3):
                    switch(fieldId) {
                        case 14436747:
                            this.logFileName = (string) fieldValue;
                            return;
                        case 13471027:
                            this.properties =  (LogFileProperties)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of the members is a map, so the base class handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no base-class lookup; the map key and value instance methods below
        /// behave identically.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match for the three local members; other names fall back to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logFileName":
                    return 14436747;
                case "clientEntity":
                    return 6586254;
                case "properties":
                    return 13471027;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call: str kind for logFileName, obj kind for the two object
        /// members, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            Fdef fdefClientEntity = new Fdef("clientEntity", PrimitiveType.obj, 6586254,  false, false);
                            return fdefClientEntity;
                    }
                    break;
                case (10-3):
                    switch(fieldId) {
                        case 14436747:
                            Fdef fdefLogFileName = new Fdef("logFileName", PrimitiveType.str, 14436747,   false, false);
                            return fdefLogFileName;
                        case 13471027:
                            Fdef fdefProperties = new Fdef("properties", PrimitiveType.obj, 13471027,  false, false);
                            return fdefProperties;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three local definitions after the inherited ones, in the order logFileName,
        /// clientEntity, properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("logFileName", PrimitiveType.str, 14436747,   false, false));
            fieldDefList.Add(new Fdef("clientEntity", PrimitiveType.obj, 6586254,  false, false));
            fieldDefList.Add(new Fdef("properties", PrimitiveType.obj, 13471027,  false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// logFileName answers ProtoMember and XmlAttribute; the object members answer ProtoMember
        /// and an unqualified XmlElement. Other kinds for an owned id return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6586254);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case (10-3):
                    switch(fieldId) {
                        case 14436747:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14436747);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13471027:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13471027);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516170046);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetLogFilePropertiesRequest"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
