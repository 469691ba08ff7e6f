/*
 * Describes a storage pool as a message: two integer attributes, a status string and a nested
 * StoragePoolEntity, each with a flag that its property setter raises. The overrides expose these
 * four fields by numeric id for code working through the base class. Reads and writes go through
 * the properties, so the flags stay consistent with writes, and field definitions and attributes
 * are rebuilt as new objects on each call. Ids are grouped by last digit: 14306193 and 11180343
 * both end in 3 and share a bucket. Any id or name not matched here goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219431191L)]
    public class StoragePool : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// A plain int with no declared default, so it reads 0 until set. Only isstoragePoolTypeSet
        /// tells an explicit 0 apart from an unset field; the same holds for numberOfNodes.
        /// </summary>
        private int storagePoolTypeField;

        private int numberOfNodesField;

        private DorreTo.StoragePoolEntity storagePoolField;

        private string statusField;

        /// <summary>
        /// The setters raise these public flags, and getFieldValue returns them. Writing to them
        /// directly changes what counts as set without touching the values.
        /// </summary>
        public bool storagePoolTypeFieldSpecified = false;

        public bool numberOfNodesFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public int storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            // Raises the flag even when the value is 0.
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag only changes through storagePoolType or
        /// through the public field.
        /// </summary>
        public bool isstoragePoolTypeSet {
            get { return storagePoolTypeFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193L)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get { return numberOfNodesFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public DorreTo.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // Assigning null still raises the flag, but getFieldValue reports the field as unset
            // because it checks for null first.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get { return storagePoolFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePool", "EVGuiMsg", 219431191);
        }

        /// <summary>
        /// Example: 13488114 % 10 = 4 reaches the status case, while 14306193 % 10 = 3 reaches the
        /// bucket holding both numberOfNodes and storagePool. Integer and string fields return
        /// their current values even when unset, so the boolean result, not the value, tells
        /// whether the field was assigned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 7:
                switch (fieldId) {
                case 15018257:
                    fieldValue = this.storagePoolType ;
                    return this.storagePoolTypeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14306193:
                    fieldValue = this.numberOfNodes ;
                    return this.numberOfNodesFieldSpecified;
                case 11180343:
                    // A null storagePool yields a new empty StoragePoolEntity and false, whatever
                    // the flag says. The new object is not stored back.
                    if (this.storagePool == null){
                        fieldValue = new DorreTo.StoragePoolEntity();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    fieldValue = this.status ;
                    return this.statusFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) casts unbox, so they need a boxed int exactly. A boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. Every write that succeeds
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 7:
                switch (fieldId) {
                case 15018257:
                    this.storagePoolType = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14306193:
                    this.numberOfNodes = (int)fieldValue;
                    return;
                case 11180343:
                    this.storagePool = (DorreTo.StoragePoolEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    // Null is accepted here and still marks status as set.
                    this.status = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int switchInt = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because no field declared
        /// here is a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the ids used above. Anything else goes to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "storagePoolType" :
                return 15018257;
            case "numberOfNodes" :
                return 14306193;
            case "storagePool" :
                return 11180343;
            case "status" :
                return 13488114;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// status is typed STRING_TYPE here, while the request's libraryType uses WSTRING_TYPE.
        /// Every field here passes false for both trailing flags. These definitions must match what
        /// getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 7:
                switch (fieldId) {
                case 15018257:
                    return new Fdef("storagePoolType", PrimitiveType.INT_TYPE,  15018257, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 14306193:
                    return new Fdef("numberOfNodes", PrimitiveType.INT_TYPE,  14306193, false, false);
                case 11180343:
                    return new Fdef("storagePool", PrimitiveType.OBJECT_TYPE,  11180343, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new Fdef("status", PrimitiveType.STRING_TYPE,  13488114, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these four in an order that differs from declaration
        /// order, with storagePool last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("storagePoolType", PrimitiveType.INT_TYPE,  15018257, false, false));
            fields.Add(new Fdef("numberOfNodes", PrimitiveType.INT_TYPE,  14306193, false, false));
            fields.Add(new Fdef("status", PrimitiveType.STRING_TYPE,  13488114, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.OBJECT_TYPE,  11180343, false, false));
            return fields;
        }

        /// <summary>
        /// None of these properties declares a DefaultValueAttribute, so asking for that kind
        /// returns null for each known field. Ids outside the three buckets, or not matched in
        /// them, go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 7:
                switch (fieldId) {
                case 15018257:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(15018257L);
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14306193:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(14306193L);
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 11180343:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(11180343L);
                        case AttributeEnum.XmlElementAttribute : 
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without deferring
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClassAttribute : 
                    return new ProtoClass(219431191L);
                case AttributeEnum.ProtoContractAttribute : 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
