/*
 * Holds a request message whose thirteen fields each pair a stored value with a flag recording
 * whether the value was ever assigned, and which can be written as XML or through the
 * ProtoContract/ProtoMember attributes. Each field is reachable through a typed property or a
 * numeric field id. The overridden lookups (value get and set, field definition, attribute,
 * element instance) route an id the same way: bucket it by its last decimal digit, compare the
 * exact id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that id, so callers can go from name to id to value or metadata.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class CreateAzureRedisInstanceRequest.
    /// Implements the <see cref="CVModelsMsg.ProcessingInfoBase" />
    /// Derived from CVModels_CreateAzureRedisInstanceRequest
    /// <see cref="CVModelsMsg.ProcessingInfoBase"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014864562L)]
    [System.SerializableAttribute()]
    public class CreateAzureRedisInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName, which reaches XML as an attribute. It is written only
        /// through the hostName setter, including from setFieldValue, so it stays in step with
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to hostName, null included. No
        /// code in this class sets it back to false, so it tells whether a value was ever supplied,
        /// not whether one is present now.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for instanceName. Its field id 340160 ends in 0, so the id-based lookups
        /// find it in the 0 bucket together with resourcePool.
        /// </summary>
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. The property getter returns that null, while
        /// getFieldValue substitutes a fresh empty List of IdName for it.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// Set by the accessNodes setter only. Adding items to a list that is already stored
        /// changes the list but not this flag.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The port is kept as a string, so nothing here parses it or checks a numeric range. Empty
        /// or non-numeric text is accepted as is.
        /// </summary>
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// List of strings serialized as repeated content elements. Its field id 12006521 ends in
        /// 1, which places it in the same lookup bucket as credential.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private bool contentFieldSpecified;
        
        /// <summary>
        /// Same shape as contentField but under the excludeContent element name and field id
        /// 2917695, the only id in bucket 5.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// Single IdName reference. When it is null, getFieldValue reports the field as unset and
        /// hands back a new empty IdName instead of null.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Endpoint kept as plain text. No URL parsing or format check happens in this class.
        /// </summary>
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        /// <summary>
        /// IdName for region. Its field id 4728564 shares bucket 4 with endpointURL (5031834).
        /// </summary>
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Plain string, not a list, even though the name is plural. It is serialized as an XML
        /// attribute like the other string fields.
        /// </summary>
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified;
        
        /// <summary>
        /// IdName for plan, field id 3443497, the only id in bucket 7.
        /// </summary>
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// IdName for account. Its field id 13863469 ends in 9, so it shares bucket 9 with hostName
        /// and accessNodes.
        /// </summary>
        private IdName accountField;
        
        private bool accountFieldSpecified;
        
        /// <summary>
        /// IdName for resourcePool. Field id 1382730 sits in bucket 0 beside instanceName.
        /// </summary>
        private IdName resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Gets or sets the host name.
        /// </summary>
        /// <value>The host name.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            // Returns the stored value unchanged, which is null until something is assigned. Use
            // ishostNameSet to tell an unset field from one explicitly set to null.
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Marks the field as supplied on every assignment, so writing null still makes
                // ishostNameSet return true.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="hostName" /> field is
        /// set.
        /// </summary>
        /// <value>The ishost name set.</value>
        public bool ishostNameSet {
            // Reads the flag set by the hostName setter. It carries no XML or ProtoMember
            // attribute of its own.
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag. Only
            // assigning hostName changes what the getter reports.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the instance.
        /// </summary>
        /// <value>The name of the instance.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName {
            // Returns null until instanceName is assigned. getFieldValue returns the same null for
            // id 340160 along with the flag.
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Set even when the assigned name is null or empty, so isinstanceNameSet turns
                // true either way.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="instanceName" /> field is
        /// set.
        /// </summary>
        /// <value>The instancename set.</value>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            // Like the other is...Set setters, this ignores the assigned value. The flag is driven
            // only by instanceName.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the access nodes.
        /// </summary>
        /// <value>The access nodes.</value>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469)]
        [ListAttribute("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> accessNodes {
            // Returns the stored list reference itself, so items a caller adds change this message
            // directly. The flag only records whether a list was assigned.
            get {
                return this.accessNodesField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes the
                // caller makes to that list show up in this message.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="accessNodes" /> field is
        /// set.
        /// </summary>
        /// <value>The isaccess nodes set.</value>
        public bool isaccessNodesSet {
            // True once accessNodes has been assigned, even if the assigned list is null or empty.
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the port number.
        /// </summary>
        /// <value>The port number.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
        public string portNumber {
            // Gives back the raw text. Converting it to a number, and handling failure, is left to
            // whoever reads it.
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                // Any assignment, including null, flips the flag, so isportNumberSet cannot
                // distinguish a real port from a cleared one.
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="portNumber" /> field is
        /// set.
        /// </summary>
        /// <value>The portnumber set.</value>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>The content.</value>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> content {
            // Null until assigned. The XmlElement attribute with a name on a List makes
            // XmlSerializer write one content element per item, with no wrapping element.
            get {
                return this.contentField;
            }
            set {
                // The list reference is shared with the caller, so it is not copied.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="content" /> field is
        /// set.
        /// </summary>
        /// <value>The iscontentset.</value>
        public bool iscontentSet {
            // Mirrors contentFieldSpecified. An empty list that was assigned still counts as set.
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the exclude content.
        /// </summary>
        /// <value>The exclude content.</value>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2917695)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> excludeContent {
            // Behaves like content, but under the excludeContent element name. getFieldValue gives
            // an empty list in place of null here as well.
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="excludeContent" /> field is
        /// set.
        /// </summary>
        /// <value>The isexclude content set.</value>
        public bool isexcludeContentSet {
            // Reports whether excludeContent was ever assigned. The setter below ignores its
            // value.
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the credential.
        /// </summary>
        /// <value>The credential.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            // Returns the IdName reference, or null when unset. Changes made to the returned
            // object's members change this message.
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Assigning null here still marks credential as set, yet getFieldValue for 4450391
                // then reports false because the value is null.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="credential" /> field is
        /// set.
        /// </summary>
        /// <value>The iscredential set.</value>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the endpoint URL.
        /// </summary>
        /// <value>The endpoint URL.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834)]
        public string endpointURL {
            // Returns the endpoint text exactly as stored. No trimming or normalisation is done.
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                // Sets the flag on every write, so the last writer wins and the flag stays true.
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="endpointURL" /> field is
        /// set.
        /// </summary>
        /// <value>The isendpointurlset.</value>
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the region.
        /// </summary>
        /// <value>The region.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region {
            // Null until assigned. It is serialized as an unqualified child element rather than an
            // attribute, because it is an object and not a string.
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // As with the other IdName fields, a null assignment sets the flag, but
                // getFieldValue still reports the field as unset.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="region" /> field is
        /// set.
        /// </summary>
        /// <value>The isregion set.</value>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the region end points.
        /// </summary>
        /// <value>The region end points.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
        public string regionEndPoints {
            // Single string, despite the plural name. Any structure inside it is not interpreted
            // in this class.
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                // Marks regionEndPoints as supplied whether or not the text is empty.
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="regionEndPoints" /> field
        /// is set.
        /// </summary>
        /// <value>The isregion end points set.</value>
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the plan.
        /// </summary>
        /// <value>The plan.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            // Returns the IdName reference for plan, null when unset.
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Flag turns true on assignment. getFieldValue for 3443497 returns false if the
                // stored reference is null.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="plan" /> field is
        /// set.
        /// </summary>
        /// <value>The isplan set.</value>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the account.
        /// </summary>
        /// <value>The account.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        public IdName account {
            // Returns the IdName reference for account, null when unset.
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                // Sets the flag. Assignments made through setFieldValue with id 13863469 pass
                // through here too.
                this.accountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="account" /> field is
        /// set.
        /// </summary>
        /// <value>The isaccount set.</value>
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the resource pool.
        /// </summary>
        /// <value>The resource pool.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public IdName resourcePool {
            // Returns the IdName reference for resourcePool, null when unset.
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // The last of the thirteen flag-setting setters. setFieldValue reaches it for id
                // 1382730.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the <see cref="resourcePool" /> field
        /// is set.
        /// </summary>
        /// <value>The isresource pool set.</value>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            // The assigned value is dropped. isresourcePoolSet only follows assignments to
            // resourcePool.
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call. The id equals the one in the ProtoClass attribute on
            // the class and the one getClassAttribute returns, so changing one means changing all
            // three.
            return new XmlManagedMsg.Cdef("CreateAzureRedisInstanceRequest", "CVModelsMsg", 2014864562);
        }
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns><c>true</c> if the field is set, <c>false</c> otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact compare. For example, 4728564 %
            // 10 is 4, so it is checked in bucket 4 next to 5031834. No field here ends in 3 or 8,
            // so such ids go straight to the base class, and a negative id gives a negative
            // remainder that matches no bucket.
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 340160)) {
                    // String fields return the stored value, possibly null, together with the flag
                    // as it stands. Id 340160 can therefore yield null and true.
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 1382730)) {
                    // For IdName fields a null value yields a new empty IdName and false, whatever
                    // the flag says. A field explicitly set to null therefore reads as unset here.
                    if ((this.resourcePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
            }
            else {
                if ((tempVar == 1)) {
                    if ((fieldId == 12006521)) {
                        // List fields follow the same rule: a null content list comes back as a
                        // new empty List of string with false, so callers never receive null for
                        // this id.
                        if ((this.content == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                }
                else {
                    if ((tempVar == 2)) {
                        if ((fieldId == 2374442)) {
                            // Id 2374442 is the only field in bucket 2.
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 5031834)) {
                                fieldValue = this.endpointURL;
                                return this.endpointURLFieldSpecified;
                            }
                            if ((fieldId == 4728564)) {
                                if ((this.region == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        }
                        else {
                            if ((tempVar == 5)) {
                                if ((fieldId == 2917695)) {
                                    // An empty substitute list is returned when excludeContent is
                                    // null, and the result is reported as unset.
                                    if ((this.excludeContent == null)) {
                                        fieldValue = new List<string>();
                                        return false;
                                    }
                                    fieldValue = this.excludeContent;
                                    return this.excludeContentFieldSpecified;
                                }
                            }
                            else {
                                if ((tempVar == 6)) {
                                    if ((fieldId == 7736586)) {
                                        fieldValue = this.regionEndPoints;
                                        return this.regionEndPointsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((tempVar == 7)) {
                                        if ((fieldId == 3443497)) {
                                            if ((this.plan == null)) {
                                                fieldValue = new IdName();
                                                return false;
                                            }
                                            fieldValue = this.plan;
                                            return this.planFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            // Bucket 9 holds three fields: 1232979, 8727469 and
                                            // 13863469 all leave remainder 9.
                                            if ((fieldId == 1232979)) {
                                                fieldValue = this.hostName;
                                                return this.hostNameFieldSpecified;
                                            }
                                            if ((fieldId == 8727469)) {
                                                // accessNodes substitutes a new empty List of IdName
                                                // when null, matching the element type that
                                                // getElementInstance supplies for this id.
                                                if ((this.accessNodes == null)) {
                                                    fieldValue = new List<IdName>();
                                                    return false;
                                                }
                                                fieldValue = this.accessNodes;
                                                return this.accessNodesFieldSpecified;
                                            }
                                            if ((fieldId == 13863469)) {
                                                if ((this.account == null)) {
                                                    fieldValue = new IdName();
                                                    return false;
                                                }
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
            // Reached when no bucket matches, or when the bucket matches but the exact id does
            // not. For example, 1232970 falls in bucket 0 but equals neither 340160 nor 1382730,
            // so ProcessingInfoBase answers it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue. Each branch assigns through the property, so
            // the matching flag becomes true. A value of the wrong type, such as an int for
            // portNumber, makes the cast throw InvalidCastException, while null passes the cast
            // and still marks the field as set.
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1382730)) {
                    this.resourcePool = ((IdName)(fieldValue));
                    return;
                }
            }
            else {
                if ((tempVar == 1)) {
                    if ((fieldId == 12006521)) {
                        // The cast keeps the caller's list object, and no copy is made.
                        this.content = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tempVar == 2)) {
                        if ((fieldId == 2374442)) {
                            this.portNumber = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 5031834)) {
                                this.endpointURL = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 4728564)) {
                                this.region = ((IdName)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((tempVar == 5)) {
                                if ((fieldId == 2917695)) {
                                    this.excludeContent = ((List<string>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((tempVar == 6)) {
                                    if ((fieldId == 7736586)) {
                                        this.regionEndPoints = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((tempVar == 7)) {
                                        if ((fieldId == 3443497)) {
                                            this.plan = ((IdName)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 1232979)) {
                                                this.hostName = ((string)(fieldValue));
                                                return;
                                            }
                                            if ((fieldId == 8727469)) {
                                                // The value must already be a List of IdName; for
                                                // example, a List of object fails the cast even if
                                                // every item is an IdName.
                                                this.accessNodes = ((List<IdName>)(fieldValue));
                                                return;
                                            }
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
            // Ids that no branch claims, including a bucket hit with a wrong exact id, are passed
            // to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Adds no handling of its own and passes every id, with its key and value, to
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank element only for 8727469, the accessNodes list of IdName, which
            // sits in bucket 9. The string lists content and excludeContent get null. Unlike the
            // other lookups, any other id also returns null here without consulting the base
            // class.
            int tempVar = (fieldId % 10);
            if ((tempVar == 9)) {
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the map key instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // None of the properties here is a dictionary, and this returns null for every id
            // without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id. As with getMapKeyInstance, the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Uses string ==, which is ordinal and case-sensitive, so "HostName" does not match
            // and falls through to the base. A null name matches none of these names and also
            // reaches the base. Each returned id equals the ProtoMember value on the property of
            // the same name.
            string tempVar = fieldName;
            if ((tempVar == "hostName")) {
                return 1232979;
            }
            if ((tempVar == "instanceName")) {
                return 340160;
            }
            if ((tempVar == "accessNodes")) {
                return 8727469;
            }
            if ((tempVar == "portNumber")) {
                return 2374442;
            }
            if ((tempVar == "content")) {
                return 12006521;
            }
            if ((tempVar == "excludeContent")) {
                return 2917695;
            }
            if ((tempVar == "credential")) {
                return 4450391;
            }
            if ((tempVar == "endpointURL")) {
                return 5031834;
            }
            if ((tempVar == "region")) {
                return 4728564;
            }
            if ((tempVar == "regionEndPoints")) {
                return 7736586;
            }
            if ((tempVar == "plan")) {
                return 3443497;
            }
            if ((tempVar == "account")) {
                return 13863469;
            }
            if ((tempVar == "resourcePool")) {
                return 1382730;
            }
            // Names inherited from ProcessingInfoBase are resolved there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with name, type and id. The fourth argument is true exactly for
            // the three List properties, and the two string lists report PrimitiveType.String, the
            // type of their items.
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                if ((fieldId == 1382730)) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false);
                }
            }
            else {
                if ((tempVar == 1)) {
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false);
                    }
                }
                else {
                    if ((tempVar == 2)) {
                        if ((fieldId == 2374442)) {
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 5031834)) {
                                return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                            }
                            if ((fieldId == 4728564)) {
                                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false);
                            }
                        }
                        else {
                            if ((tempVar == 5)) {
                                if ((fieldId == 2917695)) {
                                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                                }
                            }
                            else {
                                if ((tempVar == 6)) {
                                    if ((fieldId == 7736586)) {
                                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                                    }
                                }
                                else {
                                    if ((tempVar == 7)) {
                                        if ((fieldId == 3443497)) {
                                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 1232979)) {
                                                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                                            }
                                            if ((fieldId == 8727469)) {
                                                // accessNodes is the only list reported as
                                                // PrimitiveType.Class, since its items are IdName
                                                // objects.
                                                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
                                            }
                                            if ((fieldId == 13863469)) {
                                                return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids in an unmatched bucket or with no exact match get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's thirteen
            // definitions, so inherited fields come first. The appended order groups strings, then
            // lists, then single IdName fields, which differs from the property order above.
            List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            // Each entry repeats the arguments getFieldDef builds for the same id, so a field
            // change needs the same edit in both places.
            parentList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false));
            // Returns the base list object with the entries added, not a separate copy.
            return parentList;
        }
        
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds each property's declared attributes as new objects. Every field gets
            // ProtoMember with its own id, string scalars get XmlAttribute, IdName and list fields
            // get XmlElement with unqualified form, and the three lists also get ListAttribute
            // naming their item type.
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 340160)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(340160);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for an attribute it does not carry gets null here, not
                    // the base class's answer. Only unknown ids reach the base call at the end.
                    return null;
                }
                if ((fieldId == 1382730)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1382730);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if ((tempVar == 1)) {
                    if ((fieldId == 12006521)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Passes the element name explicitly, matching the attribute on the
                            // content property, so items keep the content element name.
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4450391)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4450391);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((tempVar == 2)) {
                        if ((fieldId == 2374442)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2374442);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 5031834)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(5031834);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            if ((fieldId == 4728564)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                        else {
                            if ((tempVar == 5)) {
                                if ((fieldId == 2917695)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(2917695);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((tempVar == 6)) {
                                    if ((fieldId == 7736586)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(7736586);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((tempVar == 7)) {
                                        if ((fieldId == 3443497)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(3443497);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            return null;
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 1232979)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(1232979);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                            if ((fieldId == 8727469)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(8727469);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                                    // The item type is given as the qualified
                                                    // CVModelsMsg.IdName, while both string lists use
                                                    // String.
                                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                }
                                                return null;
                                            }
                                            if ((fieldId == 13863469)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(13863469);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                }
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
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other attribute name
            // returns null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Uses the same id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(2014864562);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Uses the same root element name, empty namespace and IsNullable value as the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
