/*
 * Declares four message classes for web report selections and filters, each readable and writable
 * both through ordinary properties and through integer field ids. Every value property stores into
 * a private field and raises a matching specified flag. The isXSet properties expose that flag,
 * and the field-id accessors return it with the value, so callers can tell a default from an
 * explicit assignment. The dynamic methods route an id by its last decimal digit, compare the full
 * id, and hand anything unmatched to ProcessingInfoBase. Selections nest as ClientSelection.tree,
 * then SelectionTree.entity, then each EntitySelection, while WebReportFilters holds three
 * separate node objects.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg {
    /// <summary>
    /// Flat record for one selected entity: four uint values and three strings, all serialized as
    /// XML attributes, each paired with its own specified flag.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1932399817)]
    [Serializable]
    [XmlRootAttribute("WebReport_EntitySelection", Namespace="", IsNullable=false)]
    public class EntitySelection : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and becomes true only in the matching property setter. Nothing in
        /// this class clears a flag, so once a value is assigned, even 0 or null, it counts as set
        /// for the life of the object.
        /// </summary>
        private bool selectionTypeFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool clientGroupIdFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;
        private bool commcellNameFieldSpecified = false;
        private bool clientGroupNameFieldSpecified = false;
        /// <summary>
        /// Backing values. The uints default to 0 and the strings to null, and the getters return
        /// these defaults even while the matching flag is still false.
        /// </summary>
        private uint selectionTypeField;
        private uint clientIdField;
        private uint clientGroupIdField;
        private string clientNameField;
        private uint commCellIdField;
        private string commcellNameField;
        private string clientGroupNameField;

        /// <summary>
        /// Serialized as an XML attribute and registered under id 16043750. The same id is repeated
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so a changed id must be changed in all of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16043750)]

        public uint selectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                // The value is stored before the flag is raised. Writing 0 still marks the field
                // as set: after selectionType = 0, getFieldValue for 16043750 returns true.
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isselectionTypeSet = false leaves the flag
        /// unchanged. Only the selectionType setter moves it, and only to true.
        /// </summary>
        public bool isselectionTypeSet {
            get {
                return this.selectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2438726 ends in 6, so every dispatch method finds clientId in its case 6 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]

        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9057711 ends in 1 and is the only id in case 1 of this class's dispatch methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]

        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string assigned here still raises clientNameFieldSpecified, so null can count as
        /// an explicit value.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]

        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellId (1107017) and commcellName (9493017) both end in 7 and share one switch
        /// bucket. Their names also differ only in the capitalization of "cell", which matters to
        /// getNameToFieldId.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]

        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]

        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14011935 ends in 5 and is the only id in case 5 here.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14011935)]

        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// id that the ProtoClass attribute carries. Keep those three in step if the class is
        /// renamed or renumbered.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntitySelection", "WebReportMsg", 1932399817);
        }

    #region  Methods to support dynamic decoding and encoding

        /// <summary>
        /// The field value is picked in two steps: bucket by fieldId % 10, then compare the full
        /// id. Example: 2438726 % 10 = 6, so case 6 matches clientId, copies its value into
        /// fieldValue and returns clientIdFieldSpecified. Id 12345 lands in bucket 5, fails the
        /// compare with 14011935, breaks out and goes to base. A negative id gives a negative
        /// remainder in C#, matches no case and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 16043750) {
                        // fieldValue is written even when the field was never set, so it receives
                        // 0. Callers must check the returned flag before trusting the value.
                        fieldValue = selectionType;
                        return selectionTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        fieldValue = clientGroupName;
                        return clientGroupNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two ids, so both comparisons are needed. A new id ending in 7
                // would need a third test here and in every other dispatch method.
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 9493017) {
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each one also raises the specified flag. The
        /// uint branches unbox: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. The value must arrive as a boxed uint.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 16043750) {
                        selectionType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        clientGroupId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        // The string casts accept null, which stores null and still marks the
                        // field as set.
                        clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        clientGroupName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        commCellId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9493017) {
                        commcellName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including ids that share a bucket digit but not the
            // full value, are delegated to base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call falls through the empty switch to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id, including unknown ones, gets null without
        /// consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, and base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Exact string match, so case counts: "clientid" or "commcellId" fall through to base.
        /// This is the only dispatch method that does not bucket by the last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectionType":
                    return 16043750;
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                case "clientName":
                    return 11732214;
                case "commCellId":
                    return 1107017;
                case "commcellName":
                    return 9493017;
                case "clientGroupName":
                    return 14011935;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and returns a new Fdef holding the
        /// field's name, type tag and id. Both trailing booleans are false for every field of this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 16043750) {
                        return new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 16043750, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 9057711, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 14011935, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 1107017, false, false);
                    }
                    if (fieldId == 9493017) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 9493017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from base and appends this class's seven definitions in property
        /// declaration order, so base fields come first, followed by selectionType, clientId,
        /// clientGroupId, clientName, commCellId, commcellName and clientGroupName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 16043750, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 2438726, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 9057711, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 11732214, false, false));
            res.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_BYTE /* BYTE */, 1107017, false, false));
            res.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 9493017, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PT_STRING /* STRING */, 14011935, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, only XMLATTRIBUTE and PROTOMEMBER produce an attribute. Any other kind,
        /// such as XMLELEMENT, returns null at once without consulting base. An unknown id goes to
        /// base instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 16043750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // The ProtoMember id repeats the field id being answered for,
                                // matching the attribute on the property.
                                return new XmlManagedMsg.ProtoMember(16043750);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9057711);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14011935);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        return null;
                    }
                    if (fieldId == 9493017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9493017);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances equal to those on the
        /// class declaration. Any other kind returns null, and base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1932399817);
                case XmlManagedMsg.AttributeEnum.CLSSERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLSXMLROOTATTRIBUTE:
                    // The root element name, the empty namespace and IsNullable=false must stay
                    // identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}

