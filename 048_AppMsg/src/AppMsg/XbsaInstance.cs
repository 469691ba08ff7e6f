/*
 * Holds one string setting, databaseHome, with a flag set on assignment, and exposes it both as a
 * property and through its numeric field id. The id-based methods pick a case by the id's last
 * decimal digit, compare the full id, and hand other ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511319949L)]
    [System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance", Namespace="", IsNullable=false)]
    public class XbsaInstance : ProcessingInfoBase {
        
        
        /// <summary>
        /// The Specified flag turns on whenever databaseHome is assigned, including with null or an
        /// empty string, and nothing here clears it.
        /// </summary>
        private string databaseHomeField;
        
        private bool databaseHomeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10503418L)]
        public string databaseHome {
            get {
                return this.databaseHomeField;
            }
            set {
                this.databaseHomeField = value;
                this.databaseHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning databaseHome changes this flag.
        /// </summary>
        public bool isdatabaseHomeSet {
            get {
                return this.databaseHomeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XbsaInstance", "AppMsg", 511319949);
        }
        
        /// <summary>
        /// 10503418 % 10 is 8, so databaseHome is found under case 8; other ids, negative ones
        /// included, go to the base class. A null string is handed out as null, paired with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10503418)) {
                        fieldValue = this.databaseHome;
                        return this.databaseHomeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is set; null is accepted, and an object that
        /// is not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10503418)) {
                        this.databaseHome = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields here, so every id gives null without asking the base class; the
        /// same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseHome":
                    return 10503418;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10503418)) {
                        return new XmlManagedMsg.Fdef("databaseHome", XmlManagedMsg.PrimitiveType.String, 10503418u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then databaseHome, with the same definition getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = base.getAllFields();
            li.Add(new XmlManagedMsg.Fdef("databaseHome", XmlManagedMsg.PrimitiveType.String, 10503418u, false, false));
            return li;
        }
        
        /// <summary>
        /// For id 10503418 an attribute kind other than ProtoMember or XmlAttribute gives null
        /// rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10503418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10503418L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, matching those declared above; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511319949L);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
