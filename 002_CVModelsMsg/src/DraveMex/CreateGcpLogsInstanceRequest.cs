/*
 * Holds the inputs of a request to create a GCP logs instance. They are exposed two ways: as typed
 * properties, and as a numeric-id reflection layer that overrides ProcessingInfoBase. Each
 * property setter stores the value and turns on a matching Specified flag, which the read-only
 * is...Set properties and getFieldValue report back. The id-based methods first bucket an id by
 * its last decimal digit, then compare the exact id, and hand anything unmatched to the base
 * class. One id per field is repeated in the ProtoMember attribute, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so every copy
 * must change together.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    
    /// <remarks/>
    [System.Serializable ()]
    [System.Xml.Serialization.XmlRootAttribute ("TorlaTia_CreateGcpLogsInstanceRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass ((long)2015651603u)]
    public class CreateGcpLogsInstanceRequest : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the thirteen request properties. The list and IdName fields start
        /// null and nothing in this class allocates them, which is why getFieldValue substitutes
        /// empty instances while they are still null.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
        /// <summary>
        /// The only list whose elements are objects; getElementInstance creates an IdName for its
        /// id, while the two string lists get null there.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        private string portNumberField;
        private System.Collections.Generic.List<string> contentField;
        private System.Collections.Generic.List<string> excludeContentField;
        private IdName credentialField;
        private string endpointURLField;
        private IdName regionField;
        private string regionEndPointsField;
        private IdName planField;
        private IdName accountField;
        private IdName resourcePoolField;
        /// <summary>
        /// One flag per property, false until that property's setter runs. Any assignment,
        /// including null, makes it true, and no code in this class clears it, so a flag records
        /// that the property was assigned, not that it holds a value.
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
        private bool resourcePoolFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [XmlManagedMsg.ProtoMember ((long)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Writing through this setter, as setFieldValue does, is what marks the field; writing
            // hostNameField directly would leave ishostNameSet false.
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned, so the hostName
        /// setter is the only way to turn the flag on and nothing turns it off.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [XmlManagedMsg.ProtoMember ((long)340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // The id 340160 ends in 0, so the id-based methods look for this field in case 0,
                // next to resourcePool (1382730).
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like every is...Set property here: assigning false to it changes
        /// nothing.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute ("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember ((long)8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later edits to that list show
                // through the property. Adding items to the list returned by the getter never
                // touches the flag.
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [XmlManagedMsg.ProtoMember ((long)2374442)]
        public string portNumber {
            // Stored as text with no parsing or range check, so a non-numeric or empty port string
            // is kept exactly as given.
            get {
                return this.portNumberField;
            }
            set {
                // 2374442 % 10 = 2, and it is the only id in case 2 of each switch.
                portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute ("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("String")]
        [XmlManagedMsg.ProtoMember ((long)12006521)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                // List of strings; 12006521 % 10 = 1, so it shares case 1 with credential
                // (4450391).
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute ("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("String")]
        [XmlManagedMsg.ProtoMember ((long)2917695)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                // 2917695 % 10 = 5, the only id in case 5; like content, the caller's list
                // reference is kept as is.
                excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet {
            get {
                return excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember ((long)4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // Setting null here still marks the field. getFieldValue then answers false with a
                // fresh IdName anyway, because its null check runs before the flag is read.
                credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [XmlManagedMsg.ProtoMember ((long)5031834)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                // 5031834 % 10 = 4, so it shares case 4 with region (4728564); the exact
                // comparison decides between them.
                endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet {
            get {
                return endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember ((long)4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                // Object field whose null handling in getFieldValue matches credential's: a null
                // value reads back as a new IdName and false.
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [XmlManagedMsg.ProtoMember ((long)7736586)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                // Kept as one string serialized as an XML attribute, not as a list. 7736586 % 10 =
                // 6, the only id in case 6.
                regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet {
            get {
                return regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember ((long)3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // 3443497 % 10 = 7, the only id in case 7.
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember ((long)13863469)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                // 13863469 % 10 = 9, the third id in case 9 after hostName (1232979) and
                // accessNodes (8727469).
                accountField = value;
                accountFieldSpecified = true;
            }
        }
        public bool isaccountSet {
            get {
                return accountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember ((long)1382730)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                // 1382730 % 10 = 0, so it is checked in case 0 after instanceName.
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flags, this stays true after resourcePool is set to null.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the id
        /// 2015651603. The id is the same number as the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateGcpLogsInstanceRequest", "DraveMex", 2015651603);
        }

        /// <summary>
        /// Returns the field value through fieldValue, and as the result whether the field counts
        /// as set. The last digit picks a bucket and an exact comparison picks the field: 4728564 %
        /// 10 = 4 enters case 4, fails 5031834 and returns region. An id with no exact match breaks
        /// out to base.getFieldValue. So does a negative id, since C# gives it a negative remainder
        /// that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 340160) {
                        // String fields have no null check: a null instanceName comes back as
                        // null, and the result is just the flag.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        // Object and list fields never hand back null. A null value yields a new
                        // empty instance and false, even if the setter was called with null and
                        // the flag is true.
                        if (resourcePool == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    // Reached when an id ends in 0 but is neither known id, e.g. 10; the break
                    // sends it to the base class.
                    break;
                }
            case 1: {
                    if (fieldId == 12006521) {
                        if (content == null) {
                            // A new empty list on every call, so filling it has no effect on this
                            // object.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if (fieldId == 4450391) {
                        if (credential == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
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
                    }
                    if (fieldId == 4728564) {
                        if (region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 2917695) {
                        if (excludeContent == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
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
                        if (plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        // Same null rule for the one object list: a null accessNodes reads as a
                        // new empty List of IdName and false.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469) {
                        if (account == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned by this class are assumed to belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id using the same digit-bucket dispatch as getFieldValue. It writes
        /// through the public setters, so each store also sets the field's Specified flag. The cast
        /// must match the field type: a non-string object for a string id throws
        /// InvalidCastException. Null passes every cast and marks the field set with no value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 340160) {
                        instanceName = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 1382730) {
                        // Casts to the aliased IdName, so the object passed must be that exact
                        // type or a subclass, or null.
                        resourcePool = (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            case 1: {
                    if (fieldId == 12006521) {
                        // Needs an actual List of string: an array or another collection of
                        // strings fails this cast and throws.
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        return ;
                    }
                    if (fieldId == 4450391) {
                        credential = (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2374442) {
                        portNumber = (string)fieldValue;
                        return ;
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 5031834) {
                        endpointURL = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 4728564) {
                        region = (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 2917695) {
                        excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        return ;
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 7736586) {
                        regionEndPoints = (string)fieldValue;
                        return ;
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 3443497) {
                        plan = (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 1232979) {
                        hostName = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 8727469) {
                        // The list is stored by reference, as with the property setter, so the
                        // caller and this object share it afterwards.
                        accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                        return ;
                    }
                    if (fieldId == 13863469) {
                        account = (IdName)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Unmatched ids, including negative ones, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the thirteen fields here is a map, so the switch has only a default and every
        /// id, this class's own included, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field, to be filled in while reading. Only 8727469
        /// (accessNodes) gets one, a new IdName. content and excludeContent hold strings and get
        /// null. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9: {
                    if (fieldId == 8727469) {
                        return new IdName();
                    }
                    // Other ids ending in 9, such as 1232979 or 13863469, are not lists and also
                    // get null here.
                    return null;
                }
            default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced. Unlike most overrides in
        /// this class, it returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, the base class never called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "endpointURL" gives
        /// 5031834, but "endpointUrl" falls to base.getNameToFieldId. A null name also reaches the
        /// default branch, since a switch on a null string matches no constant case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hostName": {
                    return 1232979;
                }
            case "instanceName": {
                    return 340160;
                }
            case "accessNodes": {
                    return 8727469;
                }
            case "portNumber": {
                    return 2374442;
                }
            case "content": {
                    return 12006521;
                }
            case "excludeContent": {
                    return 2917695;
                }
            case "credential": {
                    return 4450391;
                }
            case "endpointURL": {
                    return 5031834;
                }
            case "region": {
                    return 4728564;
                }
            case "regionEndPoints": {
                    return 7736586;
                }
            case "plan": {
                    return 3443497;
                }
            case "account": {
                    return 13863469;
                }
            case "resourcePool": {
                    return 1382730;
                }
            default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call: name, primitive kind, id as unsigned, and two flags. The
        /// first flag is true only for content, excludeContent and accessNodes, the three list
        /// properties; the second is false for all thirteen. Lists report their element kind, so
        /// accessNodes is class_ and content is string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
                    }
                    if (fieldId == 1382730) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false);
                    }
                    break;
                }
            case 1: {
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false);
                    }
                    if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false);
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2374442) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false);
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 5031834) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 2917695) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false);
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 7736586) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false);
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                    }
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                    }
                    if (fieldId == 13863469) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false);
                    }
                    break;
                }
            }
            // Unknown ids get the base class's definition, so the same id must not be claimed here
            // and in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen descriptors after whatever the base class returns, so
        /// inherited fields come first. The appended order is strings, then lists, then single
        /// objects, not declaration order. Each entry carries the same arguments getFieldDef gives
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is added to in place rather than copied before the entries below are
            // appended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false));
            return returnList;
        }

        /// <summary>
        /// Rebuilds on request the attribute declared on a property, keyed by id and attribute
        /// kind. String fields give XmlAttributeAttribute; object and list fields give unqualified
        /// XmlElementAttribute, and lists also a ListAttribute naming the element type. Every field
        /// gives a ProtoMember holding its own id. For a matched id, an undeclared kind returns
        /// null rather than asking the base class: ListAttribute for 340160 is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 340160) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)340160);
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed, so XmlSerializer falls back to the member
                            // name, matching the unnamed XmlElement on the resourcePool property.
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)1382730);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 1: {
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Names the element "content" explicitly, exactly as the property
                            // attribute does, so each list item is written as its own content
                            // element.
                            return new System.Xml.Serialization.XmlElementAttribute ("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)12006521);
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)4450391);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2374442) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)2374442);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 5031834) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)5031834);
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)4728564);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 2917695) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Same pattern for the second string list, with element name and
                            // ListAttribute matching its property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute ("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)2917695);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 7736586) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)7736586);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)3443497);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)1232979);
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element type name "DraveMex.IdName" has to match the
                            // namespace-qualified class that getElementInstance creates for this
                            // id.
                            return new System.Xml.Serialization.XmlElementAttribute ("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("DraveMex.IdName");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)8727469);
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 13863469) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)13863469);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids with no match in any bucket reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XML root name
        /// "TorlaTia_CreateGcpLogsInstanceRequest" carries a prefix beyond the class name and must
        /// equal the XmlRoot on the class, or documents written one way will not be read the other
        /// way.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects, and kinds not listed return null without
            // consulting the base class. The ProtoClass value 2015651603 has to stay equal to the
            // id passed to Cdef in getClassDef.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass ((long)2015651603u);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_CreateGcpLogsInstanceRequest") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
