/*
 * Defines a request message that carries an index server id, a list of credential ids and a list
 * of TCOAssessmentProperties, and exposes them to the XmlManagedMsg framework by numeric field id.
 * Each property setter stores its value and raises a matching Specified flag. The is*Set
 * properties and getFieldValue report those flags, so an unset field can be told apart from a
 * default or null one. The override methods map field ids, which are the same numbers as the
 * ProtoMember attributes, to values, names, definitions and attributes. Each lookup first narrows
 * on fieldId % 10, then compares the exact id, and passes most unmatched ids to
 * ProcessingInfoBase.
 */
namespace DraveMex {
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015817939L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceConfigureRequest", Namespace="", IsNullable=false)]
    public class CyberResilienceConfigureRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for indexServer; it holds 0 until assigned, so only
        /// indexServerFieldSpecified can tell an assigned 0 from no value.
        /// </summary>
        private int indexServerField;
        
        /// <summary>
        /// Raised by the indexServer setter and never lowered by any code in this class;
        /// getFieldValue returns it as the presence result.
        /// </summary>
        private bool indexServerFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<int> credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
        
        private bool configPropertiesFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Pseudo client id of the Index Server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983854L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public int indexServer {
            get {
                return this.indexServerField;
            }
            // Every assignment marks the field present, including an assignment of 0.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing false has no effect; only assignments through
        /// indexServer, directly or via setFieldValue, change the flag.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="List of Credential ids to be analysed")]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983855L)]
        [global::System.Xml.Serialization.XmlElementAttribute("credentials", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public System.Collections.Generic.List<int> credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still raises credentialsFieldSpecified; getFieldValue tests for null
            // first and then reports the field absent anyway.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("DraveMex.TCOAssessmentProperties")]
        [global::System.Xml.Serialization.XmlElementAttribute("configProperties", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9257493L)]
        public System.Collections.Generic.List<TCOAssessmentProperties> configProperties {
            get {
                return this.configPropertiesField;
            }
            set {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }
        
        public bool isconfigPropertiesSet
        {
            get
            {
                return this.configPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberResilienceConfigureRequest", "DraveMex", 2015817939);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as present as the
        /// result. The switch on fieldId % 10 narrows the search before the exact test: 9257493 %
        /// 10 = 3, 4251317 % 10 = 7 and 3744508 % 10 = 8. An id that lands in a matching bucket but
        /// has a different number breaks out and falls through to base, as does any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9257493)) {
                        // A null list yields a new empty list and false, even when null was
                        // explicitly assigned. That list is not stored back, so adding to it does
                        // not populate configProperties.
                        if ((this.configProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<TCOAssessmentProperties>();
                            return false;
                        }
                        else {
                            fieldValue = this.configProperties;
                            return this.configPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        // A never-set indexServer reads as 0 with result false.
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also raises its Specified flag. The
        /// casts are plain: a value of the wrong type throws InvalidCastException, and null for
        /// indexServer fails when unboxed to int. Null is accepted for either list and then reads
        /// back as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9257493)) {
                        this.configProperties = ((System.Collections.Generic.List<TCOAssessmentProperties>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every id, including this class's own, is forwarded to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element when a list field is being filled: 9257493 gets a new
        /// TCOAssessmentProperties. The int list credentials gets null. Ids outside this class also
        /// get null, because base is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9257493)) {
                        return new TCOAssessmentProperties();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id returns null without asking base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These ids must match the ProtoMember numbers and the ids tested in the other switches,
        /// or lookups by name and by id will disagree. Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServer":
                    return 4251317;
                case "credentials":
                    return 3744508;
                case "configProperties":
                    return 9257493;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// A new Fdef is built on each call. The fourth argument is true for the two list fields
        /// and false for indexServer, and the fifth is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9257493)) {
                        return new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.@class, ((uint)(9257493)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.integer32, ((uint)(4251317)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.integer32, ((uint)(3744508)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from base's list and appends this class's three fields after the inherited ones;
        /// these entries must stay identical to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.integer32, ((uint)(4251317)), false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.integer32, ((uint)(3744508)), true, false));
            result.Add(new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.@class, ((uint)(9257493)), true, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attribute instances declared on each property. For a known field, a kind
        /// it does not declare returns null rather than base's answer; configProperties, for
        /// example, has no TextAttribute or LocaleMsgAttribute. Only ids outside this class reach
        /// base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9257493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9257493L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.TCOAssessmentProperties");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("configProperties") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Pseudo client id of the Index Server"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983854L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4251317L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of Credential ids to be analysed"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("credentials") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983855L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the ProtoClass number equals the
        /// id in getClassDef. Any other kind returns null without consulting base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceConfigureRequest") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2015817939L);
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
