/*
 * Holds a request message with one list of GenericEntity items, exposed as the XML element
 * subclientInfo and protobuf member 4840793, and readable and writable either through the typed
 * property or by numeric field id. Each id-based method first switches on fieldId % 10 and then
 * compares the exact id, so 4840793 falls into case 3. Any id this class does not claim is passed
 * to the ProcessingInfoBase implementation. The property setter records that the list was
 * assigned, and getFieldValue reports that record back.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((int)217367029)]
    public class GetBackupEntityInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclientInfo; stays null until assigned, and getFieldValue treats
        /// null as an unset field.
        /// </summary>
        private List<GenericEntity> subclientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMemberAttribute((int)4840793)]
        public List<GenericEntity> subclientInfo {
            get {
                return this.subclientInfoField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears the mark again.
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag changes only through the subclientInfo
        /// setter or setFieldValue.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("GetBackupEntityInfoReq", "EvveTix", (int)217367029);
        }
        
        /// <summary>
        /// Returns the value through the ref argument and reports whether the field counts as set;
        /// unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4840793)) {
                        // A null list yields a fresh empty list and false, so callers get a usable
                        // object even after subclientInfo = null was assigned.
                        if ((this.subclientInfo == null)) {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property, so setting by id also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4840793)) {
                        // The cast throws InvalidCastException if the object is not a
                        // List<GenericEntity>; a null value passes and stores null.
                        this.subclientInfo = ((List<GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch leaves every map entry to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int fieldIdMod = fieldId % 10;
                switch (fieldIdMod) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new GenericEntity for the list field 4840793 and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 3:
                    if ((fieldId == 4840793)) {
                        return new GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its id; the value must stay in step with the ProtoMember
        /// attribute and every switch that tests 4840793.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// In these files the fourth Fdef argument is true only for the list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4840793)) {
                        return new Fdef("subclientInfo", PrimitiveType.OBJECT, (uint)4840793, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the base class's fields, so base fields come first in
        /// the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldsList = base.getAllFields();
            FieldsList.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)4840793, true, false));
            return FieldsList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on subclientInfo; an attribute kind the field lacks
        /// returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4840793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)4840793);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The protoClass id 217367029 here has to match getClassDef and the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute((int)217367029);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the subclientInfo setter and read by issubclientInfoSet and getFieldValue.
        /// </summary>
        private bool subclientInfoFieldSpecified = false;
    }
}
