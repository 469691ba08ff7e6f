/*
 * Holds a message that groups resource pool entries, extra pool properties, a
 * DorreTo.StoragePoolEntity and workload entries, exposed both as serializable properties and
 * through ProcessingInfoBase's numeric field-id interface. Each property setter flips its own
 * Specified flag. getFieldValue returns the value with that flag, or a fresh empty object and
 * false when the value is null. The id-based methods dispatch on the last digit of the id, which
 * differs for all four fields (1, 5, 7, 9), then confirm the exact id and pass anything else to
 * the base. resources and workloadInfo are lists whose items come from getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990085715)]
    [XmlRoot("Api_StorageResoucePoolMap",Namespace="",IsNullable=false)]
    public class StorageResoucePoolMap : ProcessingInfoBase {
        /// <summary>
        /// There is one flag per field. Each is set by its field's property setter, even when null
        /// is assigned, and never cleared here, so it stays true after the field is set back to
        /// null.
        /// </summary>
        private bool resourcesFieldSpecified = false;
        private bool additionalPropsFieldSpecified = false;
        private bool storageFieldSpecified = false;
        private bool workloadInfoFieldSpecified = false;
        public StorageResoucePoolMap() {
        }
        private List<ResourcePoolInfo> resourcesField;
        /// <summary>
        /// XmlSerializer writes each ResourcePoolInfo as a repeated resources element with no
        /// wrapper. The ListAttribute names the item type, and getFieldAttribute returns it again.
        /// </summary>
        [XmlElement("resources",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ResourcePoolInfo")]
        [ProtoMember(13418021)]
        public List<ResourcePoolInfo> resources {
            get {
                return resourcesField;
            }
            set {
                resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setters of all four isXSet properties discard their value; the flags change only
        /// through the field setters or setFieldValue.
        /// </summary>
        public bool isresourcesSet {
            get {
                return resourcesFieldSpecified;
            }
            set {
                ;
            }
        }
        private StorageResourcePoolAdditionalProps additionalPropsField;
        /// <summary>
        /// This is a single object, so XmlElement takes the property name as the element name.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2351497)]
        public StorageResourcePoolAdditionalProps additionalProps {
            get {
                return additionalPropsField;
            }
            set {
                additionalPropsField = value;
                additionalPropsFieldSpecified = true;
            }
        }
        public bool isadditionalPropsSet {
            get {
                return additionalPropsFieldSpecified;
            }
            set {
                ;
            }
        }
        private DorreTo.StoragePoolEntity storageField;
        /// <summary>
        /// Its type comes from the DorreTo namespace rather than ApiMsg. When this field is null,
        /// getFieldValue creates a DorreTo.StoragePoolEntity with its parameterless constructor.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355)]
        public DorreTo.StoragePoolEntity storage {
            get {
                return storageField;
            }
            set {
                storageField = value;
                storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
                ;
            }
        }
        private List<WorkloadAdditionalInfo> workloadInfoField;
        /// <summary>
        /// This is the second list field; XmlSerializer writes its WorkloadAdditionalInfo items as
        /// repeated workloadInfo elements.
        /// </summary>
        [XmlElement("workloadInfo",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.WorkloadAdditionalInfo")]
        [ProtoMember(581829)]
        public List<WorkloadAdditionalInfo> workloadInfo {
            get {
                return workloadInfoField;
            }
            set {
                workloadInfoField = value;
                workloadInfoFieldSpecified = true;
            }
        }
        public bool isworkloadInfoSet {
            get {
                return workloadInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Uses the same number as the ProtoClass attribute, paired with the class name and the
        /// ApiMsg namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StorageResoucePoolMap","ApiMsg",1990085715);
        }
        /// <summary>
        /// Worked case: 2351497 % 10 is 7, so that id enters case 7 and matches additionalProps.
        /// Likewise 13418021 gives 1 for resources, 11551355 gives 5 for storage and 581829 gives 9
        /// for workloadInfo. An id such as 2351487 also yields 7 but fails the exact test and
        /// breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 13418021) {
                        // The null test comes before the flag, so a field set to null reports
                        // false with an empty list, not true with null.
                        if((object)resources == null) {
                            fieldValue = new List<ResourcePoolInfo>();
                            return false;
                        } else {
                            fieldValue = resources;
                            return resourcesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        if((object)storage == null) {
                            fieldValue = new DorreTo.StoragePoolEntity();
                            return false;
                        } else {
                            fieldValue = storage;
                            return storageFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2351497) {
                        if((object)additionalProps == null) {
                            fieldValue = new StorageResourcePoolAdditionalProps();
                            return false;
                        } else {
                            fieldValue = additionalProps;
                            return additionalPropsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 581829) {
                        if((object)workloadInfo == null) {
                            fieldValue = new List<WorkloadAdditionalInfo>();
                            return false;
                        } else {
                            fieldValue = workloadInfo;
                            return workloadInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id that none of the four cases claim, so fields the base defines
            // keep working.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each cast throws InvalidCastException for
        /// a wrong type, and the write goes through the property, so the field's flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 13418021) {
                        resources = (List<ResourcePoolInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        storage = (DorreTo.StoragePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2351497) {
                        additionalProps = (StorageResourcePoolAdditionalProps)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 581829) {
                        workloadInfo = (List<WorkloadAdditionalInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies blank items for the two list fields only. storage, additionalProps and unknown
        /// ids get null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 13418021) {
                        return new ResourcePoolInfo();
                    }
                    break;
                case 9:
                    if(fieldId == 581829) {
                        return new WorkloadAdditionalInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the four property names to the ids used by their ProtoMember attributes; other
        /// names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resources":
                    return 13418021;
                case "additionalProps":
                    return 2351497;
                case "storage":
                    return 11551355;
                case "workloadInfo":
                    return 581829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for storage and
        /// additionalProps.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 13418021) {
                        return new Fdef("resources",PrimitiveType.MsgObj,13418021,true,false);
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        return new Fdef("storage",PrimitiveType.MsgObj,11551355,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 2351497) {
                        return new Fdef("additionalProps",PrimitiveType.MsgObj,2351497,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 581829) {
                        return new Fdef("workloadInfo",PrimitiveType.MsgObj,581829,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields in declaration order after whatever the base returns, then
        /// returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tf = base.getAllFields();
            tf.Add(new Fdef("resources",PrimitiveType.MsgObj,13418021,true,false));
            tf.Add(new Fdef("additionalProps",PrimitiveType.MsgObj,2351497,false,false));
            tf.Add(new Fdef("storage",PrimitiveType.MsgObj,11551355,false,false));
            tf.Add(new Fdef("workloadInfo",PrimitiveType.MsgObj,581829,true,false));
            return tf;
        }
        /// <summary>
        /// Recreates each property's declared attributes on demand. The list fields also answer
        /// ListAttribute, while the single fields answer only XmlElement and ProtoMember. A known
        /// field asked for any other kind returns null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 13418021) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("resources"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ResourcePoolInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13418021);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11551355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2351497) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2351497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 581829) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("workloadInfo"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.WorkloadAdditionalInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(581829);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, including the XmlRoot name with its empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_StorageResoucePoolMap"){Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990085715);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            // Any other attribute kind yields null; the base is not consulted at class level.
            return null;
        }
    }
}
