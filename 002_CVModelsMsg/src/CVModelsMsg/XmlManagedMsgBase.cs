/*
 * Defines two XML- and proto-mapped message classes: a cloud configuration browse request and the
 * response that lists the cloud objects found. Each public property stores its value in a backing
 * field and raises a matching "specified" flag, and the is...Set properties read that flag back.
 * The override methods give a generic engine access by numeric field id instead of by property.
 * Each dispatches on fieldId % 10 and then on the exact id, and hands any unknown id to
 * ProcessingInfoBase. This lets base and subclass fields share one id space.
 */
namespace CVModelsMsg {
    
    /// <summary>
    /// Browse request. The three paths in MandatoryFields match the three properties marked
    /// Required (credentialId, type and accessNode), and the two of them declared with XmlAttribute
    /// appear there as @ attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028768302L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CloudConfigBrowseRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CloudConfigBrowseRequest/@credentialId", "/CVModels_CloudConfigBrowseRequest/@type", "/CVModels_CloudConfigBrowseRequest/accessNode" })]
    public class CloudConfigBrowseRequest: ProcessingInfoBase
    {
        // Backing fields hold the raw values, and each has a matching *FieldSpecified flag
        // declared near the end of the class. A field is only "set" once its property setter has
        // run.
        private int clientIdField;
        private System.Collections.Generic.List<string> regionsField;
        private string tenantIdField;
        private int credentialIdField;
        private System.Collections.Generic.List<string> projectIdsField;
        private CloudConfigObjectListReqType typeField;
        private string subscriptionIdField;
        private IdNameType accessNodeField;

