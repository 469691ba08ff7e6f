/*
 * Defines four serializable message types for storage pool utilization: per-workload and per-plan
 * detail records, and two totals that each hold a list of those details plus a highlighted id.
 * Every data property's setter also raises a private "specified" flag, and the matching is*Set
 * property reports that flag, so a default value like 0 can be told apart from a value that was
 * actually assigned. Besides carrying XML and ProtoContract attributes, each class overrides
 * ProcessingInfoBase hooks that read, write, describe and create fields by numeric field id. Those
 * hooks first switch on the id's last decimal digit, then compare the full id, and fall back to
 * the base class when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Detail record for one workload: its integer id and name, as XML attributes, and an embedded
    /// data size element. Class id 1984285376 appears in the ProtoClass attribute, in getClassDef
    /// and in getClassAttribute, so all three must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984285376)]
    [XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationWorkloadDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Embedded object that can be null; getFieldValue stands in a fresh empty instance when it
        /// is null.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        private int workloadidField;

        private string workloadnameField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7105320)]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                // Assigning through the property, even assigning null, marks the field as present;
                // nothing in this class resets the flag to false afterwards.
                this.datasizesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether datasizes was ever assigned, not whether it is non-null.
        /// </summary>
        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }
            // The setter ignores writes, so the flag can change only through the datasizes setter.
            set
            {
                //do nothing.
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15050450)]
        public int workloadid
        {
            get
            {
                return this.workloadidField;
            }
            set
            {
                this.workloadidField = value;
                // An int cannot be null, so this flag is the only way to tell an assigned 0 from
                // the default 0.
                this.workloadidFieldSpecified = true;
            }
        }
        
        public bool isworkloadidSet
        {
            get
            {
                return this.workloadidFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1671810)]
        public string workloadname
        {
            get
            {
                return this.workloadnameField;
            }
            set
            {
                this.workloadnameField = value;
                this.workloadnameFieldSpecified = true;
            }
        }

        public bool isworkloadnameSet
        {
            get
            {
                return this.workloadnameFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// All three flags start false and turn true only from the matching property setters,
        /// including when setFieldValue is used.
        /// </summary>
        private bool datasizesFieldSpecified = false;

        private bool workloadidFieldSpecified = false;

        private bool workloadnameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("StoragePoolUtilizationWorkloadDetails", "ApiMsg", 1984285376); }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// assigned; ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare, for example 7105320 % 10
            // = 0, 15050450 % 10 = 0 and 1671810 % 10 = 0, so all three fields of this class share
            // case 0.
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        // A null embedded object is replaced by an empty instance so callers never
                        // get null, and the false return marks it as absent.
                        if (this.datasizes == null)
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    if (fieldId == 15050450)
                    {
                        // Boxes the int, so an unassigned id comes back as 0 together with false.
                        fieldValue = this.workloadid;
                        return this.workloadidFieldSpecified;
                    }
                    if (fieldId == 1671810)
                    {
                        fieldValue = this.workloadname;
                        return this.workloadnameFieldSpecified;
                    }
                    // A case-0 id that matches none of the three fields reaches the base class,
                    // just like ids with other last digits.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the public setters, which also raise the specified flags;
        /// ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        // fieldValue must be a StoragePoolDataSizeDetails or null; any other type
                        // throws InvalidCastException.
                        this.datasizes = (StoragePoolDataSizeDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 15050450)
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException and a
                        // boxed long or other type throws InvalidCastException.
                        this.workloadid = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1671810)
                    {
                        // A null string is accepted and still marks workloadname as set.
                        this.workloadname = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// No list field exists here, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }

            }
        }

        /// <summary>
        /// Reverse of the id switches: property name to field id. The strings must match the
        /// property names exactly, since the switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasizes":
                    return 7105320;
                case "workloadid":
                    return 15050450;
                case "workloadname":
                    return 1671810;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor holds the name, the wire type, the id and two flags. Both flags are
        /// false here; the totals set the first one true only for their details list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        return new Fdef("datasizes", PrimitiveType.EMBED_OBJECT, 7105320, false, false);
                    }
                    if (fieldId == 15050450)
                    {
                        return new Fdef("workloadid", PrimitiveType.INT, 15050450, false, false);
                    }
                    if (fieldId == 1671810)
                    {
                        return new Fdef("workloadname", PrimitiveType.STRING, 1671810, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's fields after whatever the base class lists, in the order
        /// workloadid, workloadname, datasizes, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("workloadid", PrimitiveType.INT, 15050450, false, false));
            list.Add(new Fdef("workloadname", PrimitiveType.STRING, 1671810, false, false));
            list.Add(new Fdef("datasizes", PrimitiveType.EMBED_OBJECT, 7105320, false, false));
            return list;
        }


        /// <summary>
        /// Rebuilds on demand the attribute that the matching property carries, so the values here
        /// must stay in sync with the declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7105320);
                            // A known field asked for an attribute it does not carry gets null
                            // right away, without a base-class lookup.
                            default: return null;
                        };
                    }
                    if (fieldId == 15050450)
                    {
                        switch (attributeName)
                        {
                            // Both scalar fields are XML attributes, while datasizes is an element
                            // because it is an embedded object.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15050450);
                            default: return null;
                        };
                    }
                    if (fieldId == 1671810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1671810);
                            default: return null;
                        };
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; the root name carries the Api_ prefix and an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984285376);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null instead of calling the base class.
            return null;
        }
    }


    /// <summary>
    /// Totals message for workloads: one highlighted workload id and a list of per-workload detail
    /// records serialized as repeated details elements.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1992014658)]
    [XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationWorkloadTotal : ProcessingInfoBase
    {
        /// <summary>
        /// Plain int, so it is meaningful only when ishighlightedWorkloadIdSet is true.
        /// </summary>
        private int highlightedWorkloadIdField;

        /// <summary>
        /// The list reference is stored as given: replacing it raises the flag, but adding to or
        /// removing from an existing list does not touch the flag.
        /// </summary>
        private List<StoragePoolUtilizationWorkloadDetails> detailsField;

        [XmlAttributeAttribute()]
        [ProtoMember(12038053)]
        public int highlightedWorkloadId
        {
            get
            {
                return this.highlightedWorkloadIdField;
            }
            set
            {
                this.highlightedWorkloadIdField = value;
                // Setting 0 still counts as set, which is how an explicit 0 is kept distinct from
                // no highlight.
                this.highlightedWorkloadIdFieldSpecified = true;
            }
        }

        public bool ishighlightedWorkloadIdSet
        {
            get
            {
                return this.highlightedWorkloadIdFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// The explicit element name makes every list item appear as a details element, and the
        /// ListAttribute string names the item type by namespace and class.
        /// </summary>
        [XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails")]
        [ProtoMember(14217794)]
        public List<StoragePoolUtilizationWorkloadDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                // Assigning null also marks details as set; getFieldValue still reports it as
                // absent, because it checks for null first.
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// Flags start false, so a freshly constructed total reports neither field as set.
        /// </summary>
        private bool highlightedWorkloadIdFieldSpecified = false;

        private bool detailsFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("StoragePoolUtilizationWorkloadTotal", "ApiMsg", 1992014658); }

        /// <summary>
        /// Same lookup as the workload details class but with two digit buckets: 12038053 % 10 = 3
        /// selects highlightedWorkloadId and 14217794 % 10 = 4 selects details.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 3:
                {
                    if (fieldId == 12038053)
                    {
                        fieldValue = this.highlightedWorkloadId;
                        return this.highlightedWorkloadIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check.
                        if (this.details == null)
                        {
                            fieldValue = new List<StoragePoolUtilizationWorkloadDetails>();
                            return false;
                        }
                        // When a list is present, the stored reference itself is handed out, so
                        // changes made by the caller show up in this object.
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatch mirrors getFieldValue; ids in buckets 3 and 4 that do not match exactly fall
        /// through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 3:
                {
                    if (fieldId == 12038053)
                    {
                        this.highlightedWorkloadId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        // The value must be a List of StoragePoolUtilizationWorkloadDetails; a
                        // list of any other element type fails the cast.
                        this.details = (List<StoragePoolUtilizationWorkloadDetails>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Supplies a blank item when a caller fills the details list one entry at a time; it is
        /// the only field here with an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        return new StoragePoolUtilizationWorkloadDetails();
                    }
                    // Other ids ending in 4 get null here, not a base-class lookup.
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// details maps to the same id used by the plan totals class, so the id alone does not tell
        /// the two apart without the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "highlightedWorkloadId":
                    return 12038053;
                case "details":
                    return 14217794;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns descriptors only for ids this class owns and defers every other id to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 3:
                {
                    if (fieldId == 12038053)
                    {
                        return new Fdef("highlightedWorkloadId", PrimitiveType.INT, 12038053, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        // The first flag is true only for this list field, paired with
                        // EMBED_OBJECT for its item type.
                        return new Fdef("details", PrimitiveType.EMBED_OBJECT, 14217794, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends highlightedWorkloadId and then details after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("highlightedWorkloadId", PrimitiveType.INT, 12038053, false, false));
            list.Add(new Fdef("details", PrimitiveType.EMBED_OBJECT, 14217794, true, false));
            return list;
        }


        /// <summary>
        /// Per-field attribute lookup in the same two digit buckets as getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 3:
                {
                    if (fieldId == 12038053)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12038053);
                            default: return null;
                        };
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                            // Recreates the named element together with the list item type,
                            // matching the attributes on the details property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14217794);
                            default: return null;
                        };
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes; any kind not listed here returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992014658);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Detail record for one plan: an integer id and name as XML attributes and an embedded data
    /// size element, with the same layout as the workload details class.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983279438)]
    [XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationPlanDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Uses field id 7105320, the same as in the workload details class, so both detail types
        /// share one id for their data sizes.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        private string plannameField;

        /// <summary>
        /// Plain int; isplanidSet tells an assigned 0 from the default.
        /// </summary>
        private int planidField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7105320)]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                this.datasizesFieldSpecified = true;
            }
        }

        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7096628)]
        public string planname
        {
            get
            {
                return this.plannameField;
            }
            set
            {
                this.plannameField = value;
                // A null name assigned here still marks planname as set.
                this.plannameFieldSpecified = true;
            }
        }

        public bool isplannameSet
        {
            get
            {
                return this.plannameFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// 4092420 ends in 0 and shares the case-0 bucket with datasizes.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4092420)]
        public int planid
        {
            get
            {
                return this.planidField;
            }
            set
            {
                this.planidField = value;
                this.planidFieldSpecified = true;
            }
        }

        public bool isplanidSet
        {
            get
            {
                return this.planidFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// Flags are raised only by the property setters and are never cleared in this class.
        /// </summary>
        private bool datasizesFieldSpecified = false;

        private bool plannameFieldSpecified = false;

        private bool planidFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("StoragePoolUtilizationPlanDetails", "ApiMsg", 1983279438); }

        /// <summary>
        /// Buckets: 7105320 % 10 = 0 and 4092420 % 10 = 0 go to case 0, and 7096628 % 10 = 8 goes
        /// to case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        // Null becomes an empty StoragePoolDataSizeDetails with a false return, so
                        // absence is signalled through the return value.
                        if (this.datasizes == null)
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    if (fieldId == 4092420)
                    {
                        // An unassigned planid yields 0 and false.
                        fieldValue = this.planid;
                        return this.planidFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7096628)
                    {
                        fieldValue = this.planname;
                        return this.plannameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter; a boxed value of the wrong type throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        this.datasizes = (StoragePoolDataSizeDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 4092420)
                    {
                        // A null fieldValue throws when unboxed, because planid is an int.
                        this.planid = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7096628)
                    {
                        this.planname = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// No list fields exist, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }

            }
        }

        /// <summary>
        /// Property name to id; ids must stay in step with getFieldDef, getFieldAttribute and the
        /// ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasizes":
                    return 7105320;
                case "planname":
                    return 7096628;
                case "planid":
                    return 4092420;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Case 0 tries datasizes first, then planid; the order does not matter because the ids
        /// differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        return new Fdef("datasizes", PrimitiveType.EMBED_OBJECT, 7105320, false, false);
                    }
                    if (fieldId == 4092420)
                    {
                        return new Fdef("planid", PrimitiveType.INT, 4092420, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7096628)
                    {
                        return new Fdef("planname", PrimitiveType.STRING, 7096628, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends planname, planid and datasizes in that order after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("planname", PrimitiveType.STRING, 7096628, false, false));
            list.Add(new Fdef("planid", PrimitiveType.INT, 4092420, false, false));
            list.Add(new Fdef("datasizes", PrimitiveType.EMBED_OBJECT, 7105320, false, false));
            return list;
        }


        /// <summary>
        /// Rebuilds the same attributes declared on the three properties: element for datasizes,
        /// XML attribute for the two scalars.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                {
                    if (fieldId == 7105320)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7105320);
                            default: return null;
                        };
                    }
                    if (fieldId == 4092420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4092420);
                            default: return null;
                        };
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7096628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7096628);
                            default: return null;
                        };
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declarations, with root name
        /// Api_StoragePoolUtilizationPlanDetails.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983279438);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Totals message for plans: one highlighted plan id and a list of plan detail records, laid
    /// out like the workload totals class.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981853008)]
    [XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationPlanTotal : ProcessingInfoBase
    {
        /// <summary>
        /// Meaningful only when ishighlightedPlanIdSet is true, since 0 is also the unassigned
        /// default.
        /// </summary>
        private int highlightedPlanIdField;

        /// <summary>
        /// Holds the caller's list reference; only replacing the whole list raises its flag.
        /// </summary>
        private List<StoragePoolUtilizationPlanDetails> detailsField;

        [XmlAttributeAttribute()]
        [ProtoMember(10538071)]
        public int highlightedPlanId
        {
            get
            {
                return this.highlightedPlanIdField;
            }
            set
            {
                this.highlightedPlanIdField = value;
                // Any assignment, including 0, marks the highlight as set.
                this.highlightedPlanIdFieldSpecified = true;
            }
        }

        public bool ishighlightedPlanIdSet
        {
            get
            {
                return this.highlightedPlanIdFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// Repeated details elements, each carrying one StoragePoolUtilizationPlanDetails, as named
        /// by the ListAttribute string.
        /// </summary>
        [XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails")]
        [ProtoMember(14217794)]
        public List<StoragePoolUtilizationPlanDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                // Assigning null still marks the list as set, but getFieldValue reports a null
                // list as absent.
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
                //do nothing.
            }
        }

        /// <summary>
        /// Both flags start false for a new instance.
        /// </summary>
        private bool highlightedPlanIdFieldSpecified = false;

        private bool detailsFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("StoragePoolUtilizationPlanTotal", "ApiMsg", 1981853008); }

        /// <summary>
        /// 10538071 % 10 = 1 selects highlightedPlanId and 14217794 % 10 = 4 selects details; any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                {
                    if (fieldId == 10538071)
                    {
                        fieldValue = this.highlightedPlanId;
                        return this.highlightedPlanIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        // A missing list comes back as a new empty list with false, rather than
                        // null.
                        if (this.details == null)
                        {
                            fieldValue = new List<StoragePoolUtilizationPlanDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Buckets match getFieldValue, so a new field needs a case here and in each other switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                {
                    if (fieldId == 10538071)
                    {
                        this.highlightedPlanId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        // The cast requires exactly a List of StoragePoolUtilizationPlanDetails;
                        // the workload details list type is rejected.
                        this.details = (List<StoragePoolUtilizationPlanDetails>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Creates an empty plan details item for list filling; other ids, including other ids
        /// ending in 4, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        return new StoragePoolUtilizationPlanDetails();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// details shares id 14217794 with the workload totals class, so lookups by id are
        /// meaningful only alongside the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "highlightedPlanId":
                    return 10538071;
                case "details":
                    return 14217794;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns descriptors for the two owned ids; the list field's first flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                {
                    if (fieldId == 10538071)
                    {
                        return new Fdef("highlightedPlanId", PrimitiveType.INT, 10538071, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        return new Fdef("details", PrimitiveType.EMBED_OBJECT, 14217794, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base class fields come first, then highlightedPlanId and details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("highlightedPlanId", PrimitiveType.INT, 10538071, false, false));
            list.Add(new Fdef("details", PrimitiveType.EMBED_OBJECT, 14217794, true, false));
            return list;
        }


        /// <summary>
        /// Mirrors the property attributes per field, and for a known field returns null for any
        /// attribute kind not listed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 1:
                {
                    if (fieldId == 10538071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10538071);
                            default: return null;
                        };
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14217794);
                            default: return null;
                        };
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the plan totals; any unlisted kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981853008);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
