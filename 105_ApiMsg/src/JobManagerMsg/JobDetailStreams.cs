/*
 * Describes a message holding a list of JobDetailStream entries and two integer counts named
 * maxNumOfReaders and numReadersInUse, each paired with its own was-set flag. Typed properties
 * store the value and raise the flag; the integer-keyed accessors route by id modulo 10 (4221143 →
 * 3, 13934835 → 5, 15839896 → 6) and then by exact id, handing unknown ids to ProcessingInfoBase.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId must agree on
 * the same three ids, and getAllFields lists them after the inherited fields.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363521733)]
    public class JobDetailStreams : ProcessingInfoBase {
        
        private System.Collections.Generic.List<JobDetailStream> streamsField;
        
        /// <summary>
        /// Defaults to 0; while its flag is false, a 0 here means never assigned rather than an
        /// explicit zero.
        /// </summary>
        private int maxNumOfReadersField;
        
        private int numReadersInUseField;

        /// <summary>
        /// The three flags start false and are raised only by the matching property setters.
        /// </summary>
        private bool streamsFieldSpecified = false;

        private bool maxNumOfReadersFieldSpecified = false;

        private bool numReadersInUseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailStream")]
        [XmlManagedMsg.ProtoMember(13934835)]
        public System.Collections.Generic.List<JobDetailStream> streams {

            get {

                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike streams;
        /// getFieldAttribute returns the same pair of attributes for id 4221143.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4221143)]
        public int maxNumOfReaders {

            get {

                return this.maxNumOfReadersField;
            }
            // Raises the flag on every assignment, including 0, so an explicit 0 is reported as
            // set.
            set {
                this.maxNumOfReadersField = value;
                this.maxNumOfReadersFieldSpecified = true;
            }
        }

        public bool ismaxNumOfReadersSet
        {
            get
            {
                return this.maxNumOfReadersFieldSpecified;
            }
            // The empty setter leaves the flag untouched; only the maxNumOfReaders setter changes
            // it.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15839896)]
        public int numReadersInUse {
            
            get {
                
                return this.numReadersInUseField;
            }
            // Like maxNumOfReaders, any assignment marks the field set.
            set {
                this.numReadersInUseField = value;
                this.numReadersInUseFieldSpecified = true;
            }
        }

        public bool isnumReadersInUseSet
        {
            get
            {
                return this.numReadersInUseFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef (){
            return new Cdef("JobDetailStreams", "JobManagerMsg", 363521733);
        }

        /// <summary>
        /// For fieldId 15839896, 15839896 % 10 = 6 selects case 6 and the exact match returns
        /// numReadersInUse; an id ending in 6 that is not 15839896 breaks out and reaches the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 3: 
                if(fieldId == 4221143) {
                    // An unset count yields 0 and false; after maxNumOfReaders = 0 it yields 0 and
                    // true.
                    fieldValue = this.maxNumOfReaders;
                    return this.maxNumOfReadersFieldSpecified;
                }
                break;
            case 5: 
                if(fieldId == 13934835) {
                    // A null list is replaced by a new empty list and false, so the caller never
                    // receives null.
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
            case 6: 
                if(fieldId == 15839896) {
                    fieldValue = this.numReadersInUse;
                    return this.numReadersInUseFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 3: 
                if(fieldId == 4221143) {
                    // The value must be a boxed int: a null or a boxed long throws on unboxing; on
                    // success the property setter marks the field set.
                    this.maxNumOfReaders = ((int)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if(fieldId == 13934835) {
                    // A null value is accepted, leaving streams null but marked set, which
                    // getFieldValue still reports as an empty list and false.
                    this.streams = ((System.Collections.Generic.List<JobDetailStream>)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if(fieldId == 15839896) {
                    this.numReadersInUse = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only streams holds elements, so only id 13934835 gets a fresh JobDetailStream; the int
        /// fields and unknown ids get null without consulting the base class.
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
        /// Both map factories always return null because no field here is a map.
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

        /// <summary>
        /// Maps the property names to the same ids used in the accessors; unmatched names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "streams":
                return 13934835;
            case "maxNumOfReaders":
                return 4221143;
            case "numReadersInUse":
                return 15839896;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field: the two counts are Int32 and streams is Message, with the fourth
        /// argument true only for the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 3: 
                if(fieldId == 4221143) {
                    return new Fdef("maxNumOfReaders", PrimitiveType.Int32, 4221143, false, false);
                }
                break;
            case 5: 
                if(fieldId == 13934835) {
                    return new Fdef("streams", PrimitiveType.Message, 13934835, true, false);
                }
                break;
            case 6: 
                if(fieldId == 15839896) {
                    return new Fdef("numReadersInUse", PrimitiveType.Int32, 15839896, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the two counts and the list, in an order that differs
        /// from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("maxNumOfReaders", PrimitiveType.Int32, 4221143, false, false));
            allFields.Add(new Fdef("numReadersInUse", PrimitiveType.Int32, 15839896, false, false));
            allFields.Add(new Fdef("streams", PrimitiveType.Message, 13934835, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects matching the property attributes: XmlAttribute for the two
        /// counts, XmlElement and List for streams; a kind the field lacks gives null and an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // based off mod 10 of field id
            switch ((fieldId % 10))
            {
            case 3: 
                if(fieldId == 4221143) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4221143);
                    default: return null;
                    }
                }
                break;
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
            case 6: 
                if(fieldId == 15839896) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15839896);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with this class's ProtoClass id and XML root name;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(363521733);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreams") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
