/*
 * Reports a task status change as three integers, an old status, a new status and a task id,
 * written as XML attributes rather than elements and also tagged for a proto-style serializer.
 * Because an int cannot be null, each field has a separate Specified flag, raised by its setter,
 * that tells an assigned zero from a field never set. The id-based getter returns that flag
 * together with the boxed value, and the other methods share the same three ids and pass any other
 * id to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1931257758)]
    public class ProfileTaskResp : ProcessingInfoBase {
        /// <summary>
        /// The fields default to 0, which by itself cannot show whether a value was assigned; the
        /// flags at the end of the class make that distinction.
        /// </summary>
        private int oldstatusField;
        
        private int newstatusField;
        
        private int taskIdField;

        /// <summary>
        /// XmlAttributeAttribute writes oldstatus as an attribute of the element instead of a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6816985)]
        public int oldstatus {
            get {
                return this.oldstatusField;
            }
            set {
                this.oldstatusField = value;
                this.oldstatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only when oldstatus is assigned.
        /// </summary>
        public bool isoldstatusSet {
            get {
                return this.oldstatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1163666)]
        public int newstatus {
            get {
                return this.newstatusField;
            }
            set {
                this.newstatusField = value;
                this.newstatusFieldSpecified = true;
            }
        }
        
        public bool isnewstatusSet {
            get {
                return this.newstatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other two flags: the flag is raised by assigning taskId, and
        /// assignments to this property are ignored.
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1931257758 must match the ProtoClass tag on the class and the msgTag answer in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProfileTaskResp", "WebReportMsg", 1931257758);
        }
        
        /// <summary>
        /// Ids are grouped by last digit: 8319360 % 10 is 0, 6816985 % 10 is 5 and 1163666 % 10 is
        /// 6, so each field has its own case. The value is boxed and always returned, even when
        /// unset. For example, if taskId was never assigned, fieldValue becomes 0 and the result is
        /// false; after taskId = 0, fieldValue is still 0 but the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                    case 0: 
                        if ((8319360)==fieldId) {
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        }
                        break;
                    case 5: 
                        if ((6816985)==fieldId) {
                            fieldValue = this.oldstatus;
                            return this.oldstatusFieldSpecified;
                        }
                        break;
                    case 6: 
                        if ((1163666)==fieldId) {
                            fieldValue = this.newstatus;
                            return this.newstatusFieldSpecified;
                        }
                        break;
            }
            // Any other id, such as an inherited field, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException before anything is stored.
        /// A successful store goes through the property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 0: 
                        if ((8319360)==fieldId) {
                            this.taskId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 5: 
                        if ((6816985)==fieldId) {
                            this.oldstatus = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6: 
                        if ((1163666)==fieldId) {
                            this.newstatus = ((int)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is handled as a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int idx = (fieldId % 10);
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; none of the three fields is a list.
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
        /// Matching is case-sensitive, so "taskid" does not match taskId and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "oldstatus": 
                        return 6816985;
                    case "newstatus": 
                        return 1163666;
                    case "taskId": 
                        return 8319360;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// All three fields are single INT32 values, so the fourth Fdef argument is false; each
        /// entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0: 
                        if ((8319360)==fieldId) {
                            return new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false);
                        }
                        break;
                    case 5: 
                        if ((6816985)==fieldId) {
                            return new Fdef("oldstatus", PrimitiveType.INT32, 6816985, false, false);
                        }
                        break;
                    case 6: 
                        if ((1163666)==fieldId) {
                            return new Fdef("newstatus", PrimitiveType.INT32, 1163666, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then oldstatus, newstatus and taskId, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("oldstatus", PrimitiveType.INT32, 6816985, false, false));
            res.Add(new Fdef("newstatus", PrimitiveType.INT32, 1163666, false, false));
            res.Add(new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false));
            return res;
        }

               /// <summary>
               /// These fields carry xmlAttribute, not xmlElement, so asking for xmlElement on a
               /// known id returns null without deferring to base.
               /// </summary>
               public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                  switch(fieldId % 10) {
                        case 0: 
                            if ((8319360)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlAttribute: 
                                            return  new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(8319360);

                                        default:
                                            return null;
                              }
                            }
                            break;
                        case 5: 
                            if ((6816985)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlAttribute: 
                                            return  new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(6816985);

                                        default:
                                            return null;
                              }
                            }
                            break;
                        case 6: 
                            if ((1163666)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlAttribute: 
                                            return  new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(1163666);

                                        default:
                                            return null;
                              }
                            }
                            break;
                     }
                     return base.getFieldAttribute(fieldId, attributeName);
               }

               /// <summary>
               /// Returns new copies of the four class attributes; any other kind returns null.
               /// </summary>
               public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                     switch(attributeName) {
                           case AttributeEnum.protoContract: 
                               return  new ProtoContract();

                           case AttributeEnum.msgTag: 
                               return  new ProtoClass(1931257758);

                           case AttributeEnum.serializable: 
                               return  new System.SerializableAttribute();

                           case AttributeEnum.xmlRoot: 
                               return  new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp") { Namespace="", IsNullable=false };

                           default:
                               return null;
                     }
               }
        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter, even when
        /// the value assigned is 0.
        /// </summary>
        private bool oldstatusFieldSpecified = false;
        private bool newstatusFieldSpecified = false;
        private bool taskIdFieldSpecified = false;
    }
}
