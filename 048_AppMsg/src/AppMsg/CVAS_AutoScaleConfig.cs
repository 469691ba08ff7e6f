/*
 * Holds one auto-scale configuration message with eight optional fields. Each field is stored next
 * to a flag that records whether its setter has run. Overrides of ProcessingInfoBase let generic
 * code get, set, describe and build values by numeric field id instead of by property. Every
 * id-based override switches on fieldId % 10 and then compares the exact id, so ids sharing a last
 * digit, such as 6646224 and 10706424 in case 4, are told apart by the inner checks. Unknown ids
 * reach the base for values, names and definitions, while the instance and attribute factories
 * return null for them.
 */
using AppMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// These class-level attributes are rebuilt as objects by getClassAttribute, and the ProtoClass
    /// number 507704195 appears again in getClassDef, so these places must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(507704195L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig", Namespace="", IsNullable=false)]
    public class CVAS_AutoScaleConfig : ProcessingInfoBase {
        /// <summary>
        /// Each field below is paired with a ...Specified flag. The flags start false and only the
        /// matching property setter raises them; no shown code lowers them again. A flag therefore
        /// tells whether a value was ever assigned, even a null one.
        /// </summary>
        private CVAS_ScaleTargetConfig targetConfigField;
        private bool targetConfigFieldSpecified;
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagersField;
        private bool scaleManagersFieldSpecified;
        private string scaleProfileNwConfigField;
        private bool scaleProfileNwConfigFieldSpecified;
        private System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfoField;
        private bool scaleProfileIdentityInfoFieldSpecified;
        private GenericResp errorRespField;
        private bool errorRespFieldSpecified;
        private System.Collections.Generic.List<string> scaleManagersMangledHostnameField;
        private bool scaleManagersMangledHostnameFieldSpecified;
        /// <summary>
        /// For this bool, false is both the default and a legal value, so hasConfigFieldSpecified
        /// is the only way to tell an explicit false from one never set.
        /// </summary>
        private bool hasConfigField;
        private bool hasConfigFieldSpecified;
        private System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistryField;
        private bool scaleProfileRegistryFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue reports it as unset
        /// anyway, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3256371L)]
        public CVAS_ScaleTargetConfig targetConfig {
            get {
                return this.targetConfigField;
            }
            set {
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag
        /// moves only through targetConfig's setter; the same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool istargetConfigSet {
            get {
                return this.targetConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes one &lt;scaleManagers&gt; element per list item with no wrapping
        /// element. getElementInstance supplies a CVAS_ScaleMgrEntity when items are built by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_ScaleMgrEntity")]
        [ProtoMember(6646224L)]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagers {
            get {
                return this.scaleManagersField;
            }
            set {
                // The list is stored by reference, so later changes made through the caller's list
                // show up here without passing through this setter again.
                this.scaleManagersField = value;
                this.scaleManagersFieldSpecified = true;
            }
        }
        
        public bool isscaleManagersSet {
            get {
                return this.scaleManagersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive and written as an XML attribute rather than an element.
        /// getFieldAttribute reports SensitiveAttribute for id 993418, the only field in this class
        /// that carries it.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(993418L)]
        public string scaleProfileNwConfig {
            get {
                return this.scaleProfileNwConfigField;
            }
            set {
                this.scaleProfileNwConfigField = value;
                this.scaleProfileNwConfigFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileNwConfigSet {
            get {
                return this.scaleProfileNwConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_Identity")]
        [ProtoMember(12482859L)]
        public System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfo {
            get {
                return this.scaleProfileIdentityInfoField;
            }
            set {
                this.scaleProfileIdentityInfoField = value;
                this.scaleProfileIdentityInfoFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileIdentityInfoSet {
            get {
                return this.scaleProfileIdentityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are plain strings, so getElementInstance has no branch for id 8033025 and returns
        /// null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8033025L)]
        public System.Collections.Generic.List<string> scaleManagersMangledHostname {
            get {
                return this.scaleManagersMangledHostnameField;
            }
            set {
                this.scaleManagersMangledHostnameField = value;
                this.scaleManagersMangledHostnameFieldSpecified = true;
            }
        }
        
        public bool isscaleManagersMangledHostnameSet {
            get {
                return this.scaleManagersMangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. As a value type it can never be null, so getFieldValue
        /// returns it directly with no placeholder object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3155580L)]
        public bool hasConfig {
            get {
                return this.hasConfigField;
            }
            set {
                this.hasConfigField = value;
                this.hasConfigFieldSpecified = true;
            }
        }
        
        public bool ishasConfigSet {
            get {
                return this.hasConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Case 2 in every id switch belongs to this field alone, since 8394332 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_Registry")]
        [ProtoMember(8394332L)]
        public System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistry {
            get {
                return this.scaleProfileRegistryField;
            }
            set {
                this.scaleProfileRegistryField = value;
                this.scaleProfileRegistryFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileRegistrySet {
            get {
                return this.scaleProfileRegistryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor built from the class name, its namespace and the same number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AutoScaleConfig","AppMsg",507704195);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For message and list fields, a null value is replaced with a new empty instance and
        /// false is returned, so callers get a non-null object for those ids. String and bool
        /// values pass through as they are. For example, id 8394332 gives 8394332 % 10 = 2 and hits
        /// case 2. With scaleProfileRegistry null, that yields an empty List&lt;CVAS_Registry&gt;
        /// and false. Ids not matched here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if(3155580  == fieldId){
                        // hasConfig is handed out even when never set, so the caller then sees
                        // false together with a false result.
                        fieldValue = hasConfig;
                        return ishasConfigSet;
                    }
                    break;
                }
                case 1: {
                    if(3256371  == fieldId){
                        if(targetConfig == null) {
                            fieldValue = new CVAS_ScaleTargetConfig();
                            return false;
                        }
                        fieldValue = targetConfig;
                        return istargetConfigSet;
                    }
                    break;
                }
                case 2: {
                    if(8394332  == fieldId){
                        if(scaleProfileRegistry == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_Registry>();
                            return false;
                        }
                        fieldValue = scaleProfileRegistry;
                        return isscaleProfileRegistrySet;
                    }
                    break;
                }
                case 4: {
                    // Both 6646224 and 10706424 end in 4, so case 4 holds two exact-id checks.
                    // Another id ending in 4 would need a further check here, not a new case.
                    if(6646224  == fieldId){
                        if(scaleManagers == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                            return false;
                        }
                        fieldValue = scaleManagers;
                        return isscaleManagersSet;
                    }
                    if(10706424  == fieldId){
                        if(errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return iserrorRespSet;
                    }
                    break;
                }
                case 5: {
                    if(8033025  == fieldId){
                        if(scaleManagersMangledHostname == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = scaleManagersMangledHostname;
                        return isscaleManagersMangledHostnameSet;
                    }
                    break;
                }
                case 8: {
                    if(993418  == fieldId){
                        // A null string is passed on as null, unlike the message and list fields,
                        // while the result still follows the specified flag.
                        fieldValue = scaleProfileNwConfig;
                        return isscaleProfileNwConfigSet;
                    }
                    break;
                }
                case 9: {
                    if(12482859  == fieldId){
                        if(scaleProfileIdentityInfo == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_Identity>();
                            return false;
                        }
                        fieldValue = scaleProfileIdentityInfo;
                        return isscaleProfileIdentityInfoSet;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. The value is cast straight to the property type. A wrong type throws
        /// InvalidCastException, and null for hasConfig throws NullReferenceException when unboxed.
        /// Null for a reference-typed field is stored and marks it set. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if(3155580  == fieldId){
                        hasConfig = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if(3256371  == fieldId){
                        targetConfig = (CVAS_ScaleTargetConfig) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if(8394332  == fieldId){
                        scaleProfileRegistry = (System.Collections.Generic.List<CVAS_Registry>) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(6646224  == fieldId){
                        scaleManagers = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>) fieldValue;
                        return;
                    }
                    if(10706424  == fieldId){
                        errorResp = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(8033025  == fieldId){
                        scaleManagersMangledHostname = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if(993418  == fieldId){
                        scaleProfileNwConfig = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(12482859  == fieldId){
                        scaleProfileIdentityInfo = (System.Collections.Generic.List<CVAS_Identity>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes on to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a list field so callers can fill it and add it to the list.
        /// Only the three message-typed lists have branches. Unknown ids, the string list 8033025
        /// and ids owned by the base class all return null, because this method never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if(8394332  == fieldId){
                        return new CVAS_Registry();
                    }
                    break;
                }
                case 4: {
                    if(6646224  == fieldId){
                        return new CVAS_ScaleMgrEntity();
                    }
                    break;
                }
                case 9: {
                    if(12482859  == fieldId){
                        return new CVAS_Identity();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id without consulting the base;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including one differing only in case, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch(s) {
                case "targetConfig" : {
                    return 3256371;
                }
                case "scaleManagers" : {
                    return 6646224;
                }
                case "scaleProfileNwConfig" : {
                    return 993418;
                }
                case "scaleProfileIdentityInfo" : {
                    return 12482859;
                }
                case "errorResp" : {
                    return 10706424;
                }
                case "scaleManagersMangledHostname" : {
                    return 8033025;
                }
                case "hasConfig" : {
                    return 3155580;
                }
                case "scaleProfileRegistry" : {
                    return 8394332;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes one field by name, value kind and id. The fourth Fdef argument is true exactly
        /// for the List-typed properties, and the fifth is false for every field in this class.
        /// Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if(3155580  == fieldId){
                        return new Fdef("hasConfig",PrimitiveType.BOOLEAN,3155580,false,false);
                    }
                    break;
                }
                case 1: {
                    if(3256371  == fieldId){
                        return new Fdef("targetConfig",PrimitiveType.MESSAGE,3256371,false,false);
                    }
                    break;
                }
                case 2: {
                    if(8394332  == fieldId){
                        return new Fdef("scaleProfileRegistry",PrimitiveType.MESSAGE,8394332,true,false);
                    }
                    break;
                }
                case 4: {
                    if(6646224  == fieldId){
                        return new Fdef("scaleManagers",PrimitiveType.MESSAGE,6646224,true,false);
                    }
                    if(10706424  == fieldId){
                        return new Fdef("errorResp",PrimitiveType.MESSAGE,10706424,false,false);
                    }
                    break;
                }
                case 5: {
                    if(8033025  == fieldId){
                        return new Fdef("scaleManagersMangledHostname",PrimitiveType.STRING,8033025,true,false);
                    }
                    break;
                }
                case 8: {
                    if(993418  == fieldId){
                        return new Fdef("scaleProfileNwConfig",PrimitiveType.STRING,993418,false,false);
                    }
                    break;
                }
                case 9: {
                    if(12482859  == fieldId){
                        return new Fdef("scaleProfileIdentityInfo",PrimitiveType.MESSAGE,12482859,true,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef per field of this class. Each
        /// entry matches what getFieldDef returns for the same id. The appended order follows
        /// neither declaration order nor id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("scaleProfileNwConfig",PrimitiveType.STRING,993418,false,false));
            list.Add(new Fdef("hasConfig",PrimitiveType.BOOLEAN,3155580,false,false));
            list.Add(new Fdef("targetConfig",PrimitiveType.MESSAGE,3256371,false,false));
            list.Add(new Fdef("scaleManagers",PrimitiveType.MESSAGE,6646224,true,false));
            list.Add(new Fdef("scaleProfileIdentityInfo",PrimitiveType.MESSAGE,12482859,true,false));
            list.Add(new Fdef("errorResp",PrimitiveType.MESSAGE,10706424,false,false));
            list.Add(new Fdef("scaleManagersMangledHostname",PrimitiveType.STRING,8033025,true,false));
            list.Add(new Fdef("scaleProfileRegistry",PrimitiveType.MESSAGE,8394332,true,false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, asking
        /// for an attribute kind that property does not carry yields null without reaching the
        /// base. Only ids this class does not own go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if(3155580  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(3155580L);
                        }
                        if(attributeName == AttributeEnum.XmlAttributeAttribute ) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(3256371  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(3256371L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            // Unnamed, as on the declaration, so the element name comes from the
                            // property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if(8394332  == fieldId){
                        if(attributeName == AttributeEnum.List ) {
                            return new ListAttribute("AppMsg.CVAS_Registry");
                        }
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(8394332L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            // Named explicitly here and on the property. Renaming either one
                            // without the other makes this answer differ from the declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(6646224  == fieldId){
                        if(attributeName == AttributeEnum.List ) {
                            return new ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                        }
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(6646224L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            return new System.Xml.Serialization.XmlElementAttribute("scaleManagers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(10706424  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(10706424L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(8033025  == fieldId){
                        if(attributeName == AttributeEnum.List ) {
                            return new ListAttribute("String");
                        }
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(8033025L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            return new System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if(993418  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(993418L);
                        }
                        if(attributeName == AttributeEnum.XmlAttributeAttribute ) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == AttributeEnum.Sensitive ) {
                            return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if(12482859  == fieldId){
                        if(attributeName == AttributeEnum.List ) {
                            return new ListAttribute("AppMsg.CVAS_Identity");
                        }
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(12482859L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(507704195L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    // Root name and settings must match the XmlRootAttribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig"){ Namespace="",IsNullable=false };
                }
                default : { 
                    return null;
                }
            }
        }
    }
}
