/*
 * Defines a request message that carries a list of ReplicationTaskInfo entries under one field id.
 * The property setter raises a private flag, and the override methods expose the list by id.
 * Through those methods, generic code can read the list, replace it, create blank entries and look
 * up its definition and attributes. Lookups use the id's last digit (10527679 % 10 = 9) to choose
 * a case, compare the full id and pass every other id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;






namespace EvveTix {
    /// <summary>
    /// The class id 208657576 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)208657576)]
    public class UpdateReplicationTaskInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The property keeps whatever list reference it is given.
        /// </summary>
        private System.Collections.Generic.List<ReplicationTaskInfo> replicationTaskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ReplicationTaskInfo")]
        [ProtoMember((int)10527679)]
        public System.Collections.Generic.List<ReplicationTaskInfo> replicationTaskInfo {
            get {
                return this.replicationTaskInfoField;
            }
            set {
                // Any assignment raises the flag, including null or an empty list.
                this.replicationTaskInfoField = value;
                this.replicationTaskInfoSpecified = true;
            }
        }
        public bool isreplicationTaskInfoSet {
            get {
                return this.replicationTaskInfoSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateReplicationTaskInfoReq", "EvveTix", 208657576);
        }

        /// <summary>
        /// Only id 10527679 is handled here, through case 9. Everything else goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 9:
                if (fieldId == 10527679) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null. An assigned list, even an empty one, is returned as is with true.
                    if (replicationTaskInfo == null) {
                        fieldValue = new List<ReplicationTaskInfo>();
                        return false;
                    }
                    fieldValue = replicationTaskInfo;
                    return replicationTaskInfoSpecified;
                }
                break;
            }
            bool baseFound = base.getFieldValue(fieldId, ref fieldValue);
            return baseFound;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9:
                if (fieldId == 10527679) {
                    // Accepts only a List<ReplicationTaskInfo> or null. Other types throw on the
                    // cast.
                    replicationTaskInfo = (List<ReplicationTaskInfo>)fieldValue;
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
        /// For the list id, this returns a new ReplicationTaskInfo with every flag unset. Other ids
        /// return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 9:
                if (fieldId == 10527679) {
                    return new ReplicationTaskInfo();
                }
                break;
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
                case "replicationTaskInfo":
                return 10527679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field passes true as the fourth argument, matching the ListAttribute on the
        /// property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9:
                if (fieldId == 10527679) {
                    return new Fdef("replicationTaskInfo", PrimitiveType.MESSAGE, 10527679, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("replicationTaskInfo", PrimitiveType.MESSAGE, 10527679, true, false));
            return rslt;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on the property. Other kinds return null for this
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 9:
                if (fieldId == 10527679) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute rslt5 = new System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo");
                            rslt5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return rslt5;
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("EvveTix.ReplicationTaskInfo");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)10527679);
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
                    return new ProtoClass((int)208657576);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rslt6 = new XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq");
                    rslt6.Namespace = "";
                    rslt6.IsNullable = false;
                    return rslt6;
                }
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new request reports its list as unset.
        /// </summary>
        private bool replicationTaskInfoSpecified = false;
    }
}
