/*
 * Describes one storage summary row (library, copy, policy, storage type, mount path, media count,
 * free space and data size) as a message carried as XML attributes or by ProtoMember numbers.
 * Every value property has a Specified flag that its setter raises, so an assigned zero or null
 * can be told apart from one that was never set. ProcessingInfoBase code reaches the twelve fields
 * by numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or by
 * name through getNameToFieldId. Any id or name not listed here is passed to the base class. Each
 * id is bucketed by its last digit (fieldId % 10) before the exact comparison, so one bucket may
 * hold up to three fields.
 */
using XmlManagedMsg;
namespace WebReportMsg
{

#pragma warning disable 1591

    



/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and all three need to
/// stay equal.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1945756814L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity", Namespace="", IsNullable=false)]
public  class StorageSummaryEntity : ProcessingInfoBase {
    
    /// <summary>
    /// The string fields stay null until assigned, because no default is given here.
    /// </summary>
    private string libraryNameField;
    
    private uint copyIdField;
    
    /// <summary>
    /// numberOfMedia, freeSpaceMB and dataOnMediaMB are stored as long, while the id and type
    /// fields are uint. setFieldValue unboxes each with its own declared type.
    /// </summary>
    private long numberOfMediaField;
    
    private uint policyIdField;
    
    private string copyNameField;
    
    private string policyNameField;
    
    private uint libraryIdField;
    
    private uint storageTypeField;
    
    private uint mountPathIdField;
    
    private string mountPathNameField;
    
    private long freeSpaceMBField;
    
    private long dataOnMediaMBField;
    
    /// <summary>
    /// Each flag starts false and turns true on the first assignment through its property, zero and
    /// null included. No code in this class resets it.
    /// </summary>
    private bool libraryNameFieldSpecified = false;
    
    private bool copyIdFieldSpecified = false;
    
    private bool numberOfMediaFieldSpecified = false;
    
    private bool policyIdFieldSpecified = false;
    
    private bool copyNameFieldSpecified = false;
    
    private bool policyNameFieldSpecified = false;
    
    private bool libraryIdFieldSpecified = false;
    
    private bool storageTypeFieldSpecified = false;
    
    private bool mountPathIdFieldSpecified = false;
    
    private bool mountPathNameFieldSpecified = false;
    
    private bool freeSpaceMBFieldSpecified = false;
    
    private bool dataOnMediaMBFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is the id that getNameToFieldId returns for libraryName and that
    /// every switch below compares against, so all of them have to change together. 10894822 ends
    /// in 2, so it shares a bucket with libraryId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10894822L)]
    public  string libraryName {
        get {
            return this.libraryNameField;
        }
        set {
            this.libraryNameField = value;
            // Assigning null still raises the flag, so getFieldValue later returns null together
            // with true.
            libraryNameFieldSpecified = true;
        }
    }


    public  bool islibraryNameSet {
        get {
            return libraryNameFieldSpecified;
        }
        // Assignments to this flag property are ignored. The flag only changes through the
        // libraryName setter, and the same holds for every is...Set property in this class.
        set {
        }
    }
    
    /// <summary>
    /// 4239216 ends in 6, the same bucket as copyName and dataOnMediaMB.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4239216L)]
    public  uint copyId {
        get {
            return this.copyIdField;
        }
        set {
            this.copyIdField = value;
            copyIdFieldSpecified = true;
        }
    }


    public  bool iscopyIdSet {
        get {
            return copyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 13084868 is the only id ending in 8, so its bucket holds a single comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13084868L)]
    public  long numberOfMedia {
        get {
            return this.numberOfMediaField;
        }
        set {
            this.numberOfMediaField = value;
            numberOfMediaFieldSpecified = true;
        }
    }


    public  bool isnumberOfMediaSet {
        get {
            return numberOfMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 10037741 ends in 1 and is checked first in that bucket, ahead of storageType and
    /// mountPathName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10037741L)]
    public  uint policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            policyIdFieldSpecified = true;
        }
    }


