/*
 * A response message that returns a discovery job number, a name, an id and a nested GenericResp
 * error, shaped for XML attributes and elements and for ProtoMember-numbered serialization. Each
 * property setter stores the value and raises a matching Specified flag, and the read-only is*Set
 * properties report that flag, so a caller can tell an explicit 0 or null from a field that was
 * never touched. The overrides form a field table keyed by numeric id: getNameToFieldId maps a
 * name to its id, getFieldDef, getAllFields and getFieldAttribute describe it, and getFieldValue
 * and setFieldValue read and write it through the same properties, so the flags stay in step.
 * Every id switch branches on the id's last decimal digit, confirms the exact id, and passes any
 * id it does not own to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number
    /// reappears in getClassDef, so a change here has to be made in all three places.
    /// </summary>
    [XmlRoot("CVModels_CreateCloudConnectionResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015615896L)]
    public class CreateCloudConnectionResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0, which on its own cannot be told apart from an explicitly assigned 0; the
        /// flag below makes that distinction.
        /// </summary>
        private int cloudDiscoveryJobIdField;
        
        /// <summary>
        /// Raised by the first assignment through cloudDiscoveryJobId and never lowered anywhere in
        /// this class.
        /// </summary>
        private bool cloudDiscoveryJobIdFieldSpecified = false;
        
        private string nameField;
        
        private int idField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty GenericResp in place of null.
        /// </summary>
        private GenericResp errorField;
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The attribute kinds and the number here must match the id-3 branch of getFieldAttribute
        /// and the id used in getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)14510973)]
        public int cloudDiscoveryJobId
        {
            get
            {
                return this.cloudDiscoveryJobIdField;
            }
            set
            {
                this.cloudDiscoveryJobIdField = value;
                // Raising the flag inside the setter means that any write through the property,
                // including setFieldValue and XmlSerializer, counts as supplying the value.
                this.cloudDiscoveryJobIdFieldSpecified = true;
            }
        }

        public bool iscloudDiscoveryJobIdSet
        {
            get
            {
                return this.cloudDiscoveryJobIdFieldSpecified;
            }
            // The empty setter ignores every assignment, so the flag can be raised only by
            // assigning cloudDiscoveryJobId itself.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks name as supplied, so isnameSet turns true while the
                // value stays null.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember((long)3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with name, assigning null raises the flag, but getFieldValue checks for null
                // before it looks at the flag.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute and the value getClassAttribute returns for
        /// it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCloudConnectionResponse", "CVModelsMsg", 2015615896);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly supplied. For
        /// example, 14510973 % 10 is 3, so that id takes case 3, matches exactly, and returns its
        /// value with its flag. An id such as 13 also lands in case 3 but fails the exact test,
        /// breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14510973))
                    {
                        fieldValue = this.cloudDiscoveryJobId;
                        return this.cloudDiscoveryJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a fresh empty GenericResp and false, even if null
                        // was assigned on purpose, so callers of this method never receive null
                        // for this field.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write raises that field's flag. The
        /// casts are unboxing or reference casts: a boxed value of the wrong type throws
        /// InvalidCastException, and null for either int field throws NullReferenceException. Null
        /// is accepted for name and error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14510973))
                    {
                        this.cloudDiscoveryJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so null comes back for every id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The names are case-sensitive C# string matches and give the same ids the other switches
        /// test; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudDiscoveryJobId":
                    return 14510973;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the same descriptor that getAllFields lists for that id, with int_ for both
        /// integers, string_ for name and class_ for the nested error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14510973))
                    {
                        return new Fdef("cloudDiscoveryJobId", PrimitiveType.int_, 14510973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the inherited list and appends this class's four fields after it, in declaration
        /// order rather than the last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("cloudDiscoveryJobId", PrimitiveType.int_, 14510973, false, false));
            myList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            myList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            myList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. A kind the
        /// field does not declare returns null instead of falling back to the base class, while ids
        /// this class does not own do go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14510973))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14510973L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call returns a new instance that mirrors the class declaration; any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015615896);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {
                            ElementName="CVModels_CreateCloudConnectionResponse",
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }
}
