/*
 * Defines a request message with thirteen optional properties, each holding a backing field and a
 * flag that records whether the property was ever assigned. It carries metadata for both the XML
 * serializer and ProtoMember. A set of overrides also lets generic code reach every field through
 * a numeric id: getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe
 * the field, getFieldValue and setFieldValue read and write it, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Lookups branch first on the id's
 * last decimal digit, then on the exact id, and anything unmatched goes to ProcessingInfoBase.
 * Each id is written out in several of these methods, so changing one means changing it everywhere
 * it appears.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2018711083 is repeated in getClassDef and getClassAttribute, and the XML
    /// root name, empty namespace and IsNullable=false are rebuilt in getClassAttribute, so an edit
    /// here must be copied into both methods.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2018711083)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsS3VectorsInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateAwsS3VectorsInstanceRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// None of the backing fields has an initializer, so each starts as null; getFieldValue
        /// gives back an empty IdName or List for the object-typed ones while they are still null.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// This is the only list whose element type getElementInstance can create, as a fresh
        /// IdName.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        /// <summary>
        /// The two string lists get no element factory: getElementInstance returns null for their
        /// ids.
        /// </summary>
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
        /// Each flag starts false and becomes true only inside the matching property's setter.
        /// Nothing in this class sets a flag back to false, so assigning null still leaves the
        /// field marked as set.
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
        
        /// <summary>
        /// Written as an XML attribute. Id 1232979 ends in 9, so the id-based methods look for it
        /// under case 9 along with accessNodes and account.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is set on every assignment, including null. After hostName = null,
                // getFieldValue returns null together with true for this id.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter below throws away whatever is assigned, so this value changes only when
        /// hostName itself is assigned.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// XML attribute with id 340160. That id ends in 0, so it shares case 0 with resourcePool
        /// and is checked first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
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

        /// <summary>
        /// False on a newly built request, and true once instanceName has been assigned even once,
        /// even with the value it already held.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            // Assigning to this property has no effect, so it can't be used to clear the flag.
            set 
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, the XML serializer writes each item as its own
        /// repeated accessNodes element with no wrapping element. The List attribute names the item
        /// type. Id 8727469 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Only the list reference is stored, so items added to the caller's list later
                // show up here but don't touch the flag. Only replacing the whole list sets it.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of the list, including an empty or null one, so it doesn't
        /// tell whether the list has items.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The port is kept as text, and no parsing or range check happens here. Id 2374442 is the
        /// only id ending in 2, so it sits alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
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

        /// <summary>
        /// Reports assignment only; a port that was assigned as null or empty text still reads
        /// true.
        /// </summary>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// A repeated content element holding one string per item. Id 12006521 ends in 1 and shares
        /// case 1 with credential, where it is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content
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

        /// <summary>
        /// getFieldValue returns this flag for content only when the list is not null; a null list
        /// is reported as false no matter what the flag says.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Same layout as content, but under the excludeContent element name. Id 2917695 is the
        /// only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(2917695)]
        public System.Collections.Generic.List<string> excludeContent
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

        /// <summary>
        /// Like the other flags, this stays true once excludeContent has been assigned, even if the
        /// list is later emptied.
        /// </summary>
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The XmlElement here has no explicit name, so the serializer uses the member name
        /// credential. Id 4450391 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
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

        /// <summary>
        /// When credential is null, getFieldValue reports false even if this flag is true.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 5031834 ends in 4 and shares case 4 with region, where it is checked
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834)]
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

        /// <summary>
        /// Backs the value that getFieldValue returns for id 5031834, alongside endpointURL itself,
        /// which may be null.
        /// </summary>
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Unnamed child element, so the serializer uses the member name. Id 4728564 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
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

        /// <summary>
        /// Returned by getFieldValue only while region is non-null; otherwise that method returns
        /// false.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// A single string written as an XML attribute, unlike region, which is an IdName element.
        /// Id 7736586 is the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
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

        /// <summary>
        /// True once regionEndPoints has been assigned, whatever text it holds.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Unnamed child element. Id 3443497 is the only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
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

        /// <summary>
        /// getFieldValue only looks at this flag when plan is non-null.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Unnamed child element. Id 13863469 ends in 9, and case 9 tests hostName, then
        /// accessNodes, then this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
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

        /// <summary>
        /// Ignored by getFieldValue while account is null; that method returns false in that case.
        /// </summary>
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Unnamed child element. Id 1382730 ends in 0 and is checked after instanceName in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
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

        /// <summary>
        /// getFieldValue returns this flag for id 1382730 only when resourcePool is non-null.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id given to ProtoClass, so all
        /// three places must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAwsS3VectorsInstanceRequest", "CVModelsMsg", 2018711083);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set.
        /// Scalar strings return their stored value, which may be null, with their flag. Object and
        /// list fields never return null: while unset they return a fresh empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Taking the last decimal digit narrows the exact-id checks. For example, 2917695 % 10
            // is 5, so only excludeContent is compared. Digits with no case here, such as 3 or 8,
            // go straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // A null resourcePool gives back a new IdName and false, even if
                        // resourcePool was assigned null and its flag is true.
                        if (resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        }
                    }
                    // A known digit with an unknown id breaks out to the base class instead of
                    // returning.
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (content == null)
                        {
                            // A null list gives back a new empty List<string>, so callers can
                            // enumerate it without a null check while still being told it is
                            // unset.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (excludeContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            // The empty list is typed List<IdName> to match the accessNodes field,
                            // so a caller's cast to that type succeeds.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 13863469)
                    {
                        if (account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = account;
                            return accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase. A negative id can reach a case through
            // its remainder, for example -340160 % 10 is 0, but it never equals a positive id, so
            // it also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also sets that property's
        /// flag, even when fieldValue is null. A value of the wrong runtime type makes the cast
        /// throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // Casting null to string succeeds, so instanceName becomes null and is
                        // still marked as set.
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730)
                    {
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast passes the caller's list object straight through; no copy is
                        // made.
                        content = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4450391)
                    {
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        excludeContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        // This cast needs exactly a List<IdName>; other collection types fail the
                        // cast.
                        accessNodes = (List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == 13863469)
                    {
                        account = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match none of the branches above are left for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, including this class's own, is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The remainder is computed but no case uses it, so only the default branch ever runs.
            int unknownField = fieldId % 10;
            switch (unknownField)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Gives the list machinery a blank item to fill for a list field. Only accessNodes gets
        /// one, a new IdName. The string lists and every other id get null, and unlike most
        /// overrides here, this method never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int unknownField = fieldId % 10;
            switch (unknownField)
            {
                case 9:
                    if (fieldId == 8727469)
                        return new IdName();
                    // Any other id ending in 9, such as hostName's 1232979, returns null here.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, this always returns null, for inherited ids too.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int unknownField = fieldId % 10;
            switch (unknownField)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int unknownField = fieldId % 10;
            switch (unknownField)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the numeric id used by the other methods. The match is exact
        /// and case-sensitive, so "HostName" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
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
            }
            // Names not listed above, including any the base class defines, are resolved there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the name, a PrimitiveType, the id and two flags. The type
        /// describes the item, not the container: content is string_ and accessNodes is class_. The
        /// third argument is true exactly for the three List properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Uses the same last-digit split as getFieldValue, so an id moved here must also
                // be moved there and in setFieldValue.
                case 0:
                    if (fieldId == 340160)
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    if (fieldId == 1382730)
                        return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
                    break;
                case 1:
                    if (fieldId == 12006521)
                        return new Fdef("content", PrimitiveType.string_, 12006521, true, false);
                    if (fieldId == 4450391)
                        return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                    break;
                case 2:
                    if (fieldId == 2374442)
                        return new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false);
                    break;
                case 4:
                    if (fieldId == 5031834)
                        return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
                    if (fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    break;
                case 5:
                    if (fieldId == 2917695)
                        return new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false);
                    break;
                case 6:
                    if (fieldId == 7736586)
                        return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false);
                    break;
                case 7:
                    if (fieldId == 3443497)
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979)
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    if (fieldId == 8727469)
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    if (fieldId == 13863469)
                        return new Fdef("account", PrimitiveType.class_, 13863469, false, false);
                    break;
            }
            // Unmatched ids, including the base class's own, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's thirteen descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The descriptors are appended to the list object that the base class returns.
            List<Fdef> fdefs = base.getAllFields();
            // The order added here is strings, then lists, then single IdName fields. This is not
            // the declaration order, so code should find a field by id rather than by position.
            fdefs.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            fdefs.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            fdefs.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false));
            fdefs.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
            fdefs.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
            fdefs.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            fdefs.Add(new Fdef("content", PrimitiveType.string_, 12006521, true, false));
            fdefs.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false));
            fdefs.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            fdefs.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            fdefs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            fdefs.Add(new Fdef("account", PrimitiveType.class_, 13863469, false, false));
            fdefs.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property. For a known id, asking
        /// for an attribute kind that the property does not carry returns null instead of asking
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                        }
                        return null;
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute matches the declaration, so the
                                // element name still defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // List fields return their explicit element name together with a
                                // ListAttribute naming the item type, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);
                        }
                        return null;
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2374442);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5031834);
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2917695);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                        }
                        return null;
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                        }
                        return null;
                    }
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13863469);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, built fresh on each call. Kinds
        /// other than these four return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2018711083);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace "" and IsNullable=false repeat the XmlRoot declaration on the class
                // and must stay in step with it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsS3VectorsInstanceRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
