/*
 * Carries six values, five of them lists (long, int, int, string and string) and one FailbackInfo,
 * through two access paths: typed properties that flag a field as set whenever it is assigned, and
 * id-based methods that bucket on fieldId % 10 and send ids they do not own to ProcessingInfoBase.
 * Unlike scalars, these fields can be null, so getFieldValue substitutes a new empty list or
 * FailbackInfo for a null field and reports it as unset. The ids for replicationInfo and version
 * share remainder 4, so that bucket tests both of them in turn. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the declared attribute metadata at runtime and
 * must be kept in step with the declarations.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSFailoverInputs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985719704)]
    public class VSFailoverInputs : ProcessingInfoBase {
        
        /// <summary>
        /// Lists start null, not empty, and nothing in this class creates them, so a caller must
        /// assign a list before adding items through the getter.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdField;

        private System.Collections.Generic.List<int> initiatedFromMonitorField;

        private System.Collections.Generic.List<int> vappIdField;

        /// <summary>
        /// The only non-list field; it is declared with the complex type code in getFieldDef, and
        /// it has no list attribute in getFieldAttribute.
        /// </summary>
        private FailbackInfo failbackXMLField;

        private System.Collections.Generic.List<string> replicationInfoField;

        private System.Collections.Generic.List<string> versionField;

        /// <summary>
        /// Set to true only by the matching setter and never cleared. Because the lists are held by
        /// reference, adding or removing items after assignment changes the contents without
        /// touching these flags.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool initiatedFromMonitorFieldSpecified = false;

        private bool vappIdFieldSpecified = false;

        private bool failbackXMLFieldSpecified = false;

        private bool replicationInfoFieldSpecified = false;

        private bool versionFieldSpecified = false;
        
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own jobId
        /// element, with no wrapping element. ListAttribute records the item type name, which
        /// getFieldAttribute returns again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716343)]
        [XmlManagedMsg.ProtoMember(633272)]
        public System.Collections.Generic.List<long> jobId {
            get {
                return this.jobIdField;
            }
            // Stores the caller's list by reference, so later changes to that list are visible
            // here. Assigning null still marks the field as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified; the setter ignores its value, so the flag changes only
        /// through jobId's setter.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716345)]
        [XmlManagedMsg.ProtoMember(10805349)]
        public System.Collections.Generic.List<int> initiatedFromMonitor {
            get {
                return this.initiatedFromMonitorField;
            }
            set {
                this.initiatedFromMonitorField = value;
                this.initiatedFromMonitorFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromMonitorSet
        {
            get { return initiatedFromMonitorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElement is the same attribute class as XmlElementAttribute, written in its short
        /// form, so this serializes like the other list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vappId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716347)]
        [XmlManagedMsg.ProtoMember(15161446)]
        public System.Collections.Generic.List<int> vappId {
            get {
                return this.vappIdField;
            }
            set {
                this.vappIdField = value;
                this.vappIdFieldSpecified = true;
            }
        }
        
        public bool isvappIdSet
        {
            get { return vappIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name failbackXML for the
        /// element, unqualified like the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716346)]
        [XmlManagedMsg.ProtoMember(5332178)]
        public FailbackInfo failbackXML {
            get {
                return this.failbackXMLField;
            }
            // A null FailbackInfo still marks the field as set, but getFieldValue will report it
            // as unset because its null check runs first.
            set {
                this.failbackXMLField = value;
                this.failbackXMLFieldSpecified = true;
            }
        }
        
        public bool isfailbackXMLSet
        {
            get { return failbackXMLFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replicationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716344)]
        [XmlManagedMsg.ProtoMember(11410074)]
        public System.Collections.Generic.List<string> replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationInfoSet
        {
            get { return replicationInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716348)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public System.Collections.Generic.List<string> version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the same id as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSFailoverInputs", "ApiMsg", 1985719704);
        }
        
        /// <summary>
        /// For each field, a null backing value yields a newly created empty list or FailbackInfo
        /// and false, even if the setter was called with null. Otherwise the stored reference
        /// itself is returned together with its flag. Unowned ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2, so jobId is in case 2. 11410074 and 16063704 both end in 4, so
            // case 4 checks replicationInfo first and then version. Remainders 0, 1, 3, 5 and 7,
            // and any negative remainder, have no field here and fall to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                      if (this.jobId == null)
                      {
                        // This new list is not stored back, so adding items to it leaves jobId
                        // null and still unset.
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                      }
                      
                      // The stored list itself is returned, not a copy, so edits made through
                      // fieldValue change this object without touching the flag.
                      fieldValue = this.jobId;
                      return jobIdFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 11410074)
                    {
                      if (this.replicationInfo == null)
                      {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                      }
                      
                      fieldValue = this.replicationInfo;
                      return replicationInfoFieldSpecified;
                    }
                    
                    // Reached only when the remainder is 4 but the id is not replicationInfo's,
                    // since that branch has already returned.
                    if (fieldId == 16063704)
                    {
                      if (this.version == null)
                      {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                      }
                      
                      fieldValue = this.version;
                      return versionFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                      if (this.vappId == null)
                      {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                      }
                      
                      fieldValue = this.vappId;
                      return vappIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5332178)
                    {
                      // Casting to object makes this a plain reference test, so any == operator
                      // that FailbackInfo might define is not used.
                      if ((object)this.failbackXML == null)
                      {
                        // A new default FailbackInfo handed to the caller and not stored, so
                        // failbackXML remains null.
                        fieldValue = new FailbackInfo();
                        return false;
                      }
                      
                      fieldValue = this.failbackXML;
                      return failbackXMLFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 10805349)
                    {
                      if (this.initiatedFromMonitor == null)
                      {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                      }
                      
                      fieldValue = this.initiatedFromMonitor;
                      return initiatedFromMonitorFieldSpecified;
                    }
                    
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each call marks its field as set. The casts
        /// require the exact list type: a List&lt;int&gt; passed for jobId throws
        /// InvalidCastException rather than being converted. A null is accepted and stored, which
        /// leaves the field flagged as set but read back by getFieldValue as empty and unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 11410074)
                    {
                        this.replicationInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    
                    // Tried only after the replicationInfo id failed to match in the shared
                    // remainder-4 bucket.
                    if (fieldId == 16063704)
                    {
                        this.version = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                        this.vappId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5332178)
                    {
                        this.failbackXML = ((FailbackInfo)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 10805349)
                    {
                        this.initiatedFromMonitor = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            
            // Ids this class does not own are left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the list fields included, without consulting the base class,
        /// so callers get no item template from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null; none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names go to the base. The ids
        /// returned here must equal those in the switches and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "initiatedFromMonitor":
                    return 10805349;

                case "vappId":
                    return 15161446;

                case "failbackXML":
                    return 5332178;

                case "replicationInfo":
                    return 11410074;

                case "version":
                    return 16063704;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the five list fields and
        /// false for failbackXML, and the fifth is false for all six. For a list the type code
        /// names the item type, such as PrimitiveLong for jobId's List&lt;long&gt;.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveLong, 633272, true, false);
                    }
                    
                    break;
                // Two fields share this bucket, so both exact ids are tested before the method
                // falls back to the base.
                case 4:
                    if (fieldId == 11410074)
                    {
                        return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.PrimitiveString, 11410074, true, false);
                    }
                    
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PrimitiveString, 16063704, true, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                        return new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 15161446, true, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5332178)
                    {
                        return new XmlManagedMsg.Fdef("failbackXML", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 5332178, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 10805349)
                    {
                        return new XmlManagedMsg.Fdef("initiatedFromMonitor", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 10805349, true, false);
                    }
                    
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six definitions to the base class's list in property-declaration order,
        /// which differs from the bucket order. Each entry must equal what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveLong, 633272, true, false));
            ret.Add(new XmlManagedMsg.Fdef("initiatedFromMonitor", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 10805349, true, false));
            ret.Add(new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 15161446, true, false));
            ret.Add(new XmlManagedMsg.Fdef("failbackXML", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 5332178, false, false));
            ret.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.PrimitiveString, 11410074, true, false));
            ret.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PrimitiveString, 16063704, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns new copies of the declared attributes: element, list, locale message and proto
        /// member for each list field. failbackXML carries no list attribute, so asking for one for
        /// it returns null. Only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobId") 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716343
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(633272);

                            default:
                                break;
                        }
                        
                        // An unsupported attribute kind for an owned id ends here as null rather
                        // than being asked of the base class.
                        return null;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 11410074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationInfo") 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716344
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11410074);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("version") 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716348
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16063704);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vappId") 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716347
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15161446);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5332178)
                    {
                        switch (attributeName)
                        {
                            // An unnamed element attribute, matching the declaration on
                            // failbackXML, so the element name comes from the property.
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716346
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5332178);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 10805349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor") 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716345
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10805349);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1985719704);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Matches the XmlRoot declaration: the name Api_VSFailoverInputs, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSFailoverInputs")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            
            return null;
        }
    }
}
