/*
 * Carries a profile response made of a generic response message and a task response, readable by
 * XmlSerializer, a proto-style serializer and code that addresses fields by numeric id. Each
 * setter raises a per-field flag that getFieldValue returns alongside the value. All the id-based
 * methods agree on the same two ids and defer every other id to ProcessingInfoBase, except
 * getClassAttribute, which answers only for the class itself.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1929381113)]
    public class ProfileResp : ProcessingInfoBase {
        /// <summary>
        /// Both backing fields start null, and their Specified flags, declared at the end of the
        /// class, start false.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        private ProfileTaskResp taskrespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to msg.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10176213)]
        public ProfileTaskResp taskresp {
            get {
                return this.taskrespField;
            }
            set {
                this.taskrespField = value;
                this.taskrespFieldSpecified = true;
            }
        }
        
        public bool istaskrespSet {
            get {
                return this.taskrespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1929381113 also appears in the ProtoClass attribute and in getClassAttribute; the three
        /// must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProfileResp", "WebReportMsg", 1929381113);
        }
        
        /// <summary>
        /// 10176213 % 10 is 3 and 108417 % 10 is 7, so each field has its own case. A null field
        /// yields a new empty instance and false, even if null was assigned, so fieldValue is never
        /// null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                    case 3: 
                        if ((10176213)==fieldId) {
                            if ((this.taskresp == null)) {
                                fieldValue = new ProfileTaskResp();
                                return false;
                            }
                            else {
                                fieldValue = this.taskresp;
                                return taskrespFieldSpecified;
                            }
                        }
                        break;
                    case 7: 
                        if ((108417)==fieldId) {
                            if ((this.msg == null)) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.msg;
                                return msgFieldSpecified;
                            }
                        }
                        break;
            }
            // Inherited or unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Storing through the properties keeps the Specified flags in step. A value of the wrong
        /// type throws InvalidCastException, while null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 3: 
                        if ((10176213)==fieldId) {
                            this.taskresp = ((ProfileTaskResp)(fieldValue));
                            return;
                        }
                        break;
                    case 7: 
                        if ((108417)==fieldId) {
                            this.msg = ((AppMsg.GenericResp)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is handled as a map here, so the call goes to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int idx = (fieldId % 10);
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a list, so there is no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int idx = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
                int idx = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
                int idx = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "msg": 
                        return 108417;
                    case "taskresp": 
                        return 10176213;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Both fields are single messages, so the fourth Fdef argument is false; these must match
        /// the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 3: 
                        if ((10176213)==fieldId) {
                            return new Fdef("taskresp", PrimitiveType.MESSAGE, 10176213, false, false);
                        }
                        break;
                    case 7: 
                        if ((108417)==fieldId) {
                            return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then msg and taskresp in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            res.Add(new Fdef("taskresp", PrimitiveType.MESSAGE, 10176213, false, false));
            return res;
        }

               /// <summary>
               /// For a known id, an attribute kind the property lacks returns null rather than
               /// deferring to base.
               /// </summary>
               public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                  switch(fieldId % 10) {
                        case 3: 
                            if ((10176213)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(10176213);

                                        default:
                                            return null;
                              }
                            }
                            break;
                        case 7: 
                            if ((108417)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(108417);

                                        default:
                                            return null;
                              }
                            }
                            break;
                     }
                     return base.getFieldAttribute(fieldId, attributeName);
               }

               /// <summary>
               /// Returns new copies of the class attributes; other kinds return null.
               /// </summary>
               public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                     switch(attributeName) {
                           case AttributeEnum.protoContract: 
                               return  new ProtoContract();

                           case AttributeEnum.msgTag: 
                               return  new ProtoClass(1929381113);

                           case AttributeEnum.serializable: 
                               return  new System.SerializableAttribute();

                           case AttributeEnum.xmlRoot: 
                               return  new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp") { Namespace="", IsNullable=false };

                           default:
                               return null;
                     }
               }

        /// <summary>
        /// Set true only by the property setters.
        /// </summary>
        private bool msgFieldSpecified = false;
        private bool taskrespFieldSpecified = false;
    }
}
