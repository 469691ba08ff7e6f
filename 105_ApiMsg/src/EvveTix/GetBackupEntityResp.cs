/*
 * Holds a response message carrying a list of GenericEntity items (cloudClients, id 13027859) and
 * a single GenericResp object (genericResp, id 8984135), with typed properties and an id-based
 * accessor layer over both. The id methods bucket on fieldId % 10, where 8984135 lands in case 5
 * and 13027859 in case 9, then compare the full id and hand anything unmatched to
 * ProcessingInfoBase. Each property setter raises its own specified flag, which getFieldValue and
 * the is...Set properties read, so the two fields are tracked independently.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((int)213500171)]
    public class GetBackupEntityResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null value reads back through getFieldValue as an empty list with
        /// false.
        /// </summary>
        private List<GenericEntity> cloudClientsField;
        
        /// <summary>
        /// A single nested object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private GenericResp genericRespField;

        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMemberAttribute((int)13027859)]
        public List<GenericEntity> cloudClients {
            get {
                return this.cloudClientsField;
            }
            set {
                // Marks cloudClients as specified even when value is null.
                this.cloudClientsField = value;
                this.cloudClientsFieldSpecified = true;
            }
        }
        
        public bool iscloudClientsSet {
            get {
                return this.cloudClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element attribute carries no name, so the XML element takes the property name
        /// genericResp; getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute((int)8984135)]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                // Same rule as cloudClients: every assignment, null included, sets the flag, and
                // nothing here clears it.
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag can only be raised by writing
        /// genericResp.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class id 213500171 is repeated here, on the class attribute and in
        /// getClassAttribute; keep all three equal when changing it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetBackupEntityResp", "EvveTix", (int)213500171);
        }
        
        /// <summary>
        /// Example: fieldId 13027859 gives 13027859 % 10 = 9, skips the case 5 test for 8984135 and
        /// matches in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8984135)) {
                        // When genericResp is null the caller receives a new empty GenericResp and
                        // false, so the object is usable without a null check, but only the return
                        // value tells whether the field was set.
                        if ((this.genericResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericResp;
                        return this.genericRespFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13027859)) {
                        // Same pattern for the list: an unset list comes back as a new empty list
                        // with false.
                        if ((this.cloudClients == null)) {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.cloudClients;
                        return this.cloudClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so the flags stay in step with the stored values; an
        /// object of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8984135)) {
                        this.genericResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13027859)) {
                        this.cloudClients = ((List<GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id that falls into bucket 5 or 9 without matching, such as 15, breaks out of the
            // switch and also reaches the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int fieldIdMod = fieldId % 10;
                switch (fieldIdMod) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field has an element type; genericResp (8984135) and any other id return
        /// null here without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 9:
                    if ((fieldId == 13027859)) {
                        return new GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Name lookup for the two fields; the ids here must match the ProtoMember attributes and
        /// the switch cases above.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "cloudClients":
                    return 13027859;
                case "genericResp":
                    return 8984135;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// cloudClients passes true as the fourth Fdef argument and genericResp passes false,
        /// following the list versus single object split seen in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8984135)) {
                        return new Fdef("genericResp", PrimitiveType.OBJECT, (uint)8984135, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13027859)) {
                        return new Fdef("cloudClients", PrimitiveType.OBJECT, (uint)13027859, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then cloudClients and genericResp in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldsList = base.getAllFields();
            FieldsList.Add(new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.OBJECT, (uint)13027859, true, false));
            FieldsList.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint)8984135, false, false));
            return FieldsList;
        }

        /// <summary>
        /// Returns new attribute instances that match the declarations on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8984135)) {
                        // genericResp carries only xmlElement and protoMember, so asking for
                        // listAttribute or any other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)8984135);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13027859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)13027859);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null; this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute((int)213500171);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false; only the two property setters change them.
        /// </summary>
        private bool cloudClientsFieldSpecified = false;
        
        private bool genericRespFieldSpecified = false;
    }
}
