/*
 * Holds a script message with nine optional parts: script and content strings, a name, a guid
 * string, an OS_TYPE value, two flags and two nested RunbookGuestCredentials messages. Every
 * setter stores its value and raises a Specified flag, and getFieldValue returns that flag so
 * callers can tell assigned fields from defaults. The id-keyed overrides switch on fieldId % 10
 * and, where several ids share a last digit, test them one after another, falling back to
 * ProcessingInfoBase for anything unmatched. The two credential fields are written as child
 * elements and the other seven as XML attributes, and the ids, names and type codes repeat across
 * the switches, getNameToFieldId and getAllFields, so changing one field touches all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Root element App_RunbookScript with an empty namespace; the class id 509533631 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509533631L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookScript", Namespace="", IsNullable=false)]
    public class RunbookScript : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private string scriptContentField;
        
        private bool scriptContentFieldSpecified;
        
        /// <summary>
        /// The same credentials type is held twice, once for uncGuestCredentials and once for
        /// vmGuestCredentials, as separate references that both start null.
        /// </summary>
        private RunbookGuestCredentials uncGuestCredentialsField;
        
        private bool uncGuestCredentialsFieldSpecified;
        
        private RunbookGuestCredentials vmGuestCredentialsField;
        
        private bool vmGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until osType is assigned.
        /// </summary>
        private OS_TYPE osTypeField;
        
        private bool osTypeFieldSpecified;
        
        /// <summary>
        /// Stored as plain text; nothing in this class parses or checks the guid format.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private string scriptNameField;
        
        private bool scriptNameFieldSpecified;

        /// <summary>
        /// isUNC and isLocal both default to false, the same value named in their
        /// DefaultValueAttribute.
        /// </summary>
        private bool isUNCField;
        
        private bool isUNCFieldSpecified;
        
        /// <summary>
        /// script and scriptContent are separate strings; nothing in this class ties one to the
        /// other.
        /// </summary>
        private string scriptField;
        
        private bool scriptFieldSpecified;
        
        private bool isLocalField;
        
        private bool isLocalFieldSpecified;
        
        /// <summary>
        /// XML attribute and proto member 7246126, the only id here ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7246126L)]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Any assignment, including null or an empty string, marks scriptContent as specified.
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this flag property are discarded; it changes only through the scriptContent
        /// setter.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element and proto member 7928590; it shares the last digit 0 with
        /// scriptName and isUNC, so the case 0 branches test all three ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7928590L)]
        public RunbookGuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            set {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element and proto member 13372123, the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13372123L)]
        public RunbookGuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 15105854, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854L)]
        public OS_TYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 3184265; it shares case 5 with script, 15061195, and is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 13591030, tested second in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13591030L)]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute carrying DefaultValueAttribute false, which getFieldAttribute also
        /// reports; proto member 16593760 is tested last in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16593760L)]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 15061195, the second id checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15061195L)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with DefaultValueAttribute false and proto member 953441, the only id
        /// ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(953441L)]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the isLocal setter; this property's own setter does nothing.
        /// </summary>
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// Class name, namespace and the class id from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookScript", "AppMsg", (long)509533631L);
        } 
        
        /// <summary>
        /// Returns the stored value through fieldValue together with its Specified flag; a null
        /// credentials field comes back as a new empty RunbookGuestCredentials with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13591030 % 10 is 0, so it enters case 0, fails the 7928590 test, matches
            // the second test and returns scriptName; 13591040 would also enter case 0 but match
            // none of the three and reach the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7928590)) {
                        // The null check runs before the flag, so a credentials field explicitly
                        // set to null still reports false, with an empty object rather than null
                        // in fieldValue.
                        if ((this.uncGuestCredentials == null)) {
                            fieldValue = new RunbookGuestCredentials();
                            return false;
                        }
                        fieldValue = this.uncGuestCredentials;			
                        return this.uncGuestCredentialsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13591030)) {
                            fieldValue = this.scriptName;
                            return this.scriptNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16593760)) {
                                // Boxed bool; an unset flag yields false as the value and false as
                                // the result.
                                fieldValue = this.isUNC;
                                return this.isUNCFieldSpecified;
                            }
                        }
                    }
                    // Reached when the id ends in 0 but is none of the three ids above.
                    break;                    
                case 1:                    
                    if ((fieldId == 953441)) {
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }			
                    break;
                case 3:
                    if ((fieldId == 13372123)) {
                        // Same null handling as uncGuestCredentials: a fresh empty instance and
                        // false.
                        if ((this.vmGuestCredentials == null)) {
                            fieldValue = new RunbookGuestCredentials();
                            return false;
                        }
                        fieldValue = this.vmGuestCredentials;			
                        return this.vmGuestCredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        // Boxed as OS_TYPE, so callers must unbox it as that enum type.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;                    
                case 5:
                    if ((fieldId == 3184265)) {
                        // A string field can be specified and still null, since the setter accepts
                        // null; the result is the flag, not a null test.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15061195)) {
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        }
                    }
                    break;  
                case 6:
                    if ((fieldId == 7246126)) {
                        fieldValue = this.scriptContent;
                        return this.scriptContentFieldSpecified;
                    }
                    break;                    
                default:
                    break;
            }
            // Unmatched ids, including other ids with a shared last digit, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each Specified flag is raised just as with direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7928590)) {
                        // A wrong type throws InvalidCastException; null is accepted and stored,
                        // after which getFieldValue reports this field as not set.
                        this.uncGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13591030)) {
                            // String fields accept null through this cast and are then marked
                            // specified.
                            this.scriptName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16593760)) {
                                // Unboxing null into bool throws NullReferenceException, so this
                                // path cannot store a missing flag.
                                this.isUNC = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;    
                case 1:
                    if ((fieldId == 953441)) {
                        // Same unboxing rule as isUNC: fieldValue must be a boxed bool.
                        this.isLocal = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13372123)) {
                        this.vmGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        // The boxed value must be an OS_TYPE or of its underlying type; null
                        // throws NullReferenceException.
                        this.osType = ((OS_TYPE)(fieldValue));
                        return;
                    }
                    break;                    
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15061195)) {
                            this.script = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;   
                case 6:
                    if ((fieldId == 7246126)) {
                        this.scriptContent = ((string)(fieldValue));
                        return;
                    }
                    break;                    
                default:
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every entry passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for each id: none of the nine fields is repeated, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for any id, as no field is a map; getMapValueInstance below does the same.
        /// </summary>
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
        /// Case-sensitive name lookup; the names match the property names exactly, and anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "scriptContent":
                    return 7246126;
                case "uncGuestCredentials":
                    return 7928590;
                case "vmGuestCredentials":
                    return 13372123;
                case "osType":
                    return 15105854;
                case "guid":
                    return 3184265;
                case "scriptName":
                    return 13591030;
                case "isUNC":
                    return 16593760;
                case "script":
                    return 15061195;
                case "isLocal":
                    return 953441;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds one field definition per id with the same nested id tests as getFieldValue; the
        /// arguments must equal those used in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7928590)) {
                        return new Fdef("uncGuestCredentials", PrimitiveType.TYPE_MESSAGE, (uint)7928590U, false, false);
                    }
                    else {
                        if ((fieldId == 13591030)) {
                            return new Fdef("scriptName", PrimitiveType.TYPE_STRING, (uint)13591030U, false, false);
                        }
                        else {
                            if ((fieldId == 16593760)) {
                                return new Fdef("isUNC", PrimitiveType.TYPE_BOOL, (uint)16593760U, false, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 953441)) {
                        return new Fdef("isLocal", PrimitiveType.TYPE_BOOL, (uint)953441U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13372123)) {
                        return new Fdef("vmGuestCredentials", PrimitiveType.TYPE_MESSAGE, (uint)13372123U, false, false);
                    }
                    break;	
                case 4:
                    if ((fieldId == 15105854)) {
                        // osType is the only definition here passing true as the last argument;
                        // every other field passes false.
                        return new Fdef("osType", PrimitiveType.TYPE_ENUM, (uint)15105854U, false, true);
                    }
                    break; 	
                case 5:
                    if ((fieldId == 3184265)) {
                        return new Fdef("guid", PrimitiveType.TYPE_STRING, (uint)3184265U, false, false);
                    }
                    else {
                        if ((fieldId == 15061195)) {
                            return new Fdef("script", PrimitiveType.TYPE_STRING, (uint)15061195U, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7246126)) {
                        return new Fdef("scriptContent", PrimitiveType.TYPE_STRING, (uint)7246126U, false, false);
                    }
                    break;                
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends all nine fields after the inherited ones, the scalar fields first and the two
        /// credentials last, an order unrelated to the switch layout.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("scriptContent", PrimitiveType.TYPE_STRING, (uint)7246126U, false, false));
            allFields.Add(new Fdef("osType", PrimitiveType.TYPE_ENUM, (uint)15105854U, false, true));
            allFields.Add(new Fdef("guid", PrimitiveType.TYPE_STRING, (uint)3184265U, false, false));
            allFields.Add(new Fdef("scriptName", PrimitiveType.TYPE_STRING, (uint)13591030U, false, false));
            allFields.Add(new Fdef("isUNC", PrimitiveType.TYPE_BOOL, (uint)16593760U, false, false));
            allFields.Add(new Fdef("script", PrimitiveType.TYPE_STRING, (uint)15061195U, false, false));
            allFields.Add(new Fdef("isLocal", PrimitiveType.TYPE_BOOL, (uint)953441U, false, false));
            allFields.Add(new Fdef("uncGuestCredentials", PrimitiveType.TYPE_MESSAGE, (uint)7928590U, false, false));
            allFields.Add(new Fdef("vmGuestCredentials", PrimitiveType.TYPE_MESSAGE, (uint)13372123U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on demand; for a known id, an attribute
        /// kind not declared on that property returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7928590)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)7928590L);
                            case AttributeEnum.XmlElement:
                                // The credentials fields report XmlElement and never XmlAttribute,
                                // matching their declarations as child elements.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // Returned for the credentials id when the requested kind is neither
                        // ProtoMember nor XmlElement.
                        return null;
                    }
                    else {
                        if ((fieldId == 13591030)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)13591030L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 16593760)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember((long)16593760L);
                                    // Only isUNC and isLocal answer DefaultValue, both with false.
                                    case AttributeEnum.DefaultValue:
                                        return new DefaultValueAttribute {defaultValue = false};
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 953441)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)953441L);
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {defaultValue = false};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13372123)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13372123L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;	
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15105854L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;	  
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3184265L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15061195)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)15061195L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7246126)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)7246126L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes; any other kind yields null, with no
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509533631);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookScript") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
