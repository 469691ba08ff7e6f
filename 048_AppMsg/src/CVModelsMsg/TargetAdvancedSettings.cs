/*
 * Holds six optional target settings as a serializable message, each kept in a private field
 * beside a flag that its property setter raises. It overrides the field-access hooks of
 * ProcessingInfoBase so callers can work by numeric field id. getNameToFieldId turns a property
 * name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * resolve by switching on the id's last decimal digit and comparing the full id. Most hooks pass
 * ids they do not know to the base class. Each id recurs in the ProtoMember attributes, the name
 * map, the Fdef entries and the attribute lookup, so all copies must change together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XML root
    /// name in getClassAttribute; keep every copy equal.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2020828726)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings", Namespace="", IsNullable=false)]
    public class TargetAdvancedSettings : ProcessingInfoBase {
        
        private GuidNameType iamRoleField;
        
        /// <summary>
        /// Becomes true once the iamRole setter has run, even if it stored null, and nothing in
        /// this class sets it back to false, so it records assignment rather than presence of a
        /// value.
        /// </summary>
        private bool iamRoleFieldSpecified;
        
        private GuidNameType resourceGroupField;
        
        private bool resourceGroupFieldSpecified;
        
        private GuidNameType instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Stores the list a caller assigned by reference, so later changes that caller makes to
        /// the same list show through here; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CustomImage> customImagesField;
        
        private bool customImagesFieldSpecified;
        
        private IdNameType serverGroupField;
        
        private bool serverGroupFieldSpecified;
        
        private GuidNameType vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1792107)]
        public GuidNameType iamRole {
            get {
                return this.iamRoleField;
            }
            // Any assignment, null included, marks the field as set; the other five properties
            // follow the same pattern.
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that only the iamRole setter raises; assignments to this property are
        /// accepted and discarded, so they neither raise nor clear the flag.
        /// </summary>
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1088273)]
        public GuidNameType resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(542063)]
        public GuidNameType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List and no XmlArray attribute, XmlSerializer writes each
        /// CustomImage as its own repeated customImages element with no wrapping element;
        /// ListAttribute names the item type, and getFieldAttribute returns the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.CustomImage")]
        [global::XmlManagedMsg.ProtoMember(10608969)]
        public System.Collections.Generic.List<CustomImage> customImages {
            get {
                return this.customImagesField;
            }
            set {
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverGroup is an IdNameType, unlike the GuidNameType of the other four single fields,
        /// so the lookups below construct and cast IdNameType for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7727356)]
        public IdNameType serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8597336)]
        public GuidNameType vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TargetAdvancedSettings", "CVModelsMsg", 2020828726);    }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit before the full compare: 1088273 and 542063 land
            // in case 3, 7727356 and 8597336 in case 6, 1792107 in case 7, and 10608969 in case 9.
            // A negative id gives a negative remainder in C#, matches no case and falls to the
            // base class.
            switch(fieldId%10) {
                case 3: {
                    if((fieldId == 1088273)) {
                        // A null value yields a fresh empty GuidNameType and false even when the
                        // flag is true; for example, after resourceGroup = null the flag is set,
                        // but this call still reports false.
                        if((this.resourceGroup == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        // The field is only written by the setter, which also raises the flag, so
                        // a non-null value here always comes with true.
                        return this.resourceGroupFieldSpecified;
                    }
                    else {
                        if((fieldId == 542063)) {
                            if((this.instanceType == null)) {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                    }
                    // Reached when the digit matched but the full id did not, such as 1088283;
                    // that id then goes to the base class below.
                    break;
                }
                case 6: {
                    if((fieldId == 7727356)) {
                        if((this.serverGroup == null)) {
                            fieldValue = new IdNameType();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    else {
                        if((fieldId == 8597336)) {
                            if((this.vmSize == null)) {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 1792107)) {
                        if((this.iamRole == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.iamRole;
                        return this.iamRoleFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 10608969)) {
                        // An unassigned list is reported as a new empty List and false, so the
                        // result can be iterated without a null check; that placeholder is not
                        // stored in the field.
                        if((this.customImages == null)) {
                            fieldValue = new System.Collections.Generic.List<CustomImage>();
                            return false;
                        }
                        fieldValue = this.customImages;
                        return this.customImagesFieldSpecified;
                    }
                    break;
                }
            }
            // Ids outside this class's six, including ones that shared a digit but not the full
            // value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every handled id also raises its flag. A cast to
            // the wrong type throws InvalidCastException, while null passes the cast and is stored
            // as null with the flag set.
            switch(fieldId%10) {
                case 3: {
                    if((fieldId == 1088273)) {
                        this.resourceGroup = ((GuidNameType)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 542063)) {
                            this.instanceType = ((GuidNameType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 7727356)) {
                        this.serverGroup = ((IdNameType)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 8597336)) {
                            this.vmSize = ((GuidNameType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 1792107)) {
                        this.iamRole = ((GuidNameType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 10608969)) {
                        // The given list replaces the current one as a whole with nothing merged,
                        // and a null here leaves customImages null but marked as set.
                        this.customImages = ((System.Collections.Generic.List<CustomImage>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id, whatever its digit, is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for the one list field, customImages; every other id
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 9: {
                    if((fieldId == 10608969)) {
                        // Each call returns a new CustomImage, so a caller filling the list gets
                        // one fresh element per call; the list itself is not touched here.
                        return new CustomImage();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields and only a default case, this always returns null and does not
        /// consult the base class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names to the same ids used by the ProtoMember attributes. Matching is
        /// exact and case-sensitive, so "IamRole" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "iamRole": {
                    return 1792107;
                }
                case "resourceGroup": {
                    return 1088273;
                }
                case "instanceType": {
                    return 542063;
                }
                case "customImages": {
                    return 10608969;
                }
                case "serverGroup": {
                    return 7727356;
                }
                case "vmSize": {
                    return 8597336;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the field. All six are MESSAGE type, and the fourth argument is
        /// true only for customImages, the one List-typed field; getAllFields must list the same
        /// values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 3: {
                    if((fieldId == 1088273)) {
                        return new Fdef("resourceGroup", PrimitiveType.MESSAGE, 1088273, false, false);
                    }
                    else {
                        if((fieldId == 542063)) {
                            return new Fdef("instanceType", PrimitiveType.MESSAGE, 542063, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 7727356)) {
                        return new Fdef("serverGroup", PrimitiveType.MESSAGE, 7727356, false, false);
                    }
                    else {
                        if((fieldId == 8597336)) {
                            return new Fdef("vmSize", PrimitiveType.MESSAGE, 8597336, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 1792107)) {
                        return new Fdef("iamRole", PrimitiveType.MESSAGE, 1792107, false, false);
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 10608969)) {
                        return new Fdef("customImages", PrimitiveType.MESSAGE, 10608969, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in property
        /// declaration order, creating new Fdef objects on every call; the values must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("iamRole", PrimitiveType.MESSAGE, 1792107, false, false));
            fieldDefs.Add(new Fdef("resourceGroup", PrimitiveType.MESSAGE, 1088273, false, false));
            fieldDefs.Add(new Fdef("instanceType", PrimitiveType.MESSAGE, 542063, false, false));
            fieldDefs.Add(new Fdef("customImages", PrimitiveType.MESSAGE, 10608969, true, false));
            fieldDefs.Add(new Fdef("serverGroup", PrimitiveType.MESSAGE, 7727356, false, false));
            fieldDefs.Add(new Fdef("vmSize", PrimitiveType.MESSAGE, 8597336, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, keyed by id and attribute
        /// kind. For a known id, a kind the property does not carry returns null instead of
        /// reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 3: {
                    if((fieldId == 1088273)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(1088273);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            // For resourceGroup only ProtoMember and XmlElement are answered;
                            // ListAttr or any other kind gives null.
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if((fieldId == 542063)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMemberAttr: {
                                    return new ProtoMember(542063);
                                }
                                case AttributeEnum.XmlElementAttr: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 7727356)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(7727356);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if((fieldId == 8597336)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMemberAttr: {
                                    return new ProtoMember(8597336);
                                }
                                case AttributeEnum.XmlElementAttr: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 1792107)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(1792107);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 10608969)) {
                        switch(attributeName) {
                            // customImages is the only field that answers ListAttr, and its
                            // XmlElement carries the explicit element name from the property
                            // declaration.
                            case AttributeEnum.ListAttr: {
                                return new ListAttribute("CVModelsMsg.CustomImage");
                            }
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(10608969);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute("customImages") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(2020828726);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    // The root name, empty Namespace and IsNullable = false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvancedSettings") {
                        Namespace = "", IsNullable = false
                    };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