    public  bool ispolicyIdSet {
        get {
            return policyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 13949856 ends in 6 and is compared after copyId in the switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13949856L)]
    public  string copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            copyNameFieldSpecified = true;
        }
    }


    public  bool iscopyNameSet {
        get {
            return copyNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 16296669 ends in 9, which is the bucket it shares with mountPathId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16296669L)]
    public  string policyName {
        get {
            return this.policyNameField;
        }
        set {
            this.policyNameField = value;
            policyNameFieldSpecified = true;
        }
    }


    public  bool ispolicyNameSet {
        get {
            return policyNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 7465782 ends in 2 and is compared after libraryName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7465782L)]
    public  uint libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            libraryIdFieldSpecified = true;
        }
    }


    public  bool islibraryIdSet {
        get {
            return libraryIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 11309141 ends in 1 and is the second comparison in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309141L)]
    public  uint storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            storageTypeFieldSpecified = true;
        }
    }


    public  bool isstorageTypeSet {
        get {
            return storageTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 10742169 ends in 9 and is compared after policyName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10742169L)]
    public  uint mountPathId {
        get {
            return this.mountPathIdField;
        }
        set {
            this.mountPathIdField = value;
            mountPathIdFieldSpecified = true;
        }
    }


    public  bool ismountPathIdSet {
        get {
            return mountPathIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 5386121 ends in 1 and is the last of three comparisons in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5386121L)]
    public  string mountPathName {
        get {
            return this.mountPathNameField;
        }
        set {
            this.mountPathNameField = value;
            mountPathNameFieldSpecified = true;
        }
    }


    public  bool ismountPathNameSet {
        get {
            return mountPathNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 15958287 is the only id ending in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15958287L)]
    public  long freeSpaceMB {
        get {
            return this.freeSpaceMBField;
        }
        set {
            this.freeSpaceMBField = value;
            freeSpaceMBFieldSpecified = true;
        }
    }


    public  bool isfreeSpaceMBSet {
        get {
            return freeSpaceMBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 1982736 ends in 6 and is the last of three comparisons in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1982736L)]
    public  long dataOnMediaMB {
        get {
            return this.dataOnMediaMBField;
        }
        set {
            this.dataOnMediaMBField = value;
            dataOnMediaMBFieldSpecified = true;
        }
    }


    public  bool isdataOnMediaMBSet {
        get {
            return dataOnMediaMBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The name, the namespace and the number need to agree with the XmlRoot and ProtoClass
    /// attributes on the class.
    /// </summary>
    public override  Cdef getClassDef() {
        return new Cdef("StorageSummaryEntity","WebReportMsg",1945756814);
    }
    
    /*
     * Getter method
     */
    public override  bool getFieldValue(int fieldId, ref object fieldValue) { 
        // No field id here ends in 0, 3, 4 or 5, so ids in those buckets go straight to the base
        // call. For example, 5386121 % 10 is 1, so that id is tested against 10037741 and 11309141
        // before it matches mountPathName.
        switch (fieldId % 10) {
        case 1:
            if (10037741L == (fieldId)) {
                // Value types are boxed into fieldValue. The return value is the Specified flag,
                // not a test for a non-zero value.
                fieldValue = this.policyId;
                return this.policyIdFieldSpecified;
            }
            if (11309141L == (fieldId)) {
                fieldValue = this.storageType;
                return this.storageTypeFieldSpecified;
            }
            if (5386121L == (fieldId)) {
                // Unlike the list in MediaDetailList, a string here is returned as it is, so null
                // can come back with true.
                fieldValue = this.mountPathName;
                return this.mountPathNameFieldSpecified;
            }
            break;
        case 2:
            if (10894822L == (fieldId)) {
                fieldValue = this.libraryName;
                return this.libraryNameFieldSpecified;
            }
            if (7465782L == (fieldId)) {
                fieldValue = this.libraryId;
                return this.libraryIdFieldSpecified;
            }
            break;
        case 6:
            if (4239216L == (fieldId)) {
                fieldValue = this.copyId;
                return this.copyIdFieldSpecified;
            }
            if (13949856L == (fieldId)) {
                fieldValue = this.copyName;
                return this.copyNameFieldSpecified;
            }
            if (1982736L == (fieldId)) {
                fieldValue = this.dataOnMediaMB;
                return this.dataOnMediaMBFieldSpecified;
            }
            break;
        case 7:
            if (15958287L == (fieldId)) {
                fieldValue = this.freeSpaceMB;
                return this.freeSpaceMBFieldSpecified;
            }
            break;
        case 8:
            if (13084868L == (fieldId)) {
                fieldValue = this.numberOfMedia;
                return this.numberOfMediaFieldSpecified;
            }
            break;
        case 9:
            if (16296669L == (fieldId)) {
                fieldValue = this.policyName;
                return this.policyNameFieldSpecified;
            }
            if (10742169L == (fieldId)) {
                fieldValue = this.mountPathId;
                return this.mountPathIdFieldSpecified;
            }
            break;
        }
        // Ids that land in a known bucket but match none of its fields also reach the base call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /*
     * Scaler Setter method
     */ 
    public override  void setFieldValue(int fieldId, object fieldValue) { 
        // Each cast is an unbox, so the uint fields need a boxed uint and the long fields a boxed
        // long. A boxed int for numberOfMedia throws InvalidCastException even though the value
        // would fit, and null for any numeric field throws NullReferenceException.
        switch (fieldId % 10) {
        case 1:
            if (10037741L == (fieldId)) {
                this.policyId = ((uint) fieldValue);
                return ;
            }
            if (11309141L == (fieldId)) {
                this.storageType = ((uint) fieldValue);
                return ;
            }
            if (5386121L == (fieldId)) {
                // String casts accept null, which is stored and still marks the field as set.
                this.mountPathName = ((string) fieldValue);
                return ;
            }
            break;
        case 2:
            if (10894822L == (fieldId)) {
                this.libraryName = ((string) fieldValue);
                return ;
            }
            if (7465782L == (fieldId)) {
                this.libraryId = ((uint) fieldValue);
                return ;
            }
            break;
        case 6:
            if (4239216L == (fieldId)) {
                this.copyId = ((uint) fieldValue);
                return ;
            }
            if (13949856L == (fieldId)) {
                this.copyName = ((string) fieldValue);
                return ;
            }
            if (1982736L == (fieldId)) {
                // Going through the property rather than the backing field is what raises the
                // Specified flag.
                this.dataOnMediaMB = ((long) fieldValue);
                return ;
            }
            break;
        case 7:
            if (15958287L == (fieldId)) {
                this.freeSpaceMB = ((long) fieldValue);
                return ;
            }
            break;
        case 8:
            if (13084868L == (fieldId)) {
                this.numberOfMedia = ((long) fieldValue);
                return ;
            }
            break;
        case 9:
            if (16296669L == (fieldId)) {
                this.policyName = ((string) fieldValue);
                return ;
            }
            if (10742169L == (fieldId)) {
                this.mountPathId = ((uint) fieldValue);
                return ;
            }
            break;
        }
        // Any id not handled above is passed on to the base class.
        base.setFieldValue (fieldId, fieldValue);
        return ;
    }
    /*
     * Map Entry Setter method
     */
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        // With no map fields here, every call is forwarded to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    /*
     * Returns Element Instance
     */
    public override  object getElementInstance(int fieldId) { 
        // There are no list fields here, so every id yields null and the base class is not asked.
        switch (fieldId % 10) {
        }
        return null; 
    }
    /*
     * Returns Map Key Instance
     */
    public override  object getMapKeyInstance(int fieldId) { 
        // Always returns null without deferring to the base class.
        switch (fieldId % 10) {
        }
        return null; 
    }
    /*
     * Returns Map Value Instance             
     */
    public override  object getMapValueInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null; 
    }

    /*
    * Returns fieldId for given name
    */
    public override  int getNameToFieldId(string fieldName) {
        // Matching is case-sensitive against the property names, and unknown names are resolved by
        // the base class.
        switch (fieldName) {
            case "libraryName": return 10894822;
            case "copyId": return 4239216;
            case "numberOfMedia": return 13084868;
            case "policyId": return 10037741;
            case "copyName": return 13949856;
            case "policyName": return 16296669;
            case "libraryId": return 7465782;
            case "storageType": return 11309141;
            case "mountPathId": return 10742169;
            case "mountPathName": return 5386121;
            case "freeSpaceMB": return 15958287;
            case "dataOnMediaMB": return 1982736;
        }
        return base.getNameToFieldId (fieldName);
    }

    /*
    * Returns fieldDef for given id
    */
    public override  Fdef getFieldDef(int fieldId) {
        // Each Fdef here needs to equal the one getAllFields appends for the same id.
        switch (fieldId % 10) {
            case 1: 
                if (10037741L == (fieldId)) {
                    return new Fdef("policyId",PrimitiveType.Int,10037741u,false,false);
                }
                if (11309141L == (fieldId)) {
                    return new Fdef("storageType",PrimitiveType.Int,11309141u,false,false);
                }
                if (5386121L == (fieldId)) {
                    // The four string fields are the ones described with PrimitiveType.String.
                    return new Fdef("mountPathName",PrimitiveType.String,5386121u,false,false);
                }
                break;
            case 2: 
                if (10894822L == (fieldId)) {
                    return new Fdef("libraryName",PrimitiveType.String,10894822u,false,false);
                }
                if (7465782L == (fieldId)) {
                    return new Fdef("libraryId",PrimitiveType.Int,7465782u,false,false);
                }
                break;
            case 6: 
                if (4239216L == (fieldId)) {
                    return new Fdef("copyId",PrimitiveType.Int,4239216u,false,false);
                }
                if (13949856L == (fieldId)) {
                    return new Fdef("copyName",PrimitiveType.String,13949856u,false,false);
                }
                if (1982736L == (fieldId)) {
                    // Both MB fields are described as PrimitiveType.Long, matching their long
                    // storage.
                    return new Fdef("dataOnMediaMB",PrimitiveType.Long,1982736u,false,false);
                }
                break;
            case 7: 
                if (15958287L == (fieldId)) {
                    return new Fdef("freeSpaceMB",PrimitiveType.Long,15958287u,false,false);
                }
                break;
            case 8: 
                if (13084868L == (fieldId)) {
                    // numberOfMedia is the one field given PrimitiveType.Unsigned, although it is
                    // stored as a long like the two MB fields.
                    return new Fdef("numberOfMedia",PrimitiveType.Unsigned,13084868u,false,false);
                }
                break;
            case 9: 
                if (16296669L == (fieldId)) {
                    return new Fdef("policyName",PrimitiveType.String,16296669u,false,false);
                }
                if (10742169L == (fieldId)) {
                    return new Fdef("mountPathId",PrimitiveType.Int,10742169u,false,false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /*
    * Returns fieldSet 
    */
    public override  System.Collections.Generic.List<Fdef> getAllFields() {
        // The base fields come first, then these twelve in declaration order. All four Fdef
        // boolean arguments are false for every field here.
        System.Collections.Generic.List<Fdef> fSet = base.getAllFields();
        fSet.Add(new Fdef("libraryName",PrimitiveType.String,10894822u,false,false));
        fSet.Add(new Fdef("copyId",PrimitiveType.Int,4239216u,false,false));
        fSet.Add(new Fdef("numberOfMedia",PrimitiveType.Unsigned,13084868u,false,false));
        fSet.Add(new Fdef("policyId",PrimitiveType.Int,10037741u,false,false));
        fSet.Add(new Fdef("copyName",PrimitiveType.String,13949856u,false,false));
        fSet.Add(new Fdef("policyName",PrimitiveType.String,16296669u,false,false));
        fSet.Add(new Fdef("libraryId",PrimitiveType.Int,7465782u,false,false));
        fSet.Add(new Fdef("storageType",PrimitiveType.Int,11309141u,false,false));
        fSet.Add(new Fdef("mountPathId",PrimitiveType.Int,10742169u,false,false));
        fSet.Add(new Fdef("mountPathName",PrimitiveType.String,5386121u,false,false));
        fSet.Add(new Fdef("freeSpaceMB",PrimitiveType.Long,15958287u,false,false));
        fSet.Add(new Fdef("dataOnMediaMB",PrimitiveType.Long,1982736u,false,false));
        return fSet;
    }

    /*
     * Returns Attribute For given fieldId
     */
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Every field here, the strings included, answers UNSIGNED with an XmlAttributeAttribute
        // and PROTO_TYPE with its own ProtoMember number. Other keys for a known id give null
        // instead of falling through to the base.
        switch (fieldId % 10) {
        case 1:
            if (10037741L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(10037741L);
                    default: return null;
                }
            }
            if (11309141L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(11309141L);
                    default: return null;
                }
            }
            // mountPathName follows the same UNSIGNED mapping as the numeric fields.
            if (5386121L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(5386121L);
                    default: return null;
                }
            }
            break;
        case 2:
            if (10894822L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(10894822L);
                    default: return null;
                }
            }
            if (7465782L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(7465782L);
                    default: return null;
                }
            }
            break;
        case 6:
            if (4239216L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(4239216L);
                    default: return null;
                }
            }
            if (13949856L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(13949856L);
                    default: return null;
                }
            }
            if (1982736L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(1982736L);
                    default: return null;
                }
            }
            break;
        case 7:
            if (15958287L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(15958287L);
                    default: return null;
                }
            }
            break;
        case 8:
            if (13084868L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(13084868L);
                    default: return null;
                }
            }
            break;
        case 9:
            if (16296669L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(16296669L);
                    default: return null;
                }
            }
            if (10742169L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(10742169L);
                    default: return null;
                }
            }
            break;
        }
        // The base class answers only for ids that none of the buckets matched.
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /*
     * Returns Attribute For the class
     */
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Every call returns new attribute instances, and any other key gives null without asking
        // the base class.
        switch (attributeName)
        {
        case AttributeEnum.PARAMETER_ORDER: return new ProtoContract();
        case AttributeEnum.QUALIFIED_NAME: return new ProtoClass(1945756814L);
        case AttributeEnum.SERIALIZE: return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity"){Namespace="", IsNullable=false};
        default: return null;
        }
    }
}

#pragma warning restore 1591
}