namespace WebReportMsg {
    /// <summary>
    /// Holds an ordered list of EntitySelection records under the single field entity.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1939071786)]
    [Serializable]
    [XmlRootAttribute("WebReport_SelectionTree", Namespace="", IsNullable=false)]
    public class SelectionTree : ProcessingInfoBase {
        private bool entityFieldSpecified = false;
        /// <summary>
        /// The list stays null until the setter assigns one, because no constructor or initializer
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<EntitySelection> entityField;

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own unqualified
        /// entity element directly under the root, with no wrapping list element.
        /// </summary>
        [XmlElement("entity", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection")]
        [XmlManagedMsg.ProtoMember(10347491)]

        public System.Collections.Generic.List<EntitySelection> entity {
            get {
                return this.entityField;
            }
            set {
                // The flag is raised even for a null or empty list. A null assignment leaves
                // isentitySet true while getFieldValue still returns false.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelectionTree", "WebReportMsg", 1939071786);
        }

    #region  Methods to support dynamic decoding and encoding

        /// <summary>
        /// 10347491 % 10 = 1, so only case 1 can match. A null list yields a fresh empty list and
        /// false. That fresh list is not stored, so items a caller adds to it never reach this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new System.Collections.Generic.List<EntitySelection>();
                            return false;
                        }
                        else {
                            // Hands out the same list reference, so a caller that edits fieldValue
                            // changes this object's entity list directly.
                            fieldValue = entity;
                            // The backing list is written only by the setter, which also raises
                            // the flag, so this branch always returns true.
                            return entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        // The cast requires exactly List<EntitySelection>; a list of any other
                        // element type throws InvalidCastException. Null is accepted and marks the
                        // field as set.
                        entity = (System.Collections.Generic.List<EntitySelection>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the entity id, returns a new blank EntitySelection on each call. Every other id gets
        /// null, without consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        return new EntitySelection();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        // The first boolean is true here, unlike for the scalar fields of
                        // EntitySelection; entity is also the only field with a ListAttribute.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 10347491, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 10347491, true, false));
            return res;
        }

        /// <summary>
        /// The entity field answers three attribute kinds: its element name and form, its list
        /// element type and its ProtoMember id. Any other kind returns null without consulting
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FLDLISTATTRIBUTE:
                                // The element type is named by its full name as a string, so
                                // renaming EntitySelection or its namespace must update this text
                                // and the matching attribute on the property.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1939071786);
                case XmlManagedMsg.AttributeEnum.CLSSERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLSXMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}

namespace WebReportMsg {
    /// <summary>
    /// Wraps a single SelectionTree under the field tree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1938319841)]
    [Serializable]
    [XmlRootAttribute("WebReport_ClientSelection", Namespace="", IsNullable=false)]
    public class ClientSelection : ProcessingInfoBase {
        private bool treeFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. Only the setter writes it, and the setter also raises
        /// treeFieldSpecified.
        /// </summary>
        private SelectionTree treeField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property: tree.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3568542)]

        public WebReportMsg.SelectionTree tree {
            get {
                return this.treeField;
            }
            set {
                this.treeField = value;
                this.treeFieldSpecified = true;
            }
        }

        public bool istreeSet {
            get {
                return this.treeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientSelection", "WebReportMsg", 1938319841);
        }

    #region  Methods to support dynamic decoding and encoding

        /// <summary>
        /// 3568542 % 10 = 2 selects case 2. A null tree yields a new, unattached SelectionTree and
        /// false. Edits to that placeholder do not reach this object, so assign through the
        /// property or setFieldValue instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 3568542) {
                        if ((tree == null)) {
                            fieldValue = new WebReportMsg.SelectionTree();
                            return false;
                        }
                        else {
                            // Returns the stored tree by reference, together with its flag, which
                            // is true whenever this branch is reached.
                            fieldValue = tree;
                            return treeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 3568542) {
                        // The value must be a SelectionTree or null, otherwise the cast throws
                        // InvalidCastException. Null marks the field as set but still reads back
                        // as unset.
                        tree = (WebReportMsg.SelectionTree)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// tree is a single message, not a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact lowercase name "tree" maps here; any other spelling goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tree":
                    return 3568542;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 3568542) {
                        // Typed as a message field, with both booleans false because it is a
                        // single nested object rather than a list.
                        return new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 3568542, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 3568542, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 3568542) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unlike entity in SelectionTree, this XmlElementAttribute carries
                                // no explicit name, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3568542);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's id and root name.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1938319841);
                case XmlManagedMsg.AttributeEnum.CLSSERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLSXMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}

namespace WebReportMsg {
    /// <summary>
    /// Groups three optional nested nodes, TreeSelections, Parameters and TopN. Each is tracked by
    /// its own specified flag and can be reached by field id.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1942623571)]
    [Serializable]
    [XmlRootAttribute("WebReport_WebReportFilters", Namespace="", IsNullable=false)]
    public class WebReportFilters : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and is raised only by its property setter, never cleared.
        /// </summary>
        private bool TreeSelectionsFieldSpecified = false;
        private bool ParametersFieldSpecified = false;
        private bool TopNFieldSpecified = false;
        /// <summary>
        /// All three node fields stay null until assigned; getFieldValue substitutes unattached
        /// placeholders for them while they are null.
        /// </summary>
        private ReportFilterTreeSelectionsNode TreeSelectionsField;
        private ReportParametersNode ParametersField;
        private ReportTopNClauseNode TopNField;

        /// <summary>
        /// TreeSelections is the only field in this document with a BookmarkAttribute, keyed
        /// "selections" with type clientSelection. getFieldAttribute rebuilds the same values on
        /// request.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9924293)]
        [XmlManagedMsg.BookmarkAttribute(key="selections", type=XmlManagedMsg.ParameterType.clientSelection)]

        public ReportFilterTreeSelectionsNode TreeSelections {
            get {
                return this.TreeSelectionsField;
            }
            set {
                this.TreeSelectionsField = value;
                this.TreeSelectionsFieldSpecified = true;
            }
        }

        public bool isTreeSelectionsSet {
            get {
                return this.TreeSelectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain nested element with id 2727434, which falls in switch bucket 4.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2727434)]

        public ReportParametersNode Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.ParametersFieldSpecified = true;
            }
        }

        public bool isParametersSet {
            get {
                return this.ParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain nested element with id 2612665, which falls in switch bucket 5.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2612665)]

        public ReportTopNClauseNode TopN {
            get {
                return this.TopNField;
            }
            set {
                this.TopNField = value;
                this.TopNFieldSpecified = true;
            }
        }

        public bool isTopNSet {
            get {
                return this.TopNFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebReportFilters", "WebReportMsg", 1942623571);
        }

    #region  Methods to support dynamic decoding and encoding

        /// <summary>
        /// The three ids land in separate buckets: 9924293 % 10 = 3, 2727434 % 10 = 4 and 2612665 %
        /// 10 = 5. Each case therefore needs one compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 3:
                    if (fieldId == 9924293) {
                        if ((TreeSelections == null)) {
                            // The placeholder node is not stored on this object. A caller must
                            // write it back with setFieldValue for its contents to be kept.
                            fieldValue = new WebReportMsg.ReportFilterTreeSelectionsNode();
                            return false;
                        }
                        else {
                            // A non-null node is returned by reference; its flag is true here
                            // because only the setter fills the field.
                            fieldValue = TreeSelections;
                            return TreeSelectionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2727434) {
                        if ((Parameters == null)) {
                            fieldValue = new WebReportMsg.ReportParametersNode();
                            return false;
                        }
                        else {
                            fieldValue = Parameters;
                            return ParametersFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2612665) {
                        if ((TopN == null)) {
                            fieldValue = new WebReportMsg.ReportTopNClauseNode();
                            return false;
                        }
                        else {
                            fieldValue = TopN;
                            return TopNFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast requires the exact node type for its id, otherwise InvalidCastException is
        /// thrown. Null is accepted, marks the field as set, and still reads back as unset through
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 3:
                    if (fieldId == 9924293) {
                        TreeSelections = (WebReportMsg.ReportFilterTreeSelectionsNode)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2727434) {
                        Parameters = (WebReportMsg.ReportParametersNode)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2612665) {
                        TopN = (WebReportMsg.ReportTopNClauseNode)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the three fields is a list, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// The names start with capitals, so "treeSelections" or "topN" do not match and fall
        /// through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TreeSelections":
                    return 9924293;
                case "Parameters":
                    return 2727434;
                case "TopN":
                    return 2612665;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns message-typed definitions with both booleans false, bucketed the same way as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 3:
                    if (fieldId == 9924293) {
                        return new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 9924293, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2727434) {
                        return new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 2727434, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2612665) {
                        return new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 2612665, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then TreeSelections, Parameters and TopN in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 9924293, false, false));
            res.Add(new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 2727434, false, false));
            res.Add(new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.PT_MESSAGE /* MESSAGE */, 2612665, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, answers the attribute kinds set on that property and returns null for
        /// any other kind. Unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 3:
                    if (fieldId == 9924293) {
                        switch (attributeName) {
                            // Only TreeSelections answers FLDBOOKMARKATTRIBUTE. Asking Parameters
                            // or TopN for it returns null.
                            case XmlManagedMsg.AttributeEnum.FLDBOOKMARKATTRIBUTE:
                                return new XmlManagedMsg.BookmarkAttribute(){key="selections", type=XmlManagedMsg.ParameterType.clientSelection};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9924293);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2727434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2727434);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2612665) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2612665);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds for WebReportFilters. Any other kind
        /// returns null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1942623571);
                case XmlManagedMsg.AttributeEnum.CLSSERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLSXMLROOTATTRIBUTE:
                    // The root name, namespace and nullability must stay identical to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
