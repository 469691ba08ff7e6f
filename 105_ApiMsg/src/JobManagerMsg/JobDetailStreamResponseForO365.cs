/*
 * Describes a message that carries a list of JobDetailStream entries and exposes it through a
 * typed property and through integer-keyed accessors. Every accessor picks the field by taking the
 * id modulo 10 (13934835 % 10 = 5) and then comparing the full id, so a new field belongs under
 * the case for its last digit. Ids this class does not own go to ProcessingInfoBase, except in the
 * instance factories and getClassAttribute, which answer null. Writes through the streams setter,
 * including those made by setFieldValue, mark the field as specified, and getFieldValue reports
 * that mark to its caller.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358301437)]
    public class JobDetailStreamResponseForO365 : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list; it stays null until the streams setter runs.
        /// </summary>
        private System.Collections.Generic.List<JobDetailStream> streamsField;

        /// <summary>
        /// Records whether streams was ever assigned, so an assigned empty list can be told apart
        /// from an untouched field.
        /// </summary>
        private bool streamsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailStream")]
        [XmlManagedMsg.ProtoMember(13934835)]
        public System.Collections.Generic.List<JobDetailStream> streams {

            get {

                return this.streamsField;
            }
            // Every assignment, even of null, sets the specified flag, and no path in this class
            // clears it again.
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; the setter body is empty, so only the streams setter changes
        /// it.
        /// </summary>
        public bool isstreamsSet
        {
            get
            {
                return this.streamsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef (){
            return new Cdef("JobDetailStreamResponseForO365", "JobManagerMsg", 358301437);
        }

        /// <summary>
        /// Hands the value back through the ref parameter and returns true only when the field
        /// holds a list that was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 5: 
                if(fieldId == 13934835) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // here; after streams = null, the call gives an empty list and false even
                    // though the flag is true.
                    if (this.streams  == null) {
                        fieldValue = new System.Collections.Generic.List<JobDetailStream>();
                        return false;
                    }
                    else {
                        fieldValue = this.streams ;
                    }
                    return this.streamsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 5: 
                if(fieldId == 13934835) {
                    // Assigning through the property sets the flag; a value that is not a
                    // List<JobDetailStream> throws InvalidCastException, while null is accepted.
                    this.streams = ((System.Collections.Generic.List<JobDetailStream>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank JobDetailStream for each list element being built; unknown ids yield
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
        
            switch ((fieldId % 10))
            {
            case 5: 
                if(fieldId == 13934835) {
                    return new JobDetailStream();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map factories always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
        
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
        
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "streams":
                return 13934835;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 5: 
                if(fieldId == 13934835) {
                    return new Fdef("streams", PrimitiveType.Message, 13934835, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends streams.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("streams", PrimitiveType.Message, 13934835, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh attribute objects matching those declared on the streams property; an
        /// attribute kind the field does not carry yields null, while an unknown id goes to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 5: 
                if(fieldId == 13934835) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailStream");
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13934835);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(358301437);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