        // Assigning clientId always marks it specified, even when the value is 0. Reading it
        // before any assignment returns 0 while isclientIdSet stays false, so callers can tell an
        // explicit 0 from an absent one.
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        // Read-only in effect: the setter discards its value, so the flag changes only through the
        // clientId setter. No shown code ever clears a flag back to false.
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        // Assigning null still raises regionsFieldSpecified. getFieldValue then reports the field
        // as unset, because its null check runs before it reads the flag.
        [System.Xml.Serialization.XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public System.Collections.Generic.List<string> regions {
            get { return regionsField; }
            set { regionsField = value; regionsFieldSpecified = true; }
        }
        public bool isregionsSet {
            get { return regionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get { return tenantIdField; }
            set { tenantIdField = value; tenantIdFieldSpecified = true; }
        }
        public bool istenantIdSet {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        // Required and sent as an XML attribute. Like every int here, it cannot be null, so
        // "missing" means iscredentialIdSet is false.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get { return credentialIdField; }
            set { credentialIdField = value; credentialIdFieldSpecified = true; }
        }
        public bool iscredentialIdSet {
            get { return credentialIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("projectIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9720031L)]
        public System.Collections.Generic.List<string> projectIds {
            get { return projectIdsField; }
            set { projectIdsField = value; projectIdsFieldSpecified = true; }
        }
        public bool isprojectIdsSet {
            get { return projectIdsFieldSpecified; }
            set { }
        }

        // Required enum attribute. It is the only field whose Fdef passes true as the last
        // argument.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CloudConfigObjectListReqType type {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get { return subscriptionIdField; }
            set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
        }
        public bool issubscriptionIdSet {
            get { return subscriptionIdFieldSpecified; }
            set { }
        }

        // Required nested element. It is the only class-typed field of the request, and
        // getFieldDef reports it as class_.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public IdNameType accessNode {
            get { return accessNodeField; }
            set { accessNodeField = value; accessNodeFieldSpecified = true; }
        }
        public bool isaccessNodeSet {
            get { return accessNodeFieldSpecified; }
            set { }
        }

        // Identifies this message type to the engine by name, namespace and the same number given
        // in the ProtoClass attribute (2028768302, which fits in an int).
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigBrowseRequest","CVModelsMsg", 2028768302);

        }

            // Returns the field's current value through the ref parameter, and returns true only
            // if the field was marked specified. Example: fieldId 15415250 gives 15415250 % 10 =
            // 0, which leads to the credentialId case. Before any assignment it yields 0 and
            // returns false.
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The first digit-based switch narrows the candidates. Every id handled here has a
                // last digit of 0, 1, 2, 6 or 8, and any other id skips straight to the base call.
                switch (fieldId%10){
                    case (int)0:
                        switch (fieldId){
                            case 15415250: { fieldValue = this.credentialId; return this.credentialIdFieldSpecified;}
                            case 3575610: { fieldValue = this.type; return this.typeFieldSpecified;}

                        }
                        break;
                    case (int)1:
                        switch (fieldId){
                            // A null list is never handed out. The caller receives a new empty
                            // List<string> and false, so it can iterate safely but learns the
                            // field is unset, even if null had been assigned explicitly.
                            case 12367871: { if (regions  == null) {fieldValue = new System.Collections.Generic.List<string>();return  false;} else {fieldValue = this.regions; return this.regionsFieldSpecified;}}
                            case 1929061: { fieldValue = this.tenantId; return this.tenantIdFieldSpecified;}
                            case 9720031: { if (projectIds  == null) {fieldValue = new System.Collections.Generic.List<string>();return  false;} else {fieldValue = this.projectIds; return this.projectIdsFieldSpecified;}}

                        }
                        break;
                    case (int)2:
                        switch (fieldId){
                            // Same pattern for the nested object: a null accessNode yields a new
                            // default IdNameType and false.
                            case 15435142: { if (accessNode  == null) {fieldValue = new IdNameType();return  false;} else {fieldValue = this.accessNode; return this.accessNodeFieldSpecified;}}

                        }
                        break;
                    case (int)6:
                        switch (fieldId){
                            case 2438726: { fieldValue = this.clientId; return this.clientIdFieldSpecified;}

                        }
                        break;
                    case (int)8:
                        switch (fieldId){
                            case 2395928: { fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified;}

                        }
                        break;

                }
                // Ids not matched above, including ids that share a last digit but match no case,
                // are looked up in ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);}


            // Writes through the public setters, so every successful call also marks the field
            // specified. Unknown ids fall through to the base class.
            public  override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10){
                    case (int)0:
                        switch (fieldId){
                            case 15415250: 
                                // Unboxing requires a boxed int. A boxed long, or null, throws
                                // here before anything is assigned.
                                this.credentialId = (int)fieldValue;
                                return;
                            case 3575610: 
                                this.type = (CloudConfigObjectListReqType)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    case (int)1:
                        switch (fieldId){
                            case 12367871: 
                                // Reference casts accept null, so passing null stores null and
                                // still marks regions specified.
                                this.regions = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                            case 1929061: 
                                this.tenantId = (string)fieldValue;
                                return;
                            case 9720031: 
                                this.projectIds = (System.Collections.Generic.List<string>)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    case (int)2:
                        switch (fieldId){
                            case 15435142: 
                                this.accessNode = (IdNameType)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    case (int)6:
                        switch (fieldId){
                            case 2438726: 
                                this.clientId = (int)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    case (int)8:
                        switch (fieldId){
                            case 2395928: 
                                this.subscriptionId = (string)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    default: break;
                }
                // Reached for any id not owned by this class, so a base-class field id is applied
                // to the base state.
                base.setFieldValue(fieldId, fieldValue);}

            // This class has no map-typed fields, so every map entry is forwarded to the base
            // class unchanged.
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int retval = fieldId%10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            // Supplies new element objects for list fields. Both lists here hold strings, so no
            // digit bucket has a case and null is returned for every id. The base class is not
            // consulted.
            public  override object getElementInstance(int fieldId) {
                switch (fieldId%10){
                    case (int)0:
                        switch (fieldId){

                            default: break;
                        }
                        break;
                    case (int)1:
                        switch (fieldId){

                            default: break;
                        }
                        break;
                    case (int)2:
                        switch (fieldId){

                            default: break;
                        }
                        break;
                    case (int)6:
                        switch (fieldId){

                            default: break;
                        }
                        break;
                    case (int)8:
                        switch (fieldId){

                            default: break;
                        }
                        break;
                    default: break;
                }
                // Returned for every id, including ids owned by ProcessingInfoBase.
                return null;
            }
            // There are no map fields, so both map factory methods return null for any id without
            // consulting the base class.
            public override object getMapKeyInstance(int fieldId) {
                int retval = fieldId%10;
                switch(fieldId) {
                    default:
                        break;
                }
                return null;
            }
            // Same as getMapKeyInstance: null for every id.
            public override object getMapValueInstance(int fieldId) {
                int retval = fieldId%10;
                switch(fieldId) {
                    default:
                        break;
                }
                return null;
            }
            // Maps the property name to its numeric id, the reverse of the Fdef names. The string
            // match is case-sensitive, so "ClientId" does not match and goes to the base class.
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "clientId": {return 2438726;}
                    case "regions": {return 12367871;}
                    case "tenantId": {return 1929061;}
                    case "credentialId": {return 15415250;}
                    case "projectIds": {return 9720031;}
                    case "type": {return 3575610;}
                    case "subscriptionId": {return 2395928;}
                    case "accessNode": {return 15435142;}

                    default: break;
                }
                // Names not declared here are resolved by the base class, which lets base-class
                // fields be addressed by name as well.
                return base.getNameToFieldId(fieldName);
            }
            // Presence flags start false and become true only through the property setters or
            // setFieldValue. Nothing in this class resets them.
            private bool clientIdFieldSpecified = false;
            private bool regionsFieldSpecified = false;
            private bool tenantIdFieldSpecified = false;
            private bool credentialIdFieldSpecified = false;
            private bool projectIdsFieldSpecified = false;
            private bool typeFieldSpecified = false;
            private bool subscriptionIdFieldSpecified = false;
            private bool accessNodeFieldSpecified = false;

        // Builds a new Fdef on each call with the name, primitive kind, id and two flags. The
        // fourth argument is true exactly for the list fields regions and projectIds.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                  case 0:
                      // credentialId and type share bucket 0 (15415250 % 10 = 0 and 3575610 % 10 =
                      // 0), so the exact id decides between them.
                      if (fieldId ==15415250) {return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);}
                      if (fieldId ==3575610) {return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);}

                      break;
                  case 1:
                      // Three fields fall in bucket 1: 12367871, 1929061 and 9720031. The if
                      // checks run in order, and an id matching none of them breaks out to the
                      // base class.
                      if (fieldId ==12367871) {return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, true, false);}
                      if (fieldId ==1929061) {return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);}
                      if (fieldId ==9720031) {return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.string_, 9720031, true, false);}

                      break;
                  case 2:
                      if (fieldId ==15435142) {return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);}

                      break;
                  case 6:
                      if (fieldId ==2438726) {return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);}

                      break;
                  case 8:
                      if (fieldId ==2395928) {return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false);}

                      break;

            }
            return base.getFieldDef(fieldId); }
          
        // Takes the base class's field list and appends this class's eight definitions. The order
        // here (scalars, then lists, then accessNode) differs from the declaration order, so
        // callers should look fields up by id rather than by position.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
           // The base list comes first, so inherited fields always precede these in the result.
           var retval = base.getAllFields();
           retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
           retval.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
           retval.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
           retval.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
           retval.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
           retval.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, true, false));
           retval.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.string_, 9720031, true, false));
           retval.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
           return retval;
        }

        // Rebuilds, as new objects, the attributes declared on each property. An attribute the
        // field does not carry returns null at once, without a base lookup, while an id this class
        // does not own goes to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if (fieldId ==15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            // For credentialId, only Required, XmlAttribute and ProtoMember are
                            // known. Asking for XmlElementAttribute, for example, returns null.
                            default: return null;}}
                    else if (fieldId ==3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default: return null;}}
                    else break;
                case 1:
                    // The list fields report XmlElement with their element name and Unqualified
                    // form, plus a List attribute naming the element type "String".
                    if (fieldId ==12367871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12367871);
                            default: return null;}}
                    else if (fieldId ==1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1929061);
                            default: return null;}}
                    else if (fieldId ==9720031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("projectIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9720031);
                            default: return null;}}
                    else break;
                case 2:
                    // accessNode reports an XmlElement with no explicit name, matching the bare
                    // XmlElement on the property.
                    if (fieldId ==15435142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142);
                            default: return null;}}
                    else break;
                case 6:
                    if (fieldId ==2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default: return null;}}
                    else break;
                case 8:
                    if (fieldId ==2395928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                            default: return null;}}
                    else break;
                default: break;}
            // Reached only when the last-digit bucket matched no id of this class or the bucket is
            // not handled at all.
            return base.getFieldAttribute(fieldId, attributeName); }

        // Mirrors the class-level attributes. The cases cover ProtoContract, ProtoClass (with the
        // same number as getClassDef), Serializable and XmlRoot, each built new per call.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028768302);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest") {Namespace = "", IsNullable = false};
                // Any other attribute name returns null, and the base class is not asked.
                default: return null;}
        }

        
    }
}
namespace CVModelsMsg {
    
