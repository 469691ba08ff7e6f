/*
 * Models a message that carries a list of RecoveryEntity objects, built on ProcessingInfoBase, and
 * exposes that list both as a plain property and through methods keyed by a numeric field id. The
 * property setter raises a companion specified flag, and getFieldValue returns that flag so
 * callers can tell an explicit value from one never assigned. Each id-based method first buckets
 * the id by its last digit (11814849 % 10 is 9) and only then compares the full id. Value, name,
 * definition and attribute lookups pass ids they do not own to ProcessingInfoBase, so the id,
 * name, Fdef and attributes must stay identical across all of them.
 */
using System;

namespace CVModelsMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015475981L)]
    [System.SerializableAttribute()]
    public class AddUpdateRecoveryEntityRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this list itself, so adding items through it
        /// changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntity> entitiesField;
        
        /// <summary>
        /// Becomes true the first time entities is assigned, even when the value assigned is null,
        /// and no code in this class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<RecoveryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag can only be raised through the
        /// entities setter or setFieldValue.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddUpdateRecoveryEntityRequest", "CVModelsMsg", 2015475981);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 11814849)) {
                    // A null list is reported as unset with a new empty list, even if null was
                    // assigned and the flag is true, so callers never receive null from this
                    // field.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                        return false;
                    } else {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 11814849)) {
                    // Goes through the property setter so the specified flag is raised; a value
                    // that is not a List<RecoveryEntity> throws InvalidCastException, while null
                    // is stored and still counts as set.
                    this.entities = ((System.Collections.Generic.List<RecoveryEntity>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because there are no map fields here, so every id goes
            // straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 11814849)) {
                    // Supplies a blank RecoveryEntity for the entities field so a reader has an
                    // instance to fill for one list item; every other id yields null without
                    // consulting the base class.
                    return new RecoveryEntity();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 11814849)) {
                    // The fourth argument is true here, as it is for the other list field in these
                    // messages, and the fifth is false.
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.VmMsgObject, 11814849u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class appends its own, so the list grows along the
            // inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.VmMsgObject, 11814849u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 11814849)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11814849);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                var attr = new System.Xml.Serialization.XmlElementAttribute("entities");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                    }
                    // A matched field asked for an attribute kind it does not declare returns null
                    // here instead of deferring to the base class.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes on the class declaration; the ProtoClass id must equal the
            // one passed to Cdef in getClassDef, and any other kind returns null without asking
            // the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2015475981);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                    }
                }
            }
            return null;
        }
    }
}
