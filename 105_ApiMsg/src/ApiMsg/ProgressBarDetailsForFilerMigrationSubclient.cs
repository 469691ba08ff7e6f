/*
 * Holds one subclient's figures inside a client's migration progress: a job id, success and
 * to-transfer counts, a failure reason, a failure flag and the subclient entity. Each value has an
 * attributed property for XML and proto serialization and is also reached through a numeric field
 * id. Each setter raises a private Specified flag, which getFieldValue returns along with the
 * value. getNameToFieldId, getFieldDef, getFieldAttribute, setFieldValue and getFieldValue all
 * share one set of ids and send any other id to ProcessingInfoBase. The totSuccess, totFiles2XFer
 * and failedJob ids are the same numbers the client class uses for its fields of the same names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {  
    /// <summary>
    /// getClassAttribute builds these same four class attributes, with root name
    /// Api_ProgressBarDetailsForFilerMigrationSubclient and id 1991736806, so keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]    
    [ProtoContract()]
    [ProtoClass(1991736806L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient", Namespace="", IsNullable=false)]
    public class ProgressBarDetailsForFilerMigrationSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Returns the name, namespace and class id 1991736806 that the ProtoClass attribute also
        /// carries.
        /// </summary>
        public override Cdef getClassDef()        {            return new Cdef("ProgressBarDetailsForFilerMigrationSubclient", "ApiMsg", 1991736806);        }        
		/// <summary>
		/// The long fields start at 0 and failureReasonField starts as null. Only the Specified
		/// flags below show whether a value was actually set.
		/// </summary>
		private long jobIdField;
        
        private long totSuccessField;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out a new SubClientEntity in its place until one is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private long totFiles2XFerField;
        
        private string failureReasonField;
        
        private bool failedJobField;
        
        /// <summary>
        /// All six flags start false. Only the matching property setter turns them true, and none
        /// is ever cleared.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool totSuccessFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool totFiles2XFerFieldSpecified = false;
        
        private bool failureReasonFieldSpecified = false;
        
        private bool failedJobFieldSpecified = false;
        
        /// <summary>
        /// A long written as an XML attribute under id 633272. setFieldValue needs a boxed long for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned. The setter has an empty body, so assigning this
        /// property does nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Written as an unqualified child element named after the property. It is the only
        /// non-scalar field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Assigning null counts as set. getFieldValue then returns null with true, because this
        /// field has no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 903744, the same id as the client's failedJob. The ids only have to be unique
        /// within one class.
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
        /// Adds six entries after the base list, in a different order from the properties. None of
        /// them has true in the fourth or fifth argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONGType, 
                    633272u, false, false));
            fieldsList.Add(new Fdef("totSuccess", XmlManagedMsg.PrimitiveType.ULONGType, 
                    15306858u, false, false));
            fieldsList.Add(new Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.ULONGType, 
                    2647407u, false, false));
            // failureReason is the only STRINGType field in either class.
            fieldsList.Add(new Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRINGType, 
                    5890158u, false, false));
            fieldsList.Add(new Fdef("failedJob", XmlManagedMsg.PrimitiveType.BOOLType, 
                    903744u, false, false));
            fieldsList.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.CefType, 
                    14483979u, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns a new Fdef that matches the getAllFields entry for the id. For example, 5890158
        /// gives failureReason with STRINGType. Unknown ids are handed to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId)
            {
                case 633272:
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONGType, 633272u, false, false);
                case 15306858:
                    return new Fdef("totSuccess", XmlManagedMsg.PrimitiveType.ULONGType, 15306858u, false, false);
                case 2647407:
                    return new Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.ULONGType, 2647407u, false, false);
                case 5890158:
                    return new Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRINGType, 5890158u, false, false);
                case 903744:
                    return new Fdef("failedJob", XmlManagedMsg.PrimitiveType.BOOLType, 903744u, false, false);
                case 14483979:
                    return new Fdef("subclient", XmlManagedMsg.PrimitiveType.CefType, 14483979u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// For a known id, an unsupported attribute kind gives null and does not reach the base
        /// class. Only unknown ids fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        // The scalar fields answer only XmlAttribute and ProtoMember. No field
                        // here answers the List kind.
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272L);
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
                case 5890158:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5890158L);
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
                case 14483979:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: 
                            // The unnamed XmlElementAttribute matches the attribute on the
                            // subclient property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14483979L);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// A case-sensitive name lookup whose results must match the ids used in every other
        /// switch. A name it doesn't know goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "totFiles2XFer":
                    return 2647407;
                case "failureReason":
                    return 5890158;
                case "failedJob":
                    return 903744;
                case "subclient":
                    return 14483979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns null for any attribute kind other than the four class-level ones, without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlClass: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991736806L);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Casts the boxed value straight to the field's type. A boxed int for jobId throws
        /// InvalidCastException, and null for a long or bool field throws NullReferenceException.
        /// Because it assigns through the properties, each call also raises that field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    this.jobId = (System.Int64)fieldValue;
                    return;
                case 15306858:
                    this.totSuccess = (System.Int64)fieldValue;
                    return;
                case 2647407:
                    this.totFiles2XFer = (System.Int64)fieldValue;
                    return;
                case 5890158:
                    // Casting null to string succeeds, so failureReason becomes null and is still
                    // marked as set.
                    this.failureReason = (System.String)fieldValue;
                    return;
                case 903744:
                    this.failedJob = (System.Boolean)fieldValue;
                    return;
                case 14483979:
                    this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }


        /// <summary>
        /// Puts the value into fieldValue and returns its Specified flag. For example, after jobId
        /// = 42, id 633272 yields 42 and true; on a new object it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 15306858:
                    fieldValue = this.totSuccess;
                    return this.totSuccessFieldSpecified;
                case 2647407:
                    fieldValue = this.totFiles2XFer;
                    return this.totFiles2XFerFieldSpecified;
                case 5890158:
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                case 903744:
                    fieldValue = this.failedJob;
                    return this.failedJobFieldSpecified;
                case 14483979:
                    // A null subclient yields a new SubClientEntity and false, whatever its flag
                    // says. The new entity is not stored in the field.
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                
            }
            // The switch has no default, so ids it doesn't list come here.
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
        /// This class has no list fields, so every id returns null and the base class is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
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
        /// As with map values, this returns null for every id without asking the base class.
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
