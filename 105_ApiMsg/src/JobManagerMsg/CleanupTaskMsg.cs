/*
 * Describes one cleanup task by its type and an info string, both written as XML attributes, and
 * exposes them through properties and an id-keyed interface. Setters raise private flags, and the
 * id-keyed getters return them. Neither value is replaced when absent, unlike the object fields in
 * CleanupTask: the enum reports its default, the string may be null, and the flag is the only
 * signal. Lookups branch on the id's last digit, then on the exact id, and unknown ids reach the
 * base class.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352410776L)]
    [XmlRootAttribute("JobManager_CleanupTaskMsg", Namespace="", IsNullable=false)]
    public class CleanupTaskMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until set; istaskTypeSet tells a deliberately chosen
        /// default from an untouched field.
        /// </summary>
        private CleanupTaskType taskTypeField;
        
        /// <summary>
        /// Null until assigned. Assigning null or an empty string still counts as set.
        /// </summary>
        private string cleanupInfoField;

        /// <summary>
        /// Only the taskType setter raises this flag, and no member here clears it.
        /// </summary>
        private bool taskTypeFieldSpecified = false;

        private bool cleanupInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public CleanupTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be forced or reset through this property.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10501490)]
        public string cleanupInfo {
            get {
                return this.cleanupInfoField;
            }
            set {
                this.cleanupInfoField = value;
                this.cleanupInfoFieldSpecified = true;
            }
        }
        
        public bool iscleanupInfoSet {
            get {
                return this.cleanupInfoFieldSpecified;
            }
            // Writes are ignored here too; only the cleanupInfo setter changes the flag.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanupTaskMsg", "JobManagerMsg", 352410776);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10501490 % 10 is 0 and 9301599 % 10 is 9, so the two fields use separate branches.
            // Other ids ending in 0 or 9 fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10501490:
                            // The string is returned as is, possibly null, without the empty
                            // substitute used for object fields.
                            fieldValue = cleanupInfo;
                            return cleanupInfoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9301599:
                            // The enum is boxed into fieldValue and holds its default value when
                            // the flag is false.
                            fieldValue = taskType;
                            return taskTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10501490:
                            // A null passes the string cast and marks cleanupInfo as set; any
                            // non-string object throws.
                            cleanupInfo = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9301599:
                            // Unboxing to the enum throws on null; a successful write raises
                            // taskTypeFieldSpecified.
                            taskType = (JobManagerMsg.CleanupTaskType) fieldValue;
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
            // No field here is a list, so every id gets null.
            switch (fieldId % 10) {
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
            // Exact, case-sensitive matching; other names go to the base class.
            switch (fieldName) {
                case "taskType":
                    return 9301599;
                case "cleanupInfo":
                    return 10501490;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10501490:
                            return new XmlManagedMsg.Fdef("cleanupInfo", PrimitiveType.@string, 10501490, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9301599:
                            // Only taskType uses PrimitiveType.enumeration and sets the fifth
                            // argument to true. getAllFields repeats the same definition.
                            return new XmlManagedMsg.Fdef("taskType", PrimitiveType.enumeration, 9301599, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is base fields, then taskType, then cleanupInfo, which differs from the
            // order of the branches above.
            List<Fdef> __ret = base.getAllFields();
            __ret.Add(new XmlManagedMsg.Fdef("taskType", PrimitiveType.enumeration, 9301599, false, true));
            __ret.Add(new XmlManagedMsg.Fdef("cleanupInfo", PrimitiveType.@string, 10501490, false, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only xmlAttribute and protoMember yield an
            // instance. Any other kind for a known id gives null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10501490:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10501490);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9301599:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9301599);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, repeating 352410776 from ProtoClass and getClassDef.
            // Other kinds give null without reaching the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(352410776);
                case AttributeEnum.xmlSerializerAssembly:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("JobManager_CleanupTaskMsg") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