    /// <summary>
    /// Response to the browse request. It carries the listed cloud objects and a list of tags, and
    /// it declares no required fields and no MandatoryFields attribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026638169L)]
    [System.Xml.Serialization.XmlRoot("CVModels_BrowseCloudConfigClientResponse", Namespace = "", IsNullable = false)]
    public class BrowseCloudConfigClientResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Both fields are lists of class-typed elements, so unlike the request this class supplies
        /// element instances in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjectsField;
        private System.Collections.Generic.List<NamespaceKeyValue> tagsField;

        /// <summary>
        /// As with the request's lists, assigning null still marks cloudObjects specified, while
        /// getFieldValue reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigObjectListItem")]
        [XmlManagedMsg.ProtoMember(9373983L)]
        public System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjects {
            get { return cloudObjectsField; }
            set { cloudObjectsField = value; cloudObjectsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so only the cloudObjects setter or setFieldValue changes
        /// this flag.
        /// </summary>
        public bool iscloudObjectsSet {
            get { return cloudObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.NamespaceKeyValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<NamespaceKeyValue> tags {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true; }
        }
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the response type by name, namespace and its ProtoClass number 2026638169.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseCloudConfigClientResponse","CVModelsMsg", 2026638169);

        }

            /// <summary>
            /// Only buckets 1 and 3 are used: 3552281 % 10 = 1 gives tags, and 9373983 % 10 = 3
            /// gives cloudObjects. Every other id goes straight to the base class.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10){
                    case (int)1:
                        switch (fieldId){
                            // A null tags list yields a new empty List<NamespaceKeyValue> and
                            // false, so callers never get null back for this field.
                            case 3552281: { if (tags  == null) {fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>();return  false;} else {fieldValue = this.tags; return this.tagsFieldSpecified;}}

                        }
                        break;
                    case (int)3:
                        switch (fieldId){
                            case 9373983: { if (cloudObjects  == null) {fieldValue = new System.Collections.Generic.List<CloudConfigObjectListItem>();return  false;} else {fieldValue = this.cloudObjects; return this.cloudObjectsFieldSpecified;}}

                        }
                        break;

                }
                // Ids not owned by the response, such as fields inherited from ProcessingInfoBase,
                // are handled by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);}


            /// <summary>
            /// Casts the object to the list type and assigns it through the property, which marks
            /// the field specified. A value of another type throws InvalidCastException.
            /// </summary>
            public  override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10){
                    case (int)1:
                        switch (fieldId){
                            case 3552281: 
                                this.tags = (System.Collections.Generic.List<NamespaceKeyValue>)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    case (int)3:
                        switch (fieldId){
                            case 9373983: 
                                this.cloudObjects = (System.Collections.Generic.List<CloudConfigObjectListItem>)fieldValue;
                                return;

                            default: break;
                        }
                        break;
                    default: break;
                }
                // Any id not matched in buckets 1 or 3 is applied by the base class.
                base.setFieldValue(fieldId, fieldValue);}

