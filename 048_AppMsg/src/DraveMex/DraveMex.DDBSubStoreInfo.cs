/*
 * Describes one DDB substore: resiliency and sealed flags, store name, substore and store ids,
 * move status code and message, last failed move job id, and estimated size. Each value sits in a
 * private field next to a flag that its property setter raises, so callers can tell an assigned 0,
 * false or null from one never set. The ProcessingInfoBase overrides expose the nine properties by
 * numeric field id. getNameToFieldId maps names to ids, getFieldDef and getAllFields give type
 * tags, getFieldValue and setFieldValue read and write, and getFieldAttribute returns the
 * attributes the properties carry. Ids are bucketed by last digit before an exact match, so
 * several share a bucket.
 */
using System;
using XmlManagedMsg;
namespace DraveMex { 

/// <summary>
/// The ProtoClass number must equal the one in getClassDef and getClassAttribute. XmlRoot names the
/// element used when this object is a document root.
/// </summary>
[SerializableAttribute]
[ProtoContract]
[ProtoClass(2021370801)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBSubStoreInfo", Namespace="", IsNullable=false)]
public class DDBSubStoreInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// Value fields start at their type defaults (false, 0, null), and every paired flag starts
    /// false until its setter runs.
    /// </summary>
    private bool isResiliencyEnabledField;
    
    private bool isResiliencyEnabledFieldSpecified;
    
    private bool isSealedField;
    
    private bool isSealedFieldSpecified;
    
    /// <summary>
    /// storeName and moveStatusMsg are the only reference-typed members. They can be null with
    /// their flag raised if null is assigned.
    /// </summary>
    private string storeNameField;
    
    private bool storeNameFieldSpecified;
    
    /// <summary>
    /// subStoreId and storeId are 32-bit. The status code, failed job id and size are long, and
    /// setFieldValue unboxes them as such.
    /// </summary>
    private int subStoreIdField;
    
    private bool subStoreIdFieldSpecified;
    
    private int storeIdField;
    
    private bool storeIdFieldSpecified;
    
    private long moveStatusCodeField;
    
    private bool moveStatusCodeFieldSpecified;
    
    private long lastFailedMoveJobIdField;
    
    private bool lastFailedMoveJobIdFieldSpecified;
    
    private long estimatedSubstoreSizeInMBField;
    
    private bool estimatedSubstoreSizeInMBFieldSpecified;
    
    private string moveStatusMsgField;
    
    private bool moveStatusMsgFieldSpecified;

    /// <summary>
    /// Each of the nine properties carries XmlAttribute, so XmlSerializer writes it as an attribute
    /// named after the property, not as a child element. The text, locale message id and
    /// ProtoMember id are repeated in getFieldAttribute and must stay equal.
    /// </summary>
    [TextAttribute(text="Resiliency status of partition")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983177)]
    [ProtoMember(178322)]
    public  bool isResiliencyEnabled {
        get { 
            return this.isResiliencyEnabledField; 
        }
        // Assigning false still raises the flag, so getFieldValue then reports false with a true
        // result, unlike the untouched default.
        set {
            this.isResiliencyEnabledField = value;
            this.isResiliencyEnabledFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Reports the flag only. The empty setter discards writes, so the flag moves only through
    /// isResiliencyEnabled.
    /// </summary>
    public  bool isisResiliencyEnabledSet {
        get { 
            return this.isResiliencyEnabledFieldSpecified; 
        }
        set {} 
    }

    [TextAttribute(text="Specify whether the substore is sealed or not")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983175)]
    [ProtoMember(2572582)]
    public  bool isSealed {
        get { 
            return this.isSealedField; 
        }
        // Like every setter here, this raises its flag regardless of the value, so an explicit
        // false counts as set.
        set {
            this.isSealedField = value;
            this.isSealedFieldSpecified = true; 
        }
    }
    public  bool isisSealedSet {
        get { 
            return this.isSealedFieldSpecified; 
        }
        set {} 
    }

    [TextAttribute(text="Name of the DDB store")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983171)]
    [ProtoMember(14061324)]
    public  string storeName {
        get { 
            return this.storeNameField; 
        }
        // Null is stored as given and still marks the name as set.
        set {
            this.storeNameField = value;
            this.storeNameFieldSpecified = true; 
        }
    }
    public  bool isstoreNameSet {
        get { 
            return this.storeNameFieldSpecified; 
        }
        set {} 
    }
    
