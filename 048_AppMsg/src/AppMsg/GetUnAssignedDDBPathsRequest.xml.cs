/*
 * Describes a request message with one optional field, client, exposed both as a normal property
 * and through the integer field ids the XmlManagedMsg methods use. Each id-based method first
 * switches on fieldId % 10 and then on the exact id, so 1242059 lands in bucket 9; ids this class
 * does not own fall through to ProcessingInfoBase. A Specified flag records whether client was
 * ever assigned, and getFieldValue returns that flag as its result. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same name and id and must stay in step.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503899558)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest", Namespace="", IsNullable=false)]
    public class GetUnAssignedDDBPathsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something is assigned through client or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set to true by the client setter and never cleared in this class, so it separates an
        /// assigned value from the default, even when null was assigned.
        /// </summary>
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsRequest","AppMsg",503899558);
        }
        
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Example: 1242059 % 10 is 9, so the id reaches the inner switch under case 9. Any
            // other id, including another id ending in 9, breaks out and is answered by the base
            // class.
            switch (fieldId%10) {
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // When client is null, the caller still receives a usable empty
                            // ClientEntity but the result is false. This also happens after client
                            // was set to null explicitly, because the null check runs before the
                            // flag is read.
                            if ((client == null)) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return (false);
                                }
                                fieldValue = client;
                                return clientFieldSpecified;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return base.getFieldValue(fieldId,ref fieldValue); ;
        }
        
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // Goes through the property so the Specified flag is set. A value of
                            // another type throws InvalidCastException; null passes the cast and
                            // is stored.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                base.setFieldValue(fieldId,fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            var n = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
                }
                return null; ;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
                }
                return null; ;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
                }
                return null; ;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name is resolved by the base class.
            switch (fieldName) {
                case "client":return 1242059; ;
                default: 
                    break;
                }
                return base.getNameToFieldId(fieldName); ;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId) {
                        // Describes client as an inline class. getAllFields appends the same Fdef
                        // values, so a change here must be made there too.
                        case 1242059:return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,1242059,false,false); ;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return base.getFieldDef(fieldId); ;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first, and client is appended after them.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,1242059,false,false));
            return r;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // For client only protoMember and xmlElement are answered; any other
                            // attribute kind returns null here instead of reaching the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(1242059); ;
                                case XmlManagedMsg.AttributeEnum.xmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                            default:
                                return null; ;
                            }
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return base.getFieldAttribute(fieldId,attributeName); ;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of the class-level attributes, using class id 503899558 and
                // root element App_GetUnAssignedDDBPathsRequest; other kinds give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:return new XmlManagedMsg.ProtoContract(); ;
                    case XmlManagedMsg.AttributeEnum.protoClass:return new XmlManagedMsg.ProtoClass(503899558); ;
                    case XmlManagedMsg.AttributeEnum.serializable:return new System.SerializableAttribute(); ;
                    case XmlManagedMsg.AttributeEnum.xmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest") { Namespace="", IsNullable=false }; ;
                default:
                    return null; ;
                }
        }
    }
}
