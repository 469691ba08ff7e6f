/*
 * Holds one GenericEntity instance and a list of SQLDatabaseJobInfo jobs, each with a private flag
 * raised on assignment, and exposes them by numeric id to the generic machinery in
 * ProcessingInfoBase. Lookups choose a case by the id's last digit and then match the whole id;
 * unknown ids go to the base class. Unlike the scalar cases, getFieldValue substitutes empty
 * objects for null fields, and getElementInstance supplies new SQLDatabaseJobInfo objects as list
 * elements.
 */
namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using XMLAPIMsgUtils;
    using System.Xml.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(1994758867)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse", Namespace="", IsNullable=false)]
    public class SQLDatabaseJobListResponse : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity instanceField;

        private List<SQLDatabaseJobInfo> jobsField;

        /// <summary>
        /// Raised by the instance setter and never cleared; it can be true while instance is null
        /// if null was assigned.
        /// </summary>
        private bool instanceFieldSpecified = false;

        private bool jobsFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, not an XML attribute, since the value is an
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(1479829)))]
        public CvEntitiesMsg.GenericEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SQLDatabaseJobInfo becomes its own repeated jobs element; ListAttribute records the
        /// element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobInfo")]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(3267670)))]
        public List<SQLDatabaseJobInfo> jobs {
            get {
                return this.jobsField;
            }
            set {
                // Stores the reference given, so later changes to that list are seen through jobs.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            // Ignores assignments; the flag changes only through the jobs setter.
            set {
            }
        }

        /// <summary>
        /// The class id 1994758867 is also in ProtoClassAttribute and getClassAttribute; keep all
        /// three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobListResponse", "ApiMsg", 1994758867);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1479829 % 10 is 9 and 3267670 % 10 is 0, giving cases 9 and 0; an id like 19 enters
            // case 9, fails the full comparison and falls through to the base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null instance yields a new empty GenericEntity and false, even when
                        // instanceFieldSpecified is true because null was assigned.
                        if (((object)(instance) == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3267670)) {
                        if ((jobs == null)) {
                            // The empty list is not stored in jobsField, so adding to it leaves
                            // jobs null.
                            fieldValue = new List<SQLDatabaseJobInfo>();
                            return false;
                        }
                        // Returns the stored list itself, so callers editing it change this
                        // object's jobs.
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        instance = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3267670)) {
                        // Null is stored and still marks jobs as specified; an object of another
                        // type throws InvalidCastException.
                        jobs = ((List<SQLDatabaseJobInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new element object for the jobs list only; every other id, including
        /// instance, gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new SQLDatabaseJobInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case sensitive; names other than "instance" and "jobs" are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "jobs":
                    return 3267670;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PROTO_INSTANCE, 1479829, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3267670)) {
                        // jobs differs from instance only in the fourth argument being true; it is
                        // the one field here declared as a List.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PROTO_INSTANCE, 3267670, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            // Base-class fields come first, then instance, then jobs, using the same Fdef
            // arguments as getFieldDef.
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PROTO_INSTANCE, 1479829, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PROTO_INSTANCE, 3267670, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(1479829)));
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 3267670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the jobs field answers ListType; asking instance for it returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(3267670)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse") {
                        Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(1994758867)));
            }
            return null;
        }
    }
    
}
