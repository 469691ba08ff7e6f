/*
 * Defines a response message holding a total record count and a list of Office365TeamsData
 * entries, usable both through XML-serializable properties and through a numeric field-id protocol
 * overridden from ProcessingInfoBase. Each property setter also raises a "specified" flag, so
 * readers can tell an assigned value from a default. The get, set, definition and attribute
 * overrides handle the ids 10249822 and 9570742 locally and pass other ids to the base class.
 * getNameToFieldId turns property names into those ids, which the other overrides then take.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2015363440 given here is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015363440)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsResp", Namespace="", IsNullable=false)]
    public class Office365TeamsResp : ProcessingInfoBase {
        private long totalRecordsField;
        /// <summary>
        /// Only the totalRecords setter sets this flag to true, and no shown code clears it, so a
        /// value read with this flag false was never assigned.
        /// </summary>
        private bool totalRecordsFieldSpecified;
        private System.Collections.Generic.List<Office365TeamsData> teamsField;
        private bool teamsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when totalRecords itself is
        /// assigned.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item is written as its own unqualified "teams" element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsData")]
        [XmlManagedMsg.ProtoMember(9570742)]
        public System.Collections.Generic.List<Office365TeamsData> teams {
            get {
                return this.teamsField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue then handles
                // the null list separately.
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsResp", "CVModelsMsg", 2015363440);
        }
        public override bool getFieldValue(
                    int fieldId, ref object fieldValue) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    case 10249822:
                        fieldValue = this.totalRecords;
                        // The returned flag tells the caller whether the value was assigned, so a
                        // read of 0 with false means totalRecords was never set.
                        return this.totalRecordsFieldSpecified;
                    case 9570742:
                        // A null list is reported as a fresh empty list with false, so callers get
                        // an empty list instead of null.
                        if (this.teams == null) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsData>();
                            return false;
                        }
                        fieldValue = this.teams;
                        return this.teamsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    case 10249822:
                        // This is an unboxing cast, so fieldValue must be a boxed long; a boxed
                        // int, for example, throws InvalidCastException.
                        totalRecords = (long)fieldValue;
                        return;
                    case 9570742:
                        // Assigning through the property rather than the backing field also sets
                        // teamsFieldSpecified.
                        teams = (System.Collections.Generic.List<Office365TeamsData>)fieldValue;
                        return;
                    default:
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(
                        int fieldId, object fieldKeyContent, object fieldValueContent) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                // No map fields exist here, so every id falls through to the base implementation.
                switch (fieldId) {
                    default:
                        break;
                }
                //do nothing since no map fields.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for the list field so a caller filling teams has an
        /// instance to populate; for the two no-map-field lookups below, null is returned without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    case 9570742:
                        return new CVModelsMsg.Office365TeamsData();
                    default:
                        break;
                }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    default:
                        break;
                }
                return null;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    default:
                        break;
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The match is an exact, case-sensitive string comparison; "TotalRecords", for
            // instance, goes to the base lookup.
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "teams":
                    return 9570742;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    case 10249822:
                        // The two definitions differ in type and in the first boolean, which is
                        // true only for the teams list field.
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                    case 9570742:
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Message, 9570742, true, false);
                    default:
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first in the list, followed by this class's two fields
            // in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Message, 9570742, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, on request, the same attributes declared on the properties above; an attribute
        /// kind a field does not carry returns null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            //derived class fields.
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                    case 10249822:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10249822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 9570742:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9570742);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The object initializer sets Form to match the Unqualified form
                                // declared on the teams property.
                                return new System.Xml.Serialization.XmlElementAttribute("teams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers from this class alone without calling the base; any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015363440);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace match the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
