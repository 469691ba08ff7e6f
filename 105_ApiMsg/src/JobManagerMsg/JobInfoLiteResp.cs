/*
 * Groups a list of JobInfoLite entries with a GenericResp error object as one XmlManagedMsg
 * message. It uses the same id-keyed override methods as JobInfoLite. Setters raise Specified
 * flags that getFieldValue returns. For a null list or error, getFieldValue supplies a new empty
 * object and reports the field as unset. getElementInstance creates new JobInfoLite objects for
 * the list field, and all other id lookups except element, map and class-attribute requests fall
 * through to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg {
    
    
    /// <summary>
    /// ProtoClass 361474217 and the root name JobManager_JobInfoLiteResp are repeated in
    /// getClassDef and getClassAttribute and must stay equal to these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361474217)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp", Namespace="", IsNullable=false)]
    public class JobInfoLiteResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null instead of
        /// returning it.
        /// </summary>
        private List<JobManagerMsg.JobInfoLite> jobInfoListField;
        
        private GenericResp errorField;

        /// <summary>
        /// Both flags start false. Assigning jobInfoList or error raises its flag even when the
        /// value assigned is null.
        /// </summary>
        private bool jobInfoListFieldSpecified = false;
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated jobInfoList elements. ListAttribute names
        /// JobManagerMsg.JobInfoLite as the element type, and getElementInstance creates that same
        /// type for id 3044681.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfoLite")]
        [XmlManagedMsg.ProtoMember(3044681)]
        public List<JobManagerMsg.JobInfoLite> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested element rather than an XML attribute; it stays null until set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, using the id also declared by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JobInfoLiteResp", "JobManagerMsg", 361474217);
            return classDef;
        }
        /// <summary>
        /// 3044681 % 10 = 1 selects the list bucket, and 12898824 % 10 = 4 selects the error
        /// bucket. The null check runs before the flag is read. If jobInfoList was set to null,
        /// isjobInfoListSet is true, yet this method returns false with a new empty list. For these
        /// two ids fieldValue is never left null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 3044681:
                        if ((this.jobInfoList == null)) {
                            fieldValue = new List<JobManagerMsg.JobInfoLite>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return this.jobInfoListFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 12898824:
                        // The cast to object makes this a reference comparison, so any == operator
                        // GenericResp might define is not used.
                        if (((object)this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flag is raised. The reference casts accept null,
        /// which stores null with the flag set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 3044681:
                        this.jobInfoList = ((List<JobManagerMsg.JobInfoLite>)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 12898824:
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new, unset JobInfoLite for the list field, so a reader can build elements one
        /// at a time. Any other id, inherited ones included, returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
            case 1: {
                switch (fieldId) {
                    case 3044681:
                        return new JobManagerMsg.JobInfoLite();
                    default:
                        break;
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so there is no key or value type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps the two property names to their ids; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are pri_obj. The fourth argument is true for jobInfoList and false for
        /// error, and getAllFields must repeat the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 3044681:
                        return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.pri_obj, 3044681, true, false);
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pri_obj, 12898824, false, false);
                    default:
                        break;
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends these two entries after the base class's list, identical to those from
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.pri_obj, 3044681, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pri_obj, 12898824, false, false));
            return retVal;
        }
        /// <summary>
        /// jobInfoList answers XmlElement with the explicit name jobInfoList, the ListAttribute
        /// (requested as attr_Array) and ProtoMember. error answers an unnamed XmlElement and
        /// ProtoMember. Both set Form to Unqualified as on the properties. Other attribute kinds
        /// for these ids return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 3044681: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("jobInfoList");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_Array: {
                                XmlManagedMsg.ListAttribute attrib = new XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfoLite");
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(3044681);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 12898824: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(12898824);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes with the same id and root
        /// settings; any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_ProtoContract: {
                    XmlManagedMsg.ProtoContract attrib = new XmlManagedMsg.ProtoContract();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_ProtoClass: {
                    XmlManagedMsg.ProtoClass attrib = new XmlManagedMsg.ProtoClass(361474217);
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_Serializable: {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default: {
                    return null;
                }
            };
        }
    }
}