            /// <summary>
            /// The response has no map fields either, so map entries go to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int retval = fieldId%10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Creates one new, empty element of the right class for a list field, which the caller
            /// can fill and then add to the list. Example: id 9373983 is in bucket 3 and yields a
            /// new CloudConfigObjectListItem.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
                switch (fieldId%10){
                    case (int)1:
                        switch (fieldId){
                            // Each call returns a new NamespaceKeyValue, never a shared instance.
                            case 3552281: { return new NamespaceKeyValue(); }


                            default: break;
                        }
                        break;
                    case (int)3:
                        switch (fieldId){
                            case 9373983: { return new CloudConfigObjectListItem(); }


                            default: break;
                        }
                        break;
                    default: break;
                }
                // Unknown ids return null here and are not forwarded to the base class.
                return null;
            }
            /// <summary>
            /// No map fields exist, so both map factory methods return null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                int retval = fieldId%10;
                switch(fieldId) {
                    default:
                        break;
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                int retval = fieldId%10;
                switch(fieldId) {
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Case-sensitive name lookup for the two list fields. Any other name is resolved by
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "cloudObjects": {return 9373983;}
                    case "tags": {return 3552281;}

                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Both flags start false and become true on the first assignment through the property
            /// or setFieldValue.
            /// </summary>
            private bool cloudObjectsFieldSpecified = false;
            private bool tagsFieldSpecified = false;

        /// <summary>
        /// Both fields are reported as class_ with the list flag true, because they hold lists of
        /// objects, not primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                  case 1:
                      if (fieldId ==3552281) {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);}

                      break;
                  case 3:
                      if (fieldId ==9373983) {return new XmlManagedMsg.Fdef("cloudObjects", XmlManagedMsg.PrimitiveType.class_, 9373983, true, false);}

                      break;

            }
            return base.getFieldDef(fieldId); }
          
        /// <summary>
        /// Appends the two list definitions after whatever the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
           var retval = base.getAllFields();
           retval.Add(new XmlManagedMsg.Fdef("cloudObjects", XmlManagedMsg.PrimitiveType.class_, 9373983, true, false));
           retval.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
           return retval;
        }

        /// <summary>
        /// Returns new copies of the XmlElement, List and ProtoMember attributes for the two list
        /// fields. The List attribute carries the full element type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
                    if (fieldId ==3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NamespaceKeyValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            // Any attribute not declared on tags, Required for example, yields
                            // null without a base lookup.
                            default: return null;}}
                    else break;
                case 3:
                    if (fieldId ==9373983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudObjects") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigObjectListItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9373983);
                            default: return null;}}
                    else break;
                default: break;}
            // Only ids outside this class's two fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Mirrors the four class-level attributes of the response. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026638169);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse") {Namespace = "", IsNullable = false};
                default: return null;}
        }

        
    }
}
