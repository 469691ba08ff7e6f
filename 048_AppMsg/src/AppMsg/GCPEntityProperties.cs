/*
 * Describes one message type with two fields: a nested GCPLocation object and a bool,
 * isHnsEnabled. Both can be read and written by numeric field id, looked up by name, and described
 * through Fdef objects and rebuilt attributes. Ids are first grouped by their last digit: 2 for
 * the bool and 6 for the object. Each field has a private flag that its property setter raises,
 * and getFieldValue returns that flag with the value. Any id that matches neither field is handed
 * to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(512818314L)]
    [XmlRoot("App_GCPEntityProperties", Namespace="", IsNullable=false)]
    public class GCPEntityProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats that null specially.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        /// <summary>
        /// Raised by the gcpLocationEntity setter even when null is assigned.
        /// </summary>
        private bool gcpLocationEntityFieldSpecified;
        
        /// <summary>
        /// False by default, so an unset value and an explicit false differ only in the flag below.
        /// </summary>
        private bool isHnsEnabledField;
        
        /// <summary>
        /// Raised only by the isHnsEnabled setter.
        /// </summary>
        private bool isHnsEnabledFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, unlike the bool, which is an attribute;
        /// getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11369516L)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here does nothing; only the gcpLocationEntity setter changes the flag it
        /// reads.
        /// </summary>
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises the specified flag on every assignment, including false.
        /// </summary>
        [ProtoMember(1568542L)]
        [XmlAttribute]
        public bool isHnsEnabled {
            get {
                return this.isHnsEnabledField;
            }
            set {
                this.isHnsEnabledField = value;
                this.isHnsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored.
        /// </summary>
        public bool isisHnsEnabledSet {
            get {
                return this.isHnsEnabledFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef def = new Cdef("GCPEntityProperties", "AppMsg", 512818314);
            return def;
        }
        
        /// <summary>
        /// Routes by last digit: 1568542 % 10 = 2 reaches the bool and 11369516 % 10 = 6 reaches
        /// the object; an unmatched id in either bucket jumps to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1568542)) {
                        fieldValue = this.isHnsEnabled;
                        return this.isHnsEnabledFieldSpecified;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 11369516)) {
                        // A null object yields a new empty GCPLocation and false, even when the
                        // flag is true because null was assigned, so callers never receive null
                        // for this id.
                        if ((gcpLocationEntity == null)) {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Unboxing null or a non-bool for the bool id throws; a null GCPLocation is accepted and
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1568542)) {
                        this.isHnsEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int integersmaller = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the object field, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else, including null, goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gcpLocationEntity":
                    return 11369516;
                case "isHnsEnabled":
                    return 1568542;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The object field is described as PrimitiveType.Obj and the bool as PrimitiveType.Bool,
        /// both without the extra flags that enumeration fields receive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1568542)) {
                        Fdef f = new Fdef("isHnsEnabled", PrimitiveType.Bool, 1568542);
                        return f;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 11369516)) {
                        Fdef f = new Fdef("gcpLocationEntity", PrimitiveType.Obj, 11369516);
                        return f;
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends isHnsEnabled before gcpLocationEntity, which is the reverse of declaration
        /// order, after all base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = base.getAllFields();
            Fdef f_isHnsEnabled = new Fdef("isHnsEnabled", PrimitiveType.Bool, 1568542);
            allfieldslist.Add(f_isHnsEnabled);
            Fdef f_gcpLocationEntity = new Fdef("gcpLocationEntity", PrimitiveType.Obj, 11369516);
            allfieldslist.Add(f_gcpLocationEntity);
            return allfieldslist;
        }
        
        /// <summary>
        /// The bool answers XmlAttributeAttribute and the object answers XmlElementAttribute;
        /// requesting the other kind for either id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1568542)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1568542);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 11369516)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11369516);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Form is set to Unqualified to match the attribute declared on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes; an attribute kind not listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(512818314);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                XmlRootAttribute att = new XmlRootAttribute("App_GCPEntityProperties");

                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
        
        public GCPEntityProperties() {
        }
    }
}
