/*
 * Defines a message class with five reference fields and one enum field. Each field has a private
 * value and a flag that turns true once the property setter runs. Besides the XML and protobuf
 * attributes on the members, the class answers the same questions at run time through overrides.
 * getNameToFieldId maps a field name to its numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, switch first on its last decimal digit and then on the full
 * id, and hand any id they do not own to ProcessingInfoBase. Each numeric id must stay the same in
 * the ProtoMember attribute and in every switch that names it.
 */
using SolutionTypes = DraveMex.SolutionTypes;
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number is also returned by getClassDef and getClassAttribute, and the XmlRoot
    /// name with its empty namespace is repeated in getClassAttribute, so a change here has to be
    /// made there as well.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2024620788)]
    [XmlRootAttribute("CVModels_EntityWorkloadType", Namespace="", IsNullable=false)]
    public class EntityWorkloadType : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the instance setter runs; getFieldValue treats null as unset and
        /// reports false for it.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Only the instance setter writes this flag, and it writes true, so nothing in this class
        /// sets it back to false once assigned.
        /// </summary>
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Same pattern as instanceField: null until assigned, and null is reported as unset by
        /// getFieldValue.
        /// </summary>
        private IdName subclientField;
        
        private bool subclientFieldSpecified;
        
        private IdName clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Same null-until-assigned rule as the other IdName fields; its id 13195104 is the only
        /// one here ending in 4.
        /// </summary>
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// The only reference field typed IdNameGUID; getFieldValue hands back a new IdNameGUID
        /// when it is null.
        /// </summary>
        private IdNameGUID entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// A value type, so it holds the enum's default until assigned, and only
        /// workloadTypeFieldSpecified tells an unset field from an assigned default.
        /// </summary>
        private SolutionTypes workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember number 1479829 is also the
        /// field id that the switches below match on.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Any assignment marks the field specified, null included, so isinstanceSet is
                // true after instance = null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the instance setter; the setter here is empty, so assigning to
        /// isinstanceSet leaves the flag unchanged.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 14483979 ends in 9, so the id-based methods below find subclient in their case
        /// 9 branch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Assigning null still sets subclientFieldSpecified to true, the same as a
                // non-null assignment.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned; the flag changes only through the
        /// subclient setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1242059 also ends in 9, making it the third id handled in the case 9 branches.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to isclientSet has no effect; only the client setter turns the flag on.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this only reflects whether the backupset setter has
        /// run.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public IdNameGUID entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entity has been assigned, even to null; the empty setter ignores assignments.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the five reference members, workloadType is written as an XML attribute of this
        /// class's element rather than as a child element, and getFieldAttribute mirrors this by
        /// answering XAT_ATT instead of XES_ATT for id 920401.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(920401)]
        public SolutionTypes workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an unassigned workloadType from one set to the enum's default
        /// value.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace name and the same number as the ProtoClass
        /// attribute, as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityWorkloadType", "CVModelsMsg", 2024620788L);
        }
        
        #region Field SetGet Methods
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. For example, 13195104 % 10 = 4 selects case 4, which then matches
        /// 13195104 exactly. Ids this class does not own go to the base class, including ids that
        /// end in 1, 4 or 9 but match no inner case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    // Both ids ending in 1, 10347491 and 920401, are checked here.
                    switch(fieldId)
                    {
                        case 10347491:
                            // A null entity still gives the caller a new IdNameGUID to work with,
                            // but the false return marks it as unset, and the new object is not
                            // stored in entityField.
                            if ((this.entity == null))
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                            }
                            return this.entityFieldSpecified;
                        case 920401:
                            // No null check is needed for the enum. An unset field yields the
                            // enum's default together with false.
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            if ((this.backupset == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupset;
                            }
                            return this.backupsetFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Three ids end in 9: 1479829, 14483979 and 1242059. Each gets a new IdName
                // placeholder and false when its field is null.
                case 9:
                    switch(fieldId)
                    {
                        case 1479829:
                            if ((this.instance == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                            }
                            return this.instanceFieldSpecified;
                        // subclient follows the same null-to-placeholder rule as instance.
                        case 14483979:
                            if ((this.subclient == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                            }
                            return this.subclientFieldSpecified;
                        // client follows the same rule, returning its flag only when the field is
                        // non-null.
                        case 1242059:
                            if ((this.client == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                            }
                            return this.clientFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // An id ending in any other digit, or a negative id whose remainder is negative,
                // belongs to none of this class's fields and goes straight to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so the specified flag is set exactly as a
        /// direct assignment would set it. The casts throw InvalidCastException when fieldValue has
        /// a different type, and unknown ids are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            this.entity = ((IdNameGUID)(fieldValue));
                            return;
                        case 920401:
                            // Unboxing a null fieldValue to the enum throws
                            // NullReferenceException. The reference fields below accept null and
                            // still become specified.
                            this.workloadType = ((SolutionTypes)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                // 13195104 is the only id in this class that reaches case 4.
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            this.backupset = ((IdName)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                // The three IdName fields whose ids end in 9 are assigned here, each through its
                // own property setter.
                case 9:
                    switch(fieldId)
                    {
                        case 1479829:
                            this.instance = ((IdName)(fieldValue));
                            return;
                        case 14483979:
                            this.subclient = ((IdName)(fieldValue));
                            return;
                        case 1242059:
                            this.client = ((IdName)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No field of this class takes map entries, so every id is forwarded to the base class
        /// unchanged, whatever its last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because no
        /// branch here calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without delegating to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also null for every id, with no base-class call, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the name exactly, including case, and returns its field id: "backupset" gives
        /// 13195104, while "Backupset" matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "entity":
                    return 10347491;
                case "workloadType":
                    return 920401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        #endregion
        
        #region GetFieldDef Method
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The five reference
        /// fields are TYPE_MSG. workloadType is TYPE_ENUM and is the only one of the six whose last
        /// boolean is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.TYPE_MSG, 10347491, false, false);
                        case 920401:
                            return new Fdef("workloadType", PrimitiveType.TYPE_ENUM, 920401, false, true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            return new Fdef("backupset", PrimitiveType.TYPE_MSG, 13195104, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1479829:
                            return new Fdef("instance", PrimitiveType.TYPE_MSG, 1479829, false, false);
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.TYPE_MSG, 14483979, false, false);
                        case 1242059:
                            return new Fdef("client", PrimitiveType.TYPE_MSG, 1242059, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends six definitions in the order workloadType,
        /// instance, subclient, client, backupset, entity. This order differs from the declaration
        /// order. Each entry is identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aterms = base.getAllFields();
            aterms.Add(new Fdef("workloadType", PrimitiveType.TYPE_ENUM, 920401, false, true));
            aterms.Add(new Fdef("instance", PrimitiveType.TYPE_MSG, 1479829, false, false));
            aterms.Add(new Fdef("subclient", PrimitiveType.TYPE_MSG, 14483979, false, false));
            aterms.Add(new Fdef("client", PrimitiveType.TYPE_MSG, 1242059, false, false));
            aterms.Add(new Fdef("backupset", PrimitiveType.TYPE_MSG, 13195104, false, false));
            aterms.Add(new Fdef("entity", PrimitiveType.TYPE_MSG, 10347491, false, false));
            return aterms;
        }
        #endregion
        #region GetFieldAttribute
        /// <summary>
        /// Recreates one attribute of one field, picked by attributeName. For an id this class
        /// owns, an attribute kind that field does not carry returns null instead of asking the
        /// base class. For example, XAT_ATT on backupset gives null; only workloadType answers
        /// XAT_ATT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 920401:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(920401);
                                // workloadType has no XES_ATT case, matching its declaration as an
                                // XML attribute rather than an element.
                                case XmlManagedMsg.AttributeEnum.XAT_ATT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(13195104);
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1479829:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(1479829);
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 14483979:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(14483979);
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 1242059:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #endregion
        #region GetClassAttribute
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that match the
        /// attributes declared on the class. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PCCON_ATT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PCL_ATT:
                    return new ProtoClass(2024620788);
                case XmlManagedMsg.AttributeEnum.SER_ATT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRT_ATT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityWorkloadType"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
