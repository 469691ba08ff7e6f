/*
 * Holds a cleanup request made of a job id and a list of cleanup tasks. It exposes them both
 * through properties with XML attributes and through an id-keyed interface. Each property setter
 * raises a private flag, and the id-keyed getters return that flag, so callers can tell an unset
 * field from one that holds its default. A caller can turn a name into an id with getNameToFieldId
 * and then pass that id to the value, definition and attribute methods. Those methods branch on
 * the id's last digit, then on the exact id, and hand unknown ids to the base class.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367433541L)]
    [XmlRootAttribute("JobManager_CleanupJobReq", Namespace="", IsNullable=false)]
    public class CleanupJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until set; isJobIdSet tells a deliberately set zero from an untouched field.
        /// </summary>
        private long JobIdField;
        
        /// <summary>
        /// Null until assigned. Assigning null through the tasks setter still marks the field as
        /// set.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.CleanupTask> tasksField;

        /// <summary>
        /// Only the JobId setter raises this flag, and nothing clears it, since the field is
        /// private and isJobIdSet ignores writes.
        /// </summary>
        private bool JobIdFieldSpecified = false;

        private bool tasksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032)]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                // The flag is raised on every write, including a write of zero, so it records that
                // a value was given, not that the value differs from the default.
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag cannot be reset through this property.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.CleanupTask")]
        [XmlManagedMsg.ProtoMember(9468814)]
        public System.Collections.Generic.List<JobManagerMsg.CleanupTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanupJobReq", "JobManagerMsg", 367433541);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then on the exact id. For
            // example, 4635032 % 10 is 2 and 9468814 % 10 is 4. An id such as 12 lands in case 2,
            // matches nothing there, and falls through to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4635032:
                            fieldValue = JobId;
                            // The boxed long is written to fieldValue even when the flag is false,
                            // so callers must check the return value rather than the value itself.
                            return JobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9468814:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null list. The new list is not stored on this object.
                            if (tasks == null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerMsg.CleanupTask>();
                                return false;
                            }
                            fieldValue = tasks;
                            return tasksFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4635032:
                            // Unboxing needs a boxed long, so a null or another boxed type throws.
                            // Going through the property raises the set flag.
                            JobId = (long) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9468814:
                            // The caller's list is kept by reference. A null passes the cast and
                            // still marks the field as set, though getFieldValue then reports
                            // false.
                            tasks = (System.Collections.Generic.List<JobManagerMsg.CleanupTask>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a new CleanupTask for each element when a tasks list is being filled. Every
            // other id gets null without consulting the base class, including other ids ending in
            // 4.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9468814:
                            return new JobManagerMsg.CleanupTask();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field in this class is a map.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            switch (fieldName) {
                case "JobId":
                    return 4635032;
                case "tasks":
                    return 9468814;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4635032:
                            // The fourth argument is false here and true only for the tasks list
                            // below.
                            return new XmlManagedMsg.Fdef("JobId", PrimitiveType.Int64, 4635032, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9468814:
                            return new XmlManagedMsg.Fdef("tasks", PrimitiveType.classObject, 9468814, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, then JobId, then
            // tasks. These entries repeat the ones built in getFieldDef, so a change to one
            // belongs in both.
            List<Fdef> __ret = base.getAllFields();
            __ret.Add(new XmlManagedMsg.Fdef("JobId", PrimitiveType.Int64, 4635032, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("tasks", PrimitiveType.classObject, 9468814, true, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances of the attributes declared on the JobId and tasks properties on
            // each call. If a known field does not carry the requested kind, the result is null
            // rather than a call to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4635032:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4635032);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9468814:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("tasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.CleanupTask");
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9468814);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, mapping xmlSerializerAssembly to
            // SerializableAttribute and repeating 367433541 from ProtoClass and getClassDef. Any
            // other kind returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(367433541);
                case AttributeEnum.xmlSerializerAssembly:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("JobManager_CleanupJobReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
