/*
 * Holds a job id and a CommCell id as two integers, each with a flag that records whether it was
 * assigned. JobActionsOnCopy uses this class as the element type of its jobs list and builds new
 * instances of it through getElementInstance. The keyed methods follow the same route as the other
 * classes here: a field id is bucketed by its last decimal digit and matched exactly, and anything
 * unmatched goes to ProcessingInfoBase. getNameToFieldId maps names to the same ids.
 * getFieldAttribute rebuilds the property attributes, including the description text and the
 * locale message ids, as new objects on each call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg 
{
    /// <summary>
    /// These class attributes are repeated in getClassAttribute and must be changed in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013749817)]
	public class JobDetailsOnCopy : ProcessingInfoBase
    {
        /// <summary>
        /// A jobId never assigned reads as 0 with its flag false; an explicit 0 reads as 0 with the
        /// flag true.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified = false; 
        /// <summary>
        /// commcellId follows the same rule: its flag alone tells an assigned 0 from a default 0.
        /// </summary>
        private int commcellIdField;
        private bool commcellIdFieldSpecified = false; 
      
        /// <summary>
        /// Job Id to pick or unpick
        /// </summary>
        [TextAttribute(text="Job Id to pick or unpick")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980742)]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only jobId's setter can raise this flag, and nothing
        /// clears it.
        /// </summary>
        public bool isjobIdSet { 
            get { return jobIdFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// CommCell Id on which job will be picked or unpicked
        /// </summary>
        [TextAttribute(text="CommCell Id on which job will be picked or unpicked")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980743)]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isjobIdSet, assigning to this property has no effect.
        /// </summary>
        public bool iscommcellIdSet { 
            get { return commcellIdFieldSpecified; }
            set { }
        }
         /// <summary>
         /// Same number as the ProtoClass attribute on the class.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("JobDetailsOnCopy", "CVModelsMsg", 2013749817) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2 and 11270185 % 10 is 5, so each field has a bucket of its own. Any
            // other remainder, including a negative one from a negative id, goes to the base.
            switch (fieldId % 10){
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    // Returns the assigned flag, not the value's validity, so an unassigned 0
                    // comes back with false.
                    return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
            case 2:
                if (fieldId == 633272) {
                    // Unboxing needs a boxed int: null or a boxed long throws. Going through the
                    // property sets the flag.
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every entry goes to the base.
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields, so null comes back for every id, without a base call.
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        { 
            // Exact, case-sensitive name match; any other name is resolved by the base.
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /* get the definition for one field */
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.INT, 633272, false, false) ;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false) ;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Base fields first, then jobId and commcellId in declaration order.
            List<Fdef> l = base.getAllFields();

            l.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            l.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            return l ;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        // This text duplicates the summary and the TextAttribute on jobId, so all
                        // three have to be edited together to stay in agreement.
                        return new TextAttribute() { text = "Job Id to pick or unpick" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 39980742 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    }
                    // A known field without the requested attribute gives null instead of
                    // deferring to the base.
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "CommCell Id on which job will be picked or unpicked" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        // The locale id must match the LocaleMsg on the commcellId property.
                        return new LocaleMsgAttribute() { messageId = 39980743 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11270185);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2013749817);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy") { Namespace="", IsNullable= false };
            }
            // Attributes not on the class give null.
            return null;
        }

    }
}
