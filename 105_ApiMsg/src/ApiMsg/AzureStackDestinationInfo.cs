/*
 * Carries a destination description made of string and bool settings plus a list of NIC entries,
 * as a message object that can be written as XML attributes and elements or as
 * ProtoMember-numbered members. The same data is also reachable through a generic, id-driven layer
 * inherited from ProcessingInfoBase. Each public setter stores its value and raises a per-field
 * specified flag, which the is...Set getters and getFieldValue report, so a caller can tell an
 * explicitly assigned default from a field that was never touched. The overrides map between
 * property names, numeric field ids, Fdef descriptors and attribute instances by bucketing an id
 * on its last decimal digit and then matching it exactly. For most of these lookups, an id or name
 * not handled here is passed to the base class. Items of the nics list are
 * AzureStackDestinationInfoNic objects, which getElementInstance creates for the generic layer.
 */
#pragma warning disable 108
namespace ApiMsg
{
    using System;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number is the same one that getClassDef and getClassAttribute return, and the
    /// root element name matches the XmlRoot built in getClassAttribute. A change to either value
    /// has to be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfo", Namespace="", IsNullable=false)]
    [ProtoClass(1991103299L)]
    public class AzureStackDestinationInfo : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the public properties; each one pairs with a ...FieldSpecified flag
        /// declared near the end of the class. The generic accessors below read and write these
        /// only through the properties, so the flags stay in step.
        /// </summary>
        private string securityGroupIdField;
        private string resourceGroupField;
        private string newNameField;
        private bool createPublicIPField;
        /// <summary>
        /// Starts out null and nothing in this class allocates it, so code that adds NICs must
        /// assign a list first. While it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private global::System.Collections.Generic.List<AzureStackDestinationInfoNic> nicsField;
        private string locationField;
        private bool restoreAsManagedVMField;
        private string vmSizeField;
        private string diskTypeField;
        private string sourceVMIdField;
        private string storageAccountField;
        
