/*
 * Defines the message that updates a data classification plan. It has seven optional members, and
 * each one pairs a backing value with a flag that records whether its setter ever ran, so callers
 * can tell an assigned value from a default. The same members are reachable two ways: through
 * attributed properties used by the XML and protobuf serializers, and through id-based overrides
 * of the base class. Those overrides route a numeric field id by its last decimal digit (fieldId %
 * 10) to a bucket, then compare the full id, and pass any id this class does not own to the base
 * class. The names, ids, kinds and attributes repeated in every override must stay in step with
 * the property declarations.
 */
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2019934833 and the XML root name "CVModels_UpdateDCPlan" are repeated
    /// in getClassDef and getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2019934833L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan", Namespace="", IsNullable=false)]
    public class UpdateDCPlan : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for schedule. Its companion flag below turns true on the first assignment
        /// through the property, including an assignment of null. No code in this class sets the
        /// flag back to false, and the fields are private.
        /// </summary>
        private DCPlanJobSchedule scheduleField;

        private bool scheduleFieldSpecified;

        private UpdateDCPlanCI contentIndexingField;

        private bool contentIndexingFieldSpecified;

        private ThreatIndicatorPolicy threatIndicatorField;

        private bool threatIndicatorFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell "never sent" from "sent as
        /// false". Only the flag that follows records that difference.
        /// </summary>
        private bool threatAnalysisField;

        private bool threatAnalysisFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private DCPlanEEPolicy entityDetectionField;

        private bool entityDetectionFieldSpecified;

        /// <summary>
        /// Holds the caller's list object itself. The setter stores the reference without copying
        /// it, so later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> contentAnalyzerField;

        private bool contentAnalyzerFieldSpecified;

        [TextAttribute(text = "Describes the Schedule object for Data Classification Plan" )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983285L)]
        [ProtoMember(6722199L)]
        public DCPlanJobSchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                // Setting the flag here is what makes isscheduleSet and getFieldValue report the
                // field as present. It is set even when value is null.
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag
        /// follows only assignments to schedule.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Update Content Indexing Policy Model for DC Plan" )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983283L)]
        [ProtoMember(2815337L)]
        public UpdateDCPlanCI contentIndexing
        {
            get
            {
                return this.contentIndexingField;
            }
            set
            {
                this.contentIndexingField = value;
                // The flag is raised the same way as for schedule, so a null policy assigned here
                // still counts as set.
                this.contentIndexingFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingSet
        {
            get
            {
                return this.contentIndexingFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Threat Indicator Model for Data Classification Plan" )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983284L)]
        [ProtoMember(15076629L)]
        public ThreatIndicatorPolicy threatIndicator
        {
            get
            {
                return this.threatIndicatorField;
            }
            set
            {
                this.threatIndicatorField = value;
                // As with the other reference fields, the flag turns true on any assignment, null
                // included.
                this.threatIndicatorFieldSpecified = true;
            }
        }
        
        public bool isthreatIndicatorSet
        {
            get
            {
                return this.threatIndicatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XMLATTRIBUTE_ATTRIBUTE for this field and returns null for XMLELEMENT_ATTRIBUTE.
        /// The "\\" in this regular string is one backslash, matching the verbatim text in
        /// getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Enables\\Disables Threat Analysis support for DC Plan" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983281L)]
        [ProtoMember(11594518L)]
        public bool threatAnalysis
        {
            get
            {
                return this.threatAnalysisField;
            }
            set
            {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisSet
        {
            get
            {
                return this.threatAnalysisFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute. A string field gets no substitute object in getFieldValue, so a
        /// null name is returned as null.
        /// </summary>
        [TextAttribute(text = "Name of the Data Classification plan" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983280L)]
        [ProtoMember(3373707L)]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Entity Extraction Model for Data Classification Plan" )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983282L)]
        [ProtoMember(13284834L)]
        public DCPlanEEPolicy entityDetection
        {
            get
            {
                return this.entityDetectionField;
            }
            set
            {
                this.entityDetectionField = value;
                // Setting the flag here lets getFieldValue return true for id 13284834, as long as
                // the stored policy is not null.
                this.entityDetectionFieldSpecified = true;
            }
        }
        
        public bool isentityDetectionSet
        {
            get
            {
                return this.entityDetectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only repeated field. XML writes one contentAnalyzer element per list entry,
        /// ListAttribute names the element type, and getFieldDef marks this field with true in the
        /// fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"CVModelsMsg.IdName")]
        [ProtoMember(6708287L)]
        public System.Collections.Generic.List<IdName> contentAnalyzer
        {
            get
            {
                return this.contentAnalyzerField;
            }
            set
            {
                this.contentAnalyzerField = value;
                // Assigning a list, even an empty one, marks the field set. Adding items to an
                // already stored list does not touch the flag.
                this.contentAnalyzerFieldSpecified = true;
            }
        }
        
        public bool iscontentAnalyzerSet
        {
            get
            {
                return this.contentAnalyzerFieldSpecified;
            }
            set
            {
            }
        }


        #region MsgUtil methods

        /// <summary>
        /// The name, namespace and number must match the class declaration and its ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDCPlan", "CVModelsMsg", 2019934833);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket is the last decimal digit of the id. For example, 13284834 % 10 = 4;
            // 2815337, 3373707 and 6708287 all give 7; 11594518 gives 8; and 6722199 and 15076629
            // give 9. A new field must go in the bucket its id's last digit selects, or it will
            // never match. A negative id gives a negative remainder, matches no bucket and goes to
            // the base class.
            System.Int32 fieldNumber = (fieldId % 10);
            bool isFieldSet = false;
            if (fieldNumber == 4) // bucket = 4
            {
                if (fieldId == 13284834) // entityDetection
                {
                    // For message and list fields, a null value puts a new empty instance into
                    // fieldValue and returns false, whatever the flag says. After schedule = null,
                    // for example, isscheduleSet is true but getFieldValue for 6722199 still
                    // returns false.
                    if(entityDetection == null)
                    {
                        fieldValue = new DCPlanEEPolicy();
                        return false;
                    }
                    fieldValue = entityDetection;
                    isFieldSet = this.entityDetectionFieldSpecified;
                    return isFieldSet;
                }
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                if (fieldId == 2815337) // contentIndexing
                {
                    if(contentIndexing == null)
                    {
                        fieldValue = new UpdateDCPlanCI();
                        return false;
                    }
                    fieldValue = contentIndexing;
                    isFieldSet = this.contentIndexingFieldSpecified;
                    return isFieldSet;
                }
                else if (fieldId == 3373707) // name
                {
                    // No null substitution for strings: a name assigned null comes back as null
                    // with a true result.
                    fieldValue = name;
                    isFieldSet = this.nameFieldSpecified;
                    return isFieldSet;
                }
                else if (fieldId == 6708287) // contentAnalyzer
                {
                    if(contentAnalyzer == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = contentAnalyzer;
                    isFieldSet = this.contentAnalyzerFieldSpecified;
                    return isFieldSet;
                }
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                if (fieldId == 11594518) // threatAnalysis
                {
                    // The bool is boxed into fieldValue. Only the return value tells whether it
                    // was set, since an unset field also yields false.
                    fieldValue = threatAnalysis;
                    isFieldSet = this.threatAnalysisFieldSpecified;
                    return isFieldSet;
                }
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                if (fieldId == 6722199) // schedule
                {
                    if(schedule == null)
                    {
                        fieldValue = new DCPlanJobSchedule();
                        return false;
                    }
                    fieldValue = schedule;
                    isFieldSet = this.scheduleFieldSpecified;
                    return isFieldSet;
                }
                else if (fieldId == 15076629) // threatIndicator
                {
                    if(threatIndicator == null)
                    {
                        fieldValue = new ThreatIndicatorPolicy();
                        return false;
                    }
                    fieldValue = threatIndicator;
                    isFieldSet = this.threatIndicatorFieldSpecified;
                    return isFieldSet;
                }
            }
            // Reached for every id not matched above, including one whose last digit names a
            // bucket here but whose full value matches nothing, such as 17.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each branch assigns through the property, so the field's flag becomes true. A
            // fieldValue of the wrong type makes the cast throw InvalidCastException.
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                if (fieldId == 13284834) // entityDetection
                {
                    entityDetection = (DCPlanEEPolicy)fieldValue;
                    return;
                }
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                if (fieldId == 2815337) // contentIndexing
                {
                    contentIndexing = (UpdateDCPlanCI)fieldValue;
                    return;
                }
                else if (fieldId == 3373707) // name
                {
                    name = (string)fieldValue;
                    return;
                }
                else if (fieldId == 6708287) // contentAnalyzer
                {
                    // The list is stored as given, not copied, so the caller and this message
                    // share it.
                    contentAnalyzer = (System.Collections.Generic.List<IdName>)fieldValue;
                    return;
                }
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                if (fieldId == 11594518) // threatAnalysis
                {
                    // Unboxing null to bool throws NullReferenceException, so this branch needs a
                    // real bool. The reference-typed branches accept null and still mark their
                    // field set.
                    threatAnalysis = (bool)fieldValue;
                    return;
                }
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                if (fieldId == 6722199) // schedule
                {
                    schedule = (DCPlanJobSchedule)fieldValue;
                    return;
                }
                else if (fieldId == 15076629) // threatIndicator
                {
                    threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                    return;
                }
            }
            // Ids not owned here, including unmatched ids in a known bucket, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so every bucket is empty and all entries go to the
            // base class.
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
            }
            else if (fieldNumber == 7) // bucket = 7
            {
            }
            else if (fieldNumber == 8) // bucket = 8
            {
            }
            else if (fieldNumber == 9) // bucket = 9
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element when a repeated field is filled one item at a time. Only
        /// contentAnalyzer has one, a new IdName for id 6708287. Every other id gets null,
        /// including ids the base class owns, because this method never calls base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                return null;
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                if (fieldId == 6708287) // contentAnalyzer
                {
                    return new IdName();
                }
                return null;
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                return null;
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so every path returns null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                return null;
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                return null;
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                return null;
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// As with map keys, every path returns null and base is not called.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                return null;
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                return null;
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                return null;
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id tests in the other methods: a property name maps to its
        /// ProtoMember number, and any other name is resolved by the base class. The string switch
        /// is case-sensitive, so "Name" goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int rt = 0;
            switch(fieldName)
            {
            case "schedule": // MsgField instance with fieldid = 6722199 
                rt = 6722199;
                break;

            case "contentIndexing": // MsgField instance with fieldid = 2815337 
                rt = 2815337;
                break;

            case "threatIndicator": // MsgField instance with fieldid = 15076629 
                rt = 15076629;
                break;

            case "threatAnalysis": // MsgField instance with fieldid = 11594518 
                rt = 11594518;
                break;

            case "name": // MsgField instance with fieldid = 3373707 
                rt = 3373707;
                break;

            case "entityDetection": // MsgField instance with fieldid = 13284834 
                rt = 13284834;
                break;

            case "contentAnalyzer": // MsgField instance with fieldid = 6708287 
                rt = 6708287;
                break;

            default:
                rt = base.getNameToFieldId(fieldName);
                break;
            }
            return rt;
        }

        /// <summary>
        /// Fdef takes a name, a PrimitiveType, the id and two flags. The first flag is true only
        /// for contentAnalyzer, the List field, and the second is false for all seven fields.
        /// Unmatched ids go to base, as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                if (fieldId == 13284834) // entityDetection
                {
                    return new Fdef("entityDetection", PrimitiveType.MESSAGE, 13284834, false, false);
                }
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                if (fieldId == 2815337) // contentIndexing
                {
                    return new Fdef("contentIndexing", PrimitiveType.MESSAGE, 2815337, false, false);
                }
                else if (fieldId == 3373707) // name
                {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                else if (fieldId == 6708287) // contentAnalyzer
                {
                    return new Fdef("contentAnalyzer", PrimitiveType.MESSAGE, 6708287, true, false);
                }
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                if (fieldId == 11594518) // threatAnalysis
                {
                    return new Fdef("threatAnalysis", PrimitiveType.BOOL, 11594518, false, false);
                }
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                if (fieldId == 6722199) // schedule
                {
                    return new Fdef("schedule", PrimitiveType.MESSAGE, 6722199, false, false);
                }
                else if (fieldId == 15076629) // threatIndicator
                {
                    return new Fdef("threatIndicator", PrimitiveType.MESSAGE, 15076629, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns, so inherited fields come first. It then
            // appends these seven in a fixed order that differs from declaration order. Each entry
            // must equal what getFieldDef returns for the same id.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("threatAnalysis", PrimitiveType.BOOL, 11594518, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("schedule", PrimitiveType.MESSAGE, 6722199, false, false));
            flist.Add(new Fdef("contentIndexing", PrimitiveType.MESSAGE, 2815337, false, false));
            flist.Add(new Fdef("threatIndicator", PrimitiveType.MESSAGE, 15076629, false, false));
            flist.Add(new Fdef("entityDetection", PrimitiveType.MESSAGE, 13284834, false, false));
            flist.Add(new Fdef("contentAnalyzer", PrimitiveType.MESSAGE, 6708287, true, false));
            return flist;
        }

        /// <summary>
        /// Builds, on each call, a new copy of an attribute declared on the matching property. An
        /// attribute kind the property does not carry returns null rather than asking base. For
        /// example, contentAnalyzer has no TEXT_ATTRIBUTE or LocaleMsg_ATTRIBUTE, and name and
        /// threatAnalysis answer XMLATTRIBUTE_ATTRIBUTE instead of XMLELEMENT_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Int32 fieldNumber = (fieldId % 10);
            if (fieldNumber == 4) // bucket = 4
            {
                if (fieldId == 13284834) // entityDetection
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        attr.text = @"Entity Extraction Model for Data Classification Plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLELEMENT_ATTRIBUTE)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        // Must match the LocaleMsgAttribute messageId on the entityDetection
                        // property.
                        attr.messageId = 39983282L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        // The ProtoMember number is the field id itself, the same value tested
                        // above.
                        return new ProtoMember(13284834L);
                    }
                    return null;
                }
            }
            else if (fieldNumber == 7) // bucket = 7
            {
                if (fieldId == 2815337) // contentIndexing
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        attr.text = @"Update Content Indexing Policy Model for DC Plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLELEMENT_ATTRIBUTE)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39983283L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(2815337L);
                    }
                    return null;
                }
                else if (fieldId == 3373707) // name
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        attr.text = @"Name of the Data Classification plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLATTRIBUTE_ATTRIBUTE)
                    {
                        // name is declared with XmlAttributeAttribute and no arguments, so a
                        // default instance matches it.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39983280L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(3373707L);
                    }
                    return null;
                }
                else if (fieldId == 6708287) // contentAnalyzer
                {
                    if (attributeName == AttributeEnum.XMLELEMENT_ATTRIBUTE)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        // Unlike the other element fields, contentAnalyzer's declaration names its
                        // element explicitly, so ElementName is set here as well as Form.
                        attr.ElementName = "contentAnalyzer";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ListAttribute_ATTRIBUTE)
                    {
                        // The type name string must match the ListAttribute on the contentAnalyzer
                        // property.
                        return new ListAttribute(@"CVModelsMsg.IdName");
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(6708287L);
                    }
                    return null;
                }
            }
            else if (fieldNumber == 8) // bucket = 8
            {
                if (fieldId == 11594518) // threatAnalysis
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        // A verbatim string, so this is one backslash, the same text the escaped
                        // regular string on the property produces.
                        attr.text = @"Enables\Disables Threat Analysis support for DC Plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLATTRIBUTE_ATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39983281L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(11594518L);
                    }
                    return null;
                }
            }
            else if (fieldNumber == 9) // bucket = 9
            {
                if (fieldId == 6722199) // schedule
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        attr.text = @"Describes the Schedule object for Data Classification Plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLELEMENT_ATTRIBUTE)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39983285L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(6722199L);
                    }
                    return null;
                }
                else if (fieldId == 15076629) // threatIndicator
                {
                    if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
                    {
                        TextAttribute attr = new TextAttribute();
                        attr.text = @"Threat Indicator Model for Data Classification Plan";
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.XMLELEMENT_ATTRIBUTE)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.LocaleMsg_ATTRIBUTE)
                    {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39983284L;
                        return attr;
                    }
                    else if (attributeName == AttributeEnum.ProtoMember_ATTRIBUTE)
                    {
                        return new ProtoMember(15076629L);
                    }
                    return null;
                }
            }
            // Reached only for ids not owned here. A matched id asking for an attribute kind it
            // lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting base.
            if (attributeName == AttributeEnum.ProtoContract_ATTRIBUTE)
            {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass_ATTRIBUTE)
            {
                return new ProtoClass(2019934833L);
            }
            else if (attributeName == AttributeEnum.Serializable_ATTRIBUTE)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRoot_ATTRIBUTE)
            {
                System.Xml.Serialization.XmlRootAttribute rt = new System.Xml.Serialization.XmlRootAttribute();
                // The root element name, the empty namespace and IsNullable = false must match the
                // XmlRootAttribute on the class declaration.
                rt.ElementName = "CVModels_UpdateDCPlan";
                rt.Namespace = "";
                rt.IsNullable = false;
                return rt;
            }
            return null;
        }
        #endregion

    }
}
