/*
 * Holds one page of media detail records together with a total count, a page number and a page
 * size, as a message that can be written as XML attributes and elements or through ProtoMember
 * numbers. Each property setter also raises a private flag, so callers can tell an assigned zero
 * or null from a field that was never touched. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId let ProcessingInfoBase code reach the same
 * four members by numeric id or by name. Ids not declared here fall back to the base class, and
 * each id is first bucketed by fieldId % 10 and then matched exactly.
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
[ProtoClass(1933321075L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList", Namespace="", IsNullable=false)]
public  class MediaDetailList : ProcessingInfoBase {
    
    private uint totalMediaField;
    
    private uint pageNoField;
    
    private uint pageSizeField;
    
    /// <summary>
    /// Stays null until assigned, because nothing in this class creates an empty list.
    /// </summary>
    private System.Collections.Generic.List<MediaDetailItem> mediaDetailsField;
    
    /// <summary>
    /// Each Specified flag starts false and turns true on the first assignment through its
    /// property, even when the value is zero or null. No code here clears it again.
    /// </summary>
    private bool totalMediaFieldSpecified = false;
    
    private bool pageNoFieldSpecified = false;
    
    private bool pageSizeFieldSpecified = false;
    
    private bool mediaDetailsFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is the same id that the switch-based accessors below compare against,
    /// so changing it means changing every method that lists 15732480.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15732480L)]
    public  uint totalMedia {
        get {
            return this.totalMediaField;
        }
        set {
            this.totalMediaField = value;
            // Raising the flag here is what makes getFieldValue return true for this id.
            totalMediaFieldSpecified = true;
        }
    }


    public  bool istotalMediaSet {
        get {
            return totalMediaFieldSpecified;
        }
        // Assignments to istotalMediaSet are ignored, so the flag only changes through the
        // totalMedia setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10880176L)]
    public  uint pageNo {
        get {
            return this.pageNoField;
        }
        set {
            this.pageNoField = value;
            pageNoFieldSpecified = true;
        }
    }


    public  bool ispageNoSet {
        get {
            return pageNoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3790640L)]
    public  uint pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            pageSizeFieldSpecified = true;
        }
    }


    public  bool ispageSizeSet {
        get {
            return pageSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each list item is written as a separate unqualified mediaDetails element. ListAttribute
    /// names MediaDetailItem as the element type, which is also what getElementInstance creates for
    /// this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.MediaDetailItem")]
    [ProtoMember(209342L)]
    public  System.Collections.Generic.List<MediaDetailItem> mediaDetails {
        get {
            return this.mediaDetailsField;
        }
        set {
            this.mediaDetailsField = value;
            // A null list still marks the field as set, but getFieldValue checks for null first
            // and reports it as absent anyway.
            mediaDetailsFieldSpecified = true;
        }
    }


    public  bool ismediaDetailsSet {
        get {
            return mediaDetailsFieldSpecified;
        }
        set {
        }
    }
    
    public override  Cdef getClassDef() {
        return new Cdef("MediaDetailList","WebReportMsg",1933321075);
    }
    
    /*
     * Getter method
     */
    public override  bool getFieldValue(int fieldId, ref object fieldValue) { 
        // Bucketing on the last digit narrows the checks: 15732480 and 3790640 both end in 0,
        // 209342 ends in 2 and 10880176 ends in 6. A bucket hit without an exact match breaks out
        // to the base call.
        switch (fieldId % 10) {
        case 0:
            if (15732480L == (fieldId)) {
                fieldValue = this.totalMedia;
                return this.totalMediaFieldSpecified;
            }
            if (3790640L == (fieldId)) {
                fieldValue = this.pageSize;
                return this.pageSizeFieldSpecified;
            }
            break;
        case 2:
            if (209342L == (fieldId)) {
                // A null list yields a fresh empty list and false, so callers always receive a
                // non-null value for this id.
                if (mediaDetails == null) {
                    fieldValue = new System.Collections.Generic.List<MediaDetailItem>();
                    return false;
                }
                fieldValue = this.mediaDetails;
                return this.mediaDetailsFieldSpecified;
            }
            break;
        case 6:
            if (10880176L == (fieldId)) {
                fieldValue = this.pageNo;
                return this.pageNoFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /*
     * Scaler Setter method
     */ 
    public override  void setFieldValue(int fieldId, object fieldValue) { 
        // The casts unbox, so the boxed value must be exactly a uint for the three counters. A
        // boxed int throws InvalidCastException and null throws NullReferenceException, while
        // mediaDetails accepts a List<MediaDetailItem> or null.
        switch (fieldId % 10) {
        case 0:
            if (15732480L == (fieldId)) {
                this.totalMedia = ((uint) fieldValue);
                return ;
            }
            if (3790640L == (fieldId)) {
                this.pageSize = ((uint) fieldValue);
                return ;
            }
            break;
        case 2:
            if (209342L == (fieldId)) {
                this.mediaDetails = ((System.Collections.Generic.List<MediaDetailItem>) fieldValue);
                return ;
            }
            break;
        case 6:
            if (10880176L == (fieldId)) {
                this.pageNo = ((uint) fieldValue);
                return ;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
        return ;
    }
    /*
     * Map Entry Setter method
     */
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        // No map fields are declared here, so every call goes straight to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    /*
     * Returns Element Instance
     */
    public override  object getElementInstance(int fieldId) { 
        // Supplies a blank MediaDetailItem for each element being read into mediaDetails. Any
        // other id returns null without consulting the base class.
        switch (fieldId % 10) {
        case 2:
            if (209342L == (fieldId)) {
                return new MediaDetailItem();
            }
            break;
        }
        return null; 
    }
    /*
     * Returns Map Key Instance
     */
    public override  object getMapKeyInstance(int fieldId) { 
        // Always returns null, since this class has no map fields and does not defer to the base
        // class here.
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
        // Names are matched case-sensitively against the property names, and any other name is
        // resolved by the base class.
        switch (fieldName) {
            case "totalMedia": return 15732480;
            case "pageNo": return 10880176;
            case "pageSize": return 3790640;
            case "mediaDetails": return 209342;
        }
        return base.getNameToFieldId (fieldName);
    }

    /*
    * Returns fieldDef for given id
    */
    public override  Fdef getFieldDef(int fieldId) {
        // The Fdef values returned here need to match the ones getAllFields appends for the same
        // id.
        switch (fieldId % 10) {
            case 0: 
                if (15732480L == (fieldId)) {
                    return new Fdef("totalMedia",PrimitiveType.Int,15732480u,false,false);
                }
                if (3790640L == (fieldId)) {
                    return new Fdef("pageSize",PrimitiveType.Int,3790640u,false,false);
                }
                break;
            case 2: 
                if (209342L == (fieldId)) {
                    // mediaDetails is the only field described as PrimitiveType.Reference and the
                    // only one whose fourth Fdef argument is true.
                    return new Fdef("mediaDetails",PrimitiveType.Reference,209342u,true,false);
                }
                break;
            case 6: 
                if (10880176L == (fieldId)) {
                    return new Fdef("pageNo",PrimitiveType.Int,10880176u,false,false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /*
    * Returns fieldSet 
    */
    public override  System.Collections.Generic.List<Fdef> getAllFields() {
        // The base fields come first, then these four are appended in declaration order to the
        // list the base returns.
        System.Collections.Generic.List<Fdef> fSet = base.getAllFields();
        fSet.Add(new Fdef("totalMedia",PrimitiveType.Int,15732480u,false,false));
        fSet.Add(new Fdef("pageNo",PrimitiveType.Int,10880176u,false,false));
        fSet.Add(new Fdef("pageSize",PrimitiveType.Int,3790640u,false,false));
        fSet.Add(new Fdef("mediaDetails",PrimitiveType.Reference,209342u,true,false));
        return fSet;
    }

    /*
     * Returns Attribute For given fieldId
     */
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // The three counters answer UNSIGNED with an XmlAttributeAttribute and PROTO_TYPE with
        // their ProtoMember, while mediaDetails answers ELEMENT_NAME, ELEMENT_CLASS_TYPE and
        // PROTO_TYPE. Any other key for a known id returns null rather than asking the base class.
        switch (fieldId % 10) {
        case 0:
            if (15732480L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(15732480L);
                    default: return null;
                }
            }
            if (3790640L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(3790640L);
                    default: return null;
                }
            }
            break;
        case 2:
            if (209342L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_NAME: return new System.Xml.Serialization.XmlElementAttribute{ElementName="mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ELEMENT_CLASS_TYPE: return new ListAttribute("WebReportMsg.MediaDetailItem");
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(209342L);
                    default: return null;
                }
            }
            break;
        case 6:
            if (10880176L == (fieldId)) {
                switch (attributeName)
                {
                    case AttributeEnum.UNSIGNED: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_TYPE: return new ProtoMember(10880176L);
                    default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /*
     * Returns Attribute For the class
     */
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Builds the class-level attributes anew on each call. Keys not listed here give null
        // without asking the base class.
        switch (attributeName)
        {
        case AttributeEnum.PARAMETER_ORDER: return new ProtoContract();
        case AttributeEnum.QUALIFIED_NAME: return new ProtoClass(1933321075L);
        case AttributeEnum.SERIALIZE: return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList"){Namespace="", IsNullable=false};
        default: return null;
        }
    }
}

#pragma warning restore 1591
}
