/*
 * Defines a response message holding a 64-bit job id and a nested GenericEntityResponse,
 * accessible through typed properties and through the id-based accessors overridden from
 * ProcessingInfoBase. Each setter marks its field as assigned, and getFieldValue returns that mark
 * alongside the value. The accessors select a field by the id's last digit and then by the full
 * id, and pass other ids to the base class. For example, 633272 % 10 is 2 for jobId, and 11998273
 * % 10 is 3 for response.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518501959L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse", Namespace = "", IsNullable = false)]
    public  partial class RetireClientResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0; because 0 can also be a real assignment, jobIdFieldSpecified is what tells
        /// the two apart.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Nested response held by reference; null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the id used in the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag changes only through the jobId
        /// setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether response was assigned; assigning to this property changes nothing.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        #region  Class manipulation methods
        public override Cdef getClassDef () {
           return new Cdef ("RetireClientResponse", "AppMsg", 518501959);
        }

        /// <summary>
        /// jobId returns its value, 0 if never set, with its flag as the result. A null response is
        /// replaced by a new GenericEntityResponse for the caller and reported as unset, even after
        /// an explicit null; that new instance is not stored.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:            // jobId
                            fieldValue = jobId;
                            return isjobIdSet;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:            // response
                            if (response == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = response;
                            return isresponseSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to long needs a boxed long: a boxed int such as (object)5 throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. Both fields
        /// are set through their property setters, which also set the flags.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:            // jobId
                            jobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:            // response
                            response = (GenericEntityResponse)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without a call to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// Always null because there are no map fields; getMapValueInstance is the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272; 
                case "response":
                    return 11998273; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobId is described as INT64 to match its long type; the same descriptions appear in
        /// getAllFields and must agree with them.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:            // jobId
                            return new Fdef ("jobId", PrimitiveType.INT64, 633272, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:            // response
                            return new Fdef ("response", PrimitiveType.MSG, 11998273, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Base-class fields come first, then jobId and response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef ("jobId", PrimitiveType.INT64, 633272, false, false));
            fieldList.Add(new Fdef ("response", PrimitiveType.MSG, 11998273, false, false));

           return fieldList;
        }

        /// <summary>
        /// Rebuilds the property attributes. jobId answers XML_ATTRIBUTE and PROTO_MEMBER, and
        /// response answers XML_ELEMENT and PROTO_MEMBER. Any other kind gives null, and unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:            // jobId
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(633272);

                            }

                            return null;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273:            // response
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11998273);

                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {                    
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse") {Namespace = "", IsNullable = false};
                case AttributeEnum.TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(518501959);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }

            return null;
        }

#endregion
    }
}
