/*
 * Carries a request with an int intervalSize and a timeRange, serialized as an XML attribute and
 * an unqualified element plus proto members. Both fields are exposed to generic code through the
 * id-based overrides of ProcessingInfoBase. Setting either property raises a private flag, which
 * the is*Set properties read and getFieldValue returns. Generic callers map a name to an id with
 * getNameToFieldId; getFieldDef, getFieldValue and setFieldValue then dispatch on id % 10 and then
 * on the exact id, deferring unknown ids to the base class. The timeRange id 7319152 is the same
 * one JobsSucessFailCount uses for its own timeRange.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace JobManagerMsg
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((uint)365236007u)]
    [XmlRootAttribute("JobManager_JobsSucessFailCountReq", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the raw interval. Since 0 is both the default and a valid assignment,
        /// intervalSizeFieldSpecified is what tells them apart.
        /// </summary>
        private int intervalSizeField;
        
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember((uint)7163494U)]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            // Any assignment marks the field as specified, and the flag is never cleared
            // afterward.
            set {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        
        public bool isintervalSizeSet {
            get {
                return this.intervalSizeFieldSpecified;
            }
            // The setter is empty, so assigning to isintervalSizeSet has no effect.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember((uint)7319152u)]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            // A null is stored and still counts as set; getFieldValue later reports that case as
            // unset.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        // optional bool set flags to indicate if an optional field is set or not
    	 
    	private bool intervalSizeFieldSpecified = false;
    	
    	/// <summary>
    	/// Both flags start false, and only the property setters change them.
    	/// </summary>
    	private bool timeRangeFieldSpecified = false;


/// <summary>
/// Class id 365236007 must match the ProtoClassAttribute on the class and the value in
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("JobsSucessFailCountReq", "JobManagerMsg", 365236007);
    }
    
    
    //gets the field value of in the object of message with a specific fieldId
    //useful for iterators. 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 7319152 % 10 is 2 and 7163494 % 10 is 4, so each field sits alone in its own case.
        switch (fieldId % 10) {
        	//rule:optional
            case 2:
                if (fieldId == 7319152u) {
                    // A null time range is reported as unset, and the caller gets a new empty
                    // GallaTo that is not stored on this object.
                    if((this.timeRange == null)){
                       fieldValue = new CvEntitiesMsg.GallaTo();
                       return false;
                    }
                    fieldValue= this.timeRange;
                    return this.timeRangeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7163494u) {
                    // Returns the boxed int together with the flag, so an untouched request yields
                    // 0 and false.
                    fieldValue = this.intervalSize;
                    return this.intervalSizeFieldSpecified;
                }
                break;
		
        }
        // Ids not owned by this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
            if (fieldId == 7319152u) {
                // Stores the caller's reference itself, so later changes to that GallaTo are
                // visible through this request.
                this.timeRange = (CvEntitiesMsg.GallaTo)fieldValue;
                return;
            }
                break;
            case 4:
            if (fieldId == 7163494u) {
                // Needs exactly a boxed int; a boxed long or a null throws on unboxing.
                this.intervalSize = (int)fieldValue;
                return;
            }
                break;
        }
        // Ids outside these two fields are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// Neither field is a list, so null is returned without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names must match exactly, including case; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "intervalSize":
            return 7163494;
            case "timeRange":
            return 7319152;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 7319152u) {
                    return new Fdef("timeRange", PrimitiveType.COMPLEX, 7319152u, false, false);
                }
                break;
            case 4:
                if (fieldId == 7163494u) {
                    // INT32 matches the int property, unlike the INT64 counts in
                    // JobsSucessFailCount.
                    return new Fdef("intervalSize", PrimitiveType.INT32, 7163494u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The base class's fields come first, then intervalSize and timeRange are appended.
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("intervalSize", PrimitiveType.INT32, 7163494u, false, false));
        allFields.Add(new Fdef("timeRange", PrimitiveType.COMPLEX, 7319152u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// intervalSize reports an XML attribute and timeRange an unqualified XML element, each with
    /// its ProtoMember id. For a known id, an attribute kind it does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if(fieldId == 7319152u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(7319152);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 7163494u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(7163494);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds other than these four return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContractAttribute();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClassAttribute(365236007);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }               
    }
}
