/*
 * Defines the databrowse_BrowseResult message that collects the outcome of a browse query:
 * aggregate rows, data rows, facet results, per-server results, an advanced configuration, a total
 * item count and a query id. As in the sibling message classes, each property setter also raises a
 * "specified" flag, and a set of overrides exposes every field by a numeric id. These overrides
 * dispatch first on id % 10 and then on the exact id, and hand unmatched ids to
 * ProcessingInfoBase. Unlike the scalar-only classes, this one supplies fresh empty objects for
 * unset object fields in getFieldValue, and new list items in getElementInstance, so that generic
 * code can fill nested content field by field.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass value 1694179175 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694179175)]
    [System.SerializableAttribute()]
    public class BrowseResult : ProcessingInfoBase {
        
        /// <summary>
        /// The list of aggregate rows. It holds whatever list reference was assigned, so later
        /// changes to the caller's list show up here, because the setter does not copy it.
        /// </summary>
        private System.Collections.Generic.List<AggregateResult> aggrResultSetField;

        /// <summary>
        /// Like every ...Specified flag here, it starts false, turns true on any assignment
        /// (including null), and is never cleared by this class.
        /// </summary>
        private bool aggrResultSetFieldSpecified = false;

        /// <summary>
        /// A nested configuration object, read and written only through advConfig.
        /// </summary>
        private BrowseAdvancedConfig advConfigField;

        private bool advConfigFieldSpecified = false;

        /// <summary>
        /// A long count serialized as an XML attribute; its default is 0 until assigned.
        /// </summary>
        private long totalItemsFoundField;

        private bool totalItemsFoundFieldSpecified = false;

        /// <summary>
        /// The list of BrowseData rows, stored by reference like aggrResultSet.
        /// </summary>
        private System.Collections.Generic.List<BrowseData> dataResultSetField;

        private bool dataResultSetFieldSpecified = false;

        /// <summary>
        /// A nested facet result object, read and written only through facetResults.
        /// </summary>
        private FacetResults facetResultsField;

        private bool facetResultsFieldSpecified = false;

        /// <summary>
        /// The list of CommServerResult entries, stored by reference.
        /// </summary>
        private System.Collections.Generic.List<CommServerResult> csResultField;

        private bool csResultFieldSpecified = false;

        /// <summary>
        /// A string serialized as an XML attribute. It may be null and still count as set once
        /// assigned.
        /// </summary>
        private string queryIdField;

        private bool queryIdFieldSpecified = false;

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each item as a repeated
        /// aggrResultSet element directly inside the parent, with no wrapping element.
        /// ListAttribute names the item type that getElementInstance creates for id 13964916.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggrResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.AggregateResult")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569329L)]
        [XmlManagedMsg.ProtoMember(13964916L)]
        public System.Collections.Generic.List<AggregateResult> aggrResultSet {
            get {
                return this.aggrResultSetField;
            }
            set {
                this.aggrResultSetField = value;
                this.aggrResultSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning aggrResultSet.
        /// </summary>
        public bool isaggrResultSetSet {
            get {
                return this.aggrResultSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement has no explicit name here, so XmlSerializer uses the property name advConfig
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569332L)]
        [XmlManagedMsg.ProtoMember(10966485L)]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }

        public bool isadvConfigSet {
            get {
                return this.advConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the field as set, so an explicit zero total differs from an
        /// absent one in istotalItemsFoundSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569830L)]
        [XmlManagedMsg.ProtoMember(14551558L)]
        public long totalItemsFound {
            get {
                return this.totalItemsFoundField;
            }
            set {
                this.totalItemsFoundField = value;
                this.totalItemsFoundFieldSpecified = true;
            }
        }

        public bool istotalItemsFoundSet {
            get {
                return this.totalItemsFoundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated dataResultSet elements with no wrapper. ProtoMember 15784571 is
        /// its id in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569330L)]
        [XmlManagedMsg.ProtoMember(15784571L)]
        public System.Collections.Generic.List<BrowseData> dataResultSet {
            get {
                return this.dataResultSetField;
            }
            set {
                this.dataResultSetField = value;
                this.dataResultSetFieldSpecified = true;
            }
        }

        public bool isdataResultSetSet {
            get {
                return this.dataResultSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element named after the property, holding a single FacetResults
        /// object rather than a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569331L)]
        [XmlManagedMsg.ProtoMember(8540735L)]
        public FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }

        public bool isfacetResultsSet {
            get {
                return this.facetResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// csResult is the only field in this class with a TextAttribute, and getFieldAttribute
        /// returns it under AttributeEnum.TEXT with the same text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Result")]
        [System.Xml.Serialization.XmlElementAttribute("csResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.CommServerResult")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569691L)]
        [XmlManagedMsg.ProtoMember(3386541L)]
        public System.Collections.Generic.List<CommServerResult> csResult {
            get {
                return this.csResultField;
            }
            set {
                this.csResultField = value;
                this.csResultFieldSpecified = true;
            }
        }

        public bool iscsResultSet {
            get {
                return this.csResultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the queryId attribute of the root element. Its id 790531 falls into the
        /// same remainder bucket as the two list ids that end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569328L)]
        [XmlManagedMsg.ProtoMember(790531L)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseResult", "databrowseMsg", ((System.UInt32)(1694179175)));
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns the specified flag. For a list or object
        /// field that is null, it instead returns a new empty instance and false, so callers never
        /// receive null for these fields. For example, after aggrResultSet = null the flag is true,
        /// yet this method returns false with an empty list.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Remainder buckets: 1 for dataResultSet, csResult and queryId; 5 for advConfig and
            // facetResults; 6 for aggrResultSet; 8 for totalItemsFound. For example, 3386541 % 10
            // = 1 leads to csResult.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (15784571):
                            if ((dataResultSet == null)) {
                                // The empty list is created on every call and is not stored in the
                                // field, so adding items to it leaves this object unchanged and
                                // the flag still false.
                                fieldValue = new System.Collections.Generic.List<BrowseData>();
                                return false;
                            }
                            fieldValue = dataResultSet;
                            return dataResultSetFieldSpecified;
                        case (3386541):
                            if ((csResult == null)) {
                                fieldValue = new System.Collections.Generic.List<CommServerResult>();
                                return false;
                            }
                            fieldValue = csResult;
                            return csResultFieldSpecified;
                        case (790531):
                            // queryId gets no substitute: a null string is returned as null,
                            // together with its flag.
                            fieldValue = queryId;
                            return queryIdFieldSpecified;
                        
                    }
                
                    // Reached when the last digit matches but the id does not, for example
                    // 1111111. Such ids continue to the base call after the switch.
                    break;
                case 5:
                    switch(fieldId){
                        case (10966485):
                            if ((advConfig == null)) {
                                fieldValue = new BrowseAdvancedConfig();
                                return false;
                            }
                            fieldValue = advConfig;
                            return advConfigFieldSpecified;
                        case (8540735):
                            if ((facetResults == null)) {
                                fieldValue = new FacetResults();
                                return false;
                            }
                            fieldValue = facetResults;
                            return facetResultsFieldSpecified;
                        
                    }
                
                    break;
                case 6:
                    switch(fieldId){
                        case (13964916):
                            if ((aggrResultSet == null)) {
                                fieldValue = new System.Collections.Generic.List<AggregateResult>();
                                return false;
                            }
                            fieldValue = aggrResultSet;
                            return aggrResultSetFieldSpecified;
                        
                    }
                
                    break;
                case 8:
                    switch(fieldId){
                        case (14551558):
                            fieldValue = totalItemsFound;
                            return totalItemsFoundFieldSpecified;
                        
                    }
                
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // The shared fallback for ids whose last digit matched a bucket but which are not
            // declared in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property, so the field is marked as set even when fieldValue
        /// is null. The casts need the exact runtime types: a list must be a List of the right item
        /// type, otherwise InvalidCastException; totalItemsFound needs a boxed long, and null there
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (15784571):
                            // Stores the list reference as passed, without copying it.
                            this.dataResultSet = ((System.Collections.Generic.List<BrowseData>)(fieldValue));
                            return;
                        case (3386541):
                            this.csResult = ((System.Collections.Generic.List<CommServerResult>)(fieldValue));
                            return;
                        case (790531):
                            this.queryId = ((string)(fieldValue));
                            return;
                        
                    }
                
                    break;
                case 5:
                    switch(fieldId){
                        case (10966485):
                            this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                            return;
                        case (8540735):
                            this.facetResults = ((FacetResults)(fieldValue));
                            return;
                        
                    }
                
                    break;
                case 6:
                    switch(fieldId){
                        case (13964916):
                            this.aggrResultSet = ((System.Collections.Generic.List<AggregateResult>)(fieldValue));
                            return;
                        
                    }
                
                    break;
                case 8:
                    switch(fieldId){
                        case (14551558):
                            this.totalItemsFound = ((long)(fieldValue));
                            return;
                        
                    }
                
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty item of the list's element type for the three list fields; these are
        /// the same types named in their ListAttribute. The single-object fields advConfig and
        /// facetResults, and all other ids, get null, and the base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (15784571):
                            return (new BrowseData());
                        case (3386541):
                            return (new CommServerResult());
                        
                    }
                
                    break;
                case 6:
                    switch(fieldId){
                        case (13964916):
                            return (new AggregateResult());
                        
                    }
                
                    break;
                default:
                    return null;
            }

            // Reached when an id matched a bucket but is not a list field, for example 10966485 or
            // 790531 of bucket 1. The result is null, just as in the default branch.
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map key types; getMapValueInstance below
        /// does the same for values.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // Returns the integer representation of the field, based on its name
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // An exact, case-sensitive match on the property names. Unknown names go to the base
            // class, and each number returned must equal the one the other methods switch on.
            switch (fieldName){
                
                case ("aggrResultSet"):
                    return 13964916;
                
                case ("advConfig"):
                    return 10966485;
                
                case ("totalItemsFound"):
                    return 14551558;
                
                case ("dataResultSet"):
                    return 15784571;
                
                case ("facetResults"):
                    return 8540735;
                
                case ("csResult"):
                    return 3386541;
                
                case ("queryId"):
                    return 790531;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns the description of the field, based on fieldId
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // The fourth Fdef argument is true only for the three List-typed fields
            // (dataResultSet, csResult and aggrResultSet) and false for everything else. Each Fdef
            // here must match its entry in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (15784571):
                            return (new XmlManagedMsg.Fdef("dataResultSet", ((XmlManagedMsg.PrimitiveType)(13)), 15784571u, true, false));
                        case (3386541):
                            return (new XmlManagedMsg.Fdef("csResult", ((XmlManagedMsg.PrimitiveType)(13)), 3386541u, true, false));
                        case (790531):
                            return (new XmlManagedMsg.Fdef("queryId", ((XmlManagedMsg.PrimitiveType)(8)), 790531u, false, false));
                        
                    }
                
                    break;
                case 5:
                    switch(fieldId){
                        case (10966485):
                            return (new XmlManagedMsg.Fdef("advConfig", ((XmlManagedMsg.PrimitiveType)(13)), 10966485u, false, false));
                        case (8540735):
                            return (new XmlManagedMsg.Fdef("facetResults", ((XmlManagedMsg.PrimitiveType)(13)), 8540735u, false, false));
                        
                    }
                
                    break;
                case 6:
                    switch(fieldId){
                        case (13964916):
                            return (new XmlManagedMsg.Fdef("aggrResultSet", ((XmlManagedMsg.PrimitiveType)(13)), 13964916u, true, false));
                        
                    }
                
                    break;
                case 8:
                    switch(fieldId){
                        case (14551558):
                            return (new XmlManagedMsg.Fdef("totalItemsFound", ((XmlManagedMsg.PrimitiveType)(5)), 14551558u, false, false));
                        
                    }
                
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            // Fallback for ids that reach a bucket but match nothing in it.
            return base.getFieldDef(fieldId);
        }
        
        // Returns the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's seven fields after the base class's fields. The order here is
            // totalItemsFound, queryId, aggrResultSet, advConfig, dataResultSet, facetResults and
            // csResult, which differs from the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("totalItemsFound", ((XmlManagedMsg.PrimitiveType)(5)), 14551558u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("queryId", ((XmlManagedMsg.PrimitiveType)(8)), 790531u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("aggrResultSet", ((XmlManagedMsg.PrimitiveType)(13)), 13964916u, true, false));
            fieldset.Add(new XmlManagedMsg.Fdef("advConfig", ((XmlManagedMsg.PrimitiveType)(13)), 10966485u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("dataResultSet", ((XmlManagedMsg.PrimitiveType)(13)), 15784571u, true, false));
            fieldset.Add(new XmlManagedMsg.Fdef("facetResults", ((XmlManagedMsg.PrimitiveType)(13)), 8540735u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("csResult", ((XmlManagedMsg.PrimitiveType)(13)), 3386541u, true, false));
            return fieldset;
        }
        
        // Returns the attribute associated with a field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Returns a new instance of the requested attribute, rebuilt to match the one declared
            // on the property. A kind the field does not declare returns null. Because every
            // branch of each inner switch returns, a matched id never reaches the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (15784571):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            // The explicit element name and the unqualified form must match the
                            // XmlElement attribute on dataResultSet.
                            return ((XmlElementAttribute)new XmlElementAttribute("dataResultSet"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case (XmlManagedMsg.AttributeEnum.LIST):
                            return ((XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData"));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569330});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(15784571));
                        default:
                            return null;
                    }
                        case (3386541):
                            switch (attributeName){
                        // TEXT is handled only for csResult, so this text must match the
                        // TextAttribute on that property.
                        case (XmlManagedMsg.AttributeEnum.TEXT):
                            return ((XmlManagedMsg.TextAttribute)new XmlManagedMsg.TextAttribute(){text = "CommServe Result"});
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            return ((XmlElementAttribute)new XmlElementAttribute("csResult"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case (XmlManagedMsg.AttributeEnum.LIST):
                            return ((XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("databrowseMsg.CommServerResult"));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569691});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(3386541));
                        default:
                            return null;
                    }
                        case (790531):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569328});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(790531));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                case 5:
                    switch(fieldId){
                        case (10966485):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            // No element name is passed here, matching the unnamed XmlElement on
                            // advConfig, where the name defaults to the property name.
                            return ((XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569332});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(10966485));
                        default:
                            return null;
                    }
                        case (8540735):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            return ((XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569331});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(8540735));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                case 6:
                    switch(fieldId){
                        case (13964916):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE):
                            return ((XmlElementAttribute)new XmlElementAttribute("aggrResultSet"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case (XmlManagedMsg.AttributeEnum.LIST):
                            return ((XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("databrowseMsg.AggregateResult"));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569329});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(13964916));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                case 8:
                    switch(fieldId){
                        case (14551558):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569830});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(14551558));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns the class attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                // Mirrors the four class-level attributes. Other kinds return null, and the base
                // class is never consulted.
                switch (attributeName){
                    case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                        return ((XmlManagedMsg.ProtoContract)new XmlManagedMsg.ProtoContract());
                    case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                        return ((XmlManagedMsg.ProtoClass)new XmlManagedMsg.ProtoClass(1694179175));
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE):
                        return ((System.SerializableAttribute)(new System.SerializableAttribute()));
                    case (XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE):
                        return ((XmlRootAttribute)new XmlRootAttribute("databrowse_BrowseResult"){Namespace = "", IsNullable = false});
                    default:
                        return null;
                }
            }
    }
}
