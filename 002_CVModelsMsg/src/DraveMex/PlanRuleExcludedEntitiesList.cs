/*
 * Holds a list of WorkloadEntity items and exposes it through the ProcessingInfoBase field-access
 * protocol, where callers address fields by numeric id. The entities property and its specified
 * flag hold all of the class's own state. getNameToFieldId turns "entities" into id 11814849. Each
 * per-id method checks id % 10 (here 9) before comparing the exact id, and hands other ids to the
 * base class. getElementInstance supplies the WorkloadEntity items a reader fills one at a time,
 * and the attribute methods return the metadata found on the property and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029323374L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanRuleExcludedEntitiesList", Namespace="", IsNullable=false)]
    public partial class PlanRuleExcludedEntitiesList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<WorkloadEntity> entitiesField;

        /// <summary>
        /// Starts false and becomes true whenever the setter runs, even for null; nothing here
        /// clears it.
        /// </summary>
        private bool entitiesFieldSpecified = false;

        [Text(text="Details of entity excluded for plan association via plan rules.")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.WorkloadEntity")]
        [LocaleMsg(messageId=39981645L)]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<WorkloadEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Raising the flag here is what getFieldValue reports for a non-null list.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether entities has been assigned, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanRuleExcludedEntitiesList", "DraveMex", 2029323374);
        }

        /// <summary>
        /// For id 11814849 this writes the list into fieldValue and returns whether it counts as
        /// set. A null list is reported as a new empty List&lt;WorkloadEntity&gt; with false.
        /// Otherwise the list itself is handed out by reference, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11814849 % 10 is 9, so only that bucket runs the exact-id test; other ids reach the
            // base class.
            switch(fieldId % 10) 
                {
            case (9):
                if (fieldId == 11814849) {
                    if (entities == null) {
                        fieldValue = new List<WorkloadEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return entitiesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
                {
            case (9):
                if (fieldId == 11814849) {
                    // The cast throws InvalidCastException unless the value is a
                    // List<WorkloadEntity> or null. Null still marks the field as specified
                    // through the setter.
                    this.entities = (System.Collections.Generic.List<WorkloadEntity>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh WorkloadEntity for a reader to populate and add to entities; every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
                {
            case (9):
                if (fieldId == 11814849) {
                    return new WorkloadEntity();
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
        /// The name match is case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            default:
                    return base.getNameToFieldId(fieldName);
            }	
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
                {
            case (9):
                if (fieldId == 11814849) {
                    // The fourth argument is true for this field, which holds a list.
                    return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, followed by this class's single entry.
            List<Fdef> retfields = base.getAllFields();
            retfields.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
            return retfields;
        }

        /// <summary>
        /// Builds a new attribute on each call that matches one on the entities property, including
        /// its Text and LocaleMsg values. Any kind the property lacks returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
                {
            case (9):
                   if (fieldId == 11814849) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Details of entity excluded for plan association via plan rules." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.WorkloadEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39981645L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11814849L);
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
                    return new ProtoClass(2029323374L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanRuleExcludedEntitiesList") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }
}
