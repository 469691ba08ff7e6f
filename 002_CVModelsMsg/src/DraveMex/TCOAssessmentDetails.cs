/*
 * Wraps the result of an assessment request: an error message, an error code and a list of
 * TCOAssessment records, each exposed to the XmlManagedMsg runtime by numeric id and by name.
 * Setters mark fields as specified, and setFieldValue goes through them, so id-based writes set
 * the same flags. getElementInstance supplies new TCOAssessment objects for the Assessments list,
 * which is the single field here declared as a list. Lookups bucket ids by their last digit before
 * comparing the full id, and fall back to ProcessingInfoBase for ids not owned here.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 2029291840)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentDetails", Namespace="", IsNullable=false)]
    public class TCOAssessmentDetails : ProcessingInfoBase
    {
    
        private string errorMessageField;
        
        private CyberResilienceErrorCode errorCodeField;
        
        /// <summary>
        /// Holds the list by reference; the setter stores the given list itself, and a null list is
        /// accepted.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.TCOAssessment> AssessmentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember( 12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember( 10268693)]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as a separate unqualified element named Assessments, and the
        /// List attribute names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.TCOAssessment")]
[XmlManagedMsg.ProtoMember( 8210897)]
        public System.Collections.Generic.List<DraveMex.TCOAssessment> Assessments {
            get {
                return this.AssessmentsField;
            }
            // Replacing the list marks the field as specified even when the new value is null or
            // empty.
            set {
                this.AssessmentsField = value;
                this.AssessmentsFieldSpecified = true;
            }
        }

        public bool isAssessmentsSet {
            get {
                return AssessmentsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TCOAssessmentDetails", "DraveMex", 2029291840);
        }
        
        /// <summary>
        /// 10268693 % 10 = 3 picks the errorCode case, while 12053727 and 8210897 both end in 7 and
        /// are told apart by the full compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10) {

                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;

                case 7: 
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    if (fieldId == 8210897) {
                        // A null list is returned as a new empty list with false, so callers can
                        // iterate without a null check but must use the return value to learn
                        // whether the field was assigned.
                        if (this.Assessments == null) {
                            fieldValue = new List<DraveMex.TCOAssessment>();
                            return false;
                        }
                        else  {
                            fieldValue = Assessments;
                            return AssessmentsFieldSpecified;
                        }
                    }
                    break;

                 default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// The value must already be of the field's exact type; passing null for errorCode throws
        /// when unboxing, while null is stored as is for errorMessage and Assessments.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10) {

                case 3: 
                    if (fieldId == 10268693) {
                        errorCode = (CyberResilienceErrorCode)fieldValue;
                        return ;
                    }
                    break;

                case 7: 
                    if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                        return ;
                    }

                    if (fieldId == 8210897) {
                        // Needs a List of TCOAssessment; any other collection type throws
                        // InvalidCastException.
                        Assessments = (List<DraveMex.TCOAssessment>)fieldValue;
                        return ;
                    }
                    break;

                 default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId %10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Provides a blank item for the Assessments list, so the runtime can fill it and add it;
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10) {
                case 7: 
                    if (fieldId == 8210897) {
                        return new DraveMex.TCOAssessment();
                    }
                    break;

                 default: break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId %10) {
                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId %10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, so "assessments" in lower case falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "Assessments": return 8210897;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Assessments is the only field whose fourth Fdef argument is true, and errorCode the only
        /// one with a true last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) {

                case 3: 
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true );
                    }
                    break;

                case 7: 
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false );
                    }

                    if (fieldId == 8210897) {
                        return new Fdef("Assessments", PrimitiveType.class_, 8210897, true, false );
                    }
                    break;

                 default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, followed by errorMessage, errorCode and Assessments in
        /// that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add( new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false ));
            retVal.Add( new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true ));
            retVal.Add( new Fdef("Assessments", PrimitiveType.class_, 8210897, true, false ));
            return retVal;
        }
        
        /// <summary>
        /// Returns fresh attribute instances matching each property's declaration, or null for a
        /// kind that field does not declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId %10) {

                case 3: 
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default: return null;
                        }
                    }
                    break;

                case 7: 
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default: return null;
                        }
                    }

                    if (fieldId == 8210897) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("Assessments");

                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return XmlElementAttribute;

                            // Repeats the element type name given in the List attribute on the
                            // Assessments property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.TCOAssessment");

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210897);
                            default: return null;
                        }
                    }
                    break;

                 default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on this class, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029291840);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentDetails");

                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Presence flags start false and become true only through the property setters.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool AssessmentsFieldSpecified = false;
    }
}
