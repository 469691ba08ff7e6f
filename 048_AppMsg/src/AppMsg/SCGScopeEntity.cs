/*
 * Wraps a single optional GenericEntity and pairs it with a flag raised by its setter. It exposes
 * the entity to the XmlManagedMsg framework under field id 10347491, as an XML element and a
 * protobuf member. getFieldValue and setFieldValue pick a case by the id's last digit (10347491 %
 * 10 = 1) before comparing the exact id, and ids not handled here go to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute describe the same field as a ClassBinding.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    
    /// <summary>
    /// The number 504141536 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504141536)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity", Namespace="", IsNullable=false)]
    public class SCGScopeEntity : ProcessingInfoBase {
        
        private DorreTo.GenericEntity entityField;
        
        /// <summary>
        /// Starts false, becomes true on any assignment through entity, null included, and is never
        /// cleared here.
        /// </summary>
        private bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //
        // Normal: entity in message SCGScopeEntity is ClassBinding
        //
        [ProtoMember(10347491)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            // Assignments are discarded, so only the entity setter can change the flag.
            set {}
        }

    public override Cdef getClassDef () {
        return new Cdef("SCGScopeEntity", "AppMsg", 504141536);
    }

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                //
                // FieldId (for Matching): 10347491
                //     of Message 'SCGScopeEntity'
                //     marshaling field: entity
                //
                if (fieldId == 10347491) {
                    // A null entity is replaced by a new GenericEntity and reported as unset, even
                    // if the flag is true.
                    if (entity == null) {
                        fieldValue = new DorreTo.GenericEntity();
                        return false;
                    }
                    fieldValue = (System.Object)entity;
                    return entityFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null fieldValue is stored as null with the flag raised. A value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
#pragma warning disable IDE0016
        switch (fieldId % 10) {
            case 1:
                //
                // FieldId (for Matching): 10347491
                //     of Message 'SCGScopeEntity'
                //     marshaling field: entity
                //
                if (fieldId == 10347491) {
                    entity = (DorreTo.GenericEntity)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields, every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This method and the two after it return null for every id and never ask the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
#pragma warning restore IDE0016
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Case-sensitive; "entity" must map to the id used in every switch.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "entity": return 10347491;
        }
        return base.getNameToFieldId (fieldName);
    }

    public override Fdef getFieldDef (int fieldId) {

        switch (fieldId % 10) {
            case 1:
                //
                // FieldId (for Matching): 10347491
                //     of Message 'SCGScopeEntity'
                //     marshaling field: entity
                //
                if (fieldId == 10347491) return new Fdef ("entity", PrimitiveType.CLASS_BINDING, 10347491, false, false);
                break;

        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends the single entity entry after the base entries; it must match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields ();
        fl.Add (new Fdef ("entity", PrimitiveType.CLASS_BINDING, 10347491, false, false));
        return fl;
    }

    /// <summary>
    /// For id 10347491 only ProtoMember and XmlElementAttribute are answered; other names give null
    /// without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                //
                // FieldId (for Matching): 10347491
                //     of Message 'SCGScopeEntity'
                //     marshaling field: entity
                //
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes only; other names give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass (504141536);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_SCGScopeEntity") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
}
}
