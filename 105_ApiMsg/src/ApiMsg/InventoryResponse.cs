/*
 * Carries a list of InventoryInfo records together with a GenericResp value. Both use the same
 * pattern as InventoryInfo: a backing field, a presence flag raised by the setter, and
 * integer-keyed accessors that pick a field by id modulo 10 and hand unknown ids to
 * ProcessingInfoBase. The two ids, 1060890 and 10706424, are repeated in the ProtoMember
 * attributes and every accessor, so a change to one must be made in all of them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryResponse", Namespace="", IsNullable=false)]
    [ProtoClass(1985263005)]
    [ProtoContract]
    [SerializableAttribute()]
    public class InventoryResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Both flags start false and become true only through the property setters. Assigning null
        /// also raises them.
        /// </summary>
        private System.Collections.Generic.List<InventoryInfo> inventoryListField;

        private bool inventoryListFieldSpecified = false;
        
        private GenericResp errorRespField;

        private bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// Each InventoryInfo is written as its own repeated &lt;inventoryList&gt; element, with no
        /// enclosing container element, because XmlElementAttribute is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inventoryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.InventoryInfo")]
        [LocaleMsgAttribute(messageId=39716436)]
        [ProtoMember(1060890)]
        public System.Collections.Generic.List<InventoryInfo> inventoryList {
            get {
                return this.inventoryListField;
            }
            // Replaces the whole list reference. Adding items to the existing list does not touch
            // the flag, so it must have been set once for presence to be reported.
            set {
                this.inventoryListField = value;
                this.inventoryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, so presence can only be changed through the inventoryList setter.
        /// </summary>
        public bool isinventoryListSet {
            get {
                return this.inventoryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested GenericResp element named after the property. It is independent of
        /// inventoryList, so both, either or neither may be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716437)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryResponse", "ApiMsg", 1985263005);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1060890 % 10 = 0 and 10706424 % 10 = 4, so each case holds exactly one candidate id.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1060890) {
                    // A null list becomes a new empty list with a false result. The caller never
                    // receives null, even when inventoryList was explicitly set to null.
                    if (this.inventoryList==null) {
                        fieldValue = new System.Collections.Generic.List<InventoryInfo>();
                        return false;
                    } else {
                        fieldValue = this.inventoryList;
                        return inventoryListFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 10706424) {
                    // A null errorResp yields a new empty GenericResp and false, regardless of the
                    // flag.
                    if (this.errorResp==null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = this.errorResp;
                        return errorRespFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising their flags. A value of the wrong type
        /// throws InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1060890) {
                    inventoryList = ((System.Collections.Generic.List<InventoryInfo>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 10706424) {
                    errorResp = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns an empty InventoryInfo for elements of inventoryList. Any other id gets null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1060890) {
                    return new InventoryInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on the exact property names; anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "inventoryList" :
                return 1060890;
            case "errorResp" :
                return 10706424;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only inventoryList has a true fourth argument, the same marking given to the list field
        /// in InventoryInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1060890) {
                    return new Fdef("inventoryList", PrimitiveType.MESSAGE, 1060890, true, false);
                }
                break;
            case 4:
                if (fieldId == 10706424) {
                    return new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two definitions after the base class's entries: the list first, then errorResp.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("inventoryList", PrimitiveType.MESSAGE, 1060890, true, false));
            allFields.Add(new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new copies of each field's declared attributes. A kind the field lacks, such as
        /// DefaultValueAttribute, returns null rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1060890) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="inventoryList"};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.InventoryInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716436 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1060890);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10706424) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716437 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10706424);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes. Other kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1985263005);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { Namespace="", ElementName="Api_InventoryResponse", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
