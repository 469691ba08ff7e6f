/*
 * Two message classes, each holding a few optional values that mark themselves as set when
 * assigned, both derived from ProcessingInfoBase. Besides their XML serialization attributes, each
 * class exposes its fields through integer field ids: getNameToFieldId turns a property name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute turn that id back
 * into the property, its description or its attributes. Each id lookup first switches on the id's
 * last decimal digit and then compares the full id, and any id not matched here is passed to the
 * base class. The numbers, names and attribute values in these methods repeat the ones on the
 * property declarations, so an edit to one must be made in every place.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg; 
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016514421L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
    public partial class WelrotraDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the four string properties; the property accessors, not these fields,
        /// are what the id-based methods read and write.
        /// </summary>
        private string nameField;
        
        private string networkNameField;
        
        private string networkDisplayNameField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value assigned is null, so an explicit null can be told apart from a value
        /// never assigned.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool networkNameFieldSpecified = false;
        
        private bool networkDisplayNameFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;
        
        /// <summary>
        /// Name of the Welrotra network
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the Welrotra network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982409L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag here is what makes both direct assignment and setFieldValue
                // count as specified, since setFieldValue goes through this setter.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified; the setter accepts a value but discards it, so the
        /// flag is written by the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UUID of the Welrotra subnet
        /// </summary>
        [XmlManagedMsg.Text(text="UUID of the Welrotra subnet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982410L)]
        [XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Same pattern as name: store the value, then mark it specified regardless of whether
            // it is null.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether networkName has been assigned; an assignment to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Used in GUI. Display name of the network
        /// </summary>
        [XmlManagedMsg.Text(text="Used in GUI. Display name of the network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982412L)]
        [XmlManagedMsg.ProtoMember(2333535L)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether networkDisplayName has been assigned; assigning false or true here has
        /// no effect.
        /// </summary>
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of the destination network
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the destination network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982411L)]
        [XmlManagedMsg.ProtoMember(13607488L)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationNetwork has been assigned; like the other is...Set
        /// properties, its setter is a no-op.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here is the same one given to the ProtoClass attribute on the class
        /// and returned again by getClassAttribute, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraDestinationInfoNic", "CVModelsMsg",  2016514421);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the candidates before the exact comparison; for example
            // 5341657 % 10 is 7, so case 7 tests 3373707 first, fails, then matches 5341657.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        // fieldValue is filled in even when the property was never assigned, so
                        // callers should rely on the returned flag, not on fieldValue being null,
                        // to know whether the value was given.
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose last digit matches no case and by ids that share a digit with a
            // field here but are not equal to it, e.g. 1234567 falls out of case 7 through break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, then assigns through
            // the property so the specified flag is raised.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2333535)) {
                        // The cast throws InvalidCastException for any non-string value; a null
                        // value passes the cast and still marks the field as specified.
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base class, so fields declared on ProcessingInfoBase
            // can also be set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field in this class is a map, so every id, whatever its last digit, is passed on
            // to the base class.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // No field in this class is a list, so null is returned for every id, and unlike the
            // value methods the base class is not consulted.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so there is never a key instance to create; null for every
            // id.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id because no field holds map values.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; "Name" would not match and
        /// would be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "networkDisplayName":
                    return 2333535;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on each call; all four fields here are strings, and the two
            // trailing flags are false for each of them.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2333535)) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first and this class's four follow in declaration
            // order; each call creates new Fdef objects for them.
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488U, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers from the same attribute set that is declared on each property, building a
            // fresh attribute object per call rather than reading the declarations by reflection.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2333535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Used in GUI. Display name of the network"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982412L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2333535L);
                            default:
                                // A field found here but asked for an attribute kind it does not
                                // carry returns null at once, without falling back to the base
                                // class.
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Name of the Welrotra network"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982409L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="UUID of the Welrotra subnet"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982410L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Name of the destination network"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982411L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched in any case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports the four attributes declared on the class; any other kind returns null, and
            // the base class is never asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016514421L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName here must equal the name passed positionally to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="CVModels_WelrotraDestinationInfoNic"};
                default:
                    return null;
            }
        }
    }
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021282687L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
    public partial class WelrotraPrismCentralDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference as given; it stays null until assigned, and getFieldValue then
        /// hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;
        
        /// <summary>
        /// As in the other class, each flag turns true on any assignment through its property,
        /// including an assignment of null.
        /// </summary>
        private bool welrotraPrismCentralVMInfoListFieldSpecified = false;
        
        private bool namePrefixFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
        
        /// <summary>
        /// List of welrotra prism central VMs that are to be restored
        /// </summary>
        [XmlManagedMsg.Text(text="List of welrotra prism central VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("welrotraPrismCentralVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.WelrotraPrismCentralVMInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39982413L)]
        [XmlManagedMsg.ProtoMember(2414272L)]
        public System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoList {
            get {
                return this.welrotraPrismCentralVMInfoListField;
            }
            set {
                // The list reference is stored as is, so later changes the caller makes to that
                // same list are visible through this property.
                this.welrotraPrismCentralVMInfoListField = value;
                this.welrotraPrismCentralVMInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list property has been assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool iswelrotraPrismCentralVMInfoListSet {
            get {
                return this.welrotraPrismCentralVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Adds prefix for VM display name
        /// </summary>
        [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982414L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether namePrefix has been assigned; its setter discards the value.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Adds suffix for VM display name
        /// </summary>
        [XmlManagedMsg.Text(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982415L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nameSuffix has been assigned; the flag is written only through the
        /// nameSuffix setter.
        /// </summary>
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfo", "CVModelsMsg",  2021282687);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The three ids end in different digits: 2414272 % 10 is 2, 7670204 % 10 is 4 and
            // 2868477 % 10 is 7, so each case holds one comparison.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2414272)) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, e.g. after setFieldValue(2414272, null); that empty list is not
                        // stored, so items added to it are lost.
                        if ((this.welrotraPrismCentralVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralVMInfo>();
                            return false;
                        }
                        fieldValue = this.welrotraPrismCentralVMInfoList;
                        // When the list is non-null the stored reference itself is returned, so
                        // changes through fieldValue change this object.
                        return this.welrotraPrismCentralVMInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            // Ids not equal to one of the three above, including ones ending in 2, 4 or 7, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2414272)) {
                        // The cast throws if the value is not a List of WelrotraPrismCentralVMInfo;
                        // a null value is accepted and still marks the list as specified.
                        this.welrotraPrismCentralVMInfoList = ((System.Collections.Generic.List<WelrotraPrismCentralVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        // A non-string value makes the cast throw; null is accepted and marks
                        // nameSuffix as specified.
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields exist in this class, so every id is passed to the base class.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// The list field needs a new element for each item read, so only its id yields a
        /// WelrotraPrismCentralVMInfo; ids that share the last digit 2 but differ get null rather
        /// than falling to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 2:
                    if ((fieldId == 2414272)) {
                        // A new, empty element is built on each call; this method does not add it
                        // to welrotraPrismCentralVMInfoList.
                        return new WelrotraPrismCentralVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            // There are no map fields here, so null is returned for every id.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            // Null for every id, since no field holds map values.
            int c = (fieldId % 10);
            switch (c) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "welrotraPrismCentralVMInfoList":
                    return 2414272;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2414272)) {
                        // The list field is the only one described as class_ with the fourth
                        // argument true; the string fields use string_ and false.
                        return new XmlManagedMsg.Fdef("welrotraPrismCentralVMInfoList", XmlManagedMsg.PrimitiveType.class_, 2414272U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The definitions are appended as namePrefix, nameSuffix, then the list, which is not
            // the order the properties are declared in; code that depends on this order must
            // follow the list as built here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("welrotraPrismCentralVMInfoList", XmlManagedMsg.PrimitiveType.class_, 2414272U, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field reports XmlElementAttribute and ListAttribute where the string fields
            // report XmlAttributeAttribute, matching how each is declared.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2414272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="List of welrotra prism central VMs that are to be restored"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("welrotraPrismCentralVMInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given here names the same class that
                                // getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraPrismCentralVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982413L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2414272L);
                            default:
                                // Any other attribute kind asked for the list field yields null,
                                // not the base class's answer.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Adds suffix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982415L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Adds prefix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39982414L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids that match none of this class's three fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; no fallback to the base class
            // for other kinds.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021282687L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name must match the XmlRoot name on the class declaration for
                    // both views of the class to agree.
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="CVModels_WelrotraPrismCentralDestinationInfo"};
                default:
                    return null;
            }
        }
    }
}
