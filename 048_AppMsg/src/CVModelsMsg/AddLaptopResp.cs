/*
 * Describes the reply to an AddLaptop request, carrying a list of job id strings and an integer
 * taskId. It exposes both as properties for XML and protobuf-style serialization, and through the
 * same integer-keyed field-access methods as the request class. Each setter records a specified
 * flag that getFieldValue returns alongside the value. The id-based methods branch on the id's
 * last digit and then on the full id, sending ids they do not own to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Sockets;

namespace CVModelsMsg {
    /// <summary>
    /// There is no MandatoryFields attribute and no Required marker on either property, so neither
    /// field is declared mandatory here. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2018261035)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptopResp", Namespace="", IsNullable=false)]
    public class AddLaptopResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> jobIdsField;
        
        private bool jobIdsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so only taskIdFieldSpecified separates an assigned 0 from an unset value.
        /// </summary>
        private int taskIdField;
        
        private bool taskIdFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified jobIds elements; the ProtoMember number is the field
        /// id the switches below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2854331)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("AddLaptopResp", "CVModelsMsg",2018261035);
        }
        
        /// <summary>
        /// Example: 8319360 % 10 = 0 selects case 0 and returns taskId boxed as an int, while
        /// 2854331 % 10 = 1 selects case 1. A null jobIds yields a new empty list and false
        /// regardless of the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0: 
                if (fieldId == 8319360) {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
            break;
            case 1: 
                if (fieldId == 2854331) {
                    if((this.jobIds == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing cast for taskId throws NullReferenceException on null and
        /// InvalidCastException on a boxed value of another type, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: 
                if (fieldId == 8319360) {
                    this.taskId = (int)fieldValue;
                    return;
                }
            break;
            case 1: 
                if (fieldId == 2854331) {
                    this.jobIds = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds map entries, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobIds":
                return 2854331;
            case "taskId":
                return 8319360;
        }
        return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef types follow the property types: PT_INT32 for taskId and PT_STRING for jobIds,
        /// whose first boolean is true as the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: 
                if (fieldId == 8319360) {
                    return new Fdef("taskId", PrimitiveType.PT_INT32, 8319360, false, false);
                }
            break;
            case 1: 
                if (fieldId == 2854331) {
                    return new Fdef("jobIds", PrimitiveType.PT_STRING, 2854331, true, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }

        /// <summary>
        /// Appends entries whose values repeat those in getFieldDef, so the two must change
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("taskId", PrimitiveType.PT_INT32, 8319360, false, false));
            retVal.Add(new Fdef("jobIds", PrimitiveType.PT_STRING, 2854331, true, false));
            return retVal;
        }

        /// <summary>
        /// For an id this class owns, an unlisted attribute kind returns null. taskId has only
        /// XmlAttribute and ProtoMember, and jobIds only List, XmlElement and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 8319360) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8319360);
                        }
                    }
                    return null;
                }
            }
            break;
            case 1: {
                if (fieldId == 2854331) {
                    switch (attributeName) {
                        case AttributeEnum.List: {
                            return new ListAttribute(@"String");
                        }
                        case AttributeEnum.XmlElement: {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute(@"jobIds");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2854331);
                        }
                    }
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than these four returns null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2018261035);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_AddLaptopResp");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }
}
