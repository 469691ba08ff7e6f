/*
 * Defines a message with three string XML attributes, name, walkthrough and id, each stored with a
 * Specified flag that its property setter raises. The ProcessingInfoBase overrides map each name
 * to a numeric id, then route reads, writes, field definitions and attribute lookups through
 * switches on that id. The three ids end in different digits, so each case of the last-digit
 * switch holds exactly one comparison. No field is a list or map, so the element and map factories
 * return null. Anything this class does not own falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class of App_ShowMeAroundWalkthrough object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough", Namespace="", IsNullable=false)]
    [ProtoClass(517585850L)]
    [ProtoContract]
    public class ShowMeAroundWalkthrough : ProcessingInfoBase {

        /// <summary>
        /// Each string has a flag: null with a true flag means null was assigned explicitly, while
        /// a false flag means nothing was assigned.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string walkthroughField;
        private bool walkthroughFieldSpecified;
        private string idField;
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as set; there is no path in this class
            // that clears the flag again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; iswalkthroughSet and isidSet behave the same, so the
        /// flags move only through the value properties.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6624476L)]
        public string walkthrough {
            get {
                return this.walkthroughField;
            }
            set {
                this.walkthroughField = value;
                this.walkthroughFieldSpecified = true;
            }
        }
        
        public bool iswalkthroughSet {
            get {
                return walkthroughFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Although 3355 is much shorter than the other ids, it is dispatched the same way: 3355 %
        /// 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3355L)]
        public string id {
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
                return idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ShowMeAroundWalkthrough", "AppMsg", 517585850);
        }

        /// <summary>
        /// Traced: 3355 % 10 = 5 selects id, 6624476 % 10 = 6 selects walkthrough, and 3373707 % 10
        /// = 7 selects name. An id such as 15 also lands in case 5 but fails the exact test and
        /// goes to the base class. Strings are returned as stored, so a never-assigned field gives
        /// null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355L)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6624476L)) {
                        fieldValue = this.walkthrough;
                        return this.walkthroughFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property and raises that field's flag. A null fieldValue
        /// passes the string cast and is stored as an explicit null, while a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355L)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6624476L)) {
                        this.walkthrough = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields, every id yields null here and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; unknown names are passed to the base class unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "walkthrough":
                    return 6624476;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three definitions use STRING and false for both flags; each id must match its
        /// ProtoMember value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355L)) {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6624476L)) {
                        return new Fdef("walkthrough", PrimitiveType.STRING, 6624476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries follow declaration order (name, walkthrough, id) after the inherited ones, not
        /// the digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
                fdefList.Add(new Fdef("walkthrough", PrimitiveType.STRING, 6624476, false, false));
                fdefList.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            }
            return fdefList;
        }

        /// <summary>
        /// Each field here answers only PROTO_MEMBER and XML_ATTRIBUTE; any other kind for a known
        /// id gives null without the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3355);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6624476L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6624476);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than PROTO_CONTRACT, PROTO_CLASS, SERIALIZABLE and XML_ROOT return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(517585850L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_ShowMeAroundWalkthrough") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Starts with all three strings null and all flags false.
        /// </summary>
        public ShowMeAroundWalkthrough() {
        }
    }
}
