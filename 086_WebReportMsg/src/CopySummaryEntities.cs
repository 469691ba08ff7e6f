/*
 * Holds one list of CopySummaryEntity records and exposes it two ways: as a typed property, and
 * through accessors that address the field by numeric id or by name. Each overridden accessor
 * first buckets the id by its last decimal digit, then compares the full id, and hands anything
 * unmatched to the base class. A companion flag records whether the list was ever assigned, so a
 * reader can tell an absent list from an empty one. The field id 11814849 and the class id
 * 1934402866 recur in the attributes, the definitions and the lookups, and every copy of each must
 * stay identical.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg {
    /// <summary>
    /// The root element name and the class id here are restated in code by getClassAttribute and
    /// getClassDef, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1934402866)]
    public class CopySummaryEntities : ProcessingInfoBase {
        
        private List<CopySummaryEntity> entitiesField;
        
        /// <summary>
        /// Starts false and is raised only by the entities setter; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CopySummaryEntity")]
        [ProtoMember(11814849)]

        public List<CopySummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Assigning null still marks the list as set.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only become true by assigning entities.
        /// </summary>
        public bool isentitiesSet {
            set { }
            get { return entitiesFieldSpecified; }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CopySummaryEntities", "WebReportMsg", 1934402866);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 11814849 % 10 is 9, so only case 9 can hold
            // this field, and any other id falls through to the base class.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // getter for objvector
                        if (entities == null) {
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null here; the empty list is not stored on the object.
                            fieldValue = new List<CopySummaryEntity>();
                            return false;
                        }
                        // entitiesField is assigned only by the setter, which also raises the
                        // flag, so a non-null list always comes back with true.
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            // Try the base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // The cast throws InvalidCastException for any value that is not a
                        // List<CopySummaryEntity>; a null value is accepted and marks the field as
                        // set.
                        entities = (List<CopySummaryEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            // Try the base class
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Try the base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank CopySummaryEntity for each element read into the entities list; unlike
        /// getFieldValue, unmatched ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CopySummaryEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as does getMapValueInstance below, because this class declares no
        /// map fields; neither method consults the base class.
        /// </summary>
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
        /// Matches the property name exactly and case-sensitively; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // The fourth argument is true for this list field, while every scalar
                        // field of CopySummaryEntity passes false.
                        return new Fdef("entities", PrimitiveType.refObject, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Get base class fields
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.refObject, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// Only the three attribute kinds declared on the property are answered; another kind
        /// yields null for this id instead of falling back, while unknown ids do go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("WebReportMsg.CopySummaryEntity");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four attributes that decorate the class declaration; any other kind
        /// yields null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1934402866);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
