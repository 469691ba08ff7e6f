/*
 * Holds five settings (a bool, a string, a properties value and two nested objects) and exposes
 * them both as ordinary properties and through numeric field ids. Each value has a companion flag
 * that its property setter turns on, so callers can tell an assigned value from a default one. The
 * id-based methods first pick a case by the id's last decimal digit, then compare the full id, and
 * hand any id they do not know to ProcessingInfoBase. The name table, the field definitions and
 * the attribute lookups repeat the ids and attributes declared on the properties, so a change to
 * one field has to be made in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507682888L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance", Namespace="", IsNullable=false)]
    public class AzureResourceDiscoveryInstance : ProcessingInfoBase {
        
        
        /// <summary>
        /// Each value field is paired with a Specified flag, and the flag rather than the value
        /// tells whether the field was assigned, because false or null is also the unassigned
        /// default.
        /// </summary>
        private bool disableBackupForItemsNoLongerMatchingField;
        
        private bool disableBackupForItemsNoLongerMatchingFieldSpecified;
        
        private CloudResourceDiscoveryInstanceType crdInstanceTypeField;
        
        private bool crdInstanceTypeFieldSpecified;
        
        private AzureResourceDiscovery discoveryRulesField;
        
        private bool discoveryRulesFieldSpecified;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private CloudResourceDiscoveryInstanceProps propertiesField;

        private bool propertiesFieldSpecified;
        /// <summary>
        /// The setter also sets the Specified flag, even when it is given false or the current
        /// value; nothing in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4932328L)]
        public bool disableBackupForItemsNoLongerMatching {
            get {
                return this.disableBackupForItemsNoLongerMatchingField;
            }
            set {
                this.disableBackupForItemsNoLongerMatchingField = value;
                this.disableBackupForItemsNoLongerMatchingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag becomes true only by assigning
        /// disableBackupForItemsNoLongerMatching, directly or through setFieldValue.
        /// </summary>
        public bool isdisableBackupForItemsNoLongerMatchingSet {
            get {
                return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10486756L)]
        public CloudResourceDiscoveryInstanceType crdInstanceType {
            get {
                return this.crdInstanceTypeField;
            }
            set {
                this.crdInstanceTypeField = value;
                this.crdInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscrdInstanceTypeSet {
            get {
                return this.crdInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field specified, so isdiscoveryRulesSet can be true while
        /// discoveryRules is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9691431L)]
        public AzureResourceDiscovery discoveryRules {
            get {
                return this.discoveryRulesField;
            }
            set {
                this.discoveryRulesField = value;
                this.discoveryRulesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRulesSet {
            get {
                return this.discoveryRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 2395928 ends in 8, the same digit as
        /// disableBackupForItemsNoLongerMatching's 4932328, so both share one dispatch case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and described as PrimitiveType.Enum in getFieldDef, unlike
        /// the two class-typed fields, which are XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public CloudResourceDiscoveryInstanceProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id here is the same number given in the ProtoClass attribute above and in
        /// getClassAttribute, so the three must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryInstance", "AppMsg", 507682888);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. The switch
        /// on fieldId % 10 narrows the search before the exact compare: 9691431 % 10 is 1, so
        /// discoveryRules is found under case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9691431)) {
                        // For an absent nested object the caller still receives a fresh empty
                        // instance, but the false result says the field was not set; the stored
                        // field stays null.
                        if ((this.discoveryRules == null)) {
                            fieldValue = new AzureResourceDiscovery();
                            return false;
                        }
                        fieldValue = this.discoveryRules;
                        return this.discoveryRulesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10486756)) {
                        if ((this.crdInstanceType == null)) {
                            fieldValue = new CloudResourceDiscoveryInstanceType();
                            return false;
                        }
                        fieldValue = this.crdInstanceType;
                        return this.crdInstanceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        // No empty-instance substitute here: properties is handed out exactly as
                        // stored.
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 8:
                    // Two ids end in 8, so this case tests each in turn; a new field whose id ends
                    // in 8 needs one more comparison here.
                    if ((fieldId == 4932328)) {
                        fieldValue = this.disableBackupForItemsNoLongerMatching;
                        return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            // Also reached for negative ids, because C# % keeps the sign of the dividend and a
            // negative remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the matching property, so the Specified flag is set just as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException; null passes for
        /// discoveryRules, crdInstanceType and subscriptionId and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9691431)) {
                        this.discoveryRules = ((AzureResourceDiscovery)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10486756)) {
                        this.crdInstanceType = ((CloudResourceDiscoveryInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((CloudResourceDiscoveryInstanceProps)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4932328)) {
                        // Unboxing a null object to bool throws NullReferenceException, so this
                        // field cannot be given null through this path.
                        this.disableBackupForItemsNoLongerMatching = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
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
        /// No field of this class is a list or map, so every id yields null without asking the base
        /// class; the same holds for the two map-instance methods below.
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
        /// Matching is exact and case-sensitive, so a name must be spelled as the property is; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disableBackupForItemsNoLongerMatching":
                    return 4932328;
                case "crdInstanceType":
                    return 10486756;
                case "discoveryRules":
                    return 9691431;
                case "subscriptionId":
                    return 2395928;
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; each result must agree with the
        /// entry getAllFields adds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9691431)) {
                        return new XmlManagedMsg.Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.Class, 9691431u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10486756)) {
                        return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.Class, 10486756u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Enum, 13471027u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 4932328)) {
                        return new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.Bool, 4932328u, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class fields come first, then this class's five, in an order that differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = base.getAllFields();
            li.Add(new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.Bool, 4932328u, false, false));
            li.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false));
            li.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Enum, 13471027u, false, true));
            li.Add(new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.Class, 10486756u, false, false));
            li.Add(new XmlManagedMsg.Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.Class, 9691431u, false, false));
            return li;
        }
        /// <summary>
        /// Builds, on each call, a new copy of an attribute declared on the property for fieldId.
        /// For a known id, an attribute kind that property lacks gives null and the base class is
        /// not asked; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9691431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9691431L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10486756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10486756L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471027L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4932328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4932328L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928L);
                            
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
        /// Returns new copies of the four attributes declared on the class; any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507682888L);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                // Namespace and IsNullable are set to the same values as in the declared XmlRoot
                // attribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
