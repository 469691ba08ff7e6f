/*
 * Defines two message classes and one enum. Each class derives from ProcessingInfoBase and exposes
 * its fields in two ways: as ordinary properties tagged for XML and ProtoMember serialization, and
 * through numeric field ids used by getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every property setter records that its field was assigned, and the matching
 * is...Set property reports that flag, so a caller can tell an explicit value from a default. Ids
 * not recognised here go to the base class, except in the element and map instance lookups and
 * getClassAttribute, which return null.
 */
namespace CVModelsMsg{

    /// <summary>
    /// Carries a count and one ProtectionRuleProperties object. filterQueryCount is written as an
    /// XML attribute and ProtectionRuleProperties as an unqualified child element, under the root
    /// name CVModels_GetProtectionRuleProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025678302L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionRuleProperties", Namespace="", IsNullable=false)]
    public class GetProtectionRuleProperties: ProcessingInfoBase {

        /// <summary>
        /// Backing value for filterQueryCount; it reads as 0 until something is assigned.
        /// </summary>
        private int filterQueryCountField;

        private ProtectionRuleProperties ProtectionRulePropertiesField;

        /// <summary>
        /// Becomes true on the first assignment through the filterQueryCount setter, even when the
        /// value assigned is 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool filterQueryCountFieldSpecified = false;

        /// <summary>
        /// Becomes true when ProtectionRuleProperties is assigned, including when null is assigned.
        /// </summary>
        private bool ProtectionRulePropertiesFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="total count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984100L)]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether filterQueryCount was assigned. The setter body is empty, so writing to
        /// this property leaves the flag unchanged.
        /// </summary>
        public  bool isfilterQueryCountSet
        {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984101L)]
        [XmlManagedMsg.ProtoMember(10555560L)]
        public ProtectionRuleProperties ProtectionRuleProperties {
            get {
                return this.ProtectionRulePropertiesField;
            }
            set {
                this.ProtectionRulePropertiesField = value;
                this.ProtectionRulePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfilterQueryCountSet: it reads the Specified flag, and assigning to it
        /// has no effect.
        /// </summary>
        public  bool isProtectionRulePropertiesSet
        {
            get {
                return this.ProtectionRulePropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same numeric id that the ProtoClass
        /// attribute carries, so the descriptor and the attribute agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProtectionRuleProperties", "CVModelsMsg", 2025678302);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether the field was set. The
        /// switch on the last decimal digit narrows the candidates before the exact comparison:
        /// 10555560 % 10 is 0 and 3815103 % 10 is 3. An id that matches neither, such as 10555570,
        /// which also ends in 0, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10555560)) {
                        // When ProtectionRuleProperties is null, the caller gets a fresh empty
                        // instance instead of null, together with false. This happens even if null
                        // was assigned explicitly and the Specified flag is true.
                        if ((this.ProtectionRuleProperties == null)) {
                                fieldValue = new ProtectionRuleProperties();
                                return false;
                        }
                        fieldValue = this.ProtectionRuleProperties;
                        return this.ProtectionRulePropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag becomes true. A
        /// fieldValue of the wrong type throws InvalidCastException. For 3815103, a null fieldValue
        /// throws because it cannot be unboxed to int; for 10555560, null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10555560)) {
                        this.ProtectionRuleProperties = ((ProtectionRuleProperties)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class; the switch has
        /// only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since neither field here
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it returns null for any id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, using the same names that getFieldDef reports. The
        /// match is case-sensitive, so "filterquerycount" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "ProtectionRuleProperties":
                    return 10555560;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id, using the same last-digit dispatch as getFieldValue. The name,
        /// type and id given here must stay in step with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10555560)) {
                        return new XmlManagedMsg.Fdef("ProtectionRuleProperties", XmlManagedMsg.PrimitiveType.class_, 10555560, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two field descriptors after the ones the base class returns, with
        /// filterQueryCount first.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false));
            temp.Add(new XmlManagedMsg.Fdef("ProtectionRuleProperties", XmlManagedMsg.PrimitiveType.class_, 10555560, false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. For a known field, an
        /// attribute kind that the field does not carry returns null instead of asking the base
        /// class; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10555560)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = ""};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39984101L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10555560L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "total count"};
                            // filterQueryCount is serialized as an XML attribute, so it answers
                            // XmlAttributeAttribute, whereas ProtectionRuleProperties answers
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39984100L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3815103L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025678302L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionRuleProperties") {
                                Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a library name and a numeric id, both written as XML attributes under the root
    /// CVModels_IPLibraryInfo. Unlike GetProtectionRuleProperties, neither property carries
    /// TextAttribute or LocaleMsgAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028886114L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryInfo", Namespace="", IsNullable=false)]
    public class IPLibraryInfo: ProcessingInfoBase {

        private string libraryNameField;

        private int libraryIdField;

        /// <summary>
        /// Becomes true on any assignment to libraryName, including null.
        /// </summary>
        private bool libraryNameFieldSpecified = false;

        private bool libraryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the libraryName setter raises; assigning to this property does
        /// nothing.
        /// </summary>
        public  bool islibraryNameSet
        {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the libraryId setter raises; assigning to this property does
        /// nothing.
        /// </summary>
        public  bool islibraryIdSet
        {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IPLibraryInfo", "CVModelsMsg", 2028886114);
        }

        /// <summary>
        /// Both ids end in 2 (10894822 % 10 and 7465782 % 10 are each 2), so they share case 2 and
        /// are told apart by the exact comparisons in turn. A null libraryName is returned as null,
        /// with no placeholder object as in GetProtectionRuleProperties.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue for 10894822 stores null and still marks libraryName as set. For
        /// 7465782, null cannot be unboxed to int and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call always passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call; the element and map lookups below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the ids must match those in getFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "libraryName":
                    return 10894822;
                case "libraryId":
                    return 7465782;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends libraryName and then libraryId after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822, false, false));
            temp.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
            return temp;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and ProtoMember. Asking either field for
        /// TextAttribute or LocaleMsgAttribute returns null rather than falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int temp_0 = (fieldId % 10);
            switch(temp_0) {
                case 2:
                    if ((fieldId == 10894822)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782L);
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
        /// Returns the four class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028886114L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryInfo") {
                                Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Single-member enum. CLOUD_ACCOUNT has the underlying value 0, which is also the default of
    /// an unassigned CloudAccountType, and XmlSerializer writes it by its member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudAccountType {

        CLOUD_ACCOUNT,
    }
}
