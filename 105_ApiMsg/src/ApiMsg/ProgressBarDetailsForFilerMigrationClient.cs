/*
 * Holds the migration progress for one client: a workflow job status, two long counters, two
 * failure flags, the client entity and a list of per-subclient details. Each value can be reached
 * through its attributed property or through a numeric field id. Every property setter also raises
 * a private Specified flag, and getFieldValue returns that flag, so a default value can be told
 * apart from one that was set on purpose. getNameToFieldId turns a name into an id. getFieldDef,
 * getFieldAttribute, setFieldValue and getFieldValue all switch on those same ids and pass any id
 * they don't know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// These class attributes are built again by getClassAttribute, with the same root name and
    /// class id 1981185488. A change made here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981185488L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient", Namespace="", IsNullable=false)]
    public class ProgressBarDetailsForFilerMigrationClient : ProcessingInfoBase {
        
        /// <summary>
        /// Returns the class name, its namespace and the same class id 1981185488 that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()        {            return new Cdef("ProgressBarDetailsForFilerMigrationClient", "ApiMsg", 1981185488);        }        
		/// <summary>
		/// Starts as null because it has no initializer. Until a list is assigned, getFieldValue
		/// hands out an empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfoField;
        
        private AppMsg.FilerMigratedWorkflowScheduleStatus workFlowJobStatusField;
        
        private long totSuccessField;
        
        private long totFiles2XFerField;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out a new ClientEntity in its place until one is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool failedWorkflowJobField;
        
        private bool failedJobField;
        
        /// <summary>
        /// Each Specified flag starts false. Only the matching property setter turns it true, and
        /// nothing in this class turns one back to false.
        /// </summary>
        private bool subclientInfoFieldSpecified = false;
        
        private bool workFlowJobStatusFieldSpecified = false;
        
        private bool totSuccessFieldSpecified = false;
        
        private bool totFiles2XFerFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool failedWorkflowJobFieldSpecified = false;
        
        private bool failedJobFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own unqualified subclientInfo element. The id 4840793
        /// must match the subclientInfo cases in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient")]        [ProtoMember(4840793L)]
        public System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                // Assigning null still marks the list as specified. getFieldValue checks for null
                // before it reads this flag.
                this.subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclientInfo was ever assigned. The setter has an empty body, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It is the only enum-typed field here, and the only one
        /// whose Fdef has true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(7378160L)]
        public AppMsg.FilerMigratedWorkflowScheduleStatus workFlowJobStatus {
            get {
                return this.workFlowJobStatusField;
            }
            set {
                this.workFlowJobStatusField = value;
                this.workFlowJobStatusFieldSpecified = true;
            }
        }

        public bool isworkFlowJobStatusSet {
            get {
                return workFlowJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long count written as an XML attribute. setFieldValue unboxes it as Int64, so the
        /// boxed value must be a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(15306858L)]
        public long totSuccess {
            get {
                return this.totSuccessField;
            }
            set {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }

        public bool istotSuccessSet {
            get {
                return totSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as totSuccess, but with id 2647407. Both counters start at 0 until they are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(2647407L)]
        public long totFiles2XFer {
            get {
                return this.totFiles2XFerField;
            }
            set {
                this.totFiles2XFerField = value;
                this.totFiles2XFerFieldSpecified = true;
            }
        }

        public bool istotFiles2XFerSet {
            get {
                return totFiles2XFerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, because no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool that defaults to false. Only isfailedWorkflowJobSet shows whether that false was
        /// set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(1817345L)]
        public bool failedWorkflowJob {
            get {
                return this.failedWorkflowJobField;
            }
            set {
                this.failedWorkflowJobField = value;
                this.failedWorkflowJobFieldSpecified = true;
            }
        }

        public bool isfailedWorkflowJobSet {
            get {
                return failedWorkflowJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as failedWorkflowJob, under id 903744. The subclient class uses this same id
        /// for its own failedJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(903744L)]
        public bool failedJob {
            get {
                return this.failedJobField;
            }
            set {
                this.failedJobField = value;
                this.failedJobFieldSpecified = true;
            }
        }

        public bool isfailedJobSet {
            get {
                return failedJobFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Takes the base field list and adds seven entries to its end. The order here differs from
        /// the order of the properties, so don't rely on positions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("workFlowJobStatus", XmlManagedMsg.PrimitiveType.ENumType, 
                    7378160u, false, true));
            fieldsList.Add(new Fdef("totSuccess", XmlManagedMsg.PrimitiveType.ULONGType, 
                    15306858u, false, false));
            fieldsList.Add(new Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.ULONGType, 
                    2647407u, false, false));
            fieldsList.Add(new Fdef("failedWorkflowJob", XmlManagedMsg.PrimitiveType.BOOLType, 
                    1817345u, false, false));
            fieldsList.Add(new Fdef("failedJob", XmlManagedMsg.PrimitiveType.BOOLType, 
                    903744u, false, false));
            // subclientInfo is the only entry whose fourth argument is true. It is also the only
            // field of List type.
            fieldsList.Add(new Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CefType, 
                    4840793u, true, false));
            fieldsList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.CefType, 
                    1242059u, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the same arguments that getAllFields uses. For
        /// example, 2647407 gives totFiles2XFer with ULONGType. An unknown id goes to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId)
            {
                case 7378160:
                    return new Fdef("workFlowJobStatus", XmlManagedMsg.PrimitiveType.ENumType, 7378160u, false, true);
                case 15306858:
                    return new Fdef("totSuccess", XmlManagedMsg.PrimitiveType.ULONGType, 15306858u, false, false);
                case 2647407:
                    return new Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.ULONGType, 2647407u, false, false);
                case 1817345:
                    return new Fdef("failedWorkflowJob", XmlManagedMsg.PrimitiveType.BOOLType, 1817345u, false, false);
                case 903744:
                    return new Fdef("failedJob", XmlManagedMsg.PrimitiveType.BOOLType, 903744u, false, false);
                case 4840793:
                    return new Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CefType, 4840793u, true, false);
                case 1242059:
                    return new Fdef("client", XmlManagedMsg.PrimitiveType.CefType, 1242059u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. If the id is known
        /// but the kind isn't, it returns null and does not ask the base class. Only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7378160:
                    switch (attributeName)
                    {
                        // The five scalar fields answer only XmlAttribute and ProtoMember. Asking
                        // them for XmlElement gives null.
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7378160L);
                        default:
                            return null;
                    }
                case 15306858:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15306858L);
                        default:
                            return null;
                    }
                case 2647407:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2647407L);
                        default:
                            return null;
                    }
                case 1817345:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1817345L);
                        default:
                            return null;
                    }
                case 903744:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(903744L);
                        default:
                            return null;
                    }
                case 4840793:
                    switch (attributeName)
                    {
                        // This is the only field that answers the List kind, naming the element
                        // type as a string.
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4840793L);
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: 
                            // The element has no name, which matches the client property's
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        default:
                            return null;
                    }
                default:
                    // Unknown ids leave the switch and fall through to the base lookup after it.
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// The string switch is case-sensitive. "TotSuccess" does not match here and goes to the
        /// base class. The ids returned must match the cases in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workFlowJobStatus":
                    return 7378160;
                case "totSuccess":
                    return 15306858;
                case "totFiles2XFer":
                    return 2647407;
                case "failedWorkflowJob":
                    return 1817345;
                case "failedJob":
                    return 903744;
                case "subclientInfo":
                    return 4840793;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Answers only the four class-level kinds and returns null for any other. Unlike the field
        /// methods, it never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlClass: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981185488L);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Each case unboxes or casts the object directly. For example, a boxed int passed for
        /// totSuccess throws InvalidCastException, and null passed for a long or bool field throws
        /// NullReferenceException. The values go through the property setters, so each call also
        /// raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7378160:
                    this.workFlowJobStatus = (AppMsg.FilerMigratedWorkflowScheduleStatus)fieldValue;
                    return;
                case 15306858:
                    this.totSuccess = (System.Int64)fieldValue;
                    return;
                case 2647407:
                    this.totFiles2XFer = (System.Int64)fieldValue;
                    return;
                case 1817345:
                    this.failedWorkflowJob = (System.Boolean)fieldValue;
                    return;
                case 903744:
                    this.failedJob = (System.Boolean)fieldValue;
                    return;
                case 4840793:
                    // The list is stored by reference, not copied. Passing null succeeds and
                    // leaves the field null with its flag set to true.
                    this.subclientInfo = (System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient>)fieldValue;
                    return;
                case 1242059:
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was set. For example, on
        /// a new object id 15306858 yields a boxed 0 and false, and after totSuccess = 5 it yields
        /// 5 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7378160:
                    fieldValue = this.workFlowJobStatus;
                    return this.workFlowJobStatusFieldSpecified;
                case 15306858:
                    fieldValue = this.totSuccess;
                    return this.totSuccessFieldSpecified;
                case 2647407:
                    fieldValue = this.totFiles2XFer;
                    return this.totFiles2XFerFieldSpecified;
                case 1817345:
                    fieldValue = this.failedWorkflowJob;
                    return this.failedWorkflowJobFieldSpecified;
                case 903744:
                    fieldValue = this.failedJob;
                    return this.failedJobFieldSpecified;
                case 4840793:
                    // A null list yields a new empty list and false, even when the flag is true
                    // because null was assigned. The empty list is not stored back into the field.
                    if (this.subclientInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient>();
                        return false;
                    }
                    fieldValue = this.subclientInfo;
                    return this.subclientInfoFieldSpecified;
                case 1242059:
                    // Same null handling as the list case: a new ClientEntity is handed out but
                    // not kept, and false is returned.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                
            }
            // The switch has no default, so ids it doesn't match reach this base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only the subclientInfo id yields a new empty element. Every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 4840793:
                    return new ProgressBarDetailsForFilerMigrationSubclient();
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields here, so this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapValueInstance: null for every id, and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
    }
    
}
