/*
 * Holds a cluster record (node type and count, network placement, encryption, status and similar
 * settings) as a message object of nineteen optional properties. Each property keeps its value in
 * a private field plus a companion flag that records whether it was ever assigned. Property
 * setters write both, and the is...Set properties read the flag back. A generic layer inherited
 * from ProcessingInfoBase reaches members by numeric field id. getNameToFieldId maps a property
 * name to that id, and getFieldValue and setFieldValue route the id to the property. getFieldDef,
 * getAllFields and getFieldAttribute describe each field, and ids not matched here are handed on
 * to the base class.
 */
namespace AppMsg
{
    
    /// <summary>
    /// The class id 508339721 given to ProtoClass here is the same number returned by getClassDef
    /// and rebuilt by getClassAttribute. All three places must change together, or id-based lookups
    /// of this class will disagree with its declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508339721)]
    [System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster", Namespace="", IsNullable=false)]
    public class RedshiftCluster : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values are read and written only through the matching properties. The int and
        /// bool fields start at 0 and false, so before assignment numberOfNodes reads 0 and
        /// encrypted reads false, which cannot be told apart from a real 0 or false without
        /// checking the companion flag.
        /// </summary>
        private string vpcSecurityGroupField;
        
        private string dbNameField;
        
        private bool allowVersionUpgradeField;
        
        private int numberOfNodesField;
        
        private string nodeTypeField;
        
        private string parameterGroupField;
        
        private string availabilityZoneField;
        
        private string versionField;
        
        private string clusterAvailabilityStatusField;
        
        private int manualSnapshotRetentionPeriodField;
        
        private bool encryptedField;
        
        /// <summary>
        /// Starts as null, and it is the only list-typed member. getFieldValue hands out a fresh
        /// empty list instead of null when this is still unassigned.
        /// </summary>
        private System.Collections.Generic.List<string> clusterNodesField;
        
        private string vpcIdField;
        
        private string nameField;
        
        private bool publiclyAccessibleField;
        
        private string subnetGroupNameField;
        
        private string kmsKeyIdField;
        
        private string regionField;
        
        private string clusterStatusField;
        
        /// <summary>
        /// Each flag starts false and becomes true only in the matching property setter. Nothing
        /// shown sets a flag back to false, so once a field has been assigned, even to null, it is
        /// reported as set for the rest of the object's life.
        /// </summary>
        private bool vpcSecurityGroupFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool allowVersionUpgradeFieldSpecified = false;
        
        private bool numberOfNodesFieldSpecified = false;
        
        private bool nodeTypeFieldSpecified = false;
        
        private bool parameterGroupFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool versionFieldSpecified = false;
        
        private bool clusterAvailabilityStatusFieldSpecified = false;
        
        private bool manualSnapshotRetentionPeriodFieldSpecified = false;
        
        private bool encryptedFieldSpecified = false;

        /// <summary>
        /// Raised only when a list reference is assigned through the clusterNodes setter. Adding
        /// items to a list already obtained from the getter leaves this flag as it was.
        /// </summary>
        private bool clusterNodesFieldSpecified = false;
        
        private bool vpcIdFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool publiclyAccessibleFieldSpecified = false;
        
        private bool subnetGroupNameFieldSpecified = false;
        
        private bool kmsKeyIdFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool clusterStatusFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below. 5439670 ends
        /// in 0, so the fieldId % 10 switches file it under bucket 0. Renumbering means editing
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5439670)]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            // Stores the value and raises the flag in one step. Assigning null still marks the
            // field as set, so "set" means "assigned at least once", not "holds a non-null value".
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// Reports the companion flag. The setter body is empty, so assigning to this property is
	    /// silently discarded. The flag can be raised only by assigning vpcSecurityGroup itself.
	    /// </summary>
	    public bool isvpcSecurityGroupSet {
	        get {
	            return this.vpcSecurityGroupFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Same pattern as vpcSecurityGroup. Its id 3050537 ends in 7, so the dispatch switches
        /// look for it in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

	    public bool isdbNameSet {
	        get {
	            return this.dbNameFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Because an unassigned bool reads false, callers must consult isallowVersionUpgradeSet to
        /// tell "not given" from "false". Its id 716237 falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(716237)]
        public bool allowVersionUpgrade {
            get {
                return this.allowVersionUpgradeField;
            }
            set {
                this.allowVersionUpgradeField = value;
                this.allowVersionUpgradeFieldSpecified = true;
            }
        }

	    public bool isallowVersionUpgradeSet {
	        get {
	            return this.allowVersionUpgradeFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Accepts any int, including zero and negative counts; no range check is made. Its id
        /// 14306193 ends in 3 and shares bucket 3 with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

	    public bool isnumberOfNodesSet {
	        get {
	            return this.numberOfNodesFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Free-form string with no validation. Its id 15786076 ends in 6, so it sits in bucket 6
        /// of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15786076)]
        public string nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }

	    public bool isnodeTypeSet {
	        get {
	            return this.nodeTypeFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 3814486 also ends in 6, so it shares bucket 6 with nodeType, encrypted and vpcId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3814486)]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }

	    public bool isparameterGroupSet {
	        get {
	            return this.parameterGroupFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 2787239 ends in 9, so it is dispatched from bucket 9 together with
        /// clusterAvailabilityStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

	    public bool isavailabilityZoneSet {
	        get {
	            return this.availabilityZoneFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Stored as a plain string, so no version parsing or comparison happens here. Id 16063704
        /// lands in bucket 4, shared with region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

	    public bool isversionSet {
	        get {
	            return this.versionFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Status text is kept as given, with no check against a set of allowed values. Id 14034119
        /// ends in 9, so it lands in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14034119)]
        public string clusterAvailabilityStatus {
            get {
                return this.clusterAvailabilityStatusField;
            }
            set {
                this.clusterAvailabilityStatusField = value;
                this.clusterAvailabilityStatusFieldSpecified = true;
            }
        }

	    public bool isclusterAvailabilityStatusSet {
	        get {
	            return this.clusterAvailabilityStatusFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Stored unchecked, so zero or negative values pass through as is. Id 14984565 is the only
        /// id ending in 5, so bucket 5 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14984565)]
        public int manualSnapshotRetentionPeriod {
            get {
                return this.manualSnapshotRetentionPeriodField;
            }
            set {
                this.manualSnapshotRetentionPeriodField = value;
                this.manualSnapshotRetentionPeriodFieldSpecified = true;
            }
        }

	    public bool ismanualSnapshotRetentionPeriodSet {
	        get {
	            return this.manualSnapshotRetentionPeriodFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// As with the other bools, an unassigned value reads false, so use isencryptedSet to
        /// detect absence. Id 3160516 falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3160516)]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

	    public bool isencryptedSet {
	        get {
	            return this.encryptedFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Unlike the scalar properties, which become XML attributes, an XmlElement on a list makes
        /// XmlSerializer write one clusterNodes child element per item. ListAttribute("String")
        /// gives the element type to the message layer, and getFieldAttribute returns these same
        /// three attributes for id 6438103.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6438103)]
        public System.Collections.Generic.List<string> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            // Stores the caller's list reference itself, not a copy. Later changes the caller
            // makes to that list are seen through this object without going through the setter
            // again.
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }

	    public bool isclusterNodesSet {
	        get {
	            return this.clusterNodesFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 11746276 ends in 6, so it joins the other three fields in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11746276)]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }

	    public bool isvpcIdSet {
	        get {
	            return this.vpcIdFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 3373707 falls in bucket 7. getNameToFieldId matches the lowercase "name" exactly, so
        /// "Name" would not resolve to this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// Id 5510668 is the only id ending in 8, so bucket 8 holds this field alone. Read
        /// ispubliclyAccessibleSet to tell an unassigned false from an explicit one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5510668)]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                this.publiclyAccessibleFieldSpecified = true;
            }
        }

	    public bool ispubliclyAccessibleSet {
	        get {
	            return this.publiclyAccessibleFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 16245453 ends in 3, so it is dispatched from bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16245453)]
        public string subnetGroupName {
            get {
                return this.subnetGroupNameField;
            }
            set {
                this.subnetGroupNameField = value;
                this.subnetGroupNameFieldSpecified = true;
            }
        }

	    public bool issubnetGroupNameSet {
	        get {
	            return this.subnetGroupNameFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 11724553 ends in 3 and sits in bucket 3, while the similar-looking clusterStatus id
        /// 11725452 ends in 2. The last digit alone decides the bucket, so near-equal ids can land
        /// far apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11724553)]
        public string kmsKeyId {
            get {
                return this.kmsKeyIdField;
            }
            set {
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }

	    public bool iskmsKeyIdSet {
	        get {
	            return this.kmsKeyIdFieldSpecified;
	        }
	        set {
	        }
	    }

        /// <summary>
        /// Id 4728564 ends in 4 and shares bucket 4 with version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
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
	        set {
	        }
	    }

        /// <summary>
        /// Id 11725452 is the only one ending in 2, so bucket 2 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11725452)]
        public string clusterStatus {
            get {
                return this.clusterStatusField;
            }
            set {
                this.clusterStatusField = value;
                this.clusterStatusFieldSpecified = true;
            }
        }

	    public bool isclusterStatusSet {
	        get {
	            return this.clusterStatusFieldSpecified;
	        }
	        set {
	        }
	    }
	
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id
        /// 508339721, the same id given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("RedshiftCluster","AppMsg", 508339721);
        }

        /// <summary>
        /// Looks up a field in two steps: first by the id's last decimal digit, then by the exact
        /// id. For example, 3160516 % 10 = 6 selects bucket 6, where the exact match writes the
        /// boxed encrypted value into fieldValue. The return value is the field's set flag, not a
        /// found or not-found result, so an unassigned field still gets its default value written
        /// out while false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id in this class ends in 1, so such ids go straight to the base call. A negative
            // id gives a negative remainder in C#, matches no bucket and also reaches the base. An
            // id that lands in a bucket but matches no inner case breaks out to the same base
            // call.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 5439670:
                            fieldValue = vpcSecurityGroup;
                            return this.vpcSecurityGroupFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11725452:
                            fieldValue = clusterStatus;
                            return this.clusterStatusFieldSpecified;
                    }
                    break;
                // Bucket 3 holds four ids, 14306193, 6438103, 16245453 and 11724553, each ending
                // in 3.
                case 3:
                    switch(fieldId) {
                        case 14306193:
                            fieldValue = numberOfNodes;
                            return this.numberOfNodesFieldSpecified;
                        case 6438103:
                       // A null list is replaced by a new empty list and false is returned,
                       // whatever the flag says. So after clusterNodes has been assigned null,
                       // isclusterNodesSet is true while this call still reports false.
                       if(clusterNodes == null) {
           		            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                            // A non-null list can only have come through the setter, so the flag
                            // returned here is true. The caller receives the stored list itself,
                            // and edits to it change this object.
                            fieldValue = clusterNodes;
                            return this.clusterNodesFieldSpecified;
                        case 16245453:
                            fieldValue = subnetGroupName;
                            return this.subnetGroupNameFieldSpecified;
                        case 11724553:
                            fieldValue = kmsKeyId;
                            return this.kmsKeyIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16063704:
                            fieldValue = version;
                            return this.versionFieldSpecified;
                        case 4728564:
                            fieldValue = region;
                            return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 14984565:
                            fieldValue = manualSnapshotRetentionPeriod;
                            return this.manualSnapshotRetentionPeriodFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15786076:
                            fieldValue = nodeType;
                            return this.nodeTypeFieldSpecified;
                        case 3814486:
                            fieldValue = parameterGroup;
                            return this.parameterGroupFieldSpecified;
                        case 3160516:
                            fieldValue = encrypted;
                            return this.encryptedFieldSpecified;
                        case 11746276:
                            fieldValue = vpcId;
                            return this.vpcIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:
                            fieldValue = dbName;
                            return this.dbNameFieldSpecified;
                        case 716237:
                            fieldValue = allowVersionUpgrade;
                            return this.allowVersionUpgradeFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5510668:
                            fieldValue = publiclyAccessible;
                            return this.publiclyAccessibleFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2787239:
                            fieldValue = availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        case 14034119:
                            fieldValue = clusterAvailabilityStatus;
                            return this.clusterAvailabilityStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned by this class, and for ids that land in a bucket without
            // matching any exact case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit then exact-id dispatch as getFieldValue and writes through the
        /// property setters, so every successful call also raises the field's flag. String and list
        /// fields accept null, storing it and marking the field set. Int and bool fields need a
        /// boxed value of exactly that type: null throws NullReferenceException and a boxed long
        /// throws InvalidCastException, and in both cases nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 5439670:
                            vpcSecurityGroup = (string) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11725452:
                            clusterStatus = (string) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14306193:
                            // Unboxing is exact, so a boxed 3L or 3.0 throws here rather than
                            // converting to int. Only a boxed int is accepted.
                            numberOfNodes = (int) fieldValue;
                            return;
                        case 6438103:
                            // Any List<string> or null passes this cast. The reference is stored
                            // directly, so this object and the caller share the list.
                            clusterNodes = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                        case 16245453:
                            subnetGroupName = (string) fieldValue;
                            return;
                        case 11724553:
                            kmsKeyId = (string) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16063704:
                            version = (string) fieldValue;
                            return;
                        case 4728564:
                            region = (string) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 14984565:
                            manualSnapshotRetentionPeriod = (int) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15786076:
                            nodeType = (string) fieldValue;
                            return;
                        case 3814486:
                            parameterGroup = (string) fieldValue;
                            return;
                        case 3160516:
                            // Needs a boxed bool. A string such as "true" is not parsed and throws
                            // InvalidCastException.
                            encrypted = (bool) fieldValue;
                            return;
                        case 11746276:
                            vpcId = (string) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:
                            dbName = (string) fieldValue;
                            return;
                        case 716237:
                            allowVersionUpgrade = (bool) fieldValue;
                            return;
                        case 3373707:
                            name = (string) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5510668:
                            publiclyAccessible = (bool) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2787239:
                            availabilityZone = (string) fieldValue;
                            return;
                        case 14034119:
                            clusterAvailabilityStatus = (string) fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, so inherited fields can still be written
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

         /// <summary>
         /// This class declares no map-typed fields, so every call is passed unchanged to the base
         /// implementation.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// Returns null for every id, including clusterNodes, and never consults the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            return null;
        }

         /// <summary>
         /// No map-typed fields exist here, so null is returned for every id without a base call.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
            return null;
        }

         /// <summary>
         /// Returns null for any id, and like getMapKeyInstance it does not fall back to the base
         /// class.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, returning the same numbers given to
        /// ProtoMember. "vpcid" or "Name" fall through to the base lookup, and what comes back for
        /// a name no class knows is up to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vpcSecurityGroup":
                    return 5439670;
                case "dbName":
                    return 3050537;
                case "allowVersionUpgrade":
                    return 716237;
                case "numberOfNodes":
                    return 14306193;
                case "nodeType":
                    return 15786076;
                case "parameterGroup":
                    return 3814486;
                case "availabilityZone":
                    return 2787239;
                case "version":
                    return 16063704;
                case "clusterAvailabilityStatus":
                    return 14034119;
                case "manualSnapshotRetentionPeriod":
                    return 14984565;
                case "encrypted":
                    return 3160516;
                case "clusterNodes":
                    return 6438103;
                case "vpcId":
                    return 11746276;
                case "name":
                    return 3373707;
                case "publiclyAccessible":
                    return 5510668;
                case "subnetGroupName":
                    return 16245453;
                case "kmsKeyId":
                    return 11724553;
                case "region":
                    return 4728564;
                case "clusterStatus":
                    return 11725452;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit then exact-id dispatch as getFieldValue and builds a new Fdef
        /// on each call. The arguments are the field name, its primitive type, the id and two
        /// flags. Each Fdef here must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 5439670:
                            return new XmlManagedMsg.Fdef("vpcSecurityGroup" , XmlManagedMsg.PrimitiveType.String, 5439670, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11725452:
                            return new XmlManagedMsg.Fdef("clusterStatus" , XmlManagedMsg.PrimitiveType.String, 11725452, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14306193:
                            return new XmlManagedMsg.Fdef("numberOfNodes" , XmlManagedMsg.PrimitiveType.Int, 14306193, false, false);
                        case 6438103:
                            // The only Fdef whose fourth argument is true, and clusterNodes is the
                            // only list-typed field. Its type String matches the List<string>
                            // element type and the ListAttribute("String") on the property.
                            return new XmlManagedMsg.Fdef("clusterNodes" , XmlManagedMsg.PrimitiveType.String, 6438103, true, false);
                        case 16245453:
                            return new XmlManagedMsg.Fdef("subnetGroupName" , XmlManagedMsg.PrimitiveType.String, 16245453, false, false);
                        case 11724553:
                            return new XmlManagedMsg.Fdef("kmsKeyId" , XmlManagedMsg.PrimitiveType.String, 11724553, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version" , XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region" , XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 14984565:
                            return new XmlManagedMsg.Fdef("manualSnapshotRetentionPeriod" , XmlManagedMsg.PrimitiveType.Int, 14984565, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15786076:
                            return new XmlManagedMsg.Fdef("nodeType" , XmlManagedMsg.PrimitiveType.String, 15786076, false, false);
                        case 3814486:
                            return new XmlManagedMsg.Fdef("parameterGroup" , XmlManagedMsg.PrimitiveType.String, 3814486, false, false);
                        case 3160516:
                            return new XmlManagedMsg.Fdef("encrypted" , XmlManagedMsg.PrimitiveType.Bool, 3160516, false, false);
                        case 11746276:
                            return new XmlManagedMsg.Fdef("vpcId" , XmlManagedMsg.PrimitiveType.String, 11746276, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName" , XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        case 716237:
                            return new XmlManagedMsg.Fdef("allowVersionUpgrade" , XmlManagedMsg.PrimitiveType.Bool, 716237, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5510668:
                            return new XmlManagedMsg.Fdef("publiclyAccessible" , XmlManagedMsg.PrimitiveType.Bool, 5510668, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2787239:
                            return new XmlManagedMsg.Fdef("availabilityZone" , XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                        case 14034119:
                            return new XmlManagedMsg.Fdef("clusterAvailabilityStatus" , XmlManagedMsg.PrimitiveType.String, 14034119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends this class's fields, so
        /// inherited fields come first. The appended order follows the property declarations,
        /// except clusterNodes, which is added last. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup" , XmlManagedMsg.PrimitiveType.String, 5439670, false, false));
            x.Add(new XmlManagedMsg.Fdef("dbName" , XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            x.Add(new XmlManagedMsg.Fdef("allowVersionUpgrade" , XmlManagedMsg.PrimitiveType.Bool, 716237, false, false));
            x.Add(new XmlManagedMsg.Fdef("numberOfNodes" , XmlManagedMsg.PrimitiveType.Int, 14306193, false, false));
            x.Add(new XmlManagedMsg.Fdef("nodeType" , XmlManagedMsg.PrimitiveType.String, 15786076, false, false));
            x.Add(new XmlManagedMsg.Fdef("parameterGroup" , XmlManagedMsg.PrimitiveType.String, 3814486, false, false));
            x.Add(new XmlManagedMsg.Fdef("availabilityZone" , XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            x.Add(new XmlManagedMsg.Fdef("version" , XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            x.Add(new XmlManagedMsg.Fdef("clusterAvailabilityStatus" , XmlManagedMsg.PrimitiveType.String, 14034119, false, false));
            x.Add(new XmlManagedMsg.Fdef("manualSnapshotRetentionPeriod" , XmlManagedMsg.PrimitiveType.Int, 14984565, false, false));
            x.Add(new XmlManagedMsg.Fdef("encrypted" , XmlManagedMsg.PrimitiveType.Bool, 3160516, false, false));
            x.Add(new XmlManagedMsg.Fdef("vpcId" , XmlManagedMsg.PrimitiveType.String, 11746276, false, false));
            x.Add(new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            x.Add(new XmlManagedMsg.Fdef("publiclyAccessible" , XmlManagedMsg.PrimitiveType.Bool, 5510668, false, false));
            x.Add(new XmlManagedMsg.Fdef("subnetGroupName" , XmlManagedMsg.PrimitiveType.String, 16245453, false, false));
            x.Add(new XmlManagedMsg.Fdef("kmsKeyId" , XmlManagedMsg.PrimitiveType.String, 11724553, false, false));
            x.Add(new XmlManagedMsg.Fdef("region" , XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            x.Add(new XmlManagedMsg.Fdef("clusterStatus" , XmlManagedMsg.PrimitiveType.String, 11725452, false, false));
            // Appended last, although the property is declared between encrypted and vpcId. Code
            // that relies on position in this list sees a different order than the declarations.
            x.Add(new XmlManagedMsg.Fdef("clusterNodes" , XmlManagedMsg.PrimitiveType.String, 6438103, true, false));
            return x;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Scalar fields answer
        /// XmlAttribute and ProtoMember, and any other request returns null. For a recognised id
        /// that null is returned directly without asking the base class; only unrecognised ids
        /// reach the base call. For example, asking for XmlElement on 5439670 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5439670:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5439670);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11725452:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11725452);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14306193:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14306193);
                                default:
                                    return null;
                            }
                        // clusterNodes answers XmlElement, List and ProtoMember instead. Asking
                        // for XmlAttribute on it returns null, matching the property, which is
                        // written as elements.
                        case 6438103:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form Unqualified and the element name match the XmlElement
                                    // declared on the clusterNodes property, so both views of the
                                    // field stay the same.
                                    return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6438103);
                                default:
                                    return null;
                            }
                        case 16245453:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16245453);
                                default:
                                    return null;
                            }
                        case 11724553:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11724553);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14984565:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14984565);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15786076);
                                default:
                                    return null;
                            }
                        case 3814486:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3814486);
                                default:
                                    return null;
                            }
                        case 3160516:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3160516);
                                default:
                                    return null;
                            }
                        case 11746276:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11746276);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3050537);
                                default:
                                    return null;
                            }
                        case 716237:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(716237);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5510668:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5510668);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2787239:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2787239);
                                default:
                                    return null;
                            }
                        case 14034119:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14034119);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids outside this class's own set reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
         /// <summary>
         /// Mirrors the four attributes declared on the class, each built fresh. Any other
         /// attribute kind returns null without consulting the base class, unlike the field-level
         /// lookups.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508339721);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot on the class: the same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster") {
                                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
