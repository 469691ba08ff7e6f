/*
 * Defines a message that pairs an integer id with a nested TaskInfo message. As in the sibling
 * messages, every property setter raises a private flag, and the override methods expose both
 * fields by numeric id. Those methods pick a switch case from the id's last digit, confirm the
 * full id and defer anything unmatched to ProcessingInfoBase. The nested field is written to XML
 * as an element, while the integer is written as an attribute. This class also appears as the list
 * element of UpdateReplicationTaskInfoReq.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;






namespace EvveTix {
    /// <summary>
    /// The class id 206859167 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationTaskInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)206859167)]
    public class ReplicationTaskInfo : ProcessingInfoBase {

        private int pairIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue still never returns null for this field.
        /// </summary>
        private TaskInfo taskInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            // Raises the flag even when 0 is assigned.
            set {
                this.pairIdField = value;
                this.pairIdSpecified = true;
            }
        }
        public bool ispairIdSet {
            get {
                return this.pairIdSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)8963027)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            // Assigning null still raises the flag.
            set {
                this.taskInfoField = value;
                this.taskInfoSpecified = true;
            }
        }
        public bool istaskInfoSet {
            get {
                return this.taskInfoSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ReplicationTaskInfo", "EvveTix", 206859167);
        }

        /// <summary>
        /// Id 10952085 % 10 = 5 selects pairId, and 8963027 % 10 = 7 selects taskInfo. Any other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 5:
                if (fieldId == 10952085) {
                    fieldValue = pairId;
                    return pairIdSpecified;
                }
                break;
                case 7:
                if (fieldId == 8963027) {
                    // A null taskInfo yields a new, empty TaskInfo and the result false, even if
                    // null was assigned and the flag is set. Callers therefore always receive an
                    // object for this id.
                    if (taskInfo == null) {
                        fieldValue = new TaskInfo();
                        return false;
                    }
                    fieldValue = taskInfo;
                    return taskInfoSpecified;
                }
                break;
            }
            bool baseFound = base.getFieldValue(fieldId, ref fieldValue);
            return baseFound;
        }

        /// <summary>
        /// The casts must match exactly: pairId needs a boxed int. For taskInfo, a null passes the
        /// cast and is stored with the flag raised, while any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5:
                if (fieldId == 10952085) {
                    pairId = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 8963027) {
                    taskInfo = (TaskInfo)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this method and the two map-instance methods return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pairId":
                return 10952085;
                case "taskInfo":
                return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// taskInfo is declared as PrimitiveType.MESSAGE, which separates it from the INT field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5:
                if (fieldId == 10952085) {
                    return new Fdef("pairId", PrimitiveType.INT, 10952085, false, false);
                }
                break;
                case 7:
                if (fieldId == 8963027) {
                    return new Fdef("taskInfo", PrimitiveType.MESSAGE, 8963027, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("pairId", PrimitiveType.INT, 10952085, false, false));
            rslt.Add(new Fdef("taskInfo", PrimitiveType.MESSAGE, 8963027, false, false));
            return rslt;
        }

        /// <summary>
        /// pairId carries XmlAttribute and taskInfo carries XmlElement. Asking for the other kind
        /// on either known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5:
                if (fieldId == 10952085) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)10952085);
                        }
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 8963027) {
                    switch (attributeName) {
                        // The Unqualified form here must match the XmlElement declaration on the
                        // taskInfo property.
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute rslt3 = new System.Xml.Serialization.XmlElementAttribute();
                            rslt3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return rslt3;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)8963027);
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((int)206859167);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rslt4 = new XmlRootAttribute("TMMsg_ReplicationTaskInfo");
                    rslt4.Namespace = "";
                    rslt4.IsNullable = false;
                    return rslt4;
                }
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a fresh instance reports neither field as set.
        /// </summary>
        private bool pairIdSpecified = false;

        private bool taskInfoSpecified = false;
    }
}