        /// <summary>
        /// Written as an XML attribute and as member 709786; that same number is this field's id in
        /// every switch below. The setter marks the field as specified even when the value is null,
        /// and nothing in this class ever clears the flag again.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(709786L)]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the securityGroupId setter has ever run. Assigning to this property has
        /// no effect, because its setter returns at once, so the flag can only be raised through
        /// securityGroupId itself.
        /// </summary>
        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as securityGroupId, with id 1088273. That id ends in 3, so the
        /// id-driven methods look for it in case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1088273L)]
        public string resourceGroup {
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
                return;
            }
        }
        /// <summary>
        /// Id 16304203 also ends in 3 and shares that bucket with resourceGroup; the exact
        /// comparison inside the case is what tells the two apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// For a bool property, the specified flag is the only way to tell an explicit false from
        /// the false the field starts with.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1576556L)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// This is the only member written as repeated XML elements rather than as an attribute.
        /// The ListAttribute names the item type, which getElementInstance creates. Assigning null
        /// through this setter still sets nicsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nics", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.AzureStackDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public global::System.Collections.Generic.List<AzureStackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
                return;
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229L)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Id 13413142 ends in 2, which places this bool in bucket 2 beside storageAccount
        /// (1978162).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13413142L)]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Id 8597336 ends in 6, making it one of the three members checked in case 6, together
        /// with securityGroupId and createPublicIP.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8597336L)]
        public string vmSize {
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
                return;
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11336311L)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Id 12657869 ends in 9 and is the third entry in bucket 9, after nics and location.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12657869L)]
        public string sourceVMId {
            get {
                return this.sourceVMIdField;
            }
            set {
                this.sourceVMIdField = value;
                this.sourceVMIdFieldSpecified = true;
            }
        }
        
        public bool issourceVMIdSet {
            get {
                return this.sourceVMIdFieldSpecified;
            }
            set {
                return;
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162L)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Describes the class to the generic layer by name, namespace and the number also given in
        /// ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackDestinationInfo", "ApiMsg", 1991103299);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// explicitly set; bool values arrive boxed. The id is bucketed by its last decimal digit
        /// and then matched exactly. For example, 11336311 % 10 = 1, so case 1 checks for 11336311
        /// and yields diskType. An id whose bucket exists but whose exact value differs breaks out
        /// of the switch just like an id with no bucket, and both reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id gives 0 to -9.
            // Such an id matches no case here and is handled by the base class.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // While the list is null, the caller receives a fresh empty list and
                        // false. This happens even when null was assigned through the setter and
                        // the flag is true, so this id never yields a null list.
                        if ((this.nics == null)) {
                            fieldValue = new global::System.Collections.Generic.List<AzureStackDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    if ((fieldId == 12657869)) {
                        fieldValue = this.sourceVMId;
                        return this.sourceVMIdFieldSpecified;
                    }
                    break;
            }
            // Ids that are not one of the eleven fields declared here, such as inherited ones, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as
        /// specified. The object is cast to the field's type. A string field accepts null. A bool
        /// field throws NullReferenceException on null and InvalidCastException on a boxed
        /// non-bool. nics needs a List&lt;AzureStackDestinationInfoNic&gt;. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // The cast keeps the same list reference, so later changes made by the
                        // caller to that list are visible through nics.
                        this.nics = ((global::System.Collections.Generic.List<AzureStackDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12657869)) {
                        this.sourceVMId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field, for the generic layer to fill and add. Only
        /// nics (3381099 % 10 = 9) is handled; any other id gets null here, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureStackDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so no key instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map field to create a value for, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse lookup from a property name to the id used by the other methods. The string
        /// switch is exact and case-sensitive, so "VmSize" does not match vmSize and is passed on
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "securityGroupId":
                    return 709786;
                case "resourceGroup":
                    return 1088273;
                case "newName":
                    return 16304203;
                case "createPublicIP":
                    return 1576556;
                case "nics":
                    return 3381099;
                case "location":
                    return 5218229;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "sourceVMId":
                    return 12657869;
                case "storageAccount":
                    return 1978162;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, using the same bucket-then-match dispatch as
        /// getFieldValue. The fourth argument is true only for nics, the one list field. The type
        /// is e_complexType for nics, e_bool for the two bools and e_string for the rest. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        return new Fdef("diskType", global::XmlManagedMsg.PrimitiveType.e_string, 11336311, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        return new Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.e_bool, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new Fdef("storageAccount", global::XmlManagedMsg.PrimitiveType.e_string, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.e_string, 1088273, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", global::XmlManagedMsg.PrimitiveType.e_string, 16304203, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        return new Fdef("securityGroupId", global::XmlManagedMsg.PrimitiveType.e_string, 709786, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.e_bool, 1576556, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.e_string, 8597336, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", global::XmlManagedMsg.PrimitiveType.e_complexType, 3381099, true, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new Fdef("location", global::XmlManagedMsg.PrimitiveType.e_string, 5218229, false, false);
                    }
                    if ((fieldId == 12657869)) {
                        return new Fdef("sourceVMId", global::XmlManagedMsg.PrimitiveType.e_string, 12657869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven descriptors to the list the base returns, so inherited
        /// fields come first. The order differs from the declaration order, because nics is added
        /// last, after storageAccount. Each entry repeats the name, type and id used in getFieldDef
        /// and must be kept in step with it.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("securityGroupId", global::XmlManagedMsg.PrimitiveType.e_string, 709786, false, false));
            all.Add(new Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.e_string, 1088273, false, false));
            all.Add(new Fdef("newName", global::XmlManagedMsg.PrimitiveType.e_string, 16304203, false, false));
            all.Add(new Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.e_bool, 1576556, false, false));
            all.Add(new Fdef("location", global::XmlManagedMsg.PrimitiveType.e_string, 5218229, false, false));
            all.Add(new Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.e_bool, 13413142, false, false));
            all.Add(new Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.e_string, 8597336, false, false));
            all.Add(new Fdef("diskType", global::XmlManagedMsg.PrimitiveType.e_string, 11336311, false, false));
            all.Add(new Fdef("sourceVMId", global::XmlManagedMsg.PrimitiveType.e_string, 12657869, false, false));
            all.Add(new Fdef("storageAccount", global::XmlManagedMsg.PrimitiveType.e_string, 1978162, false, false));
            all.Add(new Fdef("nics", global::XmlManagedMsg.PrimitiveType.e_complexType, 3381099, true, false));
            return all;
        }
        
        /// <summary>
        /// Returns a new instance of an attribute that the property is declared with, chosen by
        /// field id and attribute kind. For a field known here, asking for a kind the property does
        /// not carry returns null rather than consulting the base. Only ids that match no field
        /// here reach base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(11336311L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(13413142L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1978162)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(1978162L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(1088273L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(709786L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(1576556L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(8597336L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            // nics answers XmlElement and listAttribute instead of XmlAttribute,
                            // matching its declaration, so asking it for XmlAttribute yields null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("ApiMsg.AzureStackDestinationInfoNic");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(5218229L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12657869)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(12657869L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above. Any other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(1991103299L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a new object reports every field as unset until its setter
        /// runs. Within this class they are only ever set to true.
        /// </summary>
        private bool securityGroupIdFieldSpecified = false;
        
        private bool resourceGroupFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool createPublicIPFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        private bool restoreAsManagedVMFieldSpecified = false;
        
        private bool vmSizeFieldSpecified = false;
        
        private bool diskTypeFieldSpecified = false;
        
        private bool sourceVMIdFieldSpecified = false;
        
        private bool storageAccountFieldSpecified = false;

		/// <summary>
		/// Does no initialisation of its own, so strings and nics start null and the bools and
		/// flags start false.
		/// </summary>
		public AzureStackDestinationInfo():base()
        {
        }
    }
}
#pragma warning restore 108
