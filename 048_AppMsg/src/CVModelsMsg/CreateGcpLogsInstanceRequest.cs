/*
 * Defines a request message whose fields can be read and written in two ways: through typed
 * properties, and through generic calls keyed by a numeric field id. Each property setter stores
 * the value and raises a companion flag, so callers can tell an assigned field from one never
 * touched. The override methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * the rest) map each field id to the same property, Fdef and attribute set. They first narrow the
 * search by the id's last decimal digit and then compare the full id. Any id not declared here is
 * passed to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace CVModelsMsg
{

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// XML serialization writes this type under the root element name given here, with an empty
    /// namespace and IsNullable set to false. The ProtoClass value on the next line must equal the
    /// class id returned by getClassDef and by getClassAttribute's CLASSENTRY case. Changing it in
    /// one place only would make the declared and the reported metadata disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpLogsInstanceRequest", Namespace="", IsNullable=false)]
    [Serializable, ProtoContract, ProtoClass(2015651603L)]
    public class CreateGcpLogsInstanceRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field below is paired with a bool flag. A backing field stays null until
        /// its property setter runs, and the setter sets the flag to true on every call, whatever
        /// the value.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// The flag starts false and no shown code resets it, so once a property has been assigned,
        /// including with null, it reads as set for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// The list stays null until the accessNodes setter runs. getFieldValue treats null as
        /// unset and hands back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private bool accessNodesFieldSpecified;

        private string portNumberField;

        private bool portNumberFieldSpecified;

        private List<string> contentField;

        private bool contentFieldSpecified;

        private List<string> excludeContentField;

        private bool excludeContentFieldSpecified;

        private IdName credentialField;

        private bool credentialFieldSpecified;

        private string endpointURLField;

        private bool endpointURLFieldSpecified;

        private IdName regionField;

        private bool regionFieldSpecified;

        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        private IdName accountField;

        private bool accountFieldSpecified;

        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used for this
        /// property in every switch below, so the two must be changed together.
        /// </summary>
        [XmlAttribute, ProtoMember(1232979L)]
        public string hostName 
        {
            get
            {
                return this.hostNameField;
            }
            // Assigning null still raises the flag. ishostNameSet then reports true, but
            // getFieldValue returns the flag rather than a null check for strings, so it also
            // reports true.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the hostName setter has ever run. This is the only public way to read
        /// the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get 
            {
                return hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing. The flag can
            // only be raised through the hostName setter.
            set
            {}
        }

        /// <summary>
        /// Same pattern as hostName: an XML attribute, and a setter that raises
        /// instanceNameFieldSpecified on every assignment.
        /// </summary>
        [XmlAttribute, ProtoMember(340160L)]
        public string instanceName 
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get 
            {
                return instanceNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each item as its
        /// own sibling element named accessNodes, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName"), ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes 
        {
            get
            {
                return this.accessNodesField;
            }
            // The setter keeps the caller's list reference. Adding or removing items later does
            // not involve the setter, so the flag only tracks whether a list was ever assigned,
            // not whether it holds anything.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get 
            {
                return accessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The port is held as a string. No shown code parses it or checks its range, so any text,
        /// including an empty string, is stored as given.
        /// </summary>
        [XmlAttribute, ProtoMember(2374442L)]
        public string portNumber 
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {
            get 
            {
                return portNumberFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Each string in the list becomes its own sibling element named content. getFieldDef marks
        /// this id with true in its fourth argument, as it does for the other list-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String"), ProtoMember(12006521L)]
        public List<string> content 
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get 
            {
                return contentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same list layout as content, serialized under the element name excludeContent. A null
        /// list is reported as unset by getFieldValue, even after an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String"), ProtoMember(2917695L)]
        public List<string> excludeContent 
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet
        {
            get 
            {
                return excludeContentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name, credential, as
        /// the element name. The same holds for region, plan, account and resourcePool below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4450391L)]
        public IdName credential 
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet
        {
            get 
            {
                return credentialFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An XML attribute holding the endpoint text. Its value is stored exactly as given, and
        /// its id falls in the remainder-4 bucket together with region.
        /// </summary>
        [XmlAttribute, ProtoMember(5031834L)]
        public string endpointURL 
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet
        {
            get 
            {
                return endpointURLFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Held as an IdName child element. When it is null, getFieldValue returns a new empty
        /// IdName and false, whatever regionFieldSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4728564L)]
        public IdName region 
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get 
            {
                return regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A single string attribute, unlike the list fields. Nothing shown splits or parses it.
        /// </summary>
        [XmlAttribute, ProtoMember(7736586L)]
        public string regionEndPoints 
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet
        {
            get 
            {
                return regionEndPointsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same IdName element pattern as region. Its id is the only one in the remainder-7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3443497L)]
        public IdName plan 
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get 
            {
                return planFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same IdName element pattern. Its id ends in 9, so it shares the last bucket with
        /// hostName and accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13863469L)]
        public IdName account 
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet
        {
            get 
            {
                return accountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same IdName element pattern. Its id ends in 0, so it shares the first bucket with
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1382730L)]
        public IdName resourcePool 
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet
        {
            get 
            {
                return resourcePoolFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reports the class name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class and the CLASSENTRY case of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("CreateGcpLogsInstanceRequest", "CVModelsMsg", 2015651603); }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether the field counts as
        /// set. Worked example: id 2374442 has 2374442 % 10 = 2, so it reaches case 2, matches
        /// portNumber, writes the string and returns portNumberFieldSpecified. An id that matches
        /// no case leaves fieldValue untouched, and the base class answers instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Switching on the last decimal digit cuts each lookup to at most three full
            // comparisons. A new field must go in the case equal to its own id % 10, or it will
            // never be found and the call falls through to the base class.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 340160){
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    // Object-typed fields are checked for null first. A null value produces a new
                    // IdName and false, so a caller always receives a non-null instance, and the
                    // specified flag is consulted only when a value is present.
                    if(fieldId == 1382730){
                        if(resourcePool != null)
                            fieldValue = resourcePool;
                        else{
                            fieldValue = new IdName();
                            return false;
                        }
                        return resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    // A null list produces a new empty list and false. An empty but assigned list
                    // returns the list itself and true, so callers can tell "never given" from
                    // "given with no items".
                    if(fieldId == 12006521){
                        if(content != null)
                            fieldValue = content;
                        else{
                            fieldValue = new List<string>();
                            return false;
                        }
                        return contentFieldSpecified;
                    }
                    if(fieldId == 4450391){
                        if(credential != null)
                            fieldValue = credential;
                        else{
                            fieldValue = new IdName();
                            return false;
                        }
                        return credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 2374442){
                        // String fields skip the null check, so a setter call with null yields
                        // fieldValue null together with true.
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 5031834){
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if(fieldId == 4728564){
                        if(region != null)
                            fieldValue = region;
                        else{
                            fieldValue = new IdName();
                            return false;
                        }
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 2917695){
                        if(excludeContent != null)
                            fieldValue = excludeContent;
                        else{
                            fieldValue = new List<string>();
                            return false;
                        }
                        return excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7736586){
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497){
                        if(plan != null)
                            fieldValue = plan;
                        else{
                            fieldValue = new IdName();
                            return false;
                        }
                        return planFieldSpecified;
                    }
                    break;
                // Three ids end in 9. They are tested one after another, and only the full match
                // decides which field is read.
                case 9:
                    if(fieldId == 1232979){
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if(fieldId == 8727469){
                        if(accessNodes != null)
                            fieldValue = accessNodes;
                        else{
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        return accessNodesFieldSpecified;
                    }
                    if(fieldId == 13863469){
                        if(account != null)
                            fieldValue = account;
                        else{
                            fieldValue = new IdName();
                            return false;
                        }
                        return accountFieldSpecified;
                    }
                    break;
            }
            // Reached when the id's bucket has no case here or the full id does not match. The
            // inherited fields of ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed property setters, so each successful call also raises that
        /// field's specified flag. Casts are unchecked beforehand: a value of the wrong type throws
        /// InvalidCastException, while null passes every cast and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 340160){
                        // Example: setFieldValue(340160, "x") reaches case 0, because 340160 % 10
                        // = 0. It sets instanceName to "x", makes isinstanceNameSet true, and
                        // returns without reaching the base class.
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1382730){
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12006521){
                        // The caller's list is stored by reference. It must be a List<string>,
                        // because any other collection type fails the cast.
                        content = (List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 4450391){
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2374442){
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5031834){
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4728564){
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 2917695){
                        excludeContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 7736586){
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497){
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979){
                        hostName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8727469){
                        // The cast requires exactly List<IdName>. An array or another collection
                        // of IdName throws instead of being converted.
                        accessNodes = (List<IdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 13863469){
                        account = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to ProcessingInfoBase, so the same call
            // can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because no field here is a map. Every call is therefore forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for list fields whose items are objects. Only accessNodes
        /// qualifies here, so it gets a new IdName. The string lists content and excludeContent,
        /// and every other id, get null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 8727469)
                        return new IdName();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so no key instance is ever created, and the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason: this class declares no map-valued field.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "HostName" is not found here and goes to the base class. Each returned id must equal the
        /// ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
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
                // Names not declared here, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef for one id, giving the field name, its PrimitiveType, the id and two
        /// flags. Object fields use CLASS and text fields use STRING. The fourth argument is true
        /// exactly for the three list fields: content, excludeContent and accessNodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 340160)
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    if(fieldId == 1382730)
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                    break;
                case 1:
                    if(fieldId == 12006521)
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    if(fieldId == 4450391)
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    break;
                case 2:
                    if(fieldId == 2374442)
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                    break;
                case 4:
                    if(fieldId == 5031834)
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    if(fieldId == 4728564)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    break;
                case 5:
                    if(fieldId == 2917695)
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                    break;
                case 6:
                    if(fieldId == 7736586)
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    break;
                case 7:
                    if(fieldId == 3443497)
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    break;
                case 9:
                    if(fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    if(fieldId == 8727469)
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    if(fieldId == 13863469)
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the complete field list. The base class's fields come first, followed by this
        /// class's thirteen entries. Here the strings come first, then the lists, then the IdName
        /// fields, which is not the order of the property declarations. Each entry must agree with
        /// the matching getFieldDef result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            // Starting from the base result puts inherited fields ahead of the local ones in the
            // returned list.
            List<XmlManagedMsg.Fdef> _all =  base.getAllFields();
            _all.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            _all.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            _all.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            _all.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            _all.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            _all.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            _all.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            _all.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            _all.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false));
            _all.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            _all.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            _all.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false));
            _all.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            return _all;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by
        /// attributeName. PROTOENTRY gives the ProtoMember with the same id. XMLATTRIBUTE or
        /// XMLELEMENT mirrors the XML attribute on the property, and LISTENTRY applies only to the
        /// three list fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 340160){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry returns null, not a
                        // base-class result. For example, XMLELEMENT for instanceName gives null,
                        // because that field is serialized as an XML attribute.
                        return null;
                    }
                    if(fieldId == 1382730){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(1382730L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is set, matching the property declaration, so
                                // serialization falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 12006521){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LISTENTRY:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The list fields carry an explicit element name, copied from
                                // their property declarations. Renaming only one of the two places
                                // would make them disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 4450391){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 2374442){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(2374442L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 5031834){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(5031834L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 4728564){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 2917695){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LISTENTRY:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(2917695L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 7736586){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(7736586L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8727469){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LISTENTRY:
                                // The element-type string must stay identical to the ListAttribute
                                // on the accessNodes property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 13863469){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.PROTOENTRY:
                                return new XmlManagedMsg.ProtoMember(13863469L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no local field reach here. Those are looked up in
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The ProtoClass id and the XmlRoot
        /// settings must match both those attributes and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASSENTRY:
                    return new XmlManagedMsg.ProtoClass(2015651603L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpLogsInstanceRequest") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null, with no base-class lookup.
            return null;
        }
    }
}
