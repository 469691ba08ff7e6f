/*
 * Two message classes built on ProcessingInfoBase. One is a response that carries a list of
 * FASTCloudServer entries. The other is a request that carries shared clouds, cloud properties, a
 * new search engine name, Solr parameters, a cloud identity and a unity flag. Each field sits in a
 * private backing field next to a public Specified flag that its property setter raises, so a
 * field counts as present only after something assigns it. The overrides give a name-to-id lookup
 * and id-keyed get and set, field definitions, list element factories and attribute objects that
 * repeat the declared attributes. Each id lookup branches first on the id's last decimal digit and
 * then on the full id.
 */
namespace EVGuiMsg {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104830L)]
    public class FASTCloudServersResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead of this field.
        /// </summary>
        private System.Collections.Generic.List<FASTCloudServer> fastCloudServersField;
        
        /// <summary>
        /// Raised by the fastCloudServers setter and never lowered anywhere in this class.
        /// getFieldValue returns it as its presence result. It is public, so other code can also
        /// set or clear it directly.
        /// </summary>
        public bool fastCloudServersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("fastCloudServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489674)]
        [XmlManagedMsg.ProtoMember(13402135L)]
        public System.Collections.Generic.List<FASTCloudServer> fastCloudServers {
            get {
                return this.fastCloudServersField;
            }
            set {
                this.fastCloudServersField = value;
                // The flag rises on every assignment, including an assignment of null, so a null
                // list can still count as set.
                this.fastCloudServersFieldSpecified = true;
            }
        }
        
        public bool isfastCloudServersSet {
            get {
                return this.fastCloudServersFieldSpecified;
            }
            // The setter is empty, so assigning isfastCloudServersSet changes nothing. Presence
            // changes only through the fastCloudServers property or the public flag.
            set {
            }
        }
        
        /// <summary>
        /// Class definition for EVGuiMsg.FASTCloudServersResp
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here equals the ProtoClass value on the class declaration, 218104830.
            // Keep the two in step if either changes.
            return new XmlManagedMsg.Cdef("FASTCloudServersResp", "EVGuiMsg", 218104830);
        }

        /// <summary>
        /// FieldValue in's an object.  The isXXXXSet method should be used to detect
        /// fields actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For example, 13402135 % 10 is 5, so that id is found under case 5. A new
            // field must be listed under the case for its own last digit, or this lookup will
            // never reach it.
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 13402135: // fastCloudServers, list
                            // When the list is null, the caller gets a new empty list and false
                            // (encoders pass no list in).
                            if (this.fastCloudServers == null) {
                                fieldValue = new System.Collections.Generic.List<FASTCloudServer>();
                                return false;
                            } else {
                                fieldValue = this.fastCloudServers;
                                // A non-null list is returned as the same object the property
                                // holds, together with the flag. The flag is normally true here,
                                // because only the setter fills the backing field.
                                return this.fastCloudServersFieldSpecified;
                            }
                    } 
                    break;
            } 
            // Ids this class does not own go to ProcessingInfoBase. That includes an id whose last
            // digit matches a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value.
        ///  Message level info for EVGuiMsg.FASTCloudServersResp
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 13402135: // fastCloudServers, list
                            // The cast throws InvalidCastException for anything that is not a
                            // List<FASTCloudServer>. A null value passes the cast and, through the
                            // property setter, still marks the field as set.
                            this.fastCloudServers = ((System.Collections.Generic.List<FASTCloudServer>)(fieldValue));
                            return;
                    } 
                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Note that Map types not yet implemented.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty, so every id goes straight to the base class.
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a element instance for IList with element CLASS type.  Returns null if
        ///  not found, or element type is not CLASS.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a fresh FASTCloudServer for each list element a caller fills. Unlike
            // getFieldValue and getFieldDef, it returns null for unknown ids instead of asking the
            // base class.
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 13402135: // fastCloudServers, list
                            return new FASTCloudServer();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Get a key instance for a map field with Map Key of CLASS type.
        /// Returns null if not found, or Map Key is not CLASS type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // The switch is empty, so this returns null for every id without consulting the base
            // class.
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Get a value instance for a map field with Map Value of CLASS type.
        /// Returns null if not found, or Map Value is not CLASS type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, and the base class is not asked.
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Return field Id given name. Return 0 if not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The C# string switch matches names exactly and case-sensitively. Unknown names go to
            // the base class, whose summary says it returns 0 when a name is not found.
            switch (fieldName) {
                case "fastCloudServers" : return 13402135;
                default : return base.getNameToFieldId(fieldName);
            } 
        }

        /// <summary>
        /// Get Field Definition.  Return null if not found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 13402135: // fastCloudServers, list
                            // The Fdef arguments are the name, the primitive type, the id and two
                            // flags. The first flag is true for this field and for the other list
                            // fields in these classes, and false for single-valued fields.
                            return new XmlManagedMsg.Fdef("fastCloudServers", XmlManagedMsg.PrimitiveType.T_CLASS, 13402135, true, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all field definitions in a List.
        /// Each element is XmlManagedMsg.Fdef class (read-only).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's own, so inherited
            // fields come first in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("fastCloudServers", XmlManagedMsg.PrimitiveType.T_CLASS, 13402135, true, false));
            return t;
        }

        /// <summary>
        /// Builds a new attribute object on each call for the attributes declared on
        /// fastCloudServers, one kind at a time. For this field, any kind not listed returns null
        /// and the base class is not consulted. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 13402135 : // fastCloudServers
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    // The element name is given explicitly here, matching the
                                    // XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("fastCloudServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13402135L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class Attribute value
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new objects that mirror the four attributes on the class declaration, with
            // the same ProtoClass number and root name. Any other kind returns null, and the base
            // class is not asked.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218104830L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudSetPropsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104831L)]
    public class FASTCloudSetPropsReq : ProcessingInfoBase {
        /// <summary>
        /// Private backing fields for the six message fields. Each one pairs with a public
        /// Specified flag declared below it.
        /// </summary>
        private System.Collections.Generic.List<SharingCloudEngine> sharedCloudsField;
        
        private FASTCloudProps fastCloudPropsField;
        
        private string newSearchEngineNameField;
        
        private SolrConfigParams solrParamField;
        
        private utf8IdName fastCloudField;
        
        private bool unityServerField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its own property setter in this
        /// class. Callers read it through the matching is...Set property or directly.
        /// </summary>
        public bool sharedCloudsFieldSpecified = false;
        
        public bool fastCloudPropsFieldSpecified = false;
        
        public bool newSearchEngineNameFieldSpecified = false;
        
        public bool solrParamFieldSpecified = false;
        
        public bool fastCloudFieldSpecified = false;
        
        public bool unityServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("sharedClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.SharingCloudEngine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489678)]
        [XmlManagedMsg.ProtoMember(4448675L)]
        public System.Collections.Generic.List<SharingCloudEngine> sharedClouds {
            get {
                return this.sharedCloudsField;
            }
            set {
                this.sharedCloudsField = value;
                this.sharedCloudsFieldSpecified = true;
            }
        }
        
        public bool issharedCloudsSet {
            get {
                return this.sharedCloudsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name. The same holds
        /// for solrParam and fastCloud.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489676)]
        [XmlManagedMsg.ProtoMember(10913207L)]
        public FASTCloudProps fastCloudProps {
            get {
                return this.fastCloudPropsField;
            }
            set {
                this.fastCloudPropsField = value;
                this.fastCloudPropsFieldSpecified = true;
            }
        }
        
        public bool isfastCloudPropsSet {
            get {
                return this.fastCloudPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as unityServer is too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492783)]
        [XmlManagedMsg.ProtoMember(3667317L)]
        public string newSearchEngineName {
            get {
                return this.newSearchEngineNameField;
            }
            set {
                this.newSearchEngineNameField = value;
                this.newSearchEngineNameFieldSpecified = true;
            }
        }
        
        public bool isnewSearchEngineNameSet {
            get {
                return this.newSearchEngineNameFieldSpecified;
            }
            // As with every is...Set property here, the setter is empty, so assignments to it are
            // ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492784)]
        [XmlManagedMsg.ProtoMember(10416331L)]
        public SolrConfigParams solrParam {
            get {
                return this.solrParamField;
            }
            set {
                this.solrParamField = value;
                this.solrParamFieldSpecified = true;
            }
        }
        
        public bool issolrParamSet {
            get {
                return this.solrParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489675)]
        [XmlManagedMsg.ProtoMember(14151481L)]
        public utf8IdName fastCloud {
            get {
                return this.fastCloudField;
            }
            set {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }
        
        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489677)]
        [XmlManagedMsg.ProtoMember(6768408L)]
        public bool unityServer {
            get {
                return this.unityServerField;
            }
            set {
                this.unityServerField = value;
                this.unityServerFieldSpecified = true;
            }
        }
        
        public bool isunityServerSet {
            get {
                return this.unityServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition for EVGuiMsg.FASTCloudSetPropsReq
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id equals this class's ProtoClass value, 218104831. It must stay in step with
            // the attribute on the class.
            return new XmlManagedMsg.Cdef("FASTCloudSetPropsReq", "EVGuiMsg", 218104831);
        }

        /// <summary>
        /// FieldValue in's an object.  The isXXXXSet method should be used to detect
        /// fields actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: 10416331 and 14151481 both end in 1 and share case 1. 4448675 ends
            // in 5, 10913207 and 3667317 both end in 7, and 6768408 ends in 8.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 10416331: // solrParam, class
                            // A null class field returns a new default instance with false.
                            // Callers therefore always receive a non-null object, but must use the
                            // return value to know whether it holds real data.
                            if (this.solrParam == null) {
                                fieldValue = new SolrConfigParams();
                                return false;
                            } else {
                                fieldValue = this.solrParam;
                                return this.solrParamFieldSpecified;
                            }
                        case 14151481: // fastCloud, class
                            if (this.fastCloud == null) {
                                fieldValue = new utf8IdName();
                                return false;
                            } else {
                                fieldValue = this.fastCloud;
                                return this.fastCloudFieldSpecified;
                            }
                    } 
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4448675: // sharedClouds, list
                            // The list field instead hands out a new empty list with false.
                            if (this.sharedClouds == null) {
                                fieldValue = new System.Collections.Generic.List<SharingCloudEngine>();
                                return false;
                            } else {
                                fieldValue = this.sharedClouds;
                                return this.sharedCloudsFieldSpecified;
                            }
                    } 
                    break;
                case 7 :
                    switch (fieldId) {
                        case 10913207: // fastCloudProps, class
                            if (this.fastCloudProps == null) {
                                fieldValue = new FASTCloudProps();
                                return false;
                            } else {
                                fieldValue = this.fastCloudProps;
                                return this.fastCloudPropsFieldSpecified;
                            }
                        case 3667317: // newSearchEngineName, string
                            // The string is handed out as it is, so it can be null. There is no
                            // substitute object as there is for class fields.
                            fieldValue = this.newSearchEngineName;
                            return this.newSearchEngineNameFieldSpecified;
                    } 
                    break;
                case 8 :
                    switch (fieldId) {
                        case 6768408: // unityServer, bool
                            // If unityServer was never assigned, this returns false as the value
                            // and false as the presence result.
                            fieldValue = this. unityServer;
                            return this.unityServerFieldSpecified;
                    } 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value.
        ///  Message level info for EVGuiMsg.FASTCloudSetPropsReq
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 10416331: // solrParam, class
                            // A null solrParam or fastCloud is stored and still flags the field as
                            // set. A value of any other type throws InvalidCastException.
                            this.solrParam = ((SolrConfigParams)(fieldValue));
                            return;
                        case 14151481: // fastCloud, class
                            this.fastCloud = ((utf8IdName)(fieldValue));
                            return;
                    } 
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4448675: // sharedClouds, list
                            // Same cast rule as the other list fields: the exact
                            // List<SharingCloudEngine> type or null.
                            this.sharedClouds = ((System.Collections.Generic.List<SharingCloudEngine>)(fieldValue));
                            return;
                    } 
                    break;
                case 7 :
                    switch (fieldId) {
                        case 10913207: // fastCloudProps, class
                            this.fastCloudProps = ((FASTCloudProps)(fieldValue));
                            return;
                        case 3667317: // newSearchEngineName, string
                            this.newSearchEngineName = ((string)(fieldValue));
                            return;
                    } 
                    break;
                case 8 :
                    switch (fieldId) {
                        case 6768408: // unityServer, bool
                            // This cast unboxes the value. Null throws NullReferenceException, and
                            // a boxed value of any type other than bool throws
                            // InvalidCastException.
                            this.unityServer = ((bool)(fieldValue));
                            return;
                    } 
                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Note that Map types not yet implemented.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a element instance for IList with element CLASS type.  Returns null if
        ///  not found, or element type is not CLASS.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // sharedClouds is the only list field with class-typed elements, so it is the only id
            // that yields an instance. The single class fields are not lists and get null here.
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 4448675: // sharedClouds, list
                            return new SharingCloudEngine();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Get a key instance for a map field with Map Key of CLASS type.
        /// Returns null if not found, or Map Key is not CLASS type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist on this class, so this returns null for every id.
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Get a value instance for a map field with Map Value of CLASS type.
        /// Returns null if not found, or Map Value is not CLASS type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Return field Id given name. Return 0 if not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name matches. The ids returned must agree with the cases in
            // the dispatch methods below.
            switch (fieldName) {
                case "sharedClouds" : return 4448675;
                case "fastCloudProps" : return 10913207;
                case "newSearchEngineName" : return 3667317;
                case "solrParam" : return 10416331;
                case "fastCloud" : return 14151481;
                case "unityServer" : return 6768408;
                default : return base.getNameToFieldId(fieldName);
            } 
        }

        /// <summary>
        /// Get Field Definition.  Return null if not found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 10416331: // solrParam, class
                            // Single class fields set both Fdef flags to false. T_CLASS alone does
                            // not mark a field as a list.
                            return new XmlManagedMsg.Fdef("solrParam", XmlManagedMsg.PrimitiveType.T_CLASS, 10416331, false, false);
                        case 14151481: // fastCloud, class
                            return new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.T_CLASS, 14151481, false, false);
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4448675: // sharedClouds, list
                            return new XmlManagedMsg.Fdef("sharedClouds", XmlManagedMsg.PrimitiveType.T_CLASS, 4448675, true, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 10913207: // fastCloudProps, class
                            return new XmlManagedMsg.Fdef("fastCloudProps", XmlManagedMsg.PrimitiveType.T_CLASS, 10913207, false, false);
                        case 3667317: // newSearchEngineName, string
                            return new XmlManagedMsg.Fdef("newSearchEngineName", XmlManagedMsg.PrimitiveType.T_STRING, 3667317, false, false);
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 6768408: // unityServer, bool
                            return new XmlManagedMsg.Fdef("unityServer", XmlManagedMsg.PrimitiveType.T_BOOL, 6768408, false, false);
                    }
                    break;
            } 
            // Ids this class does not own are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all field definitions in a List.
        /// Each element is XmlManagedMsg.Fdef class (read-only).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in a different order from the declarations and from getNameToFieldId: the
            // string and bool fields first, then the list and class fields. Code that walks this
            // list sees that order after the inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("newSearchEngineName", XmlManagedMsg.PrimitiveType.T_STRING, 3667317, false, false));
            t.Add(new XmlManagedMsg.Fdef("unityServer", XmlManagedMsg.PrimitiveType.T_BOOL, 6768408, false, false));
            t.Add(new XmlManagedMsg.Fdef("sharedClouds", XmlManagedMsg.PrimitiveType.T_CLASS, 4448675, true, false));
            t.Add(new XmlManagedMsg.Fdef("fastCloudProps", XmlManagedMsg.PrimitiveType.T_CLASS, 10913207, false, false));
            t.Add(new XmlManagedMsg.Fdef("solrParam", XmlManagedMsg.PrimitiveType.T_CLASS, 10416331, false, false));
            t.Add(new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.T_CLASS, 14151481, false, false));
            return t;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the attribute kinds that each property carries are rebuilt. The single class
            // fields have no List attribute. The two fields serialized as XML attributes answer
            // Xmlattribute rather than XmlElementForm. Asking any of these fields for some other
            // kind returns null.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 10416331 : // solrParam
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    // No element name is passed, matching the property's own
                                    // attribute, so the serializer uses the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10416331L);
                                default:
                                    return null;
                            }
                        case 14151481 : // fastCloud
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14151481L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 4448675 : // sharedClouds
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    // Only sharedClouds passes an element name, the same one its
                                    // property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute("sharedClouds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.SharingCloudEngine");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4448675L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 10913207 : // fastCloudProps
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10913207L);
                                default:
                                    return null;
                            }
                        case 3667317 : // newSearchEngineName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                    // The XML-attribute form matches how newSearchEngineName is
                                    // declared.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3667317L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 6768408 : // unityServer
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6768408L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class Attribute value
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's four attributes, including root name
            // EVGui_FASTCloudSetPropsReq. Any other kind returns null, and the base class is not
            // asked.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218104831L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudSetPropsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
