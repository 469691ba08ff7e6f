/*
 * Defines a request message carrying the settings for creating an instance. It holds five string
 * values written as XML attributes, and three lists and five IdName references written as XML
 * elements, each paired with a flag that records whether it was ever assigned. Besides typed
 * properties, the class exposes the same data through integer field ids, so generic code can read,
 * write and describe fields by number: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue, setFieldValue and getElementInstance move
 * values. Every id-based method routes by fieldId % 10 to a small bucket, compares the exact id,
 * and hands ids it does not own to ProcessingInfoBase. The ids must stay identical across the
 * ProtoMember attributes and all these switches, since nothing here derives one from another.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so any change here has to be
    /// made in those places too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((2020094976L))]
    public class CreateAtlassianTrelloInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and
        /// becomes true the first time the matching property setter runs, even when the value
        /// assigned is null. Nothing in this class sets it back to false.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        /// <summary>
        /// The list fields stay null until assigned, and the getter returns the stored list itself,
        /// so callers who add items to it change this message directly.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string portNumberField;
        private bool portNumberFieldSpecified;
        private System.Collections.Generic.List<string> contentField;
        private bool contentFieldSpecified;
        private System.Collections.Generic.List<string> excludeContentField;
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
        /// String properties are written as XML attributes named after the property. The
        /// ProtoMember number is also this field's id in every id-based method below, so hostName
        /// is 1232979 everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((1232979L))]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Setting the flag here is what makes getFieldValue report the field as present;
                // assigning null still counts as set.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName was ever assigned. Its setter has an empty body, so assigning
        /// to this property does nothing; only the hostName setter or setFieldValue can change the
        /// flag, and the same holds for every is...Set property in the class.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((340160L))]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own accessNodes element with no
        /// wrapper element around them. ListAttribute names the item type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember((8727469L))]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// portNumber is kept as a string; no parsing or range check happens here, so any text,
        /// including an empty string, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((2374442L))]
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
            set {}
        }

        /// <summary>
        /// content and excludeContent are plain string lists, so getElementInstance returns null
        /// for them and only accessNodes gets a prototype item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((12006521L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((2917695L))]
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
            set {}
        }

        /// <summary>
        /// IdName references are written as nested child elements named after the property, since
        /// no explicit name is given. getFieldAttribute rebuilds the same attribute without a name
        /// as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((4450391L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((5031834L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((4728564L))]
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
            set {}
        }

        /// <summary>
        /// regionEndPoints is a single string, not a list, and is written as an XML attribute like
        /// the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((7736586L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((3443497L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((13863469L))]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((1382730L))]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id as the ProtoClass attribute. No
        /// field definitions are attached to it here; fields are described separately by
        /// getFieldDef and getAllFields.
        /// </summary>
        public override Cdef getClassDef()
        {
            // 2020094976 is below Int32.MaxValue, so it fits the int argument here, while the
            // ProtoClass attribute takes it as a long.
            Cdef def = new Cdef("CreateAtlassianTrelloInstanceRequest", "CVModelsMsg", 2020094976);
            
            
            return def;
        }
        
        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue and returns whether the field
        /// counts as present. For the eight list and IdName fields, a null value is replaced by a
        /// new empty instance and the result is false, even when the flag says the field was set,
        /// so callers never receive null for them. The five strings return their raw value,
        /// possibly null, together with the flag.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each case to a few id comparisons: 340160
            // and 1382730 end in 0, while 1232979, 8727469 and 13863469 end in 9. No field here
            // ends in 3 or 8, so ids ending in those digits go to the default. Negative ids also
            // go there, because their remainder is negative in C#. Every id that reaches the
            // default is then passed to the base class.
            Int32 switchCaseValue = (Int32)(fieldId % 10);
            switch (switchCaseValue)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    
                    if (fieldId == 1382730)
                    {
                        if (this.resourcePool == null)
                        {
                            // A fresh IdName is handed out instead of null. It is not stored, so
                            // the field stays null and the next call creates another one.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            // A new empty list stands in for a null content list so callers can
                            // iterate without a null check; like the IdName case it is not stored
                            // back.
                            fieldValue = new List< string >();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    
                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        // Strings are returned as stored. A portNumber that was never set yields
                        // null and false, while one set to null yields null and true.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (this.excludeContent == null)
                        {
                            fieldValue = new List< string >();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    
                    break;
                // Three fields share this bucket, so the ids are tested in turn. An id ending in 9
                // that matches none of them, such as 19, breaks out to the base lookup.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List< IdName >();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    
                    if (fieldId == 13863469)
                    {
                        if (this.account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    
                    break;
                 default:
                    break;
            }
            // Ids this class does not own are answered by ProcessingInfoBase, which then decides
            // both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the typed property, so the Specified flag becomes true
        /// exactly as with direct assignment. The value is cast without a check: null is accepted
        /// and marks the field set, while an object of the wrong type, such as an Int32 for
        /// portNumber, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one switch must be
            // added to the same bucket in all of them, or lookups by that id will go to the base
            // class.
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A string field set through here to null still reports true from
                        // isinstanceNameSet afterwards.
                        this.instanceName = ((System.String)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 1382730)
                    {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast keeps the caller's list object rather than copying it, so later
                        // changes to that list show up in this message.
                        this.content = ((System.Collections.Generic.List< System.String >)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 4450391)
                    {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        this.portNumber = ((System.String)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        this.endpointURL = ((System.String)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 4728564)
                    {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        this.excludeContent = ((System.Collections.Generic.List< System.String >)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = ((System.String)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((System.String)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = ((System.Collections.Generic.List< IdName >)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 13863469)
                    {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                 default:
                    break;
            }
            // Ids with no field in this class are passed to ProcessingInfoBase unchanged, together
            // with the value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has only a default and every call is
        /// forwarded to the base with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                 default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty item for building list elements by id. Only accessNodes (8727469,
        /// bucket 9) gets a new IdName. The string lists, the single fields and any other id return
        /// null, and unlike the other id lookups this method does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        // A new IdName is created on every call, so repeated calls never share an
                        // item.
                        return new IdName();
                    }
                    
                    break;
                 default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so this returns null for every id without consulting
        /// the base.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                 default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, no field here is a map, so every id yields null and the base class is
        /// not asked.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                 default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the names in getFieldDef. The
        /// string switch compares exactly, so case matters: hostName gives 1232979, while HostName
        /// falls through to the base. The XML attribute and element names equal the property names
        /// here, so either kind of name works.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.String switchCaseValue2 = fieldName;
            switch (switchCaseValue2)
            {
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
                    break;
            }
            // Unknown names, including null, which a C# string switch sends to default, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, the id as an unsigned
        /// value and two flags. The first flag is true only for the three list fields, and the
        /// second is false for every field here. IdName fields and the accessNodes list are
        /// reported as MESSAGE, and strings as XSSTRING.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Same remainder buckets as the other lookups: 4450391 % 10 = 1, so credential lands
            // in case 1 next to content.
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.XSSTRING, 340160u, false, false);
                    }
                    
                    if (fieldId == 1382730)
                    {
                        return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730u, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // content is a list of strings, so its kind is XSSTRING with the first
                        // flag true, unlike accessNodes, whose items are MESSAGE.
                        return new Fdef("content", PrimitiveType.XSSTRING, 12006521u, true, false);
                    }
                    
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential", PrimitiveType.MESSAGE, 4450391u, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new Fdef("portNumber", PrimitiveType.XSSTRING, 2374442u, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        return new Fdef("endpointURL", PrimitiveType.XSSTRING, 5031834u, false, false);
                    }
                    
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        return new Fdef("excludeContent", PrimitiveType.XSSTRING, 2917695u, true, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.XSSTRING, 7736586u, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.MESSAGE, 3443497u, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.XSSTRING, 1232979u, false, false);
                    }
                    
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469u, true, false);
                    }
                    
                    if (fieldId == 13863469)
                    {
                        return new Fdef("account", PrimitiveType.MESSAGE, 13863469u, false, false);
                    }
                    
                    break;
                 default:
                    break;
            }
            // Ids outside this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's thirteen definitions appended.
        /// They follow a fixed order that differs from declaration order: the five strings, then
        /// the three lists, then the five IdName fields. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List< Fdef > getAllFields()
        {
            // Base fields come first in the result, and this class's entries are always added
            // after them.
            System.Collections.Generic.List< Fdef > currentList = base.getAllFields();
            // The third argument is the field's ProtoMember number written as an unsigned literal
            // with the u suffix.
            currentList.Add(new Fdef("hostName", PrimitiveType.XSSTRING, 1232979u, false, false));
            currentList.Add(new Fdef("instanceName", PrimitiveType.XSSTRING, 340160u, false, false));
            currentList.Add(new Fdef("portNumber", PrimitiveType.XSSTRING, 2374442u, false, false));
            currentList.Add(new Fdef("endpointURL", PrimitiveType.XSSTRING, 5031834u, false, false));
            currentList.Add(new Fdef("regionEndPoints", PrimitiveType.XSSTRING, 7736586u, false, false));
            // Only the three list entries pass true as the fourth argument, matching getFieldDef.
            currentList.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469u, true, false));
            currentList.Add(new Fdef("content", PrimitiveType.XSSTRING, 12006521u, true, false));
            currentList.Add(new Fdef("excludeContent", PrimitiveType.XSSTRING, 2917695u, true, false));
            currentList.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391u, false, false));
            currentList.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false));
            currentList.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497u, false, false));
            currentList.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469u, false, false));
            currentList.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730u, false, false));

            return currentList;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute of a field on request. String fields answer
        /// XMLATTRIBUTE and PROTOMEMBER. List and IdName fields answer XMLELEMENT and PROTOMEMBER,
        /// and lists also answer LIST. Any other kind asked of a known field returns null at once
        /// rather than going to the base, so only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            System.Int32 switchCaseValue = ((System.Int32)(fieldId % 10));
            switch (switchCaseValue)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(340160L);
                        }
                        
                        // instanceName has no XmlElement or ListAttribute, so asking for
                        // XMLELEMENT or LIST ends here with null.
                        return null;
                    }
                    
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1382730L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The explicit element name and Unqualified form copy the
                                // attributes on the content property, and the two must be kept
                                // equal when either changes.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12006521L);
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4450391L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2374442L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5031834L);
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4728564L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2917695L);
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
                        }
                        
                        return null;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7736586L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3443497L);
                        }
                        
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1232979L);
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // accessNodes is the only list of IdName, so its LIST answer names
                                // the item type CVModelsMsg.IdName rather than String.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8727469L);
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.IdName");
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13863469L);
                        }
                        
                        return null;
                    }
                    
                    break;
                 default:
                    break;
            }
            // Only ids that no bucket matched reach this call; a known field with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested class-level attribute, rebuilt with the same values as the
        /// attributes on the class declaration. The ProtoClass id matches getClassDef, and the
        /// XmlRoot keeps its element name, an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2020094976L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAtlassianTrelloInstanceRequest") { Namespace="", IsNullable=false};
            }
            
            // Any other attribute kind has no class-level counterpart here and yields null; the
            // base class is not asked.
            return null;
        }
    }
}
