/*
 * Defines a request message holding thirteen optional fields on top of ProcessingInfoBase, each
 * stored beside a private flag that its property setter turns on, so readers can tell an assigned
 * value from a default. The same fields can be reached two ways. The typed properties carry XML
 * and ProtoMember attributes for attribute-driven serializers. The numeric-id methods
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute let generic code
 * walk the message field by field. Those id methods first route by fieldId % 10 and then compare
 * the full id; ids this class does not own go to the base class in the get, set, definition and
 * attribute lookups. getNameToFieldId turns a field name into the id the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The root element name is fixed here instead of following the class name, with an empty
    /// namespace and IsNullable=false. getClassAttribute rebuilds these same four class attributes
    /// at run time, so a change here must be repeated there. The ProtoClass number is the same one
    /// getClassDef passes to Cdef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(@"CVModels_CreateAwsS3VectorsInstanceRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018711083)]
    public class CreateAwsS3VectorsInstanceRequest : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is followed by a Boolean flag that starts false and becomes true the
        /// first time its property setter runs, even when the value assigned is null or an empty
        /// list. Nothing in this class clears a flag again, so it means "was assigned", not "holds
        /// a value".
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Read only through ishostNameSet and getFieldValue; writing hostNameField directly would
        /// leave this flag false.
        /// </summary>
        private Boolean hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private Boolean instanceNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as is. Adding to or removing from that
        /// list later changes the message contents without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.IdName> accessNodesField;
        
        private Boolean accessNodesFieldSpecified;
        
        private string portNumberField;
        
        private Boolean portNumberFieldSpecified;
        
        /// <summary>
        /// content and excludeContent stay null until assigned. getFieldValue substitutes a fresh
        /// empty list for null and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private Boolean contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private Boolean excludeContentFieldSpecified;
        
        /// <summary>
        /// credential, region, plan, account and resourcePool all hold IdName references and share
        /// the null handling in getFieldValue: null yields a new blank IdName and false.
        /// </summary>
        private CVModelsMsg.IdName credentialField;
        
        private Boolean credentialFieldSpecified;
        
        private string endpointURLField;
        
        private Boolean endpointURLFieldSpecified;
        
        private CVModelsMsg.IdName regionField;
        
        private Boolean regionFieldSpecified;
        
        private string regionEndPointsField;
        
        private Boolean regionEndPointsFieldSpecified;
        
        private CVModelsMsg.IdName planField;
        
        private Boolean planFieldSpecified;
        
        private CVModelsMsg.IdName accountField;
        
        private Boolean accountFieldSpecified;
        
        private CVModelsMsg.IdName resourcePoolField;
        
        private Boolean resourcePoolFieldSpecified;
        
        /// <summary>
        /// String fields such as hostName are written as XML attributes, while list and IdName
        /// fields become child elements. The ProtoMember number must equal the id used for this
        /// field in the switch methods, in getNameToFieldId and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            // Assigning through the property is what marks the field as set. setFieldValue relies
            // on this by writing through the properties rather than the backing fields.
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
            get {
                return this.hostNameField;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to ishostNameSet has no effect; the flag follows
        /// only from assignments to hostName.
        /// </summary>
        public Boolean ishostNameSet {
            set {
            }
            get {
                return hostNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            set {
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
            get {
                return this.instanceNameField;
            }
        }
        
        public Boolean isinstanceNameSet {
            set {
            }
            get {
                return instanceNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each IdName as its own accessNodes element with no wrapping
        /// element. ListAttribute records the element type name that getFieldAttribute also returns
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<CVModelsMsg.IdName> accessNodes {
            set {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
            get {
                return this.accessNodesField;
            }
        }
        
        /// <summary>
        /// As with every isXSet property, this reports only whether the setter ran, not whether the
        /// list has entries; an assigned empty list still reads true.
        /// </summary>
        public Boolean isaccessNodesSet {
            set {
            }
            get {
                return accessNodesFieldSpecified;
            }
        }
        
        /// <summary>
        /// portNumber is kept as text, so no numeric parsing or range check happens here; any
        /// string is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
        public string portNumber {
            set {
                portNumberField = value;
                portNumberFieldSpecified = true;
            }
            get {
                return this.portNumberField;
            }
        }
        
        public Boolean isportNumberSet {
            set {
            }
            get {
                return portNumberFieldSpecified;
            }
        }
        
        /// <summary>
        /// Uses the same flattened layout as accessNodes, with each string written as a separate
        /// content element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content {
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
            get {
                return this.contentField;
            }
        }
        
        public Boolean iscontentSet {
            set {
            }
            get {
                return contentFieldSpecified;
            }
        }
        
        /// <summary>
        /// Same layout as content. The two lists are independent, and nothing in this class checks
        /// for duplicates within them or overlap between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2917695)]
        public System.Collections.Generic.List<string> excludeContent {
            set {
                excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
            get {
                return this.excludeContentField;
            }
        }
        
        public Boolean isexcludeContentSet {
            set {
            }
            get {
                return excludeContentFieldSpecified;
            }
        }
        
        /// <summary>
        /// With no explicit name, the element takes the property name credential, and Unqualified
        /// keeps it free of a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CVModelsMsg.IdName credential {
            set {
                credentialField = value;
                credentialFieldSpecified = true;
            }
            get {
                return this.credentialField;
            }
        }
        
        public Boolean iscredentialSet {
            set {
            }
            get {
                return credentialFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stored as plain text; nothing in this class parses or validates it as a URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834)]
        public string endpointURL {
            set {
                endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
            get {
                return this.endpointURLField;
            }
        }
        
        public Boolean isendpointURLSet {
            set {
            }
            get {
                return endpointURLFieldSpecified;
            }
        }
        
        /// <summary>
        /// region is an IdName element like credential, while the related regionEndPoints is a
        /// separate string attribute. Setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CVModelsMsg.IdName region {
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
            get {
                return this.regionField;
            }
        }
        
        public Boolean isregionSet {
            set {
            }
            get {
                return regionFieldSpecified;
            }
        }
        
        /// <summary>
        /// Independent of region: each has its own flag and field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
        public string regionEndPoints {
            set {
                regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
            get {
                return this.regionEndPointsField;
            }
        }
        
        public Boolean isregionEndPointsSet {
            set {
            }
            get {
                return regionEndPointsFieldSpecified;
            }
        }
        
        /// <summary>
        /// plan follows the same IdName element pattern; null handling on read is shared with the
        /// other IdName fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CVModelsMsg.IdName plan {
            set {
                planField = value;
                planFieldSpecified = true;
            }
            get {
                return this.planField;
            }
        }
        
        public Boolean isplanSet {
            set {
            }
            get {
                return planFieldSpecified;
            }
        }
        
        /// <summary>
        /// account lands in the last-digit-9 bucket together with hostName and accessNodes, so all
        /// three id checks sit in the same case of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469)]
        public CVModelsMsg.IdName account {
            set {
                accountField = value;
                accountFieldSpecified = true;
            }
            get {
                return this.accountField;
            }
        }
        
        public Boolean isaccountSet {
            set {
            }
            get {
                return accountFieldSpecified;
            }
        }
        
        /// <summary>
        /// resourcePool shares the last-digit-0 bucket with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public CVModelsMsg.IdName resourcePool {
            set {
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
            get {
                return this.resourcePoolField;
            }
        }
        
        public Boolean isresourcePoolSet {
            set {
            }
            get {
                return resourcePoolFieldSpecified;
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number as the
        /// ProtoClass attribute, so generic code can identify the message type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateAwsS3VectorsInstanceRequest", "CVModelsMsg",2018711083);
        }
        /// <summary>
        /// Returns true only when the field's flag is set and, for list and IdName fields, the
        /// stored reference is non-null. fieldValue is written for every id owned here. Example:
        /// after region = null, regionFieldSpecified is true, yet a call for 4728564 yields a new
        /// IdName and false. String fields skip the null check and return the stored value, even
        /// null, together with the flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit before the exact compare; for example, 4728564
            // % 10 = 4 lands in case 4 next to 5031834. A new field must go under the case its own
            // id ends in, or it will be missed and passed to the base class. No id here ends in 3
            // or 8, and a negative id gives a negative remainder, so those match no case and go
            // straight to the base.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    } else if (fieldId == 1382730) {
                        // The blank IdName lets callers use fieldValue without a null check, while
                        // the false return still marks the field as absent.
                        if (resourcePool != null) {
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        } else {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    // break leaves the switch, so an id that ends in 0 but is neither of these two
                    // falls through to the base lookup.
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        if (content != null) {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = content;
                            return contentFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    } else if (fieldId == 4450391) {
                        if (credential != null) {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        } else {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2374442) {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5031834) {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    } else if (fieldId == 4728564) {
                        if (region != null) {
                            fieldValue = region;
                            return regionFieldSpecified;
                        } else {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2917695) {
                        if (excludeContent != null) {
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3443497) {
                        if (plan != null) {
                            fieldValue = plan;
                            return planFieldSpecified;
                        } else {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 9: {
                    // hostName, accessNodes and account all end in 9; the exact comparisons pick
                    // among them.
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    } else if (fieldId == 8727469) {
                        if (accessNodes != null) {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                            return false;
                        }
                    } else if (fieldId == 13863469) {
                        if (account != null) {
                            fieldValue = account;
                            return accountFieldSpecified;
                        } else {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
            }
            // Reached for ids not owned by this class, including inherited ids and any id whose
            // remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each assignment also raises the matching flag.
        /// A wrong runtime type makes the cast throw InvalidCastException, but a null passes every
        /// cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. The two switches must stay in step, so
            // a value written by id can be read back by the same id.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 340160) {
                        instanceName = (string)fieldValue;
                        return;
                    } else if (fieldId == 1382730) {
                        resourcePool = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        // The cast needs exactly List<string>; a string array or a List<object>
                        // would fail it.
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    } else if (fieldId == 4450391) {
                        credential = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2374442) {
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5031834) {
                        endpointURL = (string)fieldValue;
                        return;
                    } else if (fieldId == 4728564) {
                        region = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2917695) {
                        excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3443497) {
                        plan = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        hostName = (string)fieldValue;
                        return;
                    } else if (fieldId == 8727469) {
                        accessNodes = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                        return;
                    } else if (fieldId == 13863469) {
                        account = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unowned ids are handed to the base class, which keeps inherited fields writable by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank IdName for the accessNodes id, giving callers an empty entry of the
        /// right type for that list. content and excludeContent hold strings and get no entry here.
        /// Any unmatched id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9: {
                    if (fieldId == 8727469) {
                        return new CVModelsMsg.IdName();
                    }
                    break;
                }
            }
            // Inherited list fields get null here as well, because this method does not call the
            // base version.
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "region" gives 4728564,
        /// while "Region" or an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case @"hostName": {
                    return 1232979;
                }
                case @"instanceName": {
                    return 340160;
                }
                case @"accessNodes": {
                    return 8727469;
                }
                case @"portNumber": {
                    return 2374442;
                }
                case @"content": {
                    return 12006521;
                }
                case @"excludeContent": {
                    return 2917695;
                }
                case @"credential": {
                    return 4450391;
                }
                case @"endpointURL": {
                    return 5031834;
                }
                case @"region": {
                    return 4728564;
                }
                case @"regionEndPoints": {
                    return 7736586;
                }
                case @"plan": {
                    return 3443497;
                }
                case @"account": {
                    return 13863469;
                }
                case @"resourcePool": {
                    return 1382730;
                }
            }
            // Inherited field names resolve here, so the base class's names must not repeat any
            // name in this switch or they would be hidden.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef takes a name, primitive kind, id and two flags. The first flag is true exactly
        /// for the three List fields, and the second is false for every field in this class. IdName
        /// fields are reported as MESSAGE and strings as STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 340160) {
                        return new Fdef(@"instanceName", PrimitiveType.STRING, 340160, false, false);
                    } else if (fieldId == 1382730) {
                        return new Fdef(@"resourcePool", PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        return new Fdef(@"content", PrimitiveType.STRING, 12006521, true, false);
                    } else if (fieldId == 4450391) {
                        return new Fdef(@"credential", PrimitiveType.MESSAGE, 4450391, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2374442) {
                        return new Fdef(@"portNumber", PrimitiveType.STRING, 2374442, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5031834) {
                        return new Fdef(@"endpointURL", PrimitiveType.STRING, 5031834, false, false);
                    } else if (fieldId == 4728564) {
                        return new Fdef(@"region", PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2917695) {
                        return new Fdef(@"excludeContent", PrimitiveType.STRING, 2917695, true, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        return new Fdef(@"regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3443497) {
                        return new Fdef(@"plan", PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        return new Fdef(@"hostName", PrimitiveType.STRING, 1232979, false, false);
                    } else if (fieldId == 8727469) {
                        return new Fdef(@"accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
                    } else if (fieldId == 13863469) {
                        return new Fdef(@"account", PrimitiveType.MESSAGE, 13863469, false, false);
                    }
                    break;
                }
            }
            // Unowned ids get the base class's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's thirteen fields after the inherited
        /// ones. The entries must match what getFieldDef returns for each id. The append order
        /// groups strings, then lists, then IdName fields, and differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpFields = base.getAllFields();
            // Each entry repeats the arguments used in getFieldDef for the same id, so editing a
            // field means editing both places.
            tmpFields.Add(new Fdef(@"hostName", PrimitiveType.STRING, 1232979, false, false));
            tmpFields.Add(new Fdef(@"instanceName", PrimitiveType.STRING, 340160, false, false));
            tmpFields.Add(new Fdef(@"portNumber", PrimitiveType.STRING, 2374442, false, false));
            tmpFields.Add(new Fdef(@"endpointURL", PrimitiveType.STRING, 5031834, false, false));
            tmpFields.Add(new Fdef(@"regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
            tmpFields.Add(new Fdef(@"accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            tmpFields.Add(new Fdef(@"content", PrimitiveType.STRING, 12006521, true, false));
            tmpFields.Add(new Fdef(@"excludeContent", PrimitiveType.STRING, 2917695, true, false));
            tmpFields.Add(new Fdef(@"credential", PrimitiveType.MESSAGE, 4450391, false, false));
            tmpFields.Add(new Fdef(@"region", PrimitiveType.MESSAGE, 4728564, false, false));
            tmpFields.Add(new Fdef(@"plan", PrimitiveType.MESSAGE, 3443497, false, false));
            tmpFields.Add(new Fdef(@"account", PrimitiveType.MESSAGE, 13863469, false, false));
            tmpFields.Add(new Fdef(@"resourcePool", PrimitiveType.MESSAGE, 1382730, false, false));
            return tmpFields;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by id and attribute
        /// kind. String fields answer XmlAttributeField and ProtoMemberField, IdName fields answer
        /// XmlElementField and ProtoMemberField, and list fields also answer ListfField. Any other
        /// kind for an owned id returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 340160) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(340160);
                            case AttributeEnum.XmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 1382730) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(1382730);
                            case AttributeEnum.XmlElementField:
                                // The unnamed XmlElementAttribute matches the property
                                // declaration, where the element name defaults to the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        switch(attributeName) {
                            // The list type string and element name repeat those on the content
                            // property. Renaming one without the other would make this lookup
                            // disagree with the declared attributes.
                            case AttributeEnum.ListfField:
                                return new XmlManagedMsg.ListAttribute(@"String");
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute(@"content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 4450391) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(4450391);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2374442) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(2374442);
                            case AttributeEnum.XmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5031834) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(5031834);
                            case AttributeEnum.XmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 4728564) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2917695) {
                        switch(attributeName) {
                            case AttributeEnum.ListfField:
                                return new XmlManagedMsg.ListAttribute(@"String");
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(2917695);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute(@"excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(7736586);
                            case AttributeEnum.XmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3443497) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1232979) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 8727469) {
                        switch(attributeName) {
                            case AttributeEnum.ListfField:
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute(@"accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 13863469) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(13863469);
                            case AttributeEnum.XmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not owned here get the base class's attributes, so inherited fields answer
            // attribute queries too.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes declared above the
        /// class. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractClass:
                    return new XmlManagedMsg.ProtoContract() {};
                case AttributeEnum.ProtoClassClass:
                    return new XmlManagedMsg.ProtoClass(2018711083) {};
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute() {};
                case AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_CreateAwsS3VectorsInstanceRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
