/*
 * Request to create SVMs, carrying a target cluster (clusterArray, an IdName) and the list of SVM
 * items to add, both marked required. The class-level MandatoryFields entry requires the cluster
 * and an arrayName on the first svms item. As in the result type, setters raise Specified flags,
 * and id-based overrides read and write the two fields by number, with unknown ids falling through
 * to ProcessingInfoBase. getElementInstance supplies new AddArraySvmItem objects so a generic
 * reader can fill the svms list one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

    /// <summary>CVModels_AddArraySvmsRequest : Request message to create SVMs. </summary>
    [Serializable()]
    [XmlRoot("CVModels_AddArraySvmsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass((int)2022374798)]
    [MandatoryFields(new string[] { "/CVModels_AddArraySvmsRequest/clusterArray", "/CVModels_AddArraySvmsRequest/svms[1]/@arrayName" })]
    public class AddArraySvmsRequest: ProcessingInfoBase {

        // Backing store for clusterArray; it is set only through its property, so
        // clusterArrayFieldSpecified stays in step.
        private IdName clusterArrayField;
    
        private bool clusterArrayFieldSpecified;
    
        // Starts as null, not as an empty list; a list exists only once something assigns svms.
        private List<AddArraySvmItem> svmsField;
    
        private bool svmsFieldSpecified;
    
    
        /// <summary>Cluster where the SVM records shall reside.</summary>
        [RequiredAttribute()]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)11312255)]
        public IdName clusterArray {
            get {
                return this.clusterArrayField;
            }
            set {
                this.clusterArrayField = value;
                this.clusterArrayFieldSpecified = true;
            }
        }
        
        public bool isclusterArraySet {
            get {
                return this.clusterArrayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>List of SVMs to create.</summary>
        [RequiredAttribute()]
        [XmlElement("svms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AddArraySvmItem")]
        [ProtoMember((int)3542857)]
        public List<AddArraySvmItem> svms {
            get {
                return this.svmsField;
            }
            set {
                this.svmsField = value;
                this.svmsFieldSpecified = true;
            }
        }
        
        public bool issvmsSet {
            get {
                return this.svmsFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("AddArraySvmsRequest", "CVModelsMsg", 2022374798);
        }
        
        // Dispatches on the last digit: 11312255 % 10 is 5 for clusterArray, and 3542857 % 10 is 7
        // for svms. When the property is null, the caller gets a fresh empty IdName or list and
        // false, so fieldValue is never null for these ids. Because this null check comes first, a
        // field explicitly set to null still reports false even though its Specified flag is true.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11312255)) {
                        if ((this.clusterArray == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.clusterArray;
                        return this.clusterArrayFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3542857)) {
                        if ((this.svms == null)) {
                            fieldValue = new List<AddArraySvmItem>();
                            return false;
                        }
                        fieldValue = this.svms;
                        return this.svmsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts the value to IdName or List<AddArraySvmItem> and assigns through the property,
        // which marks the field set. A null value passes the cast and is stored as a set null,
        // while an object of another type throws InvalidCastException.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11312255)) {
                        this.clusterArray = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3542857)) {
                        this.svms = ((List<AddArraySvmItem>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Only the svms id (last digit 7, then an exact match) yields a new AddArraySvmItem;
        // clusterArray and every other id get null, and the base is not consulted.
        public override Object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3542857)) {
                    return new AddArraySvmItem();
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        // Maps the two property names to their proto member numbers; other names go to the base.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clusterArray":
                    return 11312255;
                case "svms":
                    return 3542857;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // The fourth argument is true only for svms, the one list field; both fields are typed
        // VMsg, the type used here for fields that hold IdName and AddArraySvmItem objects.
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11312255)) {
                        return new Fdef("clusterArray", PrimitiveType.VMsg, 11312255, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3542857)) {
                        return new Fdef("svms", PrimitiveType.VMsg, 3542857, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Base fields come first, then clusterArray and svms in declaration order.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clusterArray", PrimitiveType.VMsg, 11312255, false, false));
            fields.Add(new Fdef("svms", PrimitiveType.VMsg, 3542857, true, false));
            return fields;
        }
        
        // Mirrors the property attributes. clusterArray answers xmlElement, protoMember and
        // requiredAttribute. svms answers the same kinds plus list, which carries the element type
        // name, and its xmlElement carries the name "svms". Other attribute kinds return null, and
        // other ids go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11312255:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)11312255);
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3542857:
                            switch(attributeName) {
                                case AttributeEnum.list:
                                    return new ListAttribute("CVModelsMsg.AddArraySvmItem");
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)3542857);
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("svms") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AddArraySvmsRequest") {Namespace = "", IsNullable = false};
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.protoClass:
                    return new ProtoClass((int)2022374798);
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
    }
}
