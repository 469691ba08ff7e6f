/*
 * Defines four message classes for retention data: two response types,
 * SharePointIdxRetentionInfoResp and OneDriveIdxRetentionInfoResp, and two info types,
 * OneDriveIdxRetentionInfo and IdxRetentionInfo, each holding lists of SharePointIdxRetentionInfo,
 * OneDriveIdxRetentionInfo or RetentionEntity beside a single subclient or policy object. Each
 * value lives in a private field paired with a Specified flag that only the public property setter
 * raises, so an assigned value can be told apart from an untouched one. The same fields are also
 * reached by numeric id through overrides of XmlManagedMsg.ProcessingInfoBase. Those lookups
 * branch first on the id's last decimal digit and then on the exact id, and most send unmatched
 * ids to the base class. The names and ids in those overrides repeat the property attributes, so
 * both must be edited together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    #pragma warning disable 0168
    #pragma warning disable 0219
    

    
    /// <summary>
    /// Response message holding two lists of SharePointIdxRetentionInfo, spWebRetentionInfo and
    /// spSiteRetentionInfo, plus one subclient entity. Its class id 1990448208 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and its XML root name appears
    /// in the XmlRoot attribute and getClassAttribute, so each copy must be kept equal to the
    /// others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1990448208L)]
    public class SharePointIdxRetentionInfoResp : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something is assigned through spWebRetentionInfo; getFieldValue reports
        /// a null list as unset and hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxRetentionInfo> spWebRetentionInfoField;
        
        /// <summary>
        /// Single-valued entity; its field id 14483979 is also the id of subclient in
        /// OneDriveIdxRetentionInfoResp.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Same element type as spWebRetentionInfoField; the two lists are told apart only by
        /// element name and by field id, 417397 versus 5417992.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxRetentionInfo> spSiteRetentionInfoField;
        
        /// <summary>
        /// The three flags start false and are raised only by the matching property setters;
        /// nothing in the class lowers them again, so once raised a flag stays true even if null is
        /// assigned later.
        /// </summary>
        private bool spWebRetentionInfoFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool spSiteRetentionInfoFieldSpecified = false;
        
        /// <summary>
        /// The element name, the ListAttribute element type and the ProtoMember id 417397 here must
        /// match what getFieldAttribute, getFieldDef, getNameToFieldId and getAllFields return for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spWebRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SharePointIdxRetentionInfo")]
        [ProtoMember(417397L)]
        public System.Collections.Generic.List<SharePointIdxRetentionInfo> spWebRetentionInfo
        {
            get
            {
                return this.spWebRetentionInfoField;
            }
            // Any assignment, including null or an empty list, marks the field as specified;
            // setFieldValue also comes through here, so id-based writes raise the flag too.
            set
            {
                this.spWebRetentionInfoField = value;
                this.spWebRetentionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only become true by assigning
        /// spWebRetentionInfo itself.
        /// </summary>
        public bool isspWebRetentionInfoSet
        {
            get
            {
                return this.spWebRetentionInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization names the element after the property,
        /// subclient; getFieldAttribute likewise returns an XmlElementAttribute without a name for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Assigning null here still raises subclientFieldSpecified, which getFieldValue
                // then ignores because it checks for null first.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always follows the subclient setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5417992 ends in the digit 2, which is what routes it into case 2 of every
        /// id-keyed switch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spSiteRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SharePointIdxRetentionInfo")]
        [ProtoMember(5417992L)]
        public System.Collections.Generic.List<SharePointIdxRetentionInfo> spSiteRetentionInfo
        {
            get
            {
                return this.spSiteRetentionInfoField;
            }
            set
            {
                // As with the other list, storing null still counts as specified.
                this.spSiteRetentionInfoField = value;
                this.spSiteRetentionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the spSiteRetentionInfo setter changes this flag.
        /// </summary>
        public bool isspSiteRetentionInfoSet
        {
            get
            {
                return this.spSiteRetentionInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class descriptor built from the class name, the namespace ApiMsg and the
        /// same id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointIdxRetentionInfoResp","ApiMsg",1990448208);
        }

        /// <summary>
        /// Copies a field, chosen by numeric id, into fieldValue and returns whether it counts as
        /// set. The outer switch narrows by last digit before the exact match: 417397 % 10 = 7
        /// leads to case 7 and 14483979 % 10 = 9 to case 9. An id whose digit matches but whose
        /// value does not, such as 417387, breaks out of both switches and is looked up by the base
        /// class, as are ids with any other last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 5417992:
// A null list yields a fresh empty list together with false, so the caller always gets a non-null
// object and must use the return value to learn the field was absent. Only the setter writes the
// field and it always raises the flag, so a non-null list is reported as set.
if(this.spSiteRetentionInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.spSiteRetentionInfo;
                                return this.spSiteRetentionInfoFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 417397:
// Same null handling as for spSiteRetentionInfo: the empty list given back is a new object, so
// filling it does not change this message.
if(this.spWebRetentionInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.spWebRetentionInfo;
                                return this.spWebRetentionInfoFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
// When subclient is null a new default SubClientEntity is returned with false, even if null was
// assigned on purpose and the flag is true.
if(this.subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }            }
            // Reached for every id this class does not declare, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised just
        /// as by a direct assignment. The cast throws InvalidCastException when fieldValue has
        /// another runtime type; null casts without error and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 5417992: 
                        this.spSiteRetentionInfo=(System.Collections.Generic.List<SharePointIdxRetentionInfo>)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 417397: 
                        this.spWebRetentionInfo=(System.Collections.Generic.List<SharePointIdxRetentionInfo>)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979: 
                        // A SubClientEntity is required here; for example passing a list meant for
                        // 5417992 under id 14483979 fails at this cast.
                        this.subclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }            }
            // Ids not matched above, including ones that share a last digit with a local field,
            // are written by the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default branch and
        /// every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i=fieldId%10;
            switch(i)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for either list field, both of type
        /// SharePointIdxRetentionInfo, for a reader to fill and add to the list. The single-valued
        /// subclient id and every unknown id get null; unlike most lookups here, this method never
        /// asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 5417992: 
                        return new SharePointIdxRetentionInfo();
                    default:break;
                    }                    
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 417397: 
                        return new SharePointIdxRetentionInfo();
                    default:break;
                    }                    
                    break;
                }            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id using C# string-switch matching, which is
        /// case-sensitive; any other name, including a differently cased one, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "spWebRetentionInfo":
                return 417397;
            case "subclient":
                return 14483979;
            case "spSiteRetentionInfo":
                return 5417992;
            default:return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the definition for a local id. All three fields are TYPE_MESSAGE; the fourth
        /// argument is true for the two list fields and false for subclient, following which
        /// properties are lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 5417992:
                        return new XmlManagedMsg.Fdef("spSiteRetentionInfo", PrimitiveType.TYPE_MESSAGE, (uint)(5417992), true, false);
                    default:break;
                    }
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 417397:
                        return new XmlManagedMsg.Fdef("spWebRetentionInfo", PrimitiveType.TYPE_MESSAGE, (uint)(417397), true, false);
                    default:break;
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
                        return new XmlManagedMsg.Fdef("subclient", PrimitiveType.TYPE_MESSAGE, (uint)(14483979), false, false);
                    default:break;
                    }
                    break;
                }            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in property
        /// declaration order; each entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add(new XmlManagedMsg.Fdef("spWebRetentionInfo", PrimitiveType.TYPE_MESSAGE, (uint)(417397), true, false));result.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.TYPE_MESSAGE, (uint)(14483979), false, false));result.Add(new XmlManagedMsg.Fdef("spSiteRetentionInfo", PrimitiveType.TYPE_MESSAGE, (uint)(5417992), true, false));
            return result;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for a field on each call. For a known
        /// field, a kind it does not carry returns null at once rather than falling through to the
        /// base class; subclient, for example, has no ListAttribute case. Only ids this class does
        /// not declare reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 5417992:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("spSiteRetentionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 
                                return new ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5417992L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 417397:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("spWebRetentionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 
                                return new ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(417397L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                // The unnamed attribute matches the one on the subclient property,
                                // so callers get the property name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14483979L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of whichever of the four class-level attributes is asked for,
        /// matching the attributes on the class declaration; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1990448208L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfoResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every field null and every Specified flag false, so getFieldValue reports all
        /// three fields as unset.
        /// </summary>
        public SharePointIdxRetentionInfoResp() {
        }
    }
    
    

    
    /// <summary>
    /// Info message pairing a list of RetentionEntity items with one ConfigurationPolicyDetail. It
    /// is the element type of OneDriveIdxRetentionInfoResp.objectLists, whose getElementInstance
    /// creates instances of it. Class id 1993054259 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1993054259L)]
    public class OneDriveIdxRetentionInfo : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into a new empty one reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionUsersField;
        
        /// <summary>
        /// Field id 7185714 is the same id IdxRetentionInfo gives its own policy field.
        /// </summary>
        private IdaMsg.ConfigurationPolicyDetail policyField;
        
        /// <summary>
        /// Both flags begin false and only the property setters raise them.
        /// </summary>
        private bool retentionUsersFieldSpecified = false;
        
        private bool policyFieldSpecified = false;
        
        /// <summary>
        /// Name, element type and id 8880522 here must match the id-keyed overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.RetentionEntity")]
        [ProtoMember(8880522L)]
        public System.Collections.Generic.List<RetentionEntity> retentionUsers
        {
            get
            {
                return this.retentionUsersField;
            }
            set
            {
                // Assigning null still marks retentionUsers as specified.
                this.retentionUsersField = value;
                this.retentionUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows only the retentionUsers setter.
        /// </summary>
        public bool isretentionUsersSet
        {
            get
            {
                return this.retentionUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element is named policy after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public IdaMsg.ConfigurationPolicyDetail policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Raised even for null; getFieldValue still treats a null policy as absent.
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the policy setter raises this flag.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The id 1993054259 here must equal the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfo","ApiMsg",1993054259);
        }

        /// <summary>
        /// Handles two ids: 8880522 % 10 = 2 picks case 2 for retentionUsers and 7185714 % 10 = 4
        /// picks case 4 for policy. A null property yields a new empty object with false; a
        /// non-null one is returned with its flag, which the setter has already made true. Other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 8880522:
if(this.retentionUsers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RetentionEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.retentionUsers;
                                return this.retentionUsersFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
// A missing policy comes back as a new default ConfigurationPolicyDetail, so only the false return
// shows it was absent.
if(this.policy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicyDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.policy;
                                return this.policyFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, raising their flags; a value of the wrong type throws
        /// InvalidCastException from the cast, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 8880522: 
                        this.retentionUsers=(System.Collections.Generic.List<RetentionEntity>)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714: 
                        this.policy=(IdaMsg.ConfigurationPolicyDetail)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i=fieldId%10;
            switch(i)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only retentionUsers is a list, so only id 8880522 yields an element, a new
        /// RetentionEntity; policy and unknown ids get null without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 8880522: 
                        return new RetentionEntity();
                    default:break;
                    }                    
                    break;
                }            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "retentionUsers":
                return 8880522;
            case "policy":
                return 7185714;
            default:return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// retentionUsers is defined with the fourth argument true as a list, policy with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 8880522:
                        return new XmlManagedMsg.Fdef("retentionUsers", PrimitiveType.TYPE_MESSAGE, (uint)(8880522), true, false);
                    default:break;
                    }
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
                        return new XmlManagedMsg.Fdef("policy", PrimitiveType.TYPE_MESSAGE, (uint)(7185714), false, false);
                    default:break;
                    }
                    break;
                }            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends retentionUsers and then policy after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add(new XmlManagedMsg.Fdef("retentionUsers", PrimitiveType.TYPE_MESSAGE, (uint)(8880522), true, false));result.Add(new XmlManagedMsg.Fdef("policy", PrimitiveType.TYPE_MESSAGE, (uint)(7185714), false, false));
            return result;
        }

        /// <summary>
        /// For policy only XmlElement and ProtoMember are defined, so asking it for a ListAttribute
        /// returns null instead of falling back to the base class; unknown ids do reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    switch(fieldId)
                    {
                    case 8880522:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("retentionUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 
                                return new ListAttribute("ApiMsg.RetentionEntity");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8880522L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7185714L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1993054259L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Starts with both fields null and unset.
        /// </summary>
        public OneDriveIdxRetentionInfo() {
        }
    }
    
    

    
    /// <summary>
    /// Response message holding one subclient entity and a list of OneDriveIdxRetentionInfo objects
    /// named objectLists; class id 1983190691 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1983190691L)]
    public class OneDriveIdxRetentionInfoResp : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Shares field id 14483979 with SharePointIdxRetentionInfoResp.subclient.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// List field with id 13565846; getElementInstance supplies its elements as new
        /// OneDriveIdxRetentionInfo objects.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectListsField;
        
        /// <summary>
        /// Both flags start false and are raised only by the setters below.
        /// </summary>
        private bool subclientFieldSpecified = false;
        
        private bool objectListsFieldSpecified = false;
        
        /// <summary>
        /// Unnamed XmlElement, so the element takes the property name subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue checks for null before the
                // flag.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows the subclient setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element name, element type and id 13565846 must agree with getFieldAttribute,
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectLists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.OneDriveIdxRetentionInfo")]
        [ProtoMember(13565846L)]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectLists
        {
            get
            {
                return this.objectListsField;
            }
            set
            {
                // Any assignment, null included, marks objectLists as specified.
                this.objectListsField = value;
                this.objectListsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows the objectLists setter.
        /// </summary>
        public bool isobjectListsSet
        {
            get
            {
                return this.objectListsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class id 1983190691 must equal the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfoResp","ApiMsg",1983190691);
        }

        /// <summary>
        /// 13565846 % 10 = 6 routes objectLists into case 6 and 14483979 % 10 = 9 routes subclient
        /// into case 9. An id such as 13565836 also enters case 6 but matches nothing there and
        /// ends at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6:
                {
                    switch(fieldId)
                    {
                    case 13565846:
// A null list is returned as a new empty list with false; a non-null one with its flag, already
// true from the setter.
if(this.objectLists == null)
                            {
                                fieldValue = new System.Collections.Generic.List<OneDriveIdxRetentionInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.objectLists;
                                return this.objectListsFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
// A null subclient is returned as a new default SubClientEntity with false.
if(this.subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; a wrongly typed value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6:
                {
                    switch(fieldId)
                    {
                    case 13565846: 
                        this.objectLists=(System.Collections.Generic.List<OneDriveIdxRetentionInfo>)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979: 
                        this.subclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i=fieldId%10;
            switch(i)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new OneDriveIdxRetentionInfo for id 13565846; subclient is single-valued and,
        /// like unknown ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:
                {
                    switch(fieldId)
                    {
                    case 13565846: 
                        return new OneDriveIdxRetentionInfo();
                    default:break;
                    }                    
                    break;
                }            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclient":
                return 14483979;
            case "objectLists":
                return 13565846;
            default:return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// objectLists carries true in the fourth argument as a list, subclient false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:
                {
                    switch(fieldId)
                    {
                    case 13565846:
                        return new XmlManagedMsg.Fdef("objectLists", PrimitiveType.TYPE_MESSAGE, (uint)(13565846), true, false);
                    default:break;
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
                        return new XmlManagedMsg.Fdef("subclient", PrimitiveType.TYPE_MESSAGE, (uint)(14483979), false, false);
                    default:break;
                    }
                    break;
                }            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends subclient and then objectLists, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.TYPE_MESSAGE, (uint)(14483979), false, false));result.Add(new XmlManagedMsg.Fdef("objectLists", PrimitiveType.TYPE_MESSAGE, (uint)(13565846), true, false));
            return result;
        }

        /// <summary>
        /// subclient has no ListAttribute case, so that request returns null for it; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 6:
                {
                    switch(fieldId)
                    {
                    case 13565846:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("objectLists") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 
                                return new ListAttribute("ApiMsg.OneDriveIdxRetentionInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13565846L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 14483979:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14483979L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1983190691L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Starts with both fields null and unset.
        /// </summary>
        public OneDriveIdxRetentionInfoResp() {
        }
    }
    
    

    
    /// <summary>
    /// Info message like OneDriveIdxRetentionInfo, but its RetentionEntity list is named
    /// retentionEntities with id 8752383; policy keeps the same element name and id 7185714. Class
    /// id 1986425167 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1986425167L)]
    public class IdxRetentionInfo : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; read back by id as an empty list reported unset.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionEntitiesField;
        
        private IdaMsg.ConfigurationPolicyDetail policyField;
        
        /// <summary>
        /// Both flags start false and only the setters raise them.
        /// </summary>
        private bool retentionEntitiesFieldSpecified = false;
        
        private bool policyFieldSpecified = false;
        
        /// <summary>
        /// Name, element type and id 8752383 must match the id-keyed overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.RetentionEntity")]
        [ProtoMember(8752383L)]
        public System.Collections.Generic.List<RetentionEntity> retentionEntities
        {
            get
            {
                return this.retentionEntitiesField;
            }
            set
            {
                // Assigning null still marks retentionEntities as specified.
                this.retentionEntitiesField = value;
                this.retentionEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows the retentionEntities setter.
        /// </summary>
        public bool isretentionEntitiesSet
        {
            get
            {
                return this.retentionEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name, so the element is named policy after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public IdaMsg.ConfigurationPolicyDetail policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the policy setter raises this flag.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class id 1986425167 must equal the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxRetentionInfo","ApiMsg",1986425167);
        }

        /// <summary>
        /// 8752383 % 10 = 3 sends retentionEntities to case 3, and 7185714 % 10 = 4 sends policy to
        /// case 4. A null property comes back as a new empty object with false; ids not declared
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                {
                    switch(fieldId)
                    {
                    case 8752383:
if(this.retentionEntities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RetentionEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.retentionEntities;
                                return this.retentionEntitiesFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
// A missing policy is reported as a new default ConfigurationPolicyDetail with false.
if(this.policy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicyDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.policy;
                                return this.policyFieldSpecified;
                            }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, raising their flags; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                {
                    switch(fieldId)
                    {
                    case 8752383: 
                        this.retentionEntities=(System.Collections.Generic.List<RetentionEntity>)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714: 
                        this.policy=(IdaMsg.ConfigurationPolicyDetail)fieldValue;
                        return;
                    default:break;
                    }                    
                    break;
                }            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i=fieldId%10;
            switch(i)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only id 8752383 yields an element, a new RetentionEntity; policy and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3:
                {
                    switch(fieldId)
                    {
                    case 8752383: 
                        return new RetentionEntity();
                    default:break;
                    }                    
                    break;
                }            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "retentionEntities":
                return 8752383;
            case "policy":
                return 7185714;
            default:return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// retentionEntities is defined as a list with true in the fourth argument, policy with
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3:
                {
                    switch(fieldId)
                    {
                    case 8752383:
                        return new XmlManagedMsg.Fdef("retentionEntities", PrimitiveType.TYPE_MESSAGE, (uint)(8752383), true, false);
                    default:break;
                    }
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
                        return new XmlManagedMsg.Fdef("policy", PrimitiveType.TYPE_MESSAGE, (uint)(7185714), false, false);
                    default:break;
                    }
                    break;
                }            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends retentionEntities and then policy after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add(new XmlManagedMsg.Fdef("retentionEntities", PrimitiveType.TYPE_MESSAGE, (uint)(8752383), true, false));result.Add(new XmlManagedMsg.Fdef("policy", PrimitiveType.TYPE_MESSAGE, (uint)(7185714), false, false));
            return result;
        }

        /// <summary>
        /// policy answers only XmlElement and ProtoMember requests and returns null for other
        /// kinds; unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 3:
                {
                    switch(fieldId)
                    {
                    case 8752383:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("retentionEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 
                                return new ListAttribute("ApiMsg.RetentionEntity");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8752383L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }
            case 4:
                {
                    switch(fieldId)
                    {
                    case 7185714:
                         {
                             switch(attributeName)
                            {

                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7185714L);
                            default:
                                return null;
                            }
                        }
                    default:break;
                    }                    
                    break;
                }            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1986425167L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Starts with both fields null and unset.
        /// </summary>
        public IdxRetentionInfo() {
        }
    }
}

#pragma warning restore 0168
#pragma warning restore 0219