    /// <summary>
    /// Reading this before any assignment yields 0. issubStoreIdSet is the way to tell an assigned
    /// 0 from none.
    /// </summary>
    [TextAttribute(text="Id of the DDB substore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983169)]
    [ProtoMember(6332284)]
    public  int subStoreId {
        get { 
            return this.subStoreIdField; 
        }
        set {
            this.subStoreIdField = value;
            this.subStoreIdFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Writes are ignored; the flag follows subStoreId assignments only.
    /// </summary>
    public  bool issubStoreIdSet {
        get { 
            return this.subStoreIdFieldSpecified; 
        }
        set {} 
    }

    [TextAttribute(text="Id of the DDB store")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983170)]
    [ProtoMember(11554268)]
    public  int storeId {
        get { 
            return this.storeIdField; 
        }
        set {
            this.storeIdField = value;
            this.storeIdFieldSpecified = true; 
        }
    }
    public  bool isstoreIdSet {
        get { 
            return this.storeIdFieldSpecified; 
        }
        set {} 
    }

    /// <summary>
    /// getFieldDef and getAllFields tag this long as UINT64, as they do the other long members. A
    /// type change here must be carried into those tags and the casts in setFieldValue.
    /// </summary>
    [TextAttribute(text="Status code for the move partition attempt on this substore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983173)]
    [ProtoMember(15593392)]
    public  long moveStatusCode {
        get { 
            return this.moveStatusCodeField; 
        }
        set {
            this.moveStatusCodeField = value;
            this.moveStatusCodeFieldSpecified = true; 
        }
    }
    public  bool ismoveStatusCodeSet {
        get { 
            return this.moveStatusCodeFieldSpecified; 
        }
        set {} 
    }
    
    /// <summary>
    /// Stored as long. setFieldValue accepts only a boxed long for it.
    /// </summary>
    [TextAttribute(text="JobId of the last failed move job for this substore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983176)]
    [ProtoMember(2694964)]
    public  long lastFailedMoveJobId {
        get { 
            return this.lastFailedMoveJobIdField; 
        }
        set {
            this.lastFailedMoveJobIdField = value;
            this.lastFailedMoveJobIdFieldSpecified = true; 
        }
    }
    public  bool islastFailedMoveJobIdSet {
        get { 
            return this.lastFailedMoveJobIdFieldSpecified; 
        }
        set {} 
    }

    /// <summary>
    /// A long like the status code, read back boxed as long by getFieldValue.
    /// </summary>
    [TextAttribute(text="Estimated size in MBs occupied by the substore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983172)]
    [ProtoMember(11005752)]
    public  long estimatedSubstoreSizeInMB {
        get { 
            return this.estimatedSubstoreSizeInMBField; 
        }
        set {
            this.estimatedSubstoreSizeInMBField = value;
            this.estimatedSubstoreSizeInMBFieldSpecified = true; 
        }
    }
    public  bool isestimatedSubstoreSizeInMBSet {
        get { 
            return this.estimatedSubstoreSizeInMBFieldSpecified; 
        }
        set {} 
    }

    /// <summary>
    /// The only string in bucket 0. getFieldValue returns it as stored, null included.
    /// </summary>
    [TextAttribute(text="Status message for the move partition attempt on this substore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983174)]
    [ProtoMember(4301150)]
    public  string moveStatusMsg {
        get { 
            return this.moveStatusMsgField; 
        }
        set {
            this.moveStatusMsgField = value;
            this.moveStatusMsgFieldSpecified = true; 
        }
    }
    public  bool ismoveStatusMsgSet {
        get { 
            return this.moveStatusMsgFieldSpecified; 
        }
        set {} 
    }
    

    /// <summary>
    /// Returns the class name, namespace and ProtoClass number, which must match the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("DDBSubStoreInfo", "DraveMex", 2021370801);
		}
    /// <summary>
    /// No null substitution happens here, because value-type members always have a value. An unset
    /// isSealed returns fieldValue false with result false, while isSealed = false gives false with
    /// true. Example: 2694964 % 10 = 4, so case 4 matches lastFailedMoveJobId and returns its boxed
    /// long. Digits with no bucket (1, 3, 5, 6, 7, 9), and negative ids, go straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId % 10)
        {
            // Bucket 0 holds only 4301150, moveStatusMsg.
            case 0:
                switch(fieldId) {
                    case 4301150:
                        fieldValue = this.moveStatusMsg;
                        return this.moveStatusMsgFieldSpecified;
                }
            break;
            // Four ids end in 2: the two bool flags, the move status code and the size estimate.
            case 2:
                switch(fieldId) {
                    case 178322:
                        fieldValue = this.isResiliencyEnabled;
                        return this.isResiliencyEnabledFieldSpecified;
                    case 2572582:
                        fieldValue = this.isSealed;
                        return this.isSealedFieldSpecified;
                    case 15593392:
                        fieldValue = this.moveStatusCode;
                        return this.moveStatusCodeFieldSpecified;
                    case 11005752:
                        fieldValue = this.estimatedSubstoreSizeInMB;
                        return this.estimatedSubstoreSizeInMBFieldSpecified;
                }
            break;
            // Three ids end in 4: storeName, subStoreId and lastFailedMoveJobId.
            case 4:
                switch(fieldId) {
                    case 14061324:
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    case 6332284:
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    case 2694964:
                        fieldValue = this.lastFailedMoveJobId;
                        return this.lastFailedMoveJobIdFieldSpecified;
                }
            break;
            // storeId, 11554268, is alone in bucket 8.
            case 8:
                switch(fieldId) {
                    case 11554268:
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxing demands the exact boxed type: bool for the flags, int for the two ids, long for the
    /// other numbers, and string for text. A null fieldValue for a value-type member throws
    /// NullReferenceException. A null for a string member is stored and marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId) {
                    case 4301150:
                        this.moveStatusMsg = (string)fieldValue;
                    return;
                }
            break;
            case 2:
                switch(fieldId) {
                    case 178322:
                        this.isResiliencyEnabled = (bool)fieldValue;
                    return;
                    case 2572582:
                        this.isSealed = (bool)fieldValue;
                    return;
                    // A boxed int such as 5 fails this unboxing with InvalidCastException; the
                    // caller must pass 5L. The same holds for the size and job id cases.
                    case 15593392:
                        this.moveStatusCode = (long)fieldValue;
                    return;
                    case 11005752:
                        this.estimatedSubstoreSizeInMB = (long)fieldValue;
                    return;
                }
            break;
            case 4:
                switch(fieldId) {
                    case 14061324:
                        this.storeName = (string)fieldValue;
                    return;
                    case 6332284:
                        // A boxed long fails here even when small; the value must be a boxed int.
                        this.subStoreId = (int)fieldValue;
                    return;
                    case 2694964:
                        this.lastFailedMoveJobId = (long)fieldValue;
                    return;
                }
            break;
            case 8:
                switch(fieldId) {
                    case 11554268:
                        this.storeId = (int)fieldValue;
                    return;
                }
            break;
        }
         base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No member here is a map, so each call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
          switch(fieldId % 10)
          {
        }
        base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
    }
    /// <summary>
    /// No list members, so every id gets null; ids are not passed to the base here.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// No map members, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
	/// <summary>
	/// Keys are the exact, case-sensitive property names. A misspelled or differently cased name
	/// falls through to the base class instead of resolving here.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
        switch(fieldName)
        {
            case "isResiliencyEnabled":
                return 178322;
            case "isSealed":
                return 2572582;
            case "storeName":
                return 14061324;
            case "subStoreId":
                return 6332284;
            case "storeId":
                return 11554268;
            case "moveStatusCode":
                return 15593392;
            case "lastFailedMoveJobId":
                return 2694964;
            case "estimatedSubstoreSizeInMB":
                return 11005752;
            case "moveStatusMsg":
                return 4301150;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Tags follow the property types: bool is BOOL, string is STRING, int is INT32, and long is
	/// UINT64. The fourth argument is false for all nine, none being a list.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 4301150:
                        return new XmlManagedMsg.Fdef("moveStatusMsg", XmlManagedMsg.PrimitiveType.STRING, 4301150, false, false);
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 178322:
                        return new XmlManagedMsg.Fdef("isResiliencyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 178322, false, false);
                    case 2572582:
                        return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.BOOL, 2572582, false, false);
                    case 15593392:
                        return new XmlManagedMsg.Fdef("moveStatusCode", XmlManagedMsg.PrimitiveType.UINT64, 15593392, false, false);
                    case 11005752:
                        return new XmlManagedMsg.Fdef("estimatedSubstoreSizeInMB", XmlManagedMsg.PrimitiveType.UINT64, 11005752, false, false);
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 14061324:
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.STRING, 14061324, false, false);
                    case 6332284:
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT32, 6332284, false, false);
                    case 2694964:
                        return new XmlManagedMsg.Fdef("lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.UINT64, 2694964, false, false);
                }
            break;
            case 8:
                switch(fieldId)
                {
                    case 11554268:
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268, false, false);
                }
            break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Inherited definitions come first, then these nine in property declaration order. Each entry
    /// repeats the one in getFieldDef, so edit both together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
        listFields.Add(new XmlManagedMsg.Fdef("isResiliencyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 178322, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.BOOL, 2572582, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.STRING, 14061324, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT32, 6332284, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("moveStatusCode", XmlManagedMsg.PrimitiveType.UINT64, 15593392, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.UINT64, 2694964, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("estimatedSubstoreSizeInMB", XmlManagedMsg.PrimitiveType.UINT64, 11005752, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("moveStatusMsg", XmlManagedMsg.PrimitiveType.STRING, 4301150, false, false));
        return listFields;
    }

    /// <summary>
    /// For an id it owns, the inner switch answers TEXT, XMLATTRIBUTE, LOCALEMSG and PROTO_MEMBER.
    /// Other kinds, such as ELEMENT, return null, since these properties are XML attributes. Ids
    /// this class does not own go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 4301150:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Status message for the move partition attempt on this substore"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983174};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4301150);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
            case 2:
                switch(fieldId)
                {
                    // These four values must match the attributes on the isResiliencyEnabled
                    // property.
                    case 178322:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Resiliency status of partition"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983177};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(178322);
                        }
                    return null;//End of attribute names
                    case 2572582:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Specify whether the substore is sealed or not"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983175};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2572582);
                        }
                    return null;//End of attribute names
                    case 15593392:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Status code for the move partition attempt on this substore"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983173};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15593392);
                        }
                    return null;//End of attribute names
                    case 11005752:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Estimated size in MBs occupied by the substore"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983172};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11005752);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
            case 4:
                switch(fieldId)
                {
                    // Text and message id mirror the storeName attributes; the other bucket-4 ids
                    // follow the same shape.
                    case 14061324:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Name of the DDB store"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983171};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14061324);
                        }
                    return null;//End of attribute names
                    case 6332284:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Id of the DDB substore"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983169};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6332284);
                        }
                    return null;//End of attribute names
                    case 2694964:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "JobId of the last failed move job for this substore"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983176};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2694964);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
            case 8:
                switch(fieldId)
                {
                    // storeId is answered alone under last digit 8, matching its getFieldValue
                    // bucket.
                    case 11554268:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Id of the DDB store"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983170};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11554268);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
		}
		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            
           case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
           case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new ProtoClass(2021370801);
           case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBSubStoreInfo"){ Namespace="", IsNullable=false};
        }
        return null;
    }    
}
}//End of namespace
