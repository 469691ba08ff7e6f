/*
 * Holds a name and a 64-bit id and exposes them both as ordinary properties and through a field-id
 * lookup layer over ProcessingInfoBase. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell a field that
 * was set from one left at its default. Every lookup by id first switches on the id's last decimal
 * digit, then checks the exact id, and hands any id it does not own to the base class. The ids,
 * names and attributes appear again in the name-to-id, field-definition and attribute methods, so
 * all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379893885L)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_EDCTSMProperties", Namespace="", IsNullable=false)]
    public class EDCTSMProperties : ProcessingInfoBase {
        /// <summary>
        /// Becomes true on the first assignment through the name setter and nothing in this class
        /// resets it; it is public, so other code may also write it directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string nameField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts at 0, which getFieldValue reports as unset until the id setter has run.
        /// </summary>
        private ulong idField;

        /// <summary>
        /// Field id 3373707 must match the value used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. Assigning null still marks the
        /// field as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { 
            get { 
                return this.nameField; 
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false is ignored and the flag stays set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same set-and-flag pattern as name, so writing 0 still counts as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id { 
            get { 
                return this.idField; 
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDCTSMProperties", "IdaMsg", 379893885);
        }

        /// <summary>
        /// Returns whether the field was set, not whether it was found, and writes the value into
        /// fieldValue even when the flag is false. Example: 3355 % 10 = 5, so fieldId 3355 matches
        /// and yields id. fieldId 15 also lands on case 5, fails the exact check and goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the exact comparison inside each case
            // decides.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not declare, including ones that share a last digit with its
            // own, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed
                        // int or long throws InvalidCastException. Because it goes through the
                        // property, idFieldSpecified becomes true.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Goes through the property, so nameFieldSpecified is set even when
                        // fieldValue is null; a non-string value throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call reaches the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this method and the two map-instance methods below
        /// return null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch compares case-sensitively, so "Name" is not matched here and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then name and id in that order, so their positions in the list
        /// depend on how many fields the base reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355U, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null here instead
        /// of reaching the base; only unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributePattern:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributePattern:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379893885L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootPattern:
                    return new XmlRootAttribute("Ida_EDCTSMProperties") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
