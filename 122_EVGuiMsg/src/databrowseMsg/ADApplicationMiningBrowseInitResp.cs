/*
 * Holds two optional values, a string path and a 64-bit port number, and exposes them both as
 * ordinary properties and through an id-keyed reflection-style interface inherited from
 * ProcessingInfoBase. Each property setter also raises a companion flag, so callers can tell a
 * value that was assigned from one left at its default. The overridden lookup methods all key on
 * the same two field ids. Each one first switches on the id's last decimal digit, then compares
 * the full id. Ids this class does not own are passed to the base class, so inherited fields stay
 * reachable through the same calls.
 */
namespace databrowseMsg {

    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1682875111L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp", Namespace="", IsNullable=false)]
    public class ADApplicationMiningBrowseInitResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for ditPath. It starts as null and stays null until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private string ditPathField;
        
        /// <summary>
        /// Turns true on the first assignment and is never cleared, not even when null is assigned.
        /// getFieldValue returns it as its "has value" result.
        /// </summary>
        private bool ditPathFieldSpecified = false;
        
        private long portNumField;
        
        private bool portNumFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36570245L)]
        [ProtoMember(10779988L)]
        public string ditPath {
            get {
                return ditPathField;
            }
            set {
                ditPathField = value;
                // The flag is raised for any value, including null or an empty string, so "set"
                // means only that assignment happened.
                ditPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here does not clear
        /// the flag.
        /// </summary>
        public bool isditPathSet {
            get {
                return this.ditPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36570246L)]
        [ProtoMember(10501957L)]
        public long portNum {
            get {
                return portNumField;
            }
            set {
                portNumField = value;
                portNumFieldSpecified = true;
            }
        }
        
        public bool isportNumSet {
            get {
                return this.portNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and numeric id. The id equals the one in the
        /// ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ADApplicationMiningBrowseInitResp", "databrowseMsg", 1682875111);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. Example: 10501957 % 10 = 7, which matches case 7 and then the exact id. A
        /// negative id yields a negative remainder in C#, matches no case and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.portNum
                    if (fieldId == 10501957) {
                        fieldValue = this.portNum;
                        return this.portNumFieldSpecified;
                    }
                    break;
                case (8):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.ditPath
                    if (fieldId == 10779988) {
                        fieldValue = this.ditPath;
                        return this.ditPathFieldSpecified;
                    }
                    break;
            }
            // An id whose remainder matches but whose full value differs also lands here, because
            // each case breaks after its failed exact check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the public properties, so the matching "specified" flag is raised exactly
        /// as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.portNum
                    if (fieldId == 10501957) {
                        // Unboxing requires a boxed long. A boxed int, for example, throws
                        // InvalidCastException instead of being widened.
                        this.portNum = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.ditPath
                    if (fieldId == 10779988) {
                        this.ditPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates unchanged, since this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no list or map fields are declared here; the next two
        /// methods do the same for map keys and values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and must equal the property name exactly. Anything else is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("ditPath"):
                    return 10779988;
                case ("portNum"):
                    return 10501957;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.portNum
                    if (fieldId == 10501957) {
                        return new Fdef("portNum", PrimitiveType.INT64, 10501957, false, false);
                    }
                    break;
                case (8):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.ditPath
                    if (fieldId == 10779988) {
                        return new Fdef("ditPath", PrimitiveType.STRING, 10779988, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list, so inherited fields come first, followed by ditPath and
        /// then portNum.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("ditPath", PrimitiveType.STRING, 10779988, false, false));
            fieldDefs.Add(new Fdef("portNum", PrimitiveType.INT64, 10501957, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, with the same locale
        /// message ids and protobuf member numbers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.portNum
                    if (fieldId == 10501957) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570246L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)10501957);
                        }
                        // For a field owned here, an attribute kind that is not listed returns
                        // null. It is not passed on to the base class.
                        return null;
                    }
                    break;
                case (8):
                    //databrowseMsg.ADApplicationMiningBrowseInitResp.ditPath
                    if (fieldId == 10779988) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36570245L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)10779988);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.PROTOCONTRACTD):
                    return new ProtoContract();
                case (AttributeEnum.PROTOCLASSD):
                    return new ProtoClass(1682875111L);
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
