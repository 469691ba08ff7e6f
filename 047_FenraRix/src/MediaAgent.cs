/*
 * Defines MediaAgent, a message class with two settings: indexCacheDirectory, a nested
 * AppMsg.FilePath message, and DDBDirectory, a string. Each has a Specified flag that its setter
 * raises. The numeric-id overrides from ProcessingInfoBase dispatch on fieldId % 10, then on the
 * full id, and pass unknown ids to the base class. When indexCacheDirectory is null, getFieldValue
 * returns a newly constructed FilePath and reports the field as unset.
 */
namespace FenraRix {
    
    /// <summary>
    /// Field ids 11206269 and 15782091 end in 9 and 1, so the overrides need only buckets 1 and 9.
    /// The same ids appear in the ProtoMemberAttribute values and must be changed everywhere
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClassAttribute(147131809L)]
    public class MediaAgent : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to a FilePath message. The property stores whatever instance it is
        /// given, null included, and getFieldValue substitutes a new instance when it is null.
        /// </summary>
        private AppMsg.FilePath indexCacheDirectoryField;
        
        private bool indexCacheDirectoryFieldSpecified = false;
        
        private string DDBDirectoryField;
        
        private bool DDBDirectoryFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute;
        /// getFieldAttribute reports xmlElement for it and no xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.CT_DIRECTORY, group="OptionalSettings")]
        [XmlManagedMsg.TextAttribute(text="Index Cache Directory")]
        [XmlManagedMsg.ProtoMemberAttribute(11206269L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716603L)]
        public AppMsg.FilePath indexCacheDirectory {
            get {
                return this.indexCacheDirectoryField;
            }
            set {
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexCacheDirectorySet {
            get {
                return this.indexCacheDirectoryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Has no LocaleMsg, UI or text attributes but carries SuppressAttribute, which
        /// getFieldAttribute also reports for id 15782091.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15782091L)]
        [XmlManagedMsg.SuppressAttribute()]
        public string DDBDirectory {
            get {
                return this.DDBDirectoryField;
            }
            set {
                this.DDBDirectoryField = value;
                this.DDBDirectoryFieldSpecified = true;
            }
        }
        
        public bool isDDBDirectorySet {
            get {
                return this.DDBDirectoryFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgent", "FenraRix", 147131809);
        }
        
        /// <summary>
        /// Returns the Specified flag after writing the value; for DDBDirectory a null string is
        /// passed through as is, unlike indexCacheDirectory below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15782091)) {
                        fieldValue = this.DDBDirectory;
                        return this.DDBDirectoryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11206269)) {
                        // A null reference yields a new FilePath and false even when
                        // indexCacheDirectoryFieldSpecified is true, for example after
                        // setFieldValue(11206269, null). Callers therefore never receive null for
                        // this id.
                        if ((this.indexCacheDirectory == null)) {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.indexCacheDirectory;
                        return this.indexCacheDirectoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. Null is accepted for both
        /// fields, and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15782091)) {
                        this.DDBDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11206269)) {
                        this.indexCacheDirectory = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so both buckets break and every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, indexCacheDirectory's included, without consulting the base
        /// class; getMapKeyInstance and getMapValueInstance behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexCacheDirectory":
                    return 11206269;
                case "DDBDirectory":
                    return 15782091;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// indexCacheDirectory is described as MESSAGE and DDBDirectory as STRING, with each id
        /// repeated as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15782091)) {
                        return new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.STRING, 15782091U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11206269)) {
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.MESSAGE, 11206269U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base entries, appends DDBDirectory before indexCacheDirectory, the reverse of
        /// the property declaration order, so callers that rely on order see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.STRING, 15782091U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.MESSAGE, 11206269U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For 11206269 it returns the text, UI (directory component in group OptionalSettings),
        /// unqualified xmlElement, LocaleMsg and protoMember attributes. For 15782091 it returns
        /// only suppress, xmlAttribute and protoMember. Any other kind for either id gives null,
        /// and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15782091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(15782091L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11206269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Index Cache Directory"};
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() {
                                    compType = XmlManagedMsg.ComponentType.CT_DIRECTORY, 
                                    group = "OptionalSettings"};
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716603L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(11206269L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds with id 147131809 and root name NorviRo_MediaAgent;
        /// any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(147131809L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
