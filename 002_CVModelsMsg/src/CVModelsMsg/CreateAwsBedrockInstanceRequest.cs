/*
 * Holds the settings of a create-instance request as one message object that can be written as XML
 * and is tagged with ProtoMember and ProtoClass ids. The settings are host, instance name, port,
 * endpoint URL, region endpoints, access nodes, include and exclude content lists, and credential,
 * region, plan, account and resource-pool references. Each value has a private backing field and a
 * flag that the property setter raises, so an untouched default can be told apart from an assigned
 * value. The overrides expose the same fields by numeric id for generic code. getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Id lookups switch on the id's last decimal digit, then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Security.Cryptography;
using XmlManagedMsg;
namespace CVModelsMsg{
    /// <summary>
    /// The id 2019566997 in ProtoClass is the same id that getClassDef passes to Cdef and that
    /// getClassAttribute returns. XmlRoot names the root element
    /// CVModels_CreateAwsBedrockInstanceRequest, with no namespace and IsNullable false. Nothing
    /// derives these values from one another, so changing any of them means editing getClassDef and
    /// getClassAttribute to match by hand.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2019566997)]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAwsBedrockInstanceRequest", IsNullable=false, Namespace="")]    
    public class CreateAwsBedrockInstanceRequest : ProcessingInfoBase { 
            
        /// <summary>
        /// Backing store for hostName; getFieldValue reads it back through the property, not
        /// directly.
        /// </summary>
        private  string hostNameField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through hostName, even when the
        /// assigned value is null or empty. Nothing in this class sets it back to false.
        /// getFieldValue returns this flag, so a caller can tell an untouched field from one
        /// deliberately set to null.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element. For id 1232979, getFieldAttribute
        /// answers XmlAttributeAttribute and ProtoMember(1232979), mirroring these two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1232979)]
        public  string hostName {
            get {return this.hostNameField;}
            // Every assignment raises the flag, including one made by setFieldValue with id
            // 1232979, so no value can be stored here without marking it set.
            set { 
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hostNameFieldSpecified. The setter body is empty, so assigning true or false to
        /// this property changes nothing, and the flag moves only when hostName itself is assigned.
        /// Every is...Set property below follows the same pattern.
        /// </summary>
        public bool ishostNameSet {
            get {return this.hostNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing store for instanceName, with the same flag rule as hostName: false until
        /// assigned, then true for the life of the object.
        /// </summary>
        private  string instanceNameField;
        
        private bool instanceNameFieldSpecified = false;

        /// <summary>
        /// The id 340160 ends in 0, so the id-based methods look for instanceName in their case 0
        /// branch, alongside resourcePool (1382730).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(340160)]
        public  string instanceName {
            get {return this.instanceNameField;}
            set { 
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {return this.instanceNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a fresh empty
        /// List&lt;IdName&gt; instead of null and returns false.
        /// </summary>
        private  List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified = false;

        /// <summary>
        /// Because XmlElement sits on a list, each item is written as its own accessNodes element
        /// rather than inside one wrapper element. The List attribute names the element type
        /// CVModelsMsg.IdName, which getFieldAttribute repeats for ListAttribute requests, and
        /// getElementInstance creates a new IdName for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public  List<IdName> accessNodes {
            get {return this.accessNodesField;}
            // Only replacing the list reference raises the flag; calling Add on the list returned
            // by the getter leaves the flag as it was.
            set { 
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {return this.accessNodesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The port is kept as a string, so no numeric range or format check happens here; any
        /// text, including an empty string, is stored and marked set.
        /// </summary>
        private  string portNumberField;
        
        private bool portNumberFieldSpecified = false;

        /// <summary>
        /// The id 2374442 is the only id ending in 2, so case 2 in the id-based methods holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2374442)]
        public  string portNumber {
            get {return this.portNumberField;}
            set { 
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {return this.portNumberFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The string list's id 12006521 ends in 1, so it shares case 1 with credential (4450391).
        /// </summary>
        private  List<string> contentField;
        
        private bool contentFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(12006521)]
        public  List<string> content {
            // Returns the stored list itself, so items changed through it are what getFieldValue
            // later hands out.
            get {return this.contentField;}
            set { 
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {return this.contentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A second string list, handled like content: it is written as repeated excludeContent
        /// elements, and its id 2917695 is the only one in case 5.
        /// </summary>
        private  List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified = false;

        /// <summary>
        /// getElementInstance has a branch only for accessNodes, so for this id, as for content, it
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2917695)]
        public  List<string> excludeContent {
            get {return this.excludeContentField;}
            set { 
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {return this.excludeContentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Since XmlElement is given no name, the credential is written as a child element named
        /// after the property. getFieldValue treats a null here as not set even when credential was
        /// assigned null on purpose, so for IdName and list fields the result reflects both
        /// null-ness and the flag.
        /// </summary>
        private  IdName credentialField;
        
        private bool credentialFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public  IdName credential {
            get {return this.credentialField;}
            set { 
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {return this.credentialFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Stored as plain text with no URL parsing. Its id 5031834 ends in 4, so it shares case 4
        /// with region (4728564).
        /// </summary>
        private  string endpointURLField;
        
        private bool endpointURLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5031834)]
        public  string endpointURL {
            get {return this.endpointURLField;}
            set { 
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {return this.endpointURLFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Handled like credential: when the region is null, getFieldValue returns a new IdName and
        /// false.
        /// </summary>
        private  IdName regionField;
        
        private bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public  IdName region {
            get {return this.regionField;}
            set { 
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A single string attribute kept apart from the region element. Its id 7736586 is the only
        /// one in case 6.
        /// </summary>
        private  string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7736586)]
        public  string regionEndPoints {
            get {return this.regionEndPointsField;}
            set { 
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {return this.regionEndPointsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The id 3443497 is the only one ending in 7, so case 7 holds only plan.
        /// </summary>
        private  IdName planField;
        
        private bool planFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public  IdName plan {
            get {return this.planField;}
            set { 
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {return this.planFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The id 13863469 ends in 9, so it is the third id checked in case 9, after hostName
        /// (1232979) and accessNodes (8727469).
        /// </summary>
        private  IdName accountField;
        
        private bool accountFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        public  IdName account {
            get {return this.accountField;}
            set { 
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {return this.accountFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The id 1382730 is the second id checked in case 0, after instanceName.
        /// </summary>
        private  IdName resourcePoolField;
        
        private bool resourcePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public  IdName resourcePool {
            get {return this.resourcePoolField;}
            set { 
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {return this.resourcePoolFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef(){ 
            return new Cdef("CreateAwsBedrockInstanceRequest","CVModelsMsg",2019566997);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the candidates, and an exact compare then picks the field. For
        /// example, 4728564 % 10 = 4, so case 4 skips endpointURL (5031834) and matches region.
        /// String fields return the raw value, possibly null, together with their flag. Unmatched
        /// ids go to ProcessingInfoBase, including every id ending in 3 or 8, which has no case
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue ){
            switch(fieldId %10){
                case 0:{
                    if(fieldId== 340160){
                        fieldValue= this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if(fieldId== 1382730){
                        // The placeholder is a new object that is not stored in the field, so
                        // changes a caller makes to it do not reach this message; it only spares
                        // callers a null check.
                        if(this.resourcePool == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    // This break leaves the switch, so an id that shares the last digit but
                    // matches no field here still reaches the base class at the end.
                    break;
                }
                case 1:{
                    if(fieldId== 12006521){
                        if(this.content == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        else{
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    if(fieldId== 4450391){
                        if(this.credential == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:{
                    if(fieldId== 2374442){
                        fieldValue= this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if(fieldId== 5031834){
                        fieldValue= this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if(fieldId== 4728564){
                        if(this.region == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:{
                    if(fieldId== 2917695){
                        if(this.excludeContent == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        else{
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:{
                    if(fieldId== 7736586){
                        fieldValue= this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if(fieldId== 3443497){
                        if(this.plan == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:{
                    if(fieldId== 1232979){
                        fieldValue= this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if(fieldId== 8727469){
                        // When accessNodes is null, the placeholder is an empty List<IdName>,
                        // matching the field's type, so callers can iterate over it without a
                        // check.
                        if(this.accessNodes == null){
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else{
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if(fieldId== 13863469){
                        if(this.account == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the public property, so the specified flag is raised exactly as a
        /// direct assignment would raise it. fieldValue is cast to the field's type with a plain
        /// cast: a value of another type throws InvalidCastException, while null is accepted,
        /// stored and marked set. For example, 12006521 % 10 = 1 matches content, so fieldValue
        /// must be a List&lt;string&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId %10){
                case 0:{
                    if(fieldId== 340160){
                        this.instanceName= (string)fieldValue;
                        // Returning right after the match keeps the call from also reaching
                        // base.setFieldValue.
                        return ;
                    }
                    if(fieldId== 1382730){
                        this.resourcePool= (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
                case 1:{
                    if(fieldId== 12006521){
                        this.content= (List<string>)fieldValue;
                        return ;
                    }
                    if(fieldId== 4450391){
                        this.credential= (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
                case 2:{
                    if(fieldId== 2374442){
                        this.portNumber= (string)fieldValue;
                        return ;
                    }
                    break;
                }
                case 4:{
                    if(fieldId== 5031834){
                        this.endpointURL= (string)fieldValue;
                        return ;
                    }
                    if(fieldId== 4728564){
                        this.region= (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
                case 5:{
                    if(fieldId== 2917695){
                        this.excludeContent= (List<string>)fieldValue;
                        return ;
                    }
                    break;
                }
                case 6:{
                    if(fieldId== 7736586){
                        this.regionEndPoints= (string)fieldValue;
                        return ;
                    }
                    break;
                }
                case 7:{
                    if(fieldId== 3443497){
                        this.plan= (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
                case 9:{
                    if(fieldId== 1232979){
                        this.hostName= (string)fieldValue;
                        return ;
                    }
                    if(fieldId== 8727469){
                        this.accessNodes= (List<IdName>)fieldValue;
                        return ;
                    }
                    if(fieldId== 13863469){
                        this.account= (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Reached only by ids that no branch above claimed, so the base class handles the
            // fields it declares itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call,
        /// whatever the id, goes to ProcessingInfoBase.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ){
            var fieldCase = (fieldId%10);
            switch(fieldCase){
            default:{
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Supplies a new empty element for a list field so that a reader can fill it in. Only
        /// accessNodes (8727469, which falls in case 9) gets one, a new IdName; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            var fieldCase = (fieldId%10);
            switch(fieldCase){
                case 9:{
                    if(fieldId== 8727469){
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// With no map fields, the switch is empty, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            var fieldCase = (fieldId%10);
            switch(fieldCase){
            }
            return null;
        }
        /// <summary>
        /// As for map keys, no field has map values, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            var fieldCase = (fieldId%10);
            switch(fieldCase){
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into the id used by the other id-based methods. The match is
        /// exact and case-sensitive, so "HostName" falls to the default branch and is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "hostName":{
                    return 1232979;
                }
                case "instanceName":{
                    return 340160;
                }
                case "accessNodes":{
                    return 8727469;
                }
                case "portNumber":{
                    return 2374442;
                }
                case "content":{
                    return 12006521;
                }
                case "excludeContent":{
                    return 2917695;
                }
                case "credential":{
                    return 4450391;
                }
                case "endpointURL":{
                    return 5031834;
                }
                case "region":{
                    return 4728564;
                }
                case "regionEndPoints":{
                    return 7736586;
                }
                case "plan":{
                    return 3443497;
                }
                case "account":{
                    return 13863469;
                }
                case "resourcePool":{
                    return 1382730;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, a PrimitiveType, the id and two flags.
        /// List fields report their element type rather than the container: List&lt;string&gt;
        /// gives string_ and List&lt;IdName&gt; gives class_. The fourth argument is true only for
        /// accessNodes, content and excludeContent, the three List fields, and the last argument is
        /// false for all thirteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId %10){
                case 0:{
                    if(fieldId== 340160){
                        return new Fdef("instanceName",PrimitiveType.string_, 340160, false,false);
                    }
                    if(fieldId== 1382730){
                        return new Fdef("resourcePool",PrimitiveType.class_, 1382730, false,false);
                    }
                    break;
                }
                case 1:{
                    if(fieldId== 12006521){
                        return new Fdef("content",PrimitiveType.string_, 12006521, true,false);
                    }
                    if(fieldId== 4450391){
                        return new Fdef("credential",PrimitiveType.class_, 4450391, false,false);
                    }
                    break;
                }
                case 2:{
                    if(fieldId== 2374442){
                        return new Fdef("portNumber",PrimitiveType.string_, 2374442, false,false);
                    }
                    break;
                }
                case 4:{
                    if(fieldId== 5031834){
                        return new Fdef("endpointURL",PrimitiveType.string_, 5031834, false,false);
                    }
                    if(fieldId== 4728564){
                        return new Fdef("region",PrimitiveType.class_, 4728564, false,false);
                    }
                    break;
                }
                case 5:{
                    if(fieldId== 2917695){
                        return new Fdef("excludeContent",PrimitiveType.string_, 2917695, true,false);
                    }
                    break;
                }
                case 6:{
                    if(fieldId== 7736586){
                        return new Fdef("regionEndPoints",PrimitiveType.string_, 7736586, false,false);
                    }
                    break;
                }
                case 7:{
                    if(fieldId== 3443497){
                        return new Fdef("plan",PrimitiveType.class_, 3443497, false,false);
                    }
                    break;
                }
                case 9:{
                    if(fieldId== 1232979){
                        return new Fdef("hostName",PrimitiveType.string_, 1232979, false,false);
                    }
                    if(fieldId== 8727469){
                        return new Fdef("accessNodes",PrimitiveType.class_, 8727469, true,false);
                    }
                    if(fieldId== 13863469){
                        return new Fdef("account",PrimitiveType.class_, 13863469, false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's thirteen definitions. They are
        /// grouped as the five string fields, then the three lists, then the five IdName
        /// references, rather than in declaration order. The arguments must stay identical to those
        /// in getFieldDef, since the two methods describe the same fields separately.
        /// </summary>
        public override  List<Fdef> getAllFields(){
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("hostName",PrimitiveType.string_, 1232979, false,false));
            allFields.Add(new Fdef("instanceName",PrimitiveType.string_, 340160, false,false));
            allFields.Add(new Fdef("portNumber",PrimitiveType.string_, 2374442, false,false));
            allFields.Add(new Fdef("endpointURL",PrimitiveType.string_, 5031834, false,false));
            allFields.Add(new Fdef("regionEndPoints",PrimitiveType.string_, 7736586, false,false));
            allFields.Add(new Fdef("accessNodes",PrimitiveType.class_, 8727469, true,false));
            allFields.Add(new Fdef("content",PrimitiveType.string_, 12006521, true,false));
            allFields.Add(new Fdef("excludeContent",PrimitiveType.string_, 2917695, true,false));
            allFields.Add(new Fdef("credential",PrimitiveType.class_, 4450391, false,false));
            allFields.Add(new Fdef("region",PrimitiveType.class_, 4728564, false,false));
            allFields.Add(new Fdef("plan",PrimitiveType.class_, 3443497, false,false));
            allFields.Add(new Fdef("account",PrimitiveType.class_, 13863469, false,false));
            allFields.Add(new Fdef("resourcePool",PrimitiveType.class_, 1382730, false,false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the given
        /// id and attribute kind. Once the id matches, any kind the property does not carry returns
        /// null instead of going to the base class. For example, asking for XmlElementAttribute on
        /// hostName, which is an XML attribute, gives null. Only ids that match no field reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId %10){
                case 0:{
                    if(fieldId== 340160){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(340160);
                            }
                        }
                        return null;
                    }
                    if(fieldId== 1382730){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(1382730);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:{
                    if(fieldId== 12006521){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                // The element name content is passed explicitly, as on the
                                // property, while the IdName fields use the parameterless form and
                                // so take the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // ListAttribute carries the element type name, matching the List
                            // attribute on each property: String for the two string lists and
                            // CVModelsMsg.IdName for accessNodes.
                            case AttributeEnum.ListAttribute:{
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(12006521);
                            }
                        }
                        return null;
                    }
                    if(fieldId== 4450391){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(4450391);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:{
                    if(fieldId== 2374442){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(2374442);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:{
                    if(fieldId== 5031834){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(5031834);
                            }
                        }
                        return null;
                    }
                    if(fieldId== 4728564){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(4728564);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:{
                    if(fieldId== 2917695){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:{
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(2917695);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:{
                    if(fieldId== 7736586){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(7736586);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:{
                    if(fieldId== 3443497){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(3443497);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if(fieldId== 1232979){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(1232979);
                            }
                        }
                        return null;
                    }
                    if(fieldId== 8727469){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:{
                                return new ListAttribute("CVModelsMsg.IdName");
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(8727469);
                            }
                        }
                        return null;
                    }
                    if(fieldId== 13863469){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(13863469);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other attribute kind returns
        /// null.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:{
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:{
                    return new ProtoClass(2019566997);
                }
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:{
                    // IsNullable false and an empty Namespace match the XmlRoot on the class, so
                    // XML built from this object and XML built from the class attributes agree on
                    // the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest"){IsNullable=false, Namespace=""};
                }
            }
            return null;
        }
    }
}
