/*
 * Carries the details of one application as a set of optional fields. The integer sizes and the
 * string name, GUID and status sit alongside nested message objects for activity control, cluster,
 * application group, SLA, company and plan. Each property stores its value in a private field and
 * sets a companion flag on assignment, so a reader can tell an unassigned field from one holding 0
 * or null. Generic code reaches fields by numeric id. getNameToFieldId maps a name to its id, and
 * the other accessors route that id by its last decimal digit to an exact match, passing unknown
 * ids to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class id 2029027544 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, and all three should stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029027544L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationDetails", Namespace="", IsNullable=false)]
    public class KubernetesApplicationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// A nested message. When it is null, getFieldValue substitutes a fresh empty
        /// ApplicationActivityControl.
        /// </summary>
        private ApplicationActivityControl activityControlField;
        
        /// <summary>
        /// Becomes true on any assignment through activityControl, including null. Nothing in this
        /// class clears it.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        /// <summary>
        /// A cluster reference held as an IdName message. It gets the same null substitution in
        /// getFieldValue as the other nested fields.
        /// </summary>
        private IdName clusterField;
        
        /// <summary>
        /// True once cluster has been assigned, even if the value was null.
        /// </summary>
        private bool clusterFieldSpecified;
        
        /// <summary>
        /// An application group reference, also an IdName message.
        /// </summary>
        private IdName applicationGroupField;
        
        private bool applicationGroupFieldSpecified;
        
        /// <summary>
        /// An integer with no unset marker of its own. Without provisionedSizeFieldSpecified, a 0
        /// here is ambiguous.
        /// </summary>
        private int provisionedSizeField;
        
        private bool provisionedSizeFieldSpecified;
        
        /// <summary>
        /// A string that getFieldValue returns as stored, so a null name can come back together
        /// with a true flag.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string. No format is checked on assignment.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// A nested SLA message. It is null until assigned, and getFieldValue then returns an empty
        /// KubernetesSLADetails instead.
        /// </summary>
        private KubernetesSLADetails SLAField;
        
        private bool SLAFieldSpecified;
        
        /// <summary>
        /// An integer size, read as 0 until assigned.
        /// </summary>
        private int applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        /// <summary>
        /// A company reference as an IdName message.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// A plan reference as an IdName message.
        /// </summary>
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Free-text status. The setter accepts any string, null included.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Nested messages are XML elements with unqualified form, while the integer and string
        /// fields are XML attributes. getFieldAttribute reproduces the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ApplicationActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning null still marks the field specified.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl was ever assigned, not whether it is currently non-null.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            // Any IdName, or null, is stored and flagged as specified.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to cluster.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Any IdName, or null, is stored and flagged as specified.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field has no LocaleMsg attribute, unlike name and GUID, so getFieldAttribute
        /// returns null for that kind here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Provisioned size of the volumes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14868053L)]
        public int provisionedSize {
            get {
                return this.provisionedSizeField;
            }
            // Negative and zero values are stored unchanged and flagged as specified.
            set {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }
        
        public bool isprovisionedSizeSet {
            get {
                return this.provisionedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id 39983412 is repeated in getFieldAttribute for id 3373707.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983412L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id 39983413 is repeated in getFieldAttribute for id 2199177.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="GUID of the Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983413L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only nested field that carries a Text attribute. getFieldAttribute returns
        /// it alongside XmlElement and ProtoMember.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SLA Details for a Kubernetes entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(82184L)]
        public KubernetesSLADetails SLA {
            get {
                return this.SLAField;
            }
            // Storing null flags the field as specified, yet getFieldValue will still report false
            // for it.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like provisionedSize, this has Text but no LocaleMsg.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Size of the application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705L)]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether applicationSize was ever assigned, so 0 can be told apart from never
        /// set.
        /// </summary>
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Any IdName, or null, is stored and flagged as specified.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Any IdName, or null, is stored and flagged as specified.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text value is copied exactly, double space included, into getFieldAttribute for id
        /// 13488114.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The status of the backup for the VM, instance, or  container.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once status has been assigned, whether or not the string is null.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("KubernetesApplicationDetails", "CVModelsMsg", 2029027544);
        }
        
        /// <summary>
        /// Get the value of a field including its status of being specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Buckets by last digit: 2 holds activityControl, 3 provisionedSize, 4 SLA and status,
            // 5 applicationGroup and applicationSize, 7 name, GUID, company and plan, and 8
            // cluster. For example, 10959997 % 10 is 7, so it is compared against the four ids in
            // that bucket in turn.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // A null nested message is reported as a new empty instance with false,
                        // whatever the flag says, so callers never receive null here. Changes made
                        // to that instance are not stored back in this object.
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ApplicationActivityControl();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053))
                    {
                        // Integers come back boxed. A 0 paired with false means the field was
                        // never assigned.
                        fieldValue = this.provisionedSize;
                        return this.provisionedSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184))
                    {
                        if ((this.SLA == null))
                        {
                            fieldValue = new KubernetesSLADetails();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                    }
                    // Status shares a bucket with SLA because 13488114 also ends in 4.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655))
                    {
                        if ((this.applicationGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.applicationGroup;
                            return this.applicationGroupFieldSpecified;
                        }
                    }
                    // 11022705 ends in 5, so it is tested after the applicationGroup id in the
                    // same bucket.
                    if ((fieldId == 11022705))
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // Strings pass through as stored, so a null name is returned as null with
                        // whatever the flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    // Company and plan get the same empty-IdName substitution as cluster and
                    // applicationGroup.
                    if ((fieldId == 10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        if ((this.cluster == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        else {
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including negative ids whose remainder is negative, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field including its status of being specified
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // Mirrors getFieldValue with the same buckets. Each branch assigns through the
            // property, so the matching Specified flag is set.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // Reference casts accept null, which is stored and still marks the field
                        // specified. An object of the wrong type throws InvalidCastException.
                        this.activityControl = ((ApplicationActivityControl)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053))
                    {
                        // Unboxing to int throws NullReferenceException on null, and
                        // InvalidCastException for any other boxed type such as a long.
                        this.provisionedSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184))
                    {
                        this.SLA = ((KubernetesSLADetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // A string cast accepts null, so status can be set to null and flagged as
                        // specified.
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655))
                    {
                        this.applicationGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11022705))
                    {
                        this.applicationSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        // The IdName cast here behaves as for company and plan: null is accepted,
                        // and any other type throws.
                        this.cluster = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here has elements, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the property spellings, so "GUID" and "SLA" must be
        /// upper case. A null or unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "cluster":
                    return 16454138;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "SLA":
                    return 82184;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get the field definition provided a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // Each call builds a new definition whose type tag is Message for nested objects, Int
            // for sizes and String for text.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // The two boolean arguments are false for every field defined in this
                        // class.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053))
                    {
                        return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.Int, 14868053u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 82184))
                    {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Message, 82184u, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655))
                    {
                        return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Message, 12112655u, false, false);
                    }
                    if ((fieldId == 11022705))
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int, 11022705u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997u, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Message, 16454138u, false, false);
                    }
                    break;
            }
            // Unknown ids return the base class's definition, or null if it has none.
            XmlManagedMsg.Fdef fd = base.getFieldDef(fieldId);
            if ((fd != null))
            {
                return fd;
            }
            
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eleven definitions after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // The primitive fields are listed first: provisionedSize, name, GUID, applicationSize,
            // status.
            all.Add(new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.Int, 14868053u, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int, 11022705u, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false));
            // Message-typed fields follow all the primitive ones, so this order differs from the
            // declaration order.
            all.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782u, false, false));
            all.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Message, 16454138u, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Message, 12112655u, false, false));
            all.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Message, 82184u, false, false));
            all.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997u, false, false));
            all.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497u, false, false));
            return all;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. For a known id, an attribute kind without a case
        /// returns null at once, and only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            // Nested fields other than SLA answer only ProtoMember and XmlElement.
                            // Any other kind, Text included, gives null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053))
                    {
                        switch (attributeName)
                        {
                            // The integer and string fields answer XmlAttribute rather than
                            // XmlElement, matching their declared serialization.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Provisioned size of the volumes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14868053L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 82184))
                    {
                        switch (attributeName)
                        {
                            // SLA is the one nested field that also answers Text.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="SLA Details for a Kubernetes entity"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(82184L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text must stay identical to the Text attribute on the status
                                // property.
                                return new XmlManagedMsg.TextAttribute() {text="The status of the backup for the VM, instance, or  container."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12112655L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11022705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Size of the application"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11022705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            // Name and GUID are the only fields here that answer LocaleMsg, with
                            // ids 39983412 and 39983413.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Name of the Application"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983412L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="GUID of the Application"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983413L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            System.Attribute parent = base.getFieldAttribute(fieldId, attributeName);
            if ((parent != null))
            {
                return parent;
            }
            // Returns null when the base class also has no attribute.
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances equal to the attributes on the class declaration. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029027544L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and its empty namespace match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationDetails") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
