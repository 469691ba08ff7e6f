/*
 * Holds a request message with three optional members of its own: a relative path string, a
 * ReadJobResultsDirectory and a ClientEntity. Each member can be read and written in two ways: as
 * an attributed property for XML and ProtoMember-based serialization, or through the field-id
 * methods this class overrides from ProcessingInfoBase. Every property setter also sets a
 * companion flag, so callers can tell an assigned member from an untouched one. The value,
 * definition and attribute lookups narrow a field id by its last decimal digit, then match the
 * exact id, and pass any other id to the base class.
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
    [ProtoClass(516329191)]
    [XmlRootAttribute("App_GetLogFileListRequest", Namespace="", IsNullable=false)]
    public class GetLogFileListRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for relatedPath; it stays null until something is assigned.
        /// </summary>
        private string relatedPathField;

        /// <summary>
        /// Becomes true on the first assignment to relatedPath. Nothing in this class sets it back
        /// to false, even when null is assigned.
        /// </summary>
        private bool relatedPathFieldSpecified;

        private ReadJobResultsDirectory jobResultsDirField;

        private bool jobResultsDirFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for this member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5596912)]
        public string relatedPath {
            get {
                return this.relatedPathField;
            }
            // Any assignment, null included, marks the member as specified.
            set {
                this.relatedPathField = value;
                this.relatedPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether relatedPath has been assigned. The setter is empty, so writing this
        /// property changes nothing; the flag can only be raised through relatedPath itself.
        /// </summary>
        public bool isrelatedPathSet {
            get {
                return this.relatedPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified XML child element; its id 10318932 ends in 2, the same digit
        /// as relatedPath's id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10318932)]
        public ReadJobResultsDirectory jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another unqualified child element; its id 6586254 ends in 4, which puts it in its own
        /// digit bucket in the lookup methods.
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
        /// The class descriptor pairs the type name and namespace with the same number given in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetLogFileListRequest", "AppMsg", 516329191);
            return cdef;
        }
        
        /// <summary>
        /// Returns the member's current value through fieldValue, and as its result whether that
        /// member was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 5596912 % 10 = 2, which matches case 10-8, and the inner switch then
            // selects relatedPath. An id ending in 4 would reach the clientEntity branch instead.
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-8):
                    switch(fieldId) {
                        case 5596912:
                            fieldValue = this.relatedPath;
                            return this.relatedPathFieldSpecified;
                        case 10318932:
                            // When an object member is unset, the caller gets a new empty
                            // ReadJobResultsDirectory instead of null, and false marks it absent.
                            // The cast to object forces a plain reference comparison.
                            if ((object)(this.jobResultsDir) == null) {
                                fieldValue = new ReadJobResultsDirectory();
                                return false;
                            }
                            fieldValue = this.jobResultsDir;
                            return this.jobResultsDirFieldSpecified;
                    }
                    // If the last digit matches but the exact id does not, execution falls through
                    // to the base class lookup.
                    break;
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            if ((object)(this.clientEntity) == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those whose last digit matches no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the member's declared type, so a value of another type throws
        /// InvalidCastException. Null is accepted and still marks the member specified, because the
        /// property setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-8):
                    switch(fieldId) {
                        case 5596912:
                            this.relatedPath = (string) fieldValue;
                            return;
                        case 10318932:
                            this.jobResultsDir =  (ReadJobResultsDirectory)fieldValue;
                            return;
                    }
                    break;
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            this.clientEntity =  (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned here are delegated to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so the empty switch sends every call straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, own or inherited, and never asks the base class; the same
        /// holds for the two map-instance methods below.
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
        /// Maps a member name to its field id by exact, case-sensitive string match; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relatedPath":
                    return 5596912;
                case "jobResultsDir":
                    return 10318932;
                case "clientEntity":
                    return 6586254;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, holding the name, the kind (str for relatedPath, obj
        /// for the two object members) and the id. Both trailing flags are false for all three
        /// members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-8):
                    switch(fieldId) {
                        case 5596912:
                            Fdef fdefRelatedPath = new Fdef("relatedPath", PrimitiveType.str, 5596912,   false, false);
                            return fdefRelatedPath;
                        case 10318932:
                            Fdef fdefJobResultsDir = new Fdef("jobResultsDir", PrimitiveType.obj, 10318932,  false, false);
                            return fdefJobResultsDir;
                    }
                    break;
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            Fdef fdefClientEntity = new Fdef("clientEntity", PrimitiveType.obj, 6586254,  false, false);
                            return fdefClientEntity;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's three, so inherited
        /// fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("relatedPath", PrimitiveType.str, 5596912,   false, false));
            fieldDefList.Add(new Fdef("jobResultsDir", PrimitiveType.obj, 10318932,  false, false));
            fieldDefList.Add(new Fdef("clientEntity", PrimitiveType.obj, 6586254,  false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates each member. relatedPath answers ProtoMember and
        /// XmlAttribute; the two object members answer ProtoMember and an unqualified XmlElement.
        /// For an owned id, any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-8):
                    switch(fieldId) {
                        case 5596912:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5596912);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10318932:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10318932);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any kind not listed returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516329191);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetLogFileListRequest"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
