/*
 * Defines the outer container that holds a list of ObjectStorageDiscoveryRuleContent messages,
 * each of which in turn holds rule entities. Its single field, contents (id 3103514, remainder 4),
 * is exposed as a property with a specified flag and through the same integer-keyed interface as
 * the other classes. getElementInstance supplies the empty content objects a reader fills, and
 * getFieldValue never hands back a null list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2027347555 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027347555L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRules", Namespace="", IsNullable=false)]
    public class ObjectStorageDiscoveryRules : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference and stays null until assigned.
        /// </summary>
        private List<ObjectStorageDiscoveryRuleContent> contentsField;
        
        /// <summary>
        /// Raised by the contents setter even for null; nothing in this class clears it.
        /// </summary>
        private bool contentsFieldSpecified;
        
        /// <summary>
        /// Each content is written as a separate unqualified "contents" XML element; the
        /// ProtoMember number is also the field id below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleContent")]
        [ProtoMember(3103514L)]
        public List<ObjectStorageDiscoveryRuleContent> contents {
            get {
                return this.contentsField;
            }
            // Storing the reference marks the field as specified, whether the list is null, empty
            // or filled.
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the contents setter changes the flag.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Returns the same name, namespace and number as the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageDiscoveryRules", "CVModelsMsg", 2027347555L);
        }
        
        /// <summary>
        /// 3103514 % 10 is 4, so only case 4 can match; any other remainder goes straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3103514) {
                        // A null list, even one assigned explicitly, comes back as a new empty
                        // list with false, so callers never see null but any additions to it are
                        // not stored.
                        if ((this.contents == null)) {
                            fieldValue = new List<ObjectStorageDiscoveryRuleContent>();
                            return false;
                        }
                        else {
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting a wrong type throws InvalidCastException; the setter raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3103514) {
                        this.contents = ((List<ObjectStorageDiscoveryRuleContent>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For 3103514 this returns a new empty content object to fill as a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3103514) {
                        return new ObjectStorageDiscoveryRuleContent();
                    }
                    // Another remainder-4 id returns null here rather than going to the base
                    // class, as does every other id.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "contents":
                    return 3103514;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true, as for the other list field in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3103514) {
                        return new Fdef("contents", PrimitiveType.MESSAGE, 3103514U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single descriptor after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("contents", PrimitiveType.MESSAGE, 3103514U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances matching the property's attributes. Other kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3103514) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleContent");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3103514L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027347555L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRules") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
