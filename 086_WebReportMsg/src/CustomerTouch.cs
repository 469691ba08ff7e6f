/*
 * Defines a report message that carries thirteen optional values about a customer touch. Each
 * value sits in a private field paired with a flag that records whether a setter has ever assigned
 * it. Values move in and out through the typed properties or through generic numeric-id accessors:
 * getFieldValue and setFieldValue route an id to its property by switching on fieldId%10 and then
 * comparing the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute expose
 * the same ids, names and serializer attributes as metadata, and any id not recognised here goes
 * on to ProcessingInfoBase. The declared attributes and those rebuilt by getClassAttribute and
 * getFieldAttribute must be kept in step.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number 1933367777 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so changing one without the others leaves the runtime metadata
    /// disagreeing with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch", Namespace="", IsNullable=false)]
    [ProtoClass(1933367777)]
    [ProtoContract]
    public class CustomerTouch : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold the values. For the value types a default of 0 cannot on its own
        /// tell an unset value from an explicit zero, which is why each field has a separate
        /// Specified flag below.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        private CvEntitiesMsg.CVDate timePeriodEndField;
        
        private int custSatisfactionField;
        
        private string notesField;
        
        private int touchIdField;
        
        private long touchDateField;
        
        /// <summary>
        /// The list is not created here and stays null until a caller assigns one; while it is
        /// null, getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private List<System.Int32> taskIdsField;
        
        private int companyIdField;
        
        private int cvInfluenceField;
        
        private float daysSpentField;
        
        private int tamLocationField;
        
        private int customerInfoIdField;
        
        private CvEntitiesMsg.CVDate timePeriodStartField;
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter, even when the
        /// assigned value is null or zero. No code in this class ever sets a flag back to false.
        /// </summary>
        private bool submittedByFieldSpecified = false;
        
        private bool timePeriodEndFieldSpecified = false;
        
        private bool custSatisfactionFieldSpecified = false;
        
        private bool notesFieldSpecified = false;
        
        private bool touchIdFieldSpecified = false;
        
        private bool touchDateFieldSpecified = false;
        
        private bool taskIdsFieldSpecified = false;
        
        private bool companyIdFieldSpecified = false;
        
        private bool cvInfluenceFieldSpecified = false;
        
        private bool daysSpentFieldSpecified = false;
        
        private bool tamLocationFieldSpecified = false;
        
        private bool customerInfoIdFieldSpecified = false;
        
        private bool timePeriodStartFieldSpecified = false;
        
        /// <summary>
        /// The XML form and the ProtoMember number below must match the entries for 5381810 in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning marks the field as set even when value is null, so issubmittedBySet reads
            // true after submittedBy = null.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether submittedBy has been assigned. The setter is empty, so writing to this
        /// property changes nothing, and the flag can only be raised through submittedBy itself.
        /// </summary>
        public bool issubmittedBySet {
                get {
                    return this.submittedByFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13425421)]
        public CvEntitiesMsg.CVDate timePeriodEnd {
            get {
                return this.timePeriodEndField;
            }
            set {
                this.timePeriodEndField = value;
                this.timePeriodEndFieldSpecified = true;
            }
        }
        public bool istimePeriodEndSet {
                get {
                    return this.timePeriodEndFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// Scalar values such as this one are written as XML attributes. The two dates, the user
        /// and the task list are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6047359)]
        public int custSatisfaction {
            get {
                return this.custSatisfactionField;
            }
            // Storing 0 here still raises the flag, so iscustSatisfactionSet separates an explicit
            // 0 from a value that was never given.
            set {
                this.custSatisfactionField = value;
                this.custSatisfactionFieldSpecified = true;
            }
        }
        public bool iscustSatisfactionSet {
                get {
                    return this.custSatisfactionFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// Unlike the other reference-typed members, a null notes value is returned as-is by
        /// getFieldValue and is not replaced by an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4345537)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        public bool isnotesSet {
                get {
                    return this.notesFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6034618)]
        public int touchId {
            get {
                return this.touchIdField;
            }
            set {
                this.touchIdField = value;
                this.touchIdFieldSpecified = true;
            }
        }
        public bool istouchIdSet {
                get {
                    return this.touchIdFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// touchDate is a long, so setFieldValue must be given a boxed long. A boxed int fails the
        /// unboxing cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10980237)]
        public long touchDate {
            get {
                return this.touchDateField;
            }
            set {
                this.touchDateField = value;
                this.touchDateFieldSpecified = true;
            }
        }
        public bool istouchDateSet {
                get {
                    return this.touchDateFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// The element name is given explicitly and ListAttribute("int") names the item type;
        /// getFieldAttribute rebuilds both for id 6242035. getFieldDef makes this the only field
        /// whose fourth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(6242035)]
        public List<System.Int32> taskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }
        public bool istaskIdsSet {
                get {
                    return this.taskIdsFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet {
                get {
                    return this.companyIdFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// cvInfluence (3638210) ends in 0, so in every id%10 switch it shares case 0 with
        /// submittedBy (5381810) and is checked second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3638210)]
        public int cvInfluence {
            get {
                return this.cvInfluenceField;
            }
            set {
                this.cvInfluenceField = value;
                this.cvInfluenceFieldSpecified = true;
            }
        }
        public bool iscvInfluenceSet {
                get {
                    return this.cvInfluenceFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// The same unboxing rule as touchDate applies: setFieldValue needs a boxed float, so a
        /// boxed double or int throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14860119)]
        public float daysSpent {
            get {
                return this.daysSpentField;
            }
            set {
                this.daysSpentField = value;
                this.daysSpentFieldSpecified = true;
            }
        }
        public bool isdaysSpentSet {
                get {
                    return this.daysSpentFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// The id 12723061 ends in 1, so the switches test tamLocation in case 1, after
        /// timePeriodEnd.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12723061)]
        public int tamLocation {
            get {
                return this.tamLocationField;
            }
            set {
                this.tamLocationField = value;
                this.tamLocationFieldSpecified = true;
            }
        }
        public bool istamLocationSet {
                get {
                    return this.tamLocationFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4032487)]
        public int customerInfoId {
            get {
                return this.customerInfoIdField;
            }
            set {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }
        public bool iscustomerInfoIdSet {
                get {
                    return this.customerInfoIdFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// timePeriodStart and timePeriodEnd share the CVDate type but have separate ids, 13259284
        /// and 13425421, which fall into different cases (4 and 1) of the id%10 switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13259284)]
        public CvEntitiesMsg.CVDate timePeriodStart {
            get {
                return this.timePeriodStartField;
            }
            set {
                this.timePeriodStartField = value;
                this.timePeriodStartFieldSpecified = true;
            }
        }
        public bool istimePeriodStartSet {
                get {
                    return this.timePeriodStartFieldSpecified;
                }
                set {
                }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id used on ProtoClass, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomerTouch","WebReportMsg",1933367777);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// explicitly set. The id is first grouped by its last decimal digit, and only then
        /// compared exactly. For example, 4032487 % 10 = 7 selects case 7, where it is compared
        /// against 4345537, 10980237 and 4032487 in turn. An id that matches nothing here falls
        /// through to the base class. That includes a negative id, whose remainder is negative and
        /// fits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    if ((fieldId == 5381810)){
                        // For the object fields, null is never handed out: a new empty instance is
                        // returned with false. This holds even when the flag is true because null
                        // was assigned.
                        if ((submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    if ((fieldId == 3638210)){
                        // Value-type fields are boxed into fieldValue and the flag is returned
                        // unchanged, so an unset field yields 0 together with false.
                        fieldValue = cvInfluence;
                        return cvInfluenceFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13425421)){
                        if ((timePeriodEnd == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = timePeriodEnd;
                        return timePeriodEndFieldSpecified;
                    }
                    if ((fieldId == 12723061)){
                        fieldValue = tamLocation;
                        return tamLocationFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13259284)){
                        if ((timePeriodStart == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = timePeriodStart;
                        return timePeriodStartFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6242035)){
                        if ((taskIds == null)) {
                            fieldValue = new List<System.Int32>();
                            return false;
                        }
                        fieldValue = taskIds;
                        return taskIdsFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4345537)){
                        // notes can come back null with true if null was assigned through the
                        // setter.
                        fieldValue = notes;
                        return notesFieldSpecified;
                    }
                    if ((fieldId == 10980237)){
                        fieldValue = touchDate;
                        return touchDateFieldSpecified;
                    }
                    if ((fieldId == 4032487)){
                        fieldValue = customerInfoId;
                        return customerInfoIdFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6034618)){
                        fieldValue = touchId;
                        return touchIdFieldSpecified;
                    }
                    if ((fieldId == 13245048)){
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6047359)){
                        fieldValue = custSatisfaction;
                        return custSatisfactionFieldSpecified;
                    }
                    if ((fieldId == 14860119)){
                        fieldValue = daysSpent;
                        return daysSpentFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, which leaves their handling to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// flag. The value fields use direct unboxing casts, so fieldValue must be exactly the
        /// field's type. A null passed for an int field throws NullReferenceException, and a
        /// mismatched box throws InvalidCastException; in both cases the field and its flag stay
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new field must be added to the
            // case for its id%10 here and in every other switch.
            switch(fieldId%10) {
                case 0: 
                    if ((fieldId == 5381810)){
                        // A null fieldValue is accepted for this and the other reference fields,
                        // and it still marks them as set.
                        submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3638210)){
                        cvInfluence = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13425421)){
                        timePeriodEnd = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12723061)){
                        tamLocation = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13259284)){
                        timePeriodStart = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6242035)){
                        taskIds = ((List<System.Int32>)(fieldValue));
                        return ;
                    }
                    break;
                // Three ids end in 7, so this case may make up to three comparisons before falling
                // through to the base class.
                case 7: 
                    if ((fieldId == 4345537)){
                        notes = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10980237)){
                        touchDate = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4032487)){
                        customerInfoId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6034618)){
                        touchId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13245048)){
                        companyId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6047359)){
                        custSatisfaction = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14860119)){
                        daysSpent = ((float)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared here, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, taskIds included, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The map key and map value factories below also return null for any id, since this class
        /// declares no map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "TouchId" misses and goes to the base class. Each id here must equal the one on the
        /// property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                 case "submittedBy":
                     return 5381810;
                 case "timePeriodEnd":
                     return 13425421;
                 case "custSatisfaction":
                     return 6047359;
                 case "notes":
                     return 4345537;
                 case "touchId":
                     return 6034618;
                 case "touchDate":
                     return 10980237;
                 case "taskIds":
                     return 6242035;
                 case "companyId":
                     return 13245048;
                 case "cvInfluence":
                     return 3638210;
                 case "daysSpent":
                     return 14860119;
                 case "tamLocation":
                     return 12723061;
                 case "customerInfoId":
                     return 4032487;
                 case "timePeriodStart":
                     return 13259284;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the field, using the same id%10 grouping as getFieldValue. The
        /// second argument is the same type code for all int fields and the same code for the three
        /// object fields. taskIds reuses the int code and is the only entry with true as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    if ((fieldId == 5381810)){
                        return new Fdef("submittedBy", ((PrimitiveType)(13)), 5381810, false, false);
                    }
                    if ((fieldId == 3638210)){
                        return new Fdef("cvInfluence", ((PrimitiveType)(1)), 3638210, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 13425421)){
                        return new Fdef("timePeriodEnd", ((PrimitiveType)(13)), 13425421, false, false);
                    }
                    if ((fieldId == 12723061)){
                        return new Fdef("tamLocation", ((PrimitiveType)(1)), 12723061, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 13259284)){
                        return new Fdef("timePeriodStart", ((PrimitiveType)(13)), 13259284, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 6242035)){
                        return new Fdef("taskIds", ((PrimitiveType)(1)), 6242035, true, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 4345537)){
                        return new Fdef("notes", ((PrimitiveType)(9)), 4345537, false, false);
                    }
                    if ((fieldId == 10980237)){
                        return new Fdef("touchDate", ((PrimitiveType)(3)), 10980237, false, false);
                    }
                    if ((fieldId == 4032487)){
                        return new Fdef("customerInfoId", ((PrimitiveType)(1)), 4032487, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 6034618)){
                        return new Fdef("touchId", ((PrimitiveType)(1)), 6034618, false, false);
                    }
                    if ((fieldId == 13245048)){
                        return new Fdef("companyId", ((PrimitiveType)(1)), 13245048, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 6047359)){
                        return new Fdef("custSatisfaction", ((PrimitiveType)(1)), 6047359, false, false);
                    }
                    if ((fieldId == 14860119)){
                        return new Fdef("daysSpent", ((PrimitiveType)(6)), 14860119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef for each of the thirteen fields to the list returned by the base class,
        /// so base entries come first. The order here differs from the declaration order and from
        /// getNameToFieldId. Each entry must carry the same arguments as its case in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lt = base.getAllFields();
            lt.Add(new Fdef("custSatisfaction", ((PrimitiveType)(1)), 6047359, false, false));
            lt.Add(new Fdef("notes", ((PrimitiveType)(9)), 4345537, false, false));
            lt.Add(new Fdef("touchId", ((PrimitiveType)(1)), 6034618, false, false));
            lt.Add(new Fdef("touchDate", ((PrimitiveType)(3)), 10980237, false, false));
            lt.Add(new Fdef("companyId", ((PrimitiveType)(1)), 13245048, false, false));
            lt.Add(new Fdef("cvInfluence", ((PrimitiveType)(1)), 3638210, false, false));
            lt.Add(new Fdef("daysSpent", ((PrimitiveType)(6)), 14860119, false, false));
            lt.Add(new Fdef("tamLocation", ((PrimitiveType)(1)), 12723061, false, false));
            lt.Add(new Fdef("customerInfoId", ((PrimitiveType)(1)), 4032487, false, false));
            lt.Add(new Fdef("submittedBy", ((PrimitiveType)(13)), 5381810, false, false));
            lt.Add(new Fdef("timePeriodEnd", ((PrimitiveType)(13)), 13425421, false, false));
            // This entry must stay identical to the taskIds case in getFieldDef, including the
            // true fourth argument.
            lt.Add(new Fdef("taskIds", ((PrimitiveType)(1)), 6242035, true, false));
            lt.Add(new Fdef("timePeriodStart", ((PrimitiveType)(13)), 13259284, false, false));
            return lt;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on a property, for a given field and attribute kind. A
        /// kind the property does not carry returns null here without asking the base class;
        /// XmlAttributeAttribute on submittedBy is one example. Only ids unknown to this class
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: 
                    if ((fieldId == 5381810)){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5381810L);
                        }
                        return null;
                    }
                    if ((fieldId == 3638210)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3638210L);
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13425421)){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13425421L);
                        }
                        return null;
                    }
                    if ((fieldId == 12723061)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12723061L);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13259284)){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13259284L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6242035)){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "taskIds" is passed explicitly to mirror the
                                // declaration, and ListAttribute is answered for this field alone.
                                return new XmlElementAttribute("taskIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242035L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4345537)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4345537L);
                        }
                        return null;
                    }
                    if ((fieldId == 10980237)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10980237L);
                        }
                        return null;
                    }
                    if ((fieldId == 4032487)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4032487L);
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6034618)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6034618L);
                        }
                        return null;
                    }
                    if ((fieldId == 13245048)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13245048L);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6047359)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6047359L);
                        }
                        return null;
                    }
                    if ((fieldId == 14860119)){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14860119L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when fieldId belongs to none of this class's thirteen fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes. Any other kind yields null, and unlike
        /// the field-level methods this one never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1933367777L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, Namespace and IsNullable values copy the XmlRoot declaration
                    // on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
