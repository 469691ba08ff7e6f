/*
 * Holds a request message with thirteen fields: five strings, two string lists, five IdName
 * references and one IdName list. Each field has a private flag that turns true the first time its
 * public setter runs. Besides normal property access, each field is reachable through an integer
 * id that equals its ProtoMember tag, for reading, writing, describing and creating elements. The
 * id lookups first branch on the id's last decimal digit and then compare the exact id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any unmatched id on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;

    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at run time, and getClassDef repeats
    /// the ProtoClass number 2020094976. If any copy changes alone, the declared attributes and the
    /// runtime descriptions will disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020094976L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateAtlassianTrelloInstanceRequest : ProcessingInfoBase {

        /// <summary>
        /// The string backing fields start as null and stay null until assigned. getFieldValue
        /// returns a null string as it is. For the list and IdName fields it substitutes a fresh
        /// empty object instead.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// The class never creates this list. It stays null until something assigns it, either the
        /// property setter or setFieldValue with id 8727469.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private string portNumberField;

        /// <summary>
        /// Null until assigned, like the other lists. getElementInstance returns null for this
        /// field's id, so no item instance comes from this class for the string lists.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private System.Collections.Generic.List<string> excludeContentField;

        /// <summary>
        /// The IdName backing fields are null until assigned. While null, getFieldValue hands out a
        /// new IdName and reports the field as not specified.
        /// </summary>
        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;

        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter, and
        /// nothing in the class sets it back. It therefore records whether the setter has ever run,
        /// not whether the field currently holds a non-null value. Assigning null still sets the
        /// flag.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        private bool instanceNameFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool portNumberFieldSpecified = false;

        private bool contentFieldSpecified = false;

        private bool excludeContentFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool endpointURLFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool regionEndPointsFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool accountFieldSpecified = false;

        /// <summary>
        /// Every flag belongs to exactly one property of this class. The flags of
        /// ProcessingInfoBase are not visible here.
        /// </summary>
        private bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and tagged with id 1232979. The same id must appear in
        /// every dispatch method below, or id-based access will miss this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Storing the value and raising the flag happen together, so any write path that goes
            // through this setter, including setFieldValue, marks the field as specified.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning true or false here
        /// changes nothing; only an assignment to hostName moves the flag.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 340160, ends in 0. The id dispatchers therefore look it up in the same remainder
        /// branch as resourcePool (1382730).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through instanceName.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own unqualified
        /// "accessNodes" element, with no wrapping element. The List attribute records the item
        /// type name, which getFieldAttribute returns unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list reference is stored as given, not copied. Changes the caller later makes to
            // that list object show up in this message.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The port is kept as a string. Nothing here parses it or checks a range, so any text,
        /// including an empty string, is stored and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are plain strings, each written as a repeated unqualified "content" element. Id
        /// 12006521 ends in 1, so it shares a remainder branch with credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 2917695, is the only id ending in 5, so in every dispatcher this field has the
        /// digit-5 branch to itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "credential" as the
        /// element name, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as text with no format check. Id 5031834 ends in 4 and is the first comparison in
        /// that branch, ahead of region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4728564 also ends in 4. A lookup for region compares it against 5031834 first and
        /// then matches here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string written as one XML attribute, not a list. Its id, 7736586, is the only
        /// one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3443497 is the only id ending in 7. Like the other IdName fields, it is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13863469 ends in 9, the same digit as hostName and accessNodes, so it is the third
        /// and last comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1382730 ends in 0 and is compared after instanceName in the digit-0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flag properties, it ignores assignment. Use resourcePool to mark the
        /// field.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number as the ProtoClass attribute, cast to uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res = new XmlManagedMsg.Cdef("CreateAtlassianTrelloInstanceRequest", "CVModelsMsg", ((uint)(2020094976L)));
            return (res);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns the field's specified flag. For the
        /// lists and IdName fields, a null value is replaced by a new empty object, and the method
        /// returns false whatever the flag says. A string field can come back as null with true,
        /// meaning it was explicitly set to null. Ids that this class does not match go to the base
        /// class, which covers ProcessingInfoBase's own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempInt1;
            // Narrows the search by the last digit before exact comparison. For example, 8727469 %
            // 10 = 9, so only 1232979, 8727469 and 13863469 are tried, and the match is found on
            // the second try. A negative id gives a negative remainder in C#, matches no branch
            // and reaches the base call.
            tempInt1 = (fieldId % 10);
            if ((tempInt1 == 0)) {
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                else {
                    if ((fieldId == 1382730)) {
                        // The null check comes before the flag. If resourcePool was explicitly set
                        // to null, its flag is true, but this branch still returns false with a
                        // placeholder IdName. The placeholder is not stored back, so the field
                        // stays null.
                        if ((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                }
            }
            else {
                if ((tempInt1 == 1)) {
                    if ((fieldId == 12006521)) {
                        // The empty list returned here is a new object that is not attached to the
                        // message. Adding items to it does not change content, and the next call
                        // returns another new list.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4450391)) {
                            if ((this.credential == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.credential;
                                return this.credentialFieldSpecified;
                            }
                        }
                    }
                }
                else {
                    if ((tempInt1 == 2)) {
                        if ((fieldId == 2374442)) {
                            // The string is returned even when it is null. Only the returned flag
                            // tells "never set" (false) apart from "set to null" (true).
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                    }
                    else {
                        if ((tempInt1 == 4)) {
                            if ((fieldId == 5031834)) {
                                fieldValue = this.endpointURL;
                                return this.endpointURLFieldSpecified;
                            }
                            else {
                                if ((fieldId == 4728564)) {
                                    // Trace for id 4728564 with region unset: 4728564 % 10 = 4,
                                    // the comparison with 5031834 fails, this comparison matches,
                                    // region is null, so the result is a fresh IdName and false.
                                    if ((this.region == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.region;
                                        return this.regionFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            if ((tempInt1 == 5)) {
                                if ((fieldId == 2917695)) {
                                    if ((this.excludeContent == null)) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.excludeContent;
                                        return this.excludeContentFieldSpecified;
                                    }
                                }
                            }
                            else {
                                if ((tempInt1 == 6)) {
                                    if ((fieldId == 7736586)) {
                                        fieldValue = this.regionEndPoints;
                                        return this.regionEndPointsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((tempInt1 == 7)) {
                                        if ((fieldId == 3443497)) {
                                            if ((this.plan == null)) {
                                                fieldValue = new IdName();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.plan;
                                                return this.planFieldSpecified;
                                            }
                                        }
                                    }
                                    else {
                                        if ((tempInt1 == 9)) {
                                            if ((fieldId == 1232979)) {
                                                fieldValue = this.hostName;
                                                return this.hostNameFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 8727469)) {
                                                    // Same as the other object fields: an accessNodes
                                                    // list that is null yields a new empty List<IdName>
                                                    // and false, even if it was set to null on purpose.
                                                    if ((this.accessNodes == null)) {
                                                        fieldValue = new System.Collections.Generic.List<IdName>();
                                                        return false;
                                                    }
                                                    else {
                                                        fieldValue = this.accessNodes;
                                                        return this.accessNodesFieldSpecified;
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 13863469)) {
                                                        if ((this.account == null)) {
                                                            fieldValue = new IdName();
                                                            return false;
                                                        }
                                                        else {
                                                            fieldValue = this.account;
                                                            return this.accountFieldSpecified;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached in two cases: the id ends in 3 or 8, which no branch here handles, or the
            // remainder matched a branch but none of its exact ids matched, as with 1382731.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through the public property setters, so each write here also sets
        /// the field's specified flag. The casts are direct: a value of the wrong runtime type
        /// throws InvalidCastException, while null passes any of these casts and is stored with the
        /// flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempInt1;
            // Uses the same digit-then-id dispatch as getFieldValue. A field added to one
            // dispatcher but not the other can be read but not written, or written but not read.
            tempInt1 = (fieldId % 10);
            if ((tempInt1 == 0)) {
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                }
            }
            else {
                if ((tempInt1 == 1)) {
                    if ((fieldId == 12006521)) {
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4450391)) {
                            this.credential = ((IdName)(fieldValue));
                            return;
                        }
                    }
                }
                else {
                    if ((tempInt1 == 2)) {
                        if ((fieldId == 2374442)) {
                            // Example: setFieldValue(2374442, "8080") takes the digit-2 branch,
                            // matches the id, stores "8080" and marks portNumber as specified.
                            // Passing a boxed int instead of a string throws here.
                            this.portNumber = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempInt1 == 4)) {
                            if ((fieldId == 5031834)) {
                                this.endpointURL = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 4728564)) {
                                    this.region = ((IdName)(fieldValue));
                                    return;
                                }
                            }
                        }
                        else {
                            if ((tempInt1 == 5)) {
                                if ((fieldId == 2917695)) {
                                    this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((tempInt1 == 6)) {
                                    if ((fieldId == 7736586)) {
                                        this.regionEndPoints = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((tempInt1 == 7)) {
                                        if ((fieldId == 3443497)) {
                                            this.plan = ((IdName)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((tempInt1 == 9)) {
                                            if ((fieldId == 1232979)) {
                                                this.hostName = ((string)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 8727469)) {
                                                    // The list object passed in becomes the field
                                                    // itself; no copy is made. Later edits to that list
                                                    // by the caller show up in the message.
                                                    this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 13863469)) {
                                                        this.account = ((IdName)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An id that matches nothing here is not rejected at this level. The base class
            // decides what happens to it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base class with
        /// the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new IdName only for accessNodes, the only list whose items are objects. For
        /// content, excludeContent, the scalar fields and any other id, including ids of base-class
        /// fields, it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            if ((tempInt1 == 9)) {
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since no field in this class is a map. Unlike most of the other
        /// dispatchers, it does not fall back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Also always null, and also without a base-class fallback. A map field added later would
        /// need a case here and in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each exact property name to the id used by the other dispatchers. The switch is
        /// case-sensitive, so "HostName" does not match and goes to the base class. Example:
        /// "region" returns 4728564, which getFieldValue then finds in its digit-4 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id: name, a primitive kind, the id as uint and
        /// two flags. Strings and string lists are described as string_; IdName fields and the
        /// IdName list as class_. The fourth argument is true exactly for the three list fields,
        /// and the fifth is false for all thirteen. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            if ((tempInt1 == 0)) {
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false);
                }
                else {
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false);
                    }
                }
            }
            else {
                if ((tempInt1 == 1)) {
                    if ((fieldId == 12006521)) {
                        // Although content is a list, its kind is string_, the kind of its items.
                        // The list-ness is carried only by the fourth argument being true.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false);
                    }
                    else {
                        if ((fieldId == 4450391)) {
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false);
                        }
                    }
                }
                else {
                    if ((tempInt1 == 2)) {
                        if ((fieldId == 2374442)) {
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false);
                        }
                    }
                    else {
                        if ((tempInt1 == 4)) {
                            if ((fieldId == 5031834)) {
                                return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false);
                            }
                            else {
                                if ((fieldId == 4728564)) {
                                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                                }
                            }
                        }
                        else {
                            if ((tempInt1 == 5)) {
                                if ((fieldId == 2917695)) {
                                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false);
                                }
                            }
                            else {
                                if ((tempInt1 == 6)) {
                                    if ((fieldId == 7736586)) {
                                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false);
                                    }
                                }
                                else {
                                    if ((tempInt1 == 7)) {
                                        if ((fieldId == 3443497)) {
                                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                                        }
                                    }
                                    else {
                                        if ((tempInt1 == 9)) {
                                            if ((fieldId == 1232979)) {
                                                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                                            }
                                            else {
                                                if ((fieldId == 8727469)) {
                                                    // accessNodes is the one field with class_ and a
                                                    // true fourth argument, the same pairing
                                                    // getAllFields uses for it.
                                                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                                                }
                                                else {
                                                    if ((fieldId == 13863469)) {
                                                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so base fields come first, then appends one entry per
        /// field of this class. The order is the five strings, the three lists, then the five
        /// IdName fields. This differs from both the declaration order and the order in
        /// getNameToFieldId, so callers cannot rely on position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // Each entry repeats the arguments getFieldDef builds for the same id. The two must
            // stay equal, or a caller would see two descriptions of one field.
            temp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            temp.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false));
            temp.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false));
            temp.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property. For a known field,
        /// it returns the attribute of the requested kind, or null if the property has none of that
        /// kind; it does not ask the base class. Only unknown ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempInt1;
            tempInt1 = (fieldId % 10);
            if ((tempInt1 == 0)) {
                if ((fieldId == 340160)) {
                    // String fields answer only XmlAttributeAttribute and ProtoMember. Asking
                    // instanceName for XmlElementAttribute returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(340160L);
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldId == 1382730)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The IdName fields report an XmlElementAttribute with no element name
                            // and Unqualified form, matching the property declaration, plus their
                            // ProtoMember.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1382730L);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
            else {
                if ((tempInt1 == 1)) {
                    if ((fieldId == 12006521)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The list fields answer three kinds: an XmlElementAttribute with an
                            // explicit element name, a ListAttribute naming the item type, and a
                            // ProtoMember. Any other kind yields null.
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // The item type string "String" matches the List attribute on the
                                // content property. Both places must change together.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(12006521L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldId == 4450391)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4450391L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                else {
                    if ((tempInt1 == 2)) {
                        if ((fieldId == 2374442)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(2374442L);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((tempInt1 == 4)) {
                            if ((fieldId == 5031834)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(5031834L);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 4728564)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(4728564L);
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            if ((tempInt1 == 5)) {
                                if ((fieldId == 2917695)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                            return new XmlManagedMsg.ListAttribute("String");
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(2917695L);
                                            }
                                            else {
                                                // Trace: getFieldAttribute(2917695,
                                                // XmlAttributeAttribute) takes the digit-5 branch,
                                                // matches the id, fails the element, list and
                                                // ProtoMember tests, and ends here with null.
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                if ((tempInt1 == 6)) {
                                    if ((fieldId == 7736586)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(7736586L);
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                                else {
                                    if ((tempInt1 == 7)) {
                                        if ((fieldId == 3443497)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(3443497L);
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        if ((tempInt1 == 9)) {
                                            if ((fieldId == 1232979)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(1232979L);
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                if ((fieldId == 8727469)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                                            // The item type name here includes the namespace,
                                                            // "CVModelsMsg.IdName", exactly as on the
                                                            // accessNodes property, unlike the bare "String"
                                                            // used for the string lists.
                                                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(8727469L);
                                                            }
                                                            else {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 13863469)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(13863469L);
                                                            }
                                                            else {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids in the unhandled digit branches (3 and 8), and for ids whose digit
            // branch matched but whose exact value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes by kind and returns null for any other kind. The
        /// base class is never asked, so class-level attributes of ProcessingInfoBase are not
        /// returned here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2020094976L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // Builds a new XmlRootAttribute on each call with the root element
                            // name, an empty namespace and IsNullable false, the same values as
                            // the declaration on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
