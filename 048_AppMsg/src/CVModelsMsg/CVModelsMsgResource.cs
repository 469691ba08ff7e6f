/*
 * Defines three serializable message types that derive from ProcessingInfoBase;
 * MAAssociatedEntityList holds a list of MAAssociatedEntity, which in turn carries a nested
 * StorageInfo. Each public property stores into a private field and, on every assignment, raises a
 * companion flag that the is...Set properties expose and getFieldValue returns. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * decimal digit and then by exact id, and hand unmatched ids to the base class. The ids, names,
 * types and attribute values repeat across these methods and the property attributes, so a change
 * to a field must be made in every place.
 */
using MAAssociatedEntityType = DraveMex.MAAssociatedEntityType;
namespace CVModelsMsg
{


    /// <summary>
    /// Association Media agent To Entity Details
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016210493)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity", Namespace = "", IsNullable = false)]
    public class MAAssociatedEntity : ProcessingInfoBase
    {

        #region Fields 
        /// <summary>
        /// The setter below raises the flag on every write, including a write of the enum's default
        /// value, so isentityTypeSet tells an explicit value apart from the untouched default. Its
        /// id 10173885 ends in 5, so every id-based method in this class looks for it under case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Type of entity associated with media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983186)]
        [XmlManagedMsg.ProtoMember(10173885)]
        public MAAssociatedEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // None of the members in this class ever sets the flag back to false, so once a
                // value is written the field counts as set for the life of the object.
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so code that assigns this property, a serializer for
        /// example, cannot change the flag; only assigning entityType can.
        /// </summary>
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        private MAAssociatedEntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Its id 3373707 ends in 7 and is the only id in that bucket. Assigning null still raises
        /// the flag, so a set name may be null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983185)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Its id 3355 ends in 5, so it shares the case 5 bucket with entityType and is told apart
        /// there by the exact id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Id of associated entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983184)]
        [XmlManagedMsg.ProtoMember(3355)]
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
            get { return this.idFieldSpecified; }
            set { }
        }
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Unlike the other three fields this one is written as an unqualified XML element rather
        /// than an attribute, and it declares no Text or LocaleMsg attribute. Its id 10970569 ends
        /// in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10970569)]
        public StorageInfo storageInfo
        {
            get
            {
                return this.storageInfoField;
            }
            set
            {
                this.storageInfoField = value;
                this.storageInfoFieldSpecified = true;
            }
        }

        public bool isstorageInfoSet
        {
            get { return this.storageInfoFieldSpecified; }
            set { }
        }
        private StorageInfo storageInfoField;

        private bool storageInfoFieldSpecified;
        #endregion

        #region Declarations


        /// <summary>
        /// The numeric id must equal the ProtoClass id declared on the class and returned by
        /// getClassAttribute, and the name must match the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAAssociatedEntity", "CVModelsMsg", 2016210493);
        }

        /// <summary>
        /// Get the class fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit selects a bucket and the exact id selects
            // the field. For example 3355 % 10 = 5 reaches case 5 and then matches 3355. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = entityType;
                            // The returned bool is the set flag, so a caller gets both the value
                            // and whether it was ever assigned; an unset entityType yields the
                            // enum default and false.
                            return this.entityTypeFieldSpecified;
                        case 3355:
                            fieldValue = id;
                            // An unset id yields 0 and false, which lets a caller tell an explicit
                            // 0 apart from no value.
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10970569:
                            // A null storageInfo is reported as a new empty StorageInfo plus
                            // false, so callers never receive null. The new object is not stored,
                            // and false is returned even when null was assigned explicitly and the
                            // flag is raised.
                            if (storageInfo == null)
                            {
                                fieldValue = new StorageInfo();
                                return false;
                            }
                            else
                                fieldValue = storageInfo;
                            return this.storageInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Any id not matched above reaches the base class, including an id whose last digit
            // selects a bucket but which equals none of the ids in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the class fields
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each assignment goes through
            // the property setter, so writing a field this way also raises its set flag.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // The cast unboxes fieldValue, so a value of an unrelated type throws
                            // InvalidCastException and null throws NullReferenceException.
                            entityType = (MAAssociatedEntityType)fieldValue; return;
                        case 3355:
                            // Only a boxed int unboxes here; a boxed long or a string such as "5"
                            // throws InvalidCastException, and null throws NullReferenceException.
                            id = (int)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A reference cast, so null is accepted and stored as a set name.
                            name = (System.String)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10970569:
                            // A null fieldValue is accepted, so storageInfo becomes null with its
                            // flag raised, and getFieldValue then reports false for it.
                            storageInfo = (StorageInfo)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, which decides how to treat them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        ///  Add Map entry in Map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the empty switch always falls through and every
            // call is handled by the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id yields null without going to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// C# switches on strings compare them exactly, so "Name" or "ID" does not match and goes
        /// to the base class. Each returned id must equal the ProtoMember id on the matching
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType": return 10173885;
                case "name": return 3373707;
                case "id": return 3355;
                case "storageInfo": return 10970569;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries the field name, its primitive type, its id and two flags. In this file
        /// the first flag is true only for the list field associations and the second only for the
        /// enum field entityType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // This is the only field in this class typed ENUM, and the only one
                            // whose last flag is true.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10970569:
                            // A nested message type is reported as MESSAGE rather than as a
                            // primitive.
                            return new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10970569, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Unmatched ids, negative ones included, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first and this class's fields follow in
            // declaration order. Each entry must match the Fdef that getFieldDef returns for the
            // same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_list = base.getAllFields();
            allFields_list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
            allFields_list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields_list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            allFields_list.Add(new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10970569, false, false));
            return allFields_list;
        }
        /// <summary>
        /// Builds new attribute objects that mirror those declared on each property. For an id this
        /// class owns, an attribute kind the property lacks returns null without falling back to
        /// the base class; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                // The text and messageId values must be kept the same as the
                                // attributes declared on the entityType property.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Type of entity associated with media agent" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983186 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10173885);
                                // Kinds the property does not declare, such as
                                // XmlElementAttribute, give null.
                                default: return null;
                            }
                        case 3355:
                            switch (attributeName)
                            {
                                // These values mirror the attributes on the id property, including
                                // its messageId 39983184.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Id of associated entity" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983184 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                // These values mirror the attributes declared on the name
                                // property.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Name of associated entity" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983185 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10970569:
                            switch (attributeName)
                            {
                                // storageInfo declares only ProtoMember and XmlElement, so asking
                                // it for Text, LocaleMsg or XmlAttribute yields null.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10970569);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind yields null, and the base class
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016210493);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace and IsNullable are set to match the XmlRoot attribute declared on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion

    }
    /// <summary>
    /// List of assocaited entities of Media agents
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022026363)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList", Namespace = "", IsNullable = false)]
    public class MAAssociatedEntityList : ProcessingInfoBase
    {

        #region Fields 
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one "associations" element per entry and
        /// no wrapping element. The ListAttribute string names the element class, and the id
        /// 5420050 ends in 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Assoicated entities of MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.MAAssociatedEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983187)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<MAAssociatedEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Replacing the list raises the flag, but adding to or removing from the existing
                // list does not touch it.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts out null; nothing in this class creates a list until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MAAssociatedEntity> associationsField;

        private bool associationsFieldSpecified;
        #endregion

        #region Declarations


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAAssociatedEntityList", "CVModelsMsg", 2022026363);
        }

        /// <summary>
        /// Get the class fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field here has id 5420050, and 5420050 % 10 = 0, so it sits alone in case
            // 0.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null list is reported as a new empty list plus false. The new list
                            // is not stored, so items added to it by a caller do not reach this
                            // message.
                            if (associations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MAAssociatedEntity>();
                                return false;
                            }
                            else
                                fieldValue = associations;
                            return this.associationsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the class fields
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // The cast succeeds only for a List<MAAssociatedEntity> or null; any
                            // other collection type throws InvalidCastException.
                            associations = (System.Collections.Generic.List<MAAssociatedEntity>)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        ///  Add Map entry in Map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here either, so the base class handles every call.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for the list field, so a caller can fill one MAAssociatedEntity
        /// and add it to associations. Any other id yields null without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: return new MAAssociatedEntity();
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the single property name to its ProtoMember id; all other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // The element type is MESSAGE and the first flag is true because the
                            // field is a list of messages.
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then the one list field, matching getFieldDef for id
            // 5420050.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_list = base.getAllFields();
            allFields_list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
            return allFields_list;
        }
        /// <summary>
        /// Same rule as the other classes: a kind the associations property lacks yields null, and
        /// only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                // The text must stay identical to the string in the TextAttribute
                                // on the associations property.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Assoicated entities of MediaAgent" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name must name the list's element class, the same class
                                // that getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.MAAssociatedEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983187 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5420050);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes, with ProtoClass carrying the same id
        /// as getClassDef; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022026363);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion

    }
    /// <summary>
    /// VSA Application details
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014147350)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails", Namespace = "", IsNullable = false)]
    public class VSAApplicationDetails : ProcessingInfoBase
    {

        #region Fields 
        /// <summary>
        /// All four fields in this class are int XML attributes, and each has its own set flag.
        /// This id, 10794118, ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "subclient id associated to snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983188)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // As with the other properties, writing 0 still marks the field as set.
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Its id 2438726 ends in 6, so it shares the case 6 bucket with apptypeId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "hypervisor Id of hypervisor where user is mounting snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983189)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Its id 12831888 ends in 8, so it shares the case 8 bucket with subclientId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "instance id of the instance to which subclient is associated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983190)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        /// <summary>
        /// Its id 16469846 ends in 6 and is told apart from clientId there by the exact id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "apptype id or agent type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983191)]
        [XmlManagedMsg.ProtoMember(16469846)]
        public int apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get { return this.apptypeIdFieldSpecified; }
            set { }
        }
        private int apptypeIdField;

        private bool apptypeIdFieldSpecified;
        #endregion

        #region Declarations


        /// <summary>
        /// The id must equal the ProtoClass id on the class and the one given in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAApplicationDetails", "CVModelsMsg", 2014147350);
        }

        /// <summary>
        /// Get the class fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 6 and 8 each hold two fields. For example 16469846 % 10 = 6 reaches case 6
            // and then matches apptypeId. Ids ending in other digits go straight to the base
            // class.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            // An unset field yields 0 together with false, so a caller can tell it
                            // from an explicit 0.
                            return this.clientIdFieldSpecified;
                        case 16469846:
                            fieldValue = apptypeId;
                            return this.apptypeIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = subclientId;
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            fieldValue = instanceId;
                            return this.instanceIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the class fields
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every field here is an int, so each branch unboxes: a boxed int works, while another
            // type throws InvalidCastException and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // The assignment goes through the property, so clientId's set flag is
                            // raised too.
                            clientId = (int)fieldValue; return;
                        case 16469846:
                            apptypeId = (int)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            subclientId = (int)fieldValue; return;
                        case 12831888:
                            instanceId = (int)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            // Unknown ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        ///  Add Map entry in Map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields in this class, so the base class always handles the call.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, and each one returns the ProtoMember id
        /// declared on its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "apptypeId": return 16469846;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each field is INT with both flags false, because none of them is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                        case 16469846:
                            return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT, 16469846, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are listed in declaration order (subclientId, clientId, instanceId,
            // apptypeId), not in the bucket order used by the dispatch methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_list = base.getAllFields();
            allFields_list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            allFields_list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allFields_list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            allFields_list.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT, 16469846, false, false));
            return allFields_list;
        }
        /// <summary>
        /// A kind a property does not declare, such as XmlElementAttribute, yields null, and only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                // The values must match the attributes on the clientId property,
                                // including messageId 39983189.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "hypervisor Id of hypervisor where user is mounting snapshot" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983189 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                                default: return null;
                            }
                        case 16469846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "apptype id or agent type" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983191 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16469846);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                // These values mirror the attributes declared on the subclientId
                                // property.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "subclient id associated to snapshot" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983188 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
                                default: return null;
                            }
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "instance id of the instance to which subclient is associated" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983190 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name
        /// CVModels_VSAApplicationDetails; other kinds yield null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014147350);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        #endregion

    }
}
