/*
 * Defines a request message that carries a list of ReplicationOverrideOptions under a single field
 * id. The list property's setter raises a private flag. The override methods let generic code read
 * the list, replace it, create empty list elements and look up the field's definition and
 * attributes. Each lookup picks a case from the id's last digit (10169013 ends in 3), confirms the
 * full id and defers anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;






namespace EvveTix {
    /// <summary>
    /// The class id 211377807 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)211377807)]
    public class UpdateReplicationOverrideOptionsReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The property stores the caller's list reference as given.
        /// </summary>
        private System.Collections.Generic.List<ReplicationOverrideOptions> updateOverrideOptionsReqField;
        
        [System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ReplicationOverrideOptions")]
        [ProtoMember((int)10169013)]
        public System.Collections.Generic.List<ReplicationOverrideOptions> updateOverrideOptionsReq {
            get {
                return this.updateOverrideOptionsReqField;
            }
            set {
                // Assigning any list, including an empty one or null, raises the flag.
                this.updateOverrideOptionsReqField = value;
                this.updateOverrideOptionsReqSpecified = true;
            }
        }
        public bool isupdateOverrideOptionsReqSet {
            get {
                return this.updateOverrideOptionsReqSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateReplicationOverrideOptionsReq", "EvveTix", 211377807);
        }

        /// <summary>
        /// Id 10169013 % 10 = 3 is the only case here. Other ids, including ones ending in 3, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 10169013) {
                    // A null list yields a new empty list and false, so callers always get a list
                    // object. A list that was assigned, even an empty one, returns itself and
                    // true.
                    if (updateOverrideOptionsReq == null) {
                        fieldValue = new List<ReplicationOverrideOptions>();
                        return false;
                    }
                    fieldValue = updateOverrideOptionsReq;
                    return updateOverrideOptionsReqSpecified;
                }
                break;
            }
            bool baseFound = base.getFieldValue(fieldId, ref fieldValue);
            return baseFound;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 10169013) {
                    // Requires exactly a List<ReplicationOverrideOptions> or null. Any other
                    // collection type throws InvalidCastException.
                    updateOverrideOptionsReq = (List<ReplicationOverrideOptions>)fieldValue;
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
        /// For the list id, this returns a new, empty ReplicationOverrideOptions on each call. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 10169013) {
                    return new ReplicationOverrideOptions();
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
                case "updateOverrideOptionsReq":
                return 10169013;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This list field passes true as the fourth argument, where the scalar fields in the
        /// sibling messages pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 10169013) {
                    return new Fdef("updateOverrideOptionsReq", PrimitiveType.MESSAGE, 10169013, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("updateOverrideOptionsReq", PrimitiveType.MESSAGE, 10169013, true, false));
            return rslt;
        }

        /// <summary>
        /// Returns the element name, the list element type and the proto id declared on the
        /// property. Other attribute kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 10169013) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute rslt1 = new System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq");
                            rslt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return rslt1;
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("EvveTix.ReplicationOverrideOptions");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)10169013);
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((int)211377807);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rslt2 = new XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq");
                    rslt2.Namespace = "";
                    rslt2.IsNullable = false;
                    return rslt2;
                }
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new request reports its list as unset until it is assigned.
        /// </summary>
        private bool updateOverrideOptionsReqSpecified = false;
    }
}
