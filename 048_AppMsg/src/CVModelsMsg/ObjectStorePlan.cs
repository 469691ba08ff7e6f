/*
 * Holds an object-store plan: its RPO setting, backup destinations, destination ids, permissions
 * and plan reference. Each value can be reached as a typed property or by a numeric field id.
 * Every property setter also records that the value was assigned, and the paired is...Set property
 * reports that record. The overrides work by id: getFieldValue and setFieldValue read and write
 * through the properties, while getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Each lookup switches on the id modulo 10 to narrow the candidates, then compares the
 * full id, and ids it does not match fall through to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan", Namespace="", IsNullable=false)]
    [ProtoClass(2029390603L)]
    public class ObjectStorePlan : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for rpo. It is paired with rpoFieldSpecified, which starts false and turns
        /// true on the first assignment through the rpo setter, even when the value assigned is
        /// null.
        /// </summary>
        private ObjectStorePlanRPO rpoField;

        private bool rpoFieldSpecified;

        private System.Collections.Generic.List<GetObjectStorePlanBackupDestination> backupDestinationsField;

        private bool backupDestinationsFieldSpecified;

        private System.Collections.Generic.List<IdName> permissionsField;

        private bool permissionsFieldSpecified;

        private System.Collections.Generic.List<int> backupDestinationIdsField;

        private bool backupDestinationIdsFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        /// <summary>
        /// The Text and LocaleMsg values here are repeated verbatim by getFieldAttribute for id
        /// 113137, so an edit to one must be copied to the other; the ProtoMember number is the
        /// field id used by every switch below.
        /// </summary>
        [LocaleMsgAttribute(messageId=39978303L)]
        [TextAttribute(text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113137L)]
        public ObjectStorePlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                // Setting the flag here is what lets getFieldValue report the field as present.
                // setFieldValue also assigns through this setter, so values written by id are
                // flagged too.
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rpo has been assigned. The setter ignores its value, so the flag changes
        /// only when rpo itself is assigned.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=39978302L)]
        [ListAttribute("CVModelsMsg.GetObjectStorePlanBackupDestination")]
        [TextAttribute(text = "Backup destinations for the plan")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13726983L)]
        public System.Collections.Generic.List<GetObjectStorePlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                // As with rpo, assigning null still sets the flag. getFieldValue checks for null
                // before the flag, so a null list is reported as absent either way.
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backupDestinationIds holds plain ints, so getFieldDef marks it INT rather than COMPLEX,
        /// and getElementInstance has no element object for it.
        /// </summary>
        [LocaleMsgAttribute(messageId=39978301L)]
        [ListAttribute("int")]
        [TextAttribute(text = "Primary Backup Destination Ids associated to this plan.")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4701740L)]
        public System.Collections.Generic.List<int> backupDestinationIds
        {
            get
            {
                return this.backupDestinationIdsField;
            }
            set
            {
                this.backupDestinationIdsField = value;
                this.backupDestinationIdsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationIdsSet
        {
            get
            {
                return this.backupDestinationIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// permissions carries no Text or LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for either of those kinds for id 9630852.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(9630852L)]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// plan gives no explicit element name, so its XML element takes the property name, as does
        /// the nameless XmlElementAttribute that getFieldAttribute returns for id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here matches the class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorePlan", "CVModelsMsg", 2029390603);
        }

        /// <summary>
        /// Returns true only when the field is non-null and was assigned, and hands the value out
        /// through fieldValue. For example, id 3443497 gives 3443497 % 10 = 7, which selects the
        /// case holding both rpo (113137) and plan, and the full comparison then picks plan. A null
        /// field yields a new empty instance of its type and false, so callers get no null for
        /// these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // 4701740 % 10 = 0, and this is the only id of this class in that bucket.
                    if ((fieldId == 4701740))
                    {
                        if ((this.backupDestinationIds == null))
                        {
                            // The empty list is returned, not stored, so the field stays null and
                            // its flag is unchanged.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.backupDestinationIds;
                        return this.backupDestinationIdsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852))
                    {
                        if ((this.permissions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13726983))
                    {
                        if ((this.backupDestinations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GetObjectStorePlanBackupDestination>();
                            return false;
                        }
                        fieldValue = this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        // The cast to object makes this a reference null check, so any == operator
                        // on ObjectStorePlanRPO is bypassed.
                        if (((object)this.rpo == null))
                        {
                            fieldValue = new ObjectStorePlanRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if (((object)this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which owns the inherited fields. This
            // includes ids that share a remainder but differ in full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also sets that field's flag. A value of
        /// the wrong type makes the cast throw InvalidCastException; null passes the cast and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13726983))
                    {
                        this.backupDestinations = ((System.Collections.Generic.List<GetObjectStorePlanBackupDestination>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // rpo (113137) and plan (3443497) both have remainder 7, so the full id
                    // decides which one is assigned.
                    if ((fieldId == 113137))
                    {
                        this.rpo = ((ObjectStorePlanRPO)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for list fields whose elements are complex: IdName for
        /// permissions and GetObjectStorePlanBackupDestination for backupDestinations. Unlike the
        /// other lookups, an unmatched id returns null here instead of reaching the base class.
        /// backupDestinationIds, an int list, also returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new IdName();
                    }
                    return null;
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new GetObjectStorePlanBackupDestination();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so no key instance exists for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As with map keys, every id returns null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to its field id, matched case-sensitively by the string switch,
        /// and sends any other name to the base class. The ids returned must equal those tested in
        /// the other overrides, or a lookup by name will reach the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "backupDestinationIds":
                    return 4701740;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, type and id, plus two flags. The first flag is
        /// true for exactly the three List-typed fields, and the second is false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        return new Fdef("backupDestinationIds", PrimitiveType.INT, 4701740, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new Fdef("backupDestinations", PrimitiveType.COMPLEX, 13726983, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new Fdef("rpo", PrimitiveType.COMPLEX, 113137, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order. Each entry must equal what getFieldDef returns for the same id, since both
        /// describe the same field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("rpo", PrimitiveType.COMPLEX, 113137, false, false));
            fieldDefs.Add(new Fdef("backupDestinations", PrimitiveType.COMPLEX, 13726983, true, false));
            fieldDefs.Add(new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, true, false));
            fieldDefs.Add(new Fdef("backupDestinationIds", PrimitiveType.INT, 4701740, true, false));
            fieldDefs.Add(new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds, on each call, a new instance of the attribute declared on the property for the
        /// requested kind. A kind the property does not carry returns null without reaching the
        /// base class; only unmatched ids go there. For example, id 9630852 with AttributeEnum.Text
        /// matches the permissions branch, finds no case for Text, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Primary Backup Destination Ids associated to this plan." };
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39978301L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4701740L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852L);
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13726983))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Backup destinations for the plan" };
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.GetObjectStorePlanBackupDestination");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39978302L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13726983L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
                            case AttributeEnum.Xml:
                                // No element name is given, matching the rpo property declaration,
                                // so the XML element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39978303L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113137L);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning a new instance per call. Any
        /// other kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029390603L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlan") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
