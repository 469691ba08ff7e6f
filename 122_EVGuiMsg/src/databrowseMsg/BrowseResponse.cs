/*
 * Holds one response message as fourteen optional fields (an enum, strings, booleans, a long,
 * three nested messages and four lists) and exposes them both as ordinary properties and through
 * numeric field ids. Each property has a backing field and a Specified flag that its setter
 * raises, so a caller can tell an assigned value from a default one. The overrides below give
 * id-based access: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance supplies new list elements. Most of these lookups dispatch on the id's last
 * digit and hand ids they do not know to ProcessingInfoBase.
 */
namespace databrowseMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name "databrowse_BrowseResponse" with an empty namespace and the ProtoClass id
    /// 1684783371 are repeated by hand in getClassDef and getClassAttribute, so a change here has
    /// to be made in those places too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)(1684783371))]
    public class BrowseResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until respType is assigned.
        /// </summary>
        private BrowseResponseType respTypeField;

        /// <summary>
        /// Starts false and turns true on the first assignment through respType, even when the
        /// value assigned equals the default, and nothing in this class sets it back to false.
        /// Every property below uses the same field-and-flag pair.
        /// </summary>
        private bool respTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its proto id 11204394 ends in 4, so every id switch below
        /// handles it under case 4, together with indexingOperations and messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569337)]
        [ProtoMember((int)(11204394))]
        public BrowseResponseType respType 
        {
            get
            {
                return this.respTypeField;
            }
            set 
            {
                this.respTypeField = value;
                // Raising the flag here is what getFieldValue later returns. setFieldValue writes
                // through this setter, so values set by id are marked as well.
                this.respTypeFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing, and the flag moves only when respType is assigned.
        /// </summary>
        public bool isrespTypeSet
        {
            get { return this.respTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stays null until assigned. Unlike the other lists, it has no LocaleMsg attribute, and
        /// getFieldAttribute matches that by returning null for LocaleMsg on id 8230364.
        /// </summary>
        private List<databrowseMsg.IndexingOperation> indexingOperationsField;

        private bool indexingOperationsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// "indexingOperations" element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexingOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.IndexingOperation")]
        [ProtoMember((int)(8230364))]
        public List<databrowseMsg.IndexingOperation> indexingOperations 
        {
            get
            {
                return this.indexingOperationsField;
            }
            set 
            {
                this.indexingOperationsField = value;
                // The flag rises even when null is assigned. In that case getFieldValue finds the
                // list null, hands back a fresh empty list and returns false, even though this
                // flag is true.
                this.indexingOperationsFieldSpecified = true;
             }
        }
        
        public bool isindexingOperationsSet
        {
            get { return this.indexingOperationsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id 1799481 ends in 1, so it shares case 1 with
        /// browseResult and predictionData.
        /// </summary>
        private string workerIdField;

        private bool workerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569338)]
        [ProtoMember((int)(1799481))]
        public string workerId 
        {
            get
            {
                return this.workerIdField;
            }
            set 
            {
                this.workerIdField = value;
                // A null string still marks the field as set. getFieldValue has no null check for
                // strings, so it returns the null value together with true.
                this.workerIdFieldSpecified = true;
             }
        }
        
        public bool isworkerIdSet
        {
            get { return this.workerIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single nested message written as an element named after the property. Its id 5276310
        /// ends in 0 and is the only id in case 0 of each switch.
        /// </summary>
        private BrowseSession sessionField;

        private bool sessionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569339)]
        [ProtoMember((int)(5276310))]
        public BrowseSession session 
        {
            get
            {
                return this.sessionField;
            }
            set 
            {
                // A null session is stored as given, but getFieldValue reports it as unset and
                // returns a new BrowseSession in its place.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
             }
        }
        
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A nested message with id 3132231. The id ends in 1, so case 1 compares against it after
        /// workerId's 1799481.
        /// </summary>
        private BrowseResult browseResultField;

        private bool browseResultFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569342)]
        [ProtoMember((int)(3132231))]
        public BrowseResult browseResult 
        {
            get
            {
                return this.browseResultField;
            }
            set 
            {
                // As with session, assigning null raises the flag, but getFieldValue still returns
                // false with a fresh BrowseResult.
                this.browseResultField = value;
                this.browseResultFieldSpecified = true;
             }
        }
        
        public bool isbrowseResultSet
        {
            get { return this.browseResultFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A boolean that defaults to false. Only the Specified flag separates an explicit false
        /// from one that was never assigned.
        /// </summary>
        private bool isExDBBrowseFromCSField;

        private bool isExDBBrowseFromCSFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its id 3573023 ends in 3 and shares case 3 with progress's
        /// 5554733.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569961)]
        [ProtoMember((int)(3573023))]
        public bool isExDBBrowseFromCS 
        {
            get
            {
                return this.isExDBBrowseFromCSField;
            }
            set 
            {
                this.isExDBBrowseFromCSField = value;
                this.isExDBBrowseFromCSFieldSpecified = true;
             }
        }
        
        public bool isisExDBBrowseFromCSSet
        {
            get { return this.isExDBBrowseFromCSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list field with id 7507161, ending in 1. getElementInstance returns a new
        /// PredictionData for this id so that items can be built one by one.
        /// </summary>
        private List<databrowseMsg.PredictionData> predictionDataField;

        private bool predictionDataFieldSpecified = false;

        /// <summary>
        /// Items serialize as repeated "predictionData" elements with no wrapper. The List
        /// attribute names the element type as a string, and getFieldAttribute returns the same
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("predictionData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.PredictionData")]
        [LocaleMsg( messageId = 36569341)]
        [ProtoMember((int)(7507161))]
        public List<databrowseMsg.PredictionData> predictionData 
        {
            get
            {
                return this.predictionDataField;
            }
            set 
            {
                this.predictionDataField = value;
                this.predictionDataFieldSpecified = true;
             }
        }
        
        public bool ispredictionDataSet
        {
            get { return this.predictionDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A 64-bit value with id 12033177, ending in 7. setFieldValue unboxes it as Int64, so the
        /// object passed in must be a boxed long: a boxed int of 5 throws InvalidCastException,
        /// while 5L works.
        /// </summary>
        private long transactionIdField;

        private bool transactionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(   messageId = 36570412)]
        [ProtoMember((int)(12033177))]
        public long transactionId 
        {
            get
            {
                return this.transactionIdField;
            }
            set 
            {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
             }
        }
        
        public bool istransactionIdSet
        {
            get { return this.transactionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with id 328106, ending in 6. It has no LocaleMsg attribute, so
        /// getFieldAttribute only answers XmlAttribute and ProtoMember for it.
        /// </summary>
        private string MAClientNameField;

        private bool MAClientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)(328106))]
        public string MAClientName 
        {
            get
            {
                return this.MAClientNameField;
            }
            set 
            {
                this.MAClientNameField = value;
                this.MAClientNameFieldSpecified = true;
             }
        }
        
        public bool isMAClientNameSet
        {
            get { return this.MAClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A boolean with id 12511212, ending in 2. The DefaultValue of false equals the field's
        /// initial value, so only the Specified flag shows whether false was assigned on purpose.
        /// </summary>
        private bool doClientSideSortingAndPagingField;

        private bool doClientSideSortingAndPagingFieldSpecified = false;

        /// <summary>
        /// This is the only field that carries DefaultValue instead of LocaleMsg, and
        /// getFieldAttribute mirrors that exchange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember((int)(12511212))]
        public bool doClientSideSortingAndPaging 
        {
            get
            {
                return this.doClientSideSortingAndPagingField;
            }
            set 
            {
                this.doClientSideSortingAndPagingField = value;
                this.doClientSideSortingAndPagingFieldSpecified = true;
             }
        }
        
        public bool isdoClientSideSortingAndPagingSet
        {
            get { return this.doClientSideSortingAndPagingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list whose element type comes from the AppMsg namespace. getValue, setValue,
        /// getElementInstance and the List attribute all name AppMsg.RelationshipData explicitly.
        /// </summary>
        private List<AppMsg.RelationshipData> relationshipResultField;

        private bool relationshipResultFieldSpecified = false;

        /// <summary>
        /// Id 12820597 ends in 7, so it sits in case 7 after transactionId in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RelationshipData")]
        [LocaleMsg( messageId = 36570413)]
        [ProtoMember((int)(12820597))]
        public List<AppMsg.RelationshipData> relationshipResult 
        {
            get
            {
                return this.relationshipResultField;
            }
            set 
            {
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
             }
        }
        
        public bool isrelationshipResultSet
        {
            get { return this.relationshipResultFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A list of BrowseError items with id 7668044, ending in 4. It is the third id checked in
        /// case 4, after respType and indexingOperations.
        /// </summary>
        private List<databrowseMsg.BrowseError> messagesField;

        private bool messagesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.BrowseError")]
        [LocaleMsg( messageId = 36569340)]
        [ProtoMember((int)(7668044))]
        public List<databrowseMsg.BrowseError> messages 
        {
            get
            {
                return this.messagesField;
            }
            set 
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
             }
        }
        
        public bool ismessagesSet
        {
            get { return this.messagesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single nested message with id 5554733, ending in 3. When it is null, getFieldValue
        /// substitutes a new BrowseProgress and returns false.
        /// </summary>
        private BrowseProgress progressField;

        private bool progressFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569343)]
        [ProtoMember((int)(5554733))]
        public BrowseProgress progress 
        {
            get
            {
                return this.progressField;
            }
            set 
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
             }
        }
        
        public bool isprogressSet
        {
            get { return this.progressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A boolean attribute with id 882775, ending in 5. It is the only id handled under case 5.
        /// </summary>
        private bool is90OrUpgradedClientField;

        private bool is90OrUpgradedClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569344)]
        [ProtoMember((int)(882775))]
        public bool is90OrUpgradedClient 
        {
            get
            {
                return this.is90OrUpgradedClientField;
            }
            set 
            {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
             }
        }
        
        public bool isis90OrUpgradedClientSet
        {
            get { return this.is90OrUpgradedClientFieldSpecified; }
            set { }
        }

        // Base methods

        public override Cdef getClassDef() { return new Cdef("BrowseResponse", "databrowseMsg", 1684783371);}

        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns its Specified flag. It first
        /// narrows by the id's last digit and then compares the exact id, so only a few comparisons
        /// run per call. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 7507161 % 10 is 1, so the call lands in case 1 and reaches
            // predictionData after checks against 1799481 and 3132231. A new field placed under
            // the wrong digit would silently fall through to base.
            switch(fieldId%10)
            {
                case 0: 
                    if(fieldId == 5276310) { 
                        // Message and list fields never hand out null. A null value becomes a new
                        // empty instance with a false result, even if the Specified flag is true
                        // because null was assigned.
                        if(@session ==null) {fieldValue = new BrowseSession() ; return false;} 
                        fieldValue =  @session; 
                        return sessionFieldSpecified; 
                    }
                    break;
                case 1: 
                    if(fieldId == 1799481) { 
                        // Scalar and string fields return their current value and the flag as they
                        // are, so an unassigned workerId yields null and false.
                        fieldValue =  @workerId; 
                        return workerIdFieldSpecified; 
                    }
                    if(fieldId == 3132231) { 
                        if(@browseResult ==null) {fieldValue = new BrowseResult() ; return false;} 
                        fieldValue =  @browseResult; 
                        return browseResultFieldSpecified; 
                    }
                    if(fieldId == 7507161) { 
                        if(@predictionData ==null) {fieldValue = new List<PredictionData>() ; return false;} 
                        fieldValue =  @predictionData; 
                        return predictionDataFieldSpecified; 
                    }
                    break;
                case 2: 
                    if(fieldId == 12511212) { 
                        fieldValue =  @doClientSideSortingAndPaging; 
                        return doClientSideSortingAndPagingFieldSpecified; 
                    }
                    break;
                case 3: 
                    if(fieldId == 3573023) { 
                        fieldValue =  @isExDBBrowseFromCS; 
                        return isExDBBrowseFromCSFieldSpecified; 
                    }
                    if(fieldId == 5554733) { 
                        if(@progress ==null) {fieldValue = new BrowseProgress() ; return false;} 
                        fieldValue =  @progress; 
                        return progressFieldSpecified; 
                    }
                    break;
                case 4: 
                    if(fieldId == 11204394) { 
                        // An unassigned respType yields the enum's zero value and false.
                        fieldValue =  @respType; 
                        return respTypeFieldSpecified; 
                    }
                    if(fieldId == 8230364) { 
                        if(@indexingOperations ==null) {fieldValue = new List<IndexingOperation>() ; return false;} 
                        fieldValue =  @indexingOperations; 
                        return indexingOperationsFieldSpecified; 
                    }
                    if(fieldId == 7668044) { 
                        if(@messages ==null) {fieldValue = new List<BrowseError>() ; return false;} 
                        fieldValue =  @messages; 
                        return messagesFieldSpecified; 
                    }
                    break;
                case 5: 
                    if(fieldId == 882775) { 
                        fieldValue =  @is90OrUpgradedClient; 
                        return is90OrUpgradedClientFieldSpecified; 
                    }
                    break;
                case 6: 
                    if(fieldId == 328106) { 
                        fieldValue =  @MAClientName; 
                        return MAClientNameFieldSpecified; 
                    }
                    break;
                case 7: 
                    if(fieldId == 12033177) { 
                        fieldValue =  @transactionId; 
                        return transactionIdFieldSpecified; 
                    }
                    if(fieldId == 12820597) { 
                        if(@relationshipResult ==null) {fieldValue = new List<AppMsg.RelationshipData>() ; return false;} 
                        fieldValue =  @relationshipResult; 
                        return relationshipResultFieldSpecified; 
                    }
                    break;
            }
            // Reached for any id whose digit case holds no match, or whose digit has no case here
            // (8 and 9), so base fields stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by id through the public setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids not matched here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if(fieldId == 5276310) { 
                        // A reference cast accepts null, and the field is then stored as null but
                        // marked as set. An object of another type throws InvalidCastException.
                        @session = (BrowseSession)fieldValue; 
                        return;
                    }
                    break;
                case 1: 
                    if(fieldId == 1799481) { 
                        @workerId = (System.String)fieldValue; 
                        return;
                    }
                    if(fieldId == 3132231) { 
                        @browseResult = (BrowseResult)fieldValue; 
                        return;
                    }
                    if(fieldId == 7507161) { 
                        @predictionData = (List<PredictionData>)fieldValue; 
                        return;
                    }
                    break;
                case 2: 
                    if(fieldId == 12511212) { 
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a value of another type throws
                        // InvalidCastException, so nothing is assigned and the flag stays as it
                        // was.
                        @doClientSideSortingAndPaging = (System.Boolean)fieldValue; 
                        return;
                    }
                    break;
                case 3: 
                    if(fieldId == 3573023) { 
                        @isExDBBrowseFromCS = (System.Boolean)fieldValue; 
                        return;
                    }
                    if(fieldId == 5554733) { 
                        @progress = (BrowseProgress)fieldValue; 
                        return;
                    }
                    break;
                case 4: 
                    if(fieldId == 11204394) { 
                        // The object must be a boxed BrowseResponseType, or a boxed value of the
                        // enum's underlying type. A null here throws before the setter runs.
                        @respType = (databrowseMsg.BrowseResponseType)fieldValue; 
                        return;
                    }
                    if(fieldId == 8230364) { 
                        @indexingOperations = (List<IndexingOperation>)fieldValue; 
                        return;
                    }
                    if(fieldId == 7668044) { 
                        @messages = (List<BrowseError>)fieldValue; 
                        return;
                    }
                    break;
                case 5: 
                    if(fieldId == 882775) { 
                        @is90OrUpgradedClient = (System.Boolean)fieldValue; 
                        return;
                    }
                    break;
                case 6: 
                    if(fieldId == 328106) { 
                        @MAClientName = (System.String)fieldValue; 
                        return;
                    }
                    break;
                case 7: 
                    if(fieldId == 12033177) { 
                        // Only a boxed long unboxes here. A boxed int throws InvalidCastException
                        // even though it would widen in ordinary code.
                        @transactionId = (System.Int64)fieldValue; 
                        return;
                    }
                    if(fieldId == 12820597) { 
                        @relationshipResult = (List<AppMsg.RelationshipData>)fieldValue; 
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged, so a base-class field set by id
            // raises whatever flag the base keeps.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldType = fieldId%10;
            switch(fieldType){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type for one of the list fields, so a reader
        /// can fill it and append it. It covers predictionData, indexingOperations, messages and
        /// relationshipResult.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1: 
                    if(fieldId == 7507161) { return new PredictionData(); }
                    break;
                case 4: 
                    // Case 4 holds two list ids, 8230364 and 7668044, and each gets its own
                    // element type.
                    if(fieldId == 8230364) { return new IndexingOperation(); }
                    if(fieldId == 7668044) { return new BrowseError(); }
                    break;
                case 7: 
                    if(fieldId == 12820597) { return new AppMsg.RelationshipData(); }
                    break;
            }
            // Any other id, including the single message fields and the base-class ids, gets null
            // here without a call to the base implementation.
            return null;
        }

        /// <summary>
        /// No field is a map, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldType = fieldId%10;
            switch(fieldType){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldType = fieldId%10;
            switch(fieldType){
            }
            return null;
        }

        // Field ID handling
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively, so "RespType" is not found
            // here and goes to the base class. Each returned number must equal the ProtoMember id
            // on the property and the ids used in the other switches.
            switch(fieldName)
            {
                case "respType":
                    return 11204394; //respType
                case "indexingOperations":
                    return 8230364; //indexingOperations
                case "workerId":
                    return 1799481; //workerId
                case "session":
                    return 5276310; //session
                case "browseResult":
                    return 3132231; //browseResult
                case "isExDBBrowseFromCS":
                    return 3573023; //isExDBBrowseFromCS
                case "predictionData":
                    return 7507161; //predictionData
                case "transactionId":
                    return 12033177; //transactionId
                case "MAClientName":
                    return 328106; //MAClientName
                case "doClientSideSortingAndPaging":
                    return 12511212; //doClientSideSortingAndPaging
                case "relationshipResult":
                    return 12820597; //relationshipResult
                case "messages":
                    return 7668044; //messages
                case "progress":
                    return 5554733; //progress
                case "is90OrUpgradedClient":
                    return 882775; //is90OrUpgradedClient
                // Names not declared here are looked up in ProcessingInfoBase, whose fields are
                // merged into the same id space.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id using the same last-digit dispatch. The Fdef holds the name,
        /// the primitive type, the id and two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: 
                    // Nested messages use TYPE_MESSAGE. The fourth argument is true only for the
                    // four List properties and false for single messages such as this one.
                    if(fieldId == 5276310) { return new Fdef("session", PrimitiveType.@TYPE_MESSAGE, 5276310, false, false); }
                    break;
                case 1: 
                    if(fieldId == 1799481) { return new Fdef("workerId", PrimitiveType.@TYPE_STRING, 1799481, false, false); }
                    if(fieldId == 3132231) { return new Fdef("browseResult", PrimitiveType.@TYPE_MESSAGE, 3132231, false, false); }
                    // predictionData is one of the four list fields, so its fourth argument is
                    // true.
                    if(fieldId == 7507161) { return new Fdef("predictionData", PrimitiveType.@TYPE_MESSAGE, 7507161, true, false); }
                    break;
                case 2: 
                    if(fieldId == 12511212) { return new Fdef("doClientSideSortingAndPaging", PrimitiveType.@TYPE_BOOL, 12511212, false, false); }
                    break;
                case 3: 
                    if(fieldId == 3573023) { return new Fdef("isExDBBrowseFromCS", PrimitiveType.@TYPE_BOOL, 3573023, false, false); }
                    if(fieldId == 5554733) { return new Fdef("progress", PrimitiveType.@TYPE_MESSAGE, 5554733, false, false); }
                    break;
                case 4: 
                    // The fifth argument is true only here, on the single enum field. Every other
                    // Fdef built in this class passes false.
                    if(fieldId == 11204394) { return new Fdef("respType", PrimitiveType.@TYPE_ENUM, 11204394, false, true); }
                    if(fieldId == 8230364) { return new Fdef("indexingOperations", PrimitiveType.@TYPE_MESSAGE, 8230364, true, false); }
                    if(fieldId == 7668044) { return new Fdef("messages", PrimitiveType.@TYPE_MESSAGE, 7668044, true, false); }
                    break;
                case 5: 
                    if(fieldId == 882775) { return new Fdef("is90OrUpgradedClient", PrimitiveType.@TYPE_BOOL, 882775, false, false); }
                    break;
                case 6: 
                    if(fieldId == 328106) { return new Fdef("MAClientName", PrimitiveType.@TYPE_STRING, 328106, false, false); }
                    break;
                case 7: 
                    if(fieldId == 12033177) { return new Fdef("transactionId", PrimitiveType.@TYPE_INT64, 12033177, false, false); }
                    if(fieldId == 12820597) { return new Fdef("relationshipResult", PrimitiveType.@TYPE_MESSAGE, 12820597, true, false); }
                    break;
            }
            // Ids not described here, including any base-class field, are resolved by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// fourteen definitions. The entries must match getFieldDef argument for argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, so any caller that walks this list in order sees
            // inherited fields before these.
            List<Fdef> fields = base.getAllFields();
            // The order here is not declaration order: the enum, string, bool and long fields are
            // added first, then the message and list fields.
            fields.Add(new Fdef("respType", PrimitiveType.@TYPE_ENUM, 11204394, false, true));
            fields.Add(new Fdef("workerId", PrimitiveType.@TYPE_STRING, 1799481, false, false));
            fields.Add(new Fdef("isExDBBrowseFromCS", PrimitiveType.@TYPE_BOOL, 3573023, false, false));
            fields.Add(new Fdef("transactionId", PrimitiveType.@TYPE_INT64, 12033177, false, false));
            fields.Add(new Fdef("MAClientName", PrimitiveType.@TYPE_STRING, 328106, false, false));
            fields.Add(new Fdef("doClientSideSortingAndPaging", PrimitiveType.@TYPE_BOOL, 12511212, false, false));
            fields.Add(new Fdef("is90OrUpgradedClient", PrimitiveType.@TYPE_BOOL, 882775, false, false));
            // The list-valued entries carry true as their fourth argument, just as in getFieldDef.
            fields.Add(new Fdef("indexingOperations", PrimitiveType.@TYPE_MESSAGE, 8230364, true, false));
            fields.Add(new Fdef("session", PrimitiveType.@TYPE_MESSAGE, 5276310, false, false));
            fields.Add(new Fdef("browseResult", PrimitiveType.@TYPE_MESSAGE, 3132231, false, false));
            fields.Add(new Fdef("predictionData", PrimitiveType.@TYPE_MESSAGE, 7507161, true, false));
            fields.Add(new Fdef("relationshipResult", PrimitiveType.@TYPE_MESSAGE, 12820597, true, false));
            fields.Add(new Fdef("messages", PrimitiveType.@TYPE_MESSAGE, 7668044, true, false));
            fields.Add(new Fdef("progress", PrimitiveType.@TYPE_MESSAGE, 5554733, false, false));
            // The returned list is the one obtained from the base call, with the additions made to
            // it.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind that decorates the property for
        /// fieldId. The values match the declarations above, so a change to a property's attributes
        /// has to be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 5276310) 
                    {
                        // Only the kinds present on the session property are answered. Any other
                        // AttributeEnum value drops to the return null below without asking the
                        // base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569339
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 5276310);
                        }
                        // Once the id matches, a missing attribute kind yields null here rather
                        // than a base-class lookup.
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 1799481) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569338
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 1799481);
                        }
                        return null;
                    }
                    if(fieldId == 3132231) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569342
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 3132231);
                        }
                        return null;
                    }
                    if(fieldId == 7507161) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // List fields pass the element name explicitly, such as
                                // "predictionData", matching the XmlElement attribute on the
                                // property. Single message fields use the parameterless form.
                                return new System.Xml.Serialization.XmlElementAttribute("predictionData")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The List attribute answers with the element type's full name as a
                            // string, such as "databrowseMsg.PredictionData".
                            case AttributeEnum.List: 
                                return new ListAttribute("databrowseMsg.PredictionData");
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569341
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 7507161);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 12511212) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This field is the one case that answers DefaultValue, with false. It
                            // has no LocaleMsg entry, so asking for LocaleMsg here returns null.
                            case AttributeEnum.DefaultValue: 
                                return new DefaultValueAttribute()
                                {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 12511212);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 3573023) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569961
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 3573023);
                        }
                        return null;
                    }
                    if(fieldId == 5554733) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569343
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 5554733);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 11204394) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569337
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 11204394);
                        }
                        return null;
                    }
                    if(fieldId == 8230364) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("indexingOperations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // indexingOperations answers XmlElement, List and ProtoMember only.
                            // LocaleMsg returns null here, matching the property, which has no
                            // LocaleMsg attribute.
                            case AttributeEnum.List: 
                                return new ListAttribute("databrowseMsg.IndexingOperation");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 8230364);
                        }
                        return null;
                    }
                    if(fieldId == 7668044) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("messages")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List: 
                                return new ListAttribute("databrowseMsg.BrowseError");
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569340
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 7668044);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 882775) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36569344
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 882775);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 328106) 
                    {
                        switch(attributeName)
                        {
                            // MAClientName answers only XmlAttribute and ProtoMember, because its
                            // property has no LocaleMsg attribute.
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 328106);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12033177) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36570412
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 12033177);
                        }
                        return null;
                    }
                    if(fieldId == 12820597) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("relationshipResult")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List: 
                                return new ListAttribute("AppMsg.RelationshipData");
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute()
                                {
                                    messageId = (long) 36570413
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 12820597);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no field of this class get the base class's answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt with the values
        /// declared on the class. Other kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    // This id has to equal the one in the ProtoClass attribute and in getClassDef.
                    return new ProtoClass((int) 1684783371);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Rebuilds the XmlRoot with the same element name, the empty namespace and
                    // IsNullable false that the class declaration uses.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any kind besides ProtoContract, ProtoClass, Serializable and XmlRoot, such as
            // XmlElement, yields null.
            return null;
        }
    }
}
