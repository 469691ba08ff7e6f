/*
 * Pairs a cleanup task description with a client entity, exposed both through XML-attributed
 * properties and through an id-keyed interface. Setters raise private flags, and the id-keyed
 * getters return them so callers can tell whether a field was given. For a field that holds null,
 * getFieldValue hands back a fresh empty instance together with false, never null. Lookups split
 * on the id's last digit and then the exact id, and unknown ids reach the base class. Neither
 * field is a list or a map, so the instance factories always return null.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(353285673L)]
    [XmlRootAttribute("JobManager_CleanupTask", Namespace="", IsNullable=false)]
    public class CleanupTask : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null assignment through taskMsg still raises
        /// taskMsgFieldSpecified.
        /// </summary>
        private CleanupTaskMsg taskMsgField;
        
        /// <summary>
        /// Follows the same rule as taskMsgField: null until assigned, and any write through client
        /// raises the flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Only the taskMsg setter raises this flag. istaskMsgSet ignores writes, so the flag is
        /// never cleared.
        /// </summary>
        private bool taskMsgFieldSpecified = false;

        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6246332)]
        public CleanupTaskMsg taskMsg {
            get {
                return this.taskMsgField;
            }
            set {
                this.taskMsgField = value;
                this.taskMsgFieldSpecified = true;
            }
        }
        
        public bool istaskMsgSet {
            get {
                return this.taskMsgFieldSpecified;
            }
            // Writes are discarded, so the flag stays as the taskMsg setter left it.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanupTask", "JobManagerMsg", 353285673);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6246332 % 10 is 2 and 1242059 % 10 is 9, so each field has its own outer branch. An
            // id ending in 2 or 9 that matches neither breaks out to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6246332:
                            // A null taskMsg returns a new empty CleanupTaskMsg with false. The
                            // new object is not stored, so changing it does not alter this task.
                            if (taskMsg == null) {
                                fieldValue = new JobManagerMsg.CleanupTaskMsg();
                                return false;
                            }
                            fieldValue = taskMsg;
                            return taskMsgFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Client follows the same null handling: the caller gets a new
                            // ClientEntity that is not kept, along with false.
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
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
                        case 6246332:
                            // Casting an object of another type throws. A null passes the cast and
                            // marks taskMsg as set while leaving it null, after which
                            // getFieldValue still reports false.
                            taskMsg = (JobManagerMsg.CleanupTaskMsg) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Any successful write, null included, raises clientFieldSpecified.
                            client = (CvEntitiesMsg.ClientEntity) fieldValue;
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
            // Neither field is a list, so no element instance is created; every id gets null
            // without consulting the base class.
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
            // Exact, case-sensitive matching; unknown names fall back to the base class's mapping.
            switch (fieldName) {
                case "taskMsg":
                    return 6246332;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6246332:
                            // Both fields are plain nested objects, so both flags after the id are
                            // false, here and in getAllFields.
                            return new XmlManagedMsg.Fdef("taskMsg", PrimitiveType.classObject, 6246332, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", PrimitiveType.classObject, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then taskMsg and client, built the same way as in
            // getFieldDef.
            List<Fdef> __ret = base.getAllFields();
            __ret.Add(new XmlManagedMsg.Fdef("taskMsg", PrimitiveType.classObject, 6246332, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.classObject, 1242059, false, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that match the property declarations. The unnamed
            // XmlElementAttribute means the element takes the property's name. A kind the field
            // lacks, such as xmlAttribute, gives null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6246332:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(6246332);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes, repeating 353285673 from ProtoClass and getClassDef.
            // Unlisted kinds give null without reaching the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(353285673);
                case AttributeEnum.xmlSerializerAssembly:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("JobManager_CleanupTask") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
