/*
 * Carries four values over ProcessingInfoBase: two wide strings with display labels and locale
 * message ids, a name and a 64-bit id. Each one can be reached through its property or by numeric
 * field id. Setters store a value and raise a per-field Specified flag, which getFieldValue
 * returns alongside the value. Lookups switch on the id's last decimal digit and then compare
 * exact ids; two of the ids both end in 7, so that case tests them one after the other. Any id or
 * name not listed here goes to the base class, and the ids, labels and message ids appear again in
 * every lookup method and must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379614286L)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_SOLRAZONetAppSnapSapOracle", Namespace="", IsNullable=false)]
    public class SOLRAZONetAppSnapSapOracle : ProcessingInfoBase {
        /// <summary>
        /// Raised by the exelocation setter and never cleared here; public, so outside code may
        /// also write it.
        /// </summary>
        public bool exelocationFieldSpecified = false;

        private string exelocationField;

        /// <summary>
        /// Raised by the datahome setter, with the same rules as the other Specified flags.
        /// </summary>
        public bool datahomeFieldSpecified = false;

        private string datahomeField;

        public bool nameFieldSpecified = false;

        private string nameField;

        public bool idFieldSpecified = false;

        private ulong idField;

        /// <summary>
        /// Id 16185287 ends in 7, as does the name id 3373707, which is why both share case 7 in
        /// the switches below. The label and locale message id are returned again by
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SAP EXE location")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977050L)]
        [XmlManagedMsg.ProtoMember(16185287L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exelocation { 
            get { 
                return this.exelocationField; 
            }
            set {
                this.exelocationField = value;
                this.exelocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result tracks exelocationFieldSpecified only.
        /// </summary>
        public bool isexelocationSet {
            get {
                return this.exelocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11272073 is the only one here ending in 3, so it alone occupies case 3. A null
        /// assignment still marks the field specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SAP Data Home")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977049L)]
        [XmlManagedMsg.ProtoMember(11272073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datahome { 
            get { 
                return this.datahomeField; 
            }
            set {
                this.datahomeField = value;
                this.datahomeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing false cannot clear the flag.
        /// </summary>
        public bool isdatahomeSet {
            get {
                return this.datahomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike exelocation and datahome, this is described as String rather than WString in
        /// getFieldDef and getAllFields, and it has no locale message id.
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
        /// The empty setter discards its value, so the result always reflects nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writing any value, 0 included, sets idFieldSpecified.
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
        /// 379614286 matches the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOLRAZONetAppSnapSapOracle", "IdaMsg", 379614286);
        }

        /// <summary>
        /// Returns the Specified flag and always fills fieldValue for a matched id. Example:
        /// 16185287 % 10 = 7 matches the first test in case 7 and yields exelocation; 3373707 % 10
        /// = 7 fails that test, matches the second and yields name; 11272073 % 10 = 3 yields
        /// datahome.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11272073)) {
                        fieldValue = this.datahome;
                        return this.datahomeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Both tests are exact comparisons, so their order does not change which field is
                // returned.
                case 7:
                    if ((fieldId == 16185287)) {
                        fieldValue = this.exelocation;
                        return this.exelocationFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by any id not declared here, including ids that share a last digit with
            // these four.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11272073)) {
                        // Going through the property sets datahomeFieldSpecified; null is stored
                        // and still counts as set, while a non-string throws InvalidCastException.
                        this.datahome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Needs a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException on unboxing.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16185287)) {
                        // Goes through the property, so exelocationFieldSpecified becomes true
                        // even for null.
                        this.exelocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above, including ones that end in 3, 5 or 7, are passed on
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so the call always goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the two methods after it return null for every id
        /// without asking the base.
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
        /// Compares names case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exelocation":
                    return 16185287;
                case "datahome":
                    return 11272073;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two location-style fields are WString while name is String; a caller choosing an
        /// encoding from the Fdef will treat them differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11272073)) {
                        return new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.WString, 11272073U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16185287)) {
                        return new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.WString, 16185287U, false, false);
                    }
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
        /// Base fields come first, followed by exelocation, datahome, name and id in declaration
        /// order, so each one's index depends on how many fields the base reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.WString, 16185287U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.WString, 11272073U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355U, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a matched id, any attribute kind not listed returns null instead of reaching the
        /// base. Only exelocation and datahome answer LocaleMsgAttribute, with message ids 39977050
        /// and 39977049; name answers only TextAttribute, XmlAttributePattern and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11272073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SAP Data Home"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributePattern:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977049L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11272073L);
                            default:
                                return null;
                        }
                    }
                    break;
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
                    if ((fieldId == 16185287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SAP EXE location"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributePattern:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977050L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16185287L);
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId is not 16185287, since that branch always returns.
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
            // Only ids this class does not declare fall through to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379614286L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootPattern:
                    return new XmlRootAttribute("Ida_SOLRAZONetAppSnapSapOracle") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
