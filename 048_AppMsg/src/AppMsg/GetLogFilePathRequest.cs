/*
 * Holds a request message whose only member of its own is an optional ClientEntity. That member is
 * exposed as an attributed property for XML and ProtoMember-based serialization, and through the
 * field-id methods overridden from ProcessingInfoBase. The property setter raises a companion
 * flag, which getFieldValue reports as its result. Each id-based method narrows the id by its last
 * decimal digit, matches the exact id, and hands anything else to the base class.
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
    [ProtoClass(516171136)]
    [XmlRootAttribute("App_GetLogFilePathRequest", Namespace="", IsNullable=false)]
    public class GetLogFilePathRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientEntity; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        /// <summary>
        /// Raised by every assignment to clientEntity, null included; nothing in this class clears
        /// it.
        /// </summary>
        private bool clientEntityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML child element. The ProtoMember number doubles as the
        /// field id in the reflection methods.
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
        
        /// <summary>
        /// Reports whether clientEntity was ever assigned. Its setter is empty, so assigning this
        /// property has no effect.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetLogFilePathRequest", "AppMsg", 516171136);
            return cdef;
        }
        
        /// <summary>
        /// For example, 6586254 % 10 = 4, which selects case 10-6, and the inner switch then
        /// confirms the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-6):
                    switch(fieldId) {
                        case 6586254:
                            // An unset member yields a fresh empty ClientEntity instead of null,
                            // paired with false. Callers therefore always receive an object and
                            // must check the result to know whether it was assigned.
                            if ((object)(this.clientEntity) == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that merely shares the last digit, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a ClientEntity. Null passes
        /// and marks the member specified.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map members, so every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below behave the same way.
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
        /// Exact, case-sensitive name match; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientEntity":
                    return 6586254;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef per call, describing clientEntity as an obj-kind field with both
        /// trailing flags false.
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
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single local definition after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("clientEntity", PrimitiveType.obj, 6586254,  false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For clientEntity, only ProtoMember and XmlElement yield an attribute. Other kinds return
        /// null here rather than falling back to the base class.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes on demand; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516171136);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetLogFilePathRequest"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
