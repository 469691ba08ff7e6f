/*
 * A serializable message carrying two 64-bit counters, successCount and totalCount, each
 * serialized as an XML attribute. Each counter is paired with a private flag that becomes true
 * once the counter is assigned. It overrides the same id-keyed accessors from ProcessingInfoBase
 * as the other messages here: it dispatches on fieldId % 10, compares the whole id, and delegates
 * unknown ids to the base class. An unassigned counter reads back as 0 together with a false flag.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
  
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_IndexOperationJob", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(355668648)]
    public class IndexOperationJob : JobManagerMsg.ProcessingInfoBase  {
        
        private long successCountField;
        
        private long totalCountField;

        /// <summary>
        /// Any assignment to successCount sets this flag, including assigning 0, so the flag, not
        /// the value, tells an explicit zero from an unset field.
        /// </summary>
        private bool successCountFieldSpecified = false;

        private bool totalCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9808588)]
        public long successCount {
            get {
                return this.successCountField;
            }
            set {
                this.successCountField = value;
                this.successCountFieldSpecified = true;
            }
        }
        
        public bool issuccessCountSet {
            get {
               return this.successCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691)]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
               return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexOperationJob","JobManagerMsg",355668648);
        }

        /// <summary>
        /// Boxes the counter into fieldValue and returns its flag. For example, before any
        /// assignment, id 6811691 yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6811691 ends in 1 and 9808588 ends in 8, so each counter has its own case.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6811691) { fieldValue=totalCount; return totalCountFieldSpecified;}
                break;
            case 8:
                if (fieldId == 9808588) { fieldValue=successCount; return successCountFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The incoming object is unboxed directly to long, so it must be a boxed long; a boxed int
        /// or a null reference throws instead of converting. Assignment goes through the property
        /// and therefore marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6811691) {totalCount=(long)fieldValue; return;}
                break;
            case 8:
                if (fieldId == 9808588) {successCount=(long)fieldValue; return;}
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNoConflict=fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any name other than the two counters goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "totalCount":
                return 6811691;
            case "successCount":
                return 9808588;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both counters are described as TypeInt64, matching their long properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6811691) {return new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.TypeInt64,6811691,false,false);}
                break;
            case 8:
                if (fieldId == 9808588) {return new XmlManagedMsg.Fdef("successCount",XmlManagedMsg.PrimitiveType.TypeInt64,9808588,false,false);}
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then successCount and totalCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("successCount",XmlManagedMsg.PrimitiveType.TypeInt64,9808588,false,false));
            fields.Add(new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.TypeInt64,6811691,false,false));
            return fields;
        }

        /// <summary>
        /// For these two ids the property carries an XmlAttribute, not an XmlElement, so asking for
        /// XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId== 6811691) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(6811691);
                }
                return null;
                }break;
            case 8:
                if (fieldId== 9808588) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(9808588);
                }
                return null;
                }break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(355668648);
            case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("JobManager_IndexOperationJob"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
    }

}
