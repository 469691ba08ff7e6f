/*
 * Defines four message classes: Xen endpoint connection details, a custom name/value property,
 * auto-scale proxy settings, and a list of associated cloud services. Each stored value is paired
 * with a flag that records whether it was ever assigned. Every class also overrides the same
 * ProcessingInfoBase hooks, so generic code can work by numeric field id instead of reflection. A
 * caller can turn a name into an id with getNameToFieldId, learn the type from getFieldDef or
 * getAllFields, read or write with getFieldValue and setFieldValue, and get the declared
 * attributes back as new objects from getFieldAttribute and getClassAttribute. The alias below
 * makes HypervisorCloudServiceInfo mean the CVModelsMsg type.
 */
using HypervisorCloudServiceInfo = CVModelsMsg.HypervisorCloudServiceInfo;
#pragma warning disable 1591
#pragma warning disable 1571

namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Xen hypervisor management endpoints
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020611067)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class XenHypervisorInstanceInfo: ProcessingInfoBase{
    /// <summary>
    /// Backing store for serverName. Whether a value was supplied is told by the flag below, not by
    /// a null check, so an explicit null assignment still counts as set.
    /// </summary>
    private string serverNameField;
        
    /// <summary>
    /// Turns true the first time serverName is assigned, and no code in this class clears it.
    /// getFieldValue returns this flag, which lets callers tell an unset field from one set to
    /// null.
    /// </summary>
    private bool serverNameFieldSpecified;
        
    /// <summary>
    /// Backing store for userName; it follows the same pattern as serverNameField.
    /// </summary>
    private string userNameField;
        
    /// <summary>
    /// Set only by the userName setter and reported by isuserNameSet and getFieldValue.
    /// </summary>
    private bool userNameFieldSpecified;
        
        /// <summary>
        ///Hostname or IP address of the Xen management server
        ///</summary>
        [TextAttribute(text="Hostname or IP address of the Xen management server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981236)]
        [ProtoMember(2606190L)]
        public string serverName {
        get {
            return this.serverNameField;
        }
        // Every assignment through the property, including those from setFieldValue, marks the
        // field as specified. Writing serverNameField directly would leave the flag false, and
        // getFieldValue would then report the field as absent.
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag can only
        /// become true by assigning serverName.
        /// </summary>
        public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        ///Username for authenticating to the Xen management server
        ///</summary>
        [TextAttribute(text="Username for authenticating to the Xen management server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981237)]
        [ProtoMember(1768694L)]
        public string userName {
        get {
            return this.userNameField;
        }
        // Same rule as serverName: any assignment, null included, sets the specified flag.
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Assigning here is ignored; only the userName setter changes the flag this returns.
        /// </summary>
        public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        /// Names the class, its namespace and its class id. The id 2020611067 also appears in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("XenHypervisorInstanceInfo", "DraveMex", 2020611067);
        }
        
        /// <summary>
        /// The last decimal digit of the id is a cheap first filter before the exact comparison.
        /// 2606190 % 10 is 0 and 1768694 % 10 is 4, so each field has its own case. The output
        /// value is the property's current value, but the return value is the specified flag, so an
        /// unset serverName yields null and false. Any other id, including a negative one whose
        /// remainder is negative, goes to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
            }
            // Reached by ids this class does not own, including ids that share a bucket but not
            // the exact value, such as 1768684 (remainder 4).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful write also sets the field's
        /// specified flag. A plain cast is used: a non-string object throws InvalidCastException,
        /// while null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch adds nothing and every call is forwarded
        /// unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// list fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a key object to create; the result is null for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a name to the same ids used in the other hooks. The match is exact and
        /// case-sensitive. Any other name, null included, goes to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are ZSTRING with both flags false. The same three values appear again in
        /// getAllFields, so the two methods give matching definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", PrimitiveType.ZSTRING, 2606190, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.ZSTRING, 1768694, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base result so inherited fields come first, then appends serverName and
        /// userName in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> myRes = base.getAllFields();
            myRes.Add(new Fdef("serverName", PrimitiveType.ZSTRING, 2606190, false, false));
            myRes.Add(new Fdef("userName", PrimitiveType.ZSTRING, 1768694, false, false));
            return myRes;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers don't
        /// need reflection. For a known id, an attribute kind that the property doesn't carry
        /// returns null at once instead of asking the base class. Only ids this class doesn't own
        /// are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Hostname or IP address of the Xen management server"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981236};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Username for authenticating to the Xen management server"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981237};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, with the same XML
        /// root name and empty namespace. Any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020611067);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenHypervisorInstanceInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Custom hypervisor endpoint user-defined properties
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023532338)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorCustomInstanceProperty", Namespace="", IsNullable=false)]
    public class HypervisorCustomInstanceProperty: ProcessingInfoBase{
    /// <summary>
    /// Holds the property's name. Like every field here, it is paired with a specified flag that
    /// only the property setter turns on.
    /// </summary>
    private string nameField;
        
    /// <summary>
    /// True once name has been assigned; isnameSet and getFieldValue report it.
    /// </summary>
    private bool nameFieldSpecified;
        
    /// <summary>
    /// Holds the property's value as a string; null is a legal stored value.
    /// </summary>
    private string valueField;
        
    /// <summary>
    /// True once value has been assigned, even if the assigned string was null.
    /// </summary>
    private bool valueFieldSpecified;
        
        /// <summary>
        ///Property name
        ///</summary>
        [TextAttribute(text="Property name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981238)]
        [ProtoMember(3373707L)]
        public string name {
        get {
            return this.nameField;
        }
        // Assignment always marks name as specified, whatever string is given.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Its setter ignores input, so the flag can't be reset through this property.
        /// </summary>
        public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        ///Property value
        ///</summary>
        [TextAttribute(text="Property value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981239)]
        [ProtoMember(11309425L)]
        public string value {
        get {
            return this.valueField;
        }
        // Assignment always marks value as specified. This applies to setFieldValue as well,
        // because it calls this setter.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Reports the flag set by the value setter; assigning to this property does nothing.
        /// </summary>
        public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        /// The class id 2023532338 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("HypervisorCustomInstanceProperty", "DraveMex", 2023532338);
        }
        
        /// <summary>
        /// The buckets here are 5 for value (11309425 % 10) and 7 for name (3373707 % 10), so the
        /// cases follow the remainder, not the order the properties are declared. The current
        /// string is returned with its specified flag, so a property never assigned gives null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string object throws InvalidCastException at the cast. A null is stored and marks
        /// the field set. Ids this class doesn't own go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for any id without asking the base class.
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
        /// "name" maps to 3373707 and "value" to 11309425. Any other spelling falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are reported as ZSTRING and not list-valued, matching the string casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.ZSTRING, 11309425, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.ZSTRING, 3373707, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The returned list follows the property declarations, name then value, even though
        /// getFieldDef checks value first.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> myRes = base.getAllFields();
            myRes.Add(new Fdef("name", PrimitiveType.ZSTRING, 3373707, false, false));
            myRes.Add(new Fdef("value", PrimitiveType.ZSTRING, 11309425, false, false));
            return myRes;
        }
        
        /// <summary>
        /// Text and LocaleMsg differ per field: value gives message id 39981239 and name gives
        /// 39981238, matching the attributes on the properties. Any kind those properties don't
        /// carry returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Property value"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981239};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Property name"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981238};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come back as new objects; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023532338);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorCustomInstanceProperty") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Auto Scale proxy settings
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020884397)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorAutoScaleProxySettings", Namespace="", IsNullable=false)]
    public class HypervisorAutoScaleProxySettings: ProcessingInfoBase{
    /// <summary>
    /// Unlike the string fields above, these are value types, so an unset field still reads as
    /// false or 0. Only the specified flags tell an unset value apart from an explicit false or 0.
    /// </summary>
    private bool enableAutoProxyField;
        
    private bool enableAutoProxyFieldSpecified;
        
    /// <summary>
    /// Backing store for the inheritance switch; it defaults to false until assigned.
    /// </summary>
    private bool isInheritedVMAllocationPolicyEnabledField;
        
    private bool isInheritedVMAllocationPolicyEnabledFieldSpecified;

    /// <summary>
    /// Backing store for the policy id. It defaults to 0, which cannot be told apart from an
    /// assigned 0 except by the flag below.
    /// </summary>
    private int vmAllocationPolicyIdField;

    /// <summary>
    /// True once vmAllocationPolicyId has been assigned, including an assignment of 0.
    /// </summary>
    private bool vmAllocationPolicyIdFieldSpecified;
        
        /// <summary>
        ///When enabled, proxy access nodes are provisioned automatically on demand
        ///</summary>
        [TextAttribute(text="When enabled, proxy access nodes are provisioned automatically on demand")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981240)]
        [ProtoMember(10268604L)]
        public bool enableAutoProxy {
        get {
            return this.enableAutoProxyField;
        }
        // Any assignment, false included, marks enableAutoProxy as specified.
        set {
            this.enableAutoProxyField = value;
            this.enableAutoProxyFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Assigning here does nothing; only the enableAutoProxy setter turns the flag on.
        /// </summary>
        public bool isenableAutoProxySet {
        get {
            return this.enableAutoProxyFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        ///When enabled, the VM allocation policy is inherited from a parent level
        ///</summary>
        [TextAttribute(text="When enabled, the VM allocation policy is inherited from a parent level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981242)]
        [ProtoMember(5183784L)]
        public bool isInheritedVMAllocationPolicyEnabled {
        get {
            return this.isInheritedVMAllocationPolicyEnabledField;
        }
        // Same rule: assigning false still records the field as supplied.
        set {
            this.isInheritedVMAllocationPolicyEnabledField = value;
            this.isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// The doubled "is" comes from the property name plus the usual is…Set pattern; like the
        /// other flag accessors, its setter is empty.
        /// </summary>
        public bool isisInheritedVMAllocationPolicyEnabledSet {
        get {
            return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        ///ID of the VM allocation policy governing automatic proxy provisioning
        ///</summary>
        [TextAttribute(text="ID of the VM allocation policy governing automatic proxy provisioning")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981241)]
        [ProtoMember(15673860L)]
        public int vmAllocationPolicyId {
        get {
            return this.vmAllocationPolicyIdField;
        }
        // Any assignment, 0 and negative ids included, marks the policy id as specified.
        set {
            this.vmAllocationPolicyIdField = value;
            this.vmAllocationPolicyIdFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Reports whether vmAllocationPolicyId was assigned; writes to this property are ignored.
        /// </summary>
        public bool isvmAllocationPolicyIdSet {
        get {
            return this.vmAllocationPolicyIdFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        /// The class id 2020884397 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("HypervisorAutoScaleProxySettings", "DraveMex", 2020884397);
        }
        
        /// <summary>
        /// Two ids share bucket 4, because 10268604 and 5183784 both end in 4, so that case tests
        /// them one after the other. 15673860 is alone in bucket 0. The boxed current value is
        /// returned even when unset, so a fresh instance gives false or 0 together with a return of
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15673860)) {
                        fieldValue = this.vmAllocationPolicyId;
                        return this.vmAllocationPolicyIdFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 10268604)) {
                        fieldValue = this.enableAutoProxy;
                        return this.enableAutoProxyFieldSpecified;
                    }

                    // Second id in bucket 4; it is checked only after the comparison with 10268604
                    // fails.
                    if ((fieldId == 5183784)) {
                        fieldValue = this.isInheritedVMAllocationPolicyEnabled;
                        return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses unboxing casts, so the object must be exactly a boxed bool or int. A boxed long or
        /// a string throws InvalidCastException, and null throws NullReferenceException. In both
        /// cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15673860)) {
                        this.vmAllocationPolicyId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 10268604)) {
                        this.enableAutoProxy = ((bool)(fieldValue));
                        return;
                    }

                    // Second id in bucket 4, reached only when the first comparison fails. It is
                    // written through the property, so its flag is set as well.
                    if ((fieldId == 5183784)) {
                        this.isInheritedVMAllocationPolicyEnabled = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call is forwarded unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so null is returned for any id without asking the
        /// base.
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
        /// Each of the three exact names maps to its id; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableAutoProxy":
                    return 10268604;
                case "isInheritedVMAllocationPolicyEnabled":
                    return 5183784;
                case "vmAllocationPolicyId":
                    return 15673860;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two switches are reported as BOOL and the policy id as INT, matching the casts used
        /// in setFieldValue. Within bucket 4 the ids are tested in the same order as in
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15673860)) {
                        return new Fdef("vmAllocationPolicyId", PrimitiveType.INT, 15673860, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 10268604)) {
                        return new Fdef("enableAutoProxy", PrimitiveType.BOOL, 10268604, false, false);
                    }

                    if ((fieldId == 5183784)) {
                        return new Fdef("isInheritedVMAllocationPolicyEnabled", PrimitiveType.BOOL, 5183784, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields in declaration order after the base fields, so
        /// isInheritedVMAllocationPolicyEnabled comes before vmAllocationPolicyId.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> myRes = base.getAllFields();
            myRes.Add(new Fdef("enableAutoProxy", PrimitiveType.BOOL, 10268604, false, false));
            myRes.Add(new Fdef("isInheritedVMAllocationPolicyEnabled", PrimitiveType.BOOL, 5183784, false, false));
            myRes.Add(new Fdef("vmAllocationPolicyId", PrimitiveType.INT, 15673860, false, false));
            return myRes;
        }
        
        /// <summary>
        /// The message ids don't follow declaration order: isInheritedVMAllocationPolicyEnabled
        /// uses 39981242 and vmAllocationPolicyId uses 39981241, matching the LocaleMsg attributes
        /// on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15673860)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "ID of the VM allocation policy governing automatic proxy provisioning"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981241};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15673860);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 10268604)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "When enabled, proxy access nodes are provisioned automatically on demand"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981240};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268604);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 5183784)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "When enabled, the VM allocation policy is inherited from a parent level"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981242};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5183784);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020884397);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorAutoScaleProxySettings") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///List of Cloud Service instances attached to a hypervisor endpoint instance
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022972694)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorAssociatedCloudServices", Namespace="", IsNullable=false)]
    public class HypervisorAssociatedCloudServices: ProcessingInfoBase{
    /// <summary>
    /// The only list-valued field in the file. It stays null until assigned, and its element type
    /// is the CVModelsMsg type brought in by the alias at the top.
    /// </summary>
    private System.Collections.Generic.List<HypervisorCloudServiceInfo> cloudServicesField;
        
    /// <summary>
    /// True once cloudServices has been assigned, even with a null list.
    /// </summary>
    private bool cloudServicesFieldSpecified;
        
        /// <summary>
        ///Cloud Services 
        ///</summary>
        [System.Xml.Serialization.XmlElement("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.HypervisorCloudServiceInfo")]
        [ProtoMember(2248115L)]
        public System.Collections.Generic.List<HypervisorCloudServiceInfo> cloudServices {
        get {
            return this.cloudServicesField;
        }
        // Stores the caller's list reference itself, so later changes to that list are visible
        // here. Assigning null still marks the field as set.
        set {
            this.cloudServicesField = value;
            this.cloudServicesFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Its setter ignores input, so only assigning cloudServices changes the flag.
        /// </summary>
        public bool iscloudServicesSet {
        get {
            return this.cloudServicesFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        /// The class id 2022972694 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("HypervisorAssociatedCloudServices", "DraveMex", 2022972694);
        }
        
        /// <summary>
        /// The id 2248115 ends in 5, the only bucket used here. When the list is null, the caller
        /// receives a new empty list and false, even if the flag is true because null was assigned
        /// on purpose. Otherwise the stored list itself, not a copy, is returned with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        if ((this.cloudServices == null)) {
                            fieldValue = (new System.Collections.Generic.List<HypervisorCloudServiceInfo>());
                            return false;
                        }
                        fieldValue = this.cloudServices;
                        return this.cloudServicesFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List of HypervisorCloudServiceInfo. Any other list type or object
        /// throws InvalidCastException, while null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        this.cloudServices = ((System.Collections.Generic.List<HypervisorCloudServiceInfo>)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// cloudServices is a list, not a map, so nothing is handled here and the call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for the cloudServices list, so generic code can fill it
        /// before adding it. Other ids in bucket 5, and all ids in other buckets, return null
        /// instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        return new HypervisorCloudServiceInfo();
                    }

                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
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
        /// Only "cloudServices" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudServices":
                    return 2248115;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type is CLASS with the fourth argument true. This is the only Fdef in this file
        /// where that argument is true, and it marks cloudServices as the list field whose elements
        /// getElementInstance creates.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        return new Fdef("cloudServices", PrimitiveType.CLASS, 2248115, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list field after the base fields, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> myRes = base.getAllFields();
            myRes.Add(new Fdef("cloudServices", PrimitiveType.CLASS, 2248115, true, false));
            return myRes;
        }
        
        /// <summary>
        /// This field carries List, ProtoMember and XmlElement attributes but no Text or LocaleMsg
        /// ones, so a request for those kinds returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2248115)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("DraveMex.HypervisorCloudServiceInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2248115);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022972694);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorAssociatedCloudServices") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
