/*
 * Holds a list of IdName subclient references and exposes it through the ProcessingInfoBase
 * field-access protocol, where callers read, write and describe fields by numeric id rather than
 * through the property. The subclients property and its specified flag hold all of the class's own
 * state. getNameToFieldId turns the name "subclients" into id 12795848. Each per-id method then
 * checks id % 10 (here 8) before comparing the exact id, and hands any other id to the base class.
 * getElementInstance lets a reader build IdName items one at a time, and the attribute methods
 * return the same metadata the class and property are decorated with.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025217697L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_IncludeEntitiesForPlanRuleEvaluation", Namespace="", IsNullable=false)]
    public partial class IncludeEntitiesForPlanRuleEvaluation : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IdName> subclientsField;

        /// <summary>
        /// Starts false and becomes true the first time the setter runs, even when null is
        /// assigned; no code here sets it back to false.
        /// </summary>
        private bool subclientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [ProtoMember(12795848L)]
        public System.Collections.Generic.List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                // The flag raised here is what getFieldValue returns for a non-null list.
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclients has been assigned, which can differ from whether it is
        /// non-null.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IncludeEntitiesForPlanRuleEvaluation", "DraveMex", 2025217697);
        }

        /// <summary>
        /// For id 12795848 this writes the field into fieldValue and returns whether it counts as
        /// set. A null list is reported as a new empty list with false, so a caller never receives
        /// null for this id. A non-null list is handed out by reference, so changes made to it by
        /// the caller show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12795848 % 10 is 8, so the exact-id test runs only in that bucket; an id that misses
            // it falls through to the base class.
            switch(fieldId % 10) 
                {
            case (8):
                if (fieldId == 12795848) {
                    if (subclients == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.subclients;
                    return subclientsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
                {
            case (8):
                if (fieldId == 12795848) {
                    // Going through the property setter also raises the specified flag. The cast
                    // throws InvalidCastException unless fieldValue is a List<IdName> or null;
                    // null passes and leaves the field null but marked as specified.
                    this.subclients = (System.Collections.Generic.List<IdName>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh IdName for a reader to fill and add to the subclients list; every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
                {
            case (8):
                if (fieldId == 12795848) {
                    return new IdName();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// String switches are case-sensitive, so only the exact name "subclients" maps here; other
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
            default:
                    return base.getNameToFieldId(fieldName);
            }	
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
                {
            case (8):
                if (fieldId == 12795848) {
                    // The fourth argument is true for this field, which holds a list.
                    return new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Fields from the base class come first, followed by this class's single entry.
            List<Fdef> retfields = base.getAllFields();
            retfields.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            return retfields;
        }

        /// <summary>
        /// Builds a new attribute on each call, equal to one on the subclients property. Any
        /// attribute kind the property does not carry returns null and does not reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
                {
            case (8):
                   if (fieldId == 12795848) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.IdName");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12795848L);
                        default:
                            return null;
                        }
                   }
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025217697L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IncludeEntitiesForPlanRuleEvaluation") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }
}
