/*
 * Stores a name and a 64-bit id on top of ProcessingInfoBase and lets generic code read, write and
 * describe them by numeric field id as well as through properties. Setters record a value and
 * raise a Specified flag, and the id-based getter returns that flag so unset fields can be told
 * apart from defaults. Id dispatch switches on the last decimal digit, confirms the exact id, and
 * passes any other id to the base. The ids and attributes are written out again in the lookup and
 * metadata methods and must stay consistent with the property declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372559856L)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_SOLRAZONetAppSnapOracle", Namespace="", IsNullable=false)]
    public class SOLRAZONetAppSnapOracle : ProcessingInfoBase {
        /// <summary>
        /// Set by the name setter and never cleared here; being public, it can also be written from
        /// outside.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string nameField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned; getFieldValue then reports it as not specified.
        /// </summary>
        private ulong idField;

        /// <summary>
        /// Id 3373707 recurs in every lookup method below. A null assignment still flips
        /// nameFieldSpecified to true.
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
        /// Assignments are discarded by the empty setter; the value always reflects
        /// nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as name: any write, including 0, marks the field specified.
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
        /// 372559856 is the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOLRAZONetAppSnapOracle", "IdaMsg", 372559856);
        }

        /// <summary>
        /// The boolean result is the Specified flag, and fieldValue is filled even when it is
        /// false. Example: 3373707 % 10 = 7, so that id takes case 7, matches and yields name; an
        /// id such as 27 also reaches case 7 but fails the equality test and is forwarded to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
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
            // Covers any id that is not 3355 or 3373707.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing requires a boxed ulong exactly; other numeric boxes throw
                        // InvalidCastException. Setting through the property raises
                        // idFieldSpecified.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Null is accepted and still marks the name as specified; a non-string
                        // value throws InvalidCastException.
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
        /// This class has no map fields, so the call is always forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the next two methods return null for every id and
        /// never consult the base.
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
        /// Matching is case-sensitive; unmatched names are resolved by the base.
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
        /// The base list is extended in place with name then id, after whatever fields the base
        /// already contributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Once the id matches, an unsupported attribute kind returns null directly; only ids this
        /// class lacks are sent to the base.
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
        /// Returns the same four attributes declared on the class; other kinds give null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372559856L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootPattern:
                    return new XmlRootAttribute("Ida_SOLRAZONetAppSnapOracle") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
