/*
 * Defines a message that describes a running process: its name, process and thread ids, job id,
 * service pack number, user data, MAC and IP address strings, and service name. Each value sits in
 * a private field beside a public flag that the property setter raises, so a reader can tell an
 * assigned value, including 0 or null, from one never set. The overrides let ProcessingInfoBase
 * reach those nine fields by numeric id or by name, returning values, type descriptors and
 * attributes. Any unhandled id or name goes to the base class. Each id appears in the ProtoMember
 * attribute and in every switch, so a change must be made in all of them at once.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract]
	[ProtoClass(150996233)]
    [XmlRoot("CNSession_CvsProcessInfo", Namespace = "", IsNullable = false)]
    public class  CvsProcessInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Each of the nine private fields below follows one pattern: a backing value plus a public
        /// Specified flag that starts false and is raised only by the matching property setter or
        /// by writing the flag directly.
        /// </summary>
        private string sProcessNameField;
        public bool sProcessNameFieldSpecified = false;

        /// <summary>
        /// Stored as ulong; getFieldDef reports it as PrimitiveType.ULONG, and setFieldValue
        /// expects a boxed UInt64.
        /// </summary>
        private ulong ulProcessIDField;
        public bool ulProcessIDFieldSpecified = false;

        /// <summary>
        /// A signed 64-bit value, unlike the unsigned process and thread ids; its descriptor type
        /// is LONG.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private int nServicePackVerField;
        public bool nServicePackVerFieldSpecified = false;

        private ulong ulThreadIDField;
        public bool ulThreadIDFieldSpecified = false;

        private string sUserDataField;
        public bool sUserDataFieldSpecified = false;

        /// <summary>
        /// Held as a plain string, as is sIpAddress below; no shown code parses or checks its
        /// format.
        /// </summary>
        private string sMacAddressField;
        public bool sMacAddressFieldSpecified = false;

        private string sServiceNameField;
        public bool sServiceNameFieldSpecified = false;

        private string sIpAddressField;
        public bool sIpAddressFieldSpecified = false;
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(4599591)]
        public string sProcessName 
        {
            get 
            {
                return this.sProcessNameField;
            }
            set 
            {
                this.sProcessNameField = value;
                // The flag is raised even when value is null, so issProcessNameSet can be true
                // while sProcessName is null.
                this.sProcessNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; assigning to this property does nothing because the setter body
        /// is empty. Every other is...Set property in this class behaves the same way.
        /// </summary>
        public bool issProcessNameSet
        {
            get { return sProcessNameFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(11719411)]
        public ulong ulProcessID 
        {
            get 
            {
                return this.ulProcessIDField;
            }
            set 
            {
                this.ulProcessIDField = value;
                // Setting 0 still counts as set; the flag, not the value, marks presence.
                this.ulProcessIDFieldSpecified = true;
            }
        }
        public bool isulProcessIDSet
        {
            get { return ulProcessIDFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(633272)]
        public long jobId 
        {
            get 
            {
                return this.jobIdField;
            }
            set 
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(15878755)]
        public int nServicePackVer 
        {
            get 
            {
                return this.nServicePackVerField;
            }
            set 
            {
                this.nServicePackVerField = value;
                this.nServicePackVerFieldSpecified = true;
            }
        }
        public bool isnServicePackVerSet
        {
            get { return nServicePackVerFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(2074716)]
        public ulong ulThreadID 
        {
            get 
            {
                return this.ulThreadIDField;
            }
            set 
            {
                this.ulThreadIDField = value;
                this.ulThreadIDFieldSpecified = true;
            }
        }
        public bool isulThreadIDSet
        {
            get { return ulThreadIDFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(11449256)]
        public string sUserData 
        {
            get 
            {
                return this.sUserDataField;
            }
            set 
            {
                this.sUserDataField = value;
                this.sUserDataFieldSpecified = true;
            }
        }
        public bool issUserDataSet
        {
            get { return sUserDataFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(10875000)]
        public string sMacAddress 
        {
            get 
            {
                return this.sMacAddressField;
            }
            set 
            {
                this.sMacAddressField = value;
                this.sMacAddressFieldSpecified = true;
            }
        }
        public bool issMacAddressSet
        {
            get { return sMacAddressFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(4408429)]
        public string sServiceName 
        {
            get 
            {
                return this.sServiceNameField;
            }
            set 
            {
                this.sServiceNameField = value;
                this.sServiceNameFieldSpecified = true;
            }
        }
        public bool issServiceNameSet
        {
            get { return sServiceNameFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(13979034)]
        public string sIpAddress 
        {
            get 
            {
                return this.sIpAddressField;
            }
            set 
            {
                this.sIpAddressField = value;
                this.sIpAddressFieldSpecified = true;
            }
        }
        public bool issIpAddressSet
        {
            get { return sIpAddressFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() 
        {
            // 150996233 is the same class id given to ProtoClass on the declaration and by
            // getClassAttribute.
            return new Cdef("CvsProcessInfo", "CNSessionMsg", 150996233);
        }
    
        /// <summary>
        /// Groups the nine ids by last decimal digit: 10875000 ends in 0, 4599591 and 11719411 in
        /// 1, 633272 in 2, 13979034 in 4, 15878755 in 5, 2074716 and 11449256 in 6, and 4408429 in
        /// 9. Within a group each id is compared exactly, so an id such as 11 lands in case 1,
        /// matches nothing and reaches the base class. The value is written to fieldValue whether
        /// or not it was set, and the return value is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 0: 
                    if (fieldId == 10875000) 
                    { 
                        fieldValue = this.sMacAddress;
                        return sMacAddressFieldSpecified; 
                    }
                    break;
                case 1: 
                    if (fieldId == 4599591) 
                    { 
                        fieldValue = this.sProcessName;
                        return sProcessNameFieldSpecified; 
                    }
                    // Second id ending in 1; the order of the two checks does not matter because
                    // each compares the full id.
                    if (fieldId == 11719411) 
                    { 
                        fieldValue = this.ulProcessID;
                        return ulProcessIDFieldSpecified; 
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) 
                    { 
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified; 
                    }
                    break;
                case 4: 
                    if (fieldId == 13979034) 
                    { 
                        fieldValue = this.sIpAddress;
                        return sIpAddressFieldSpecified; 
                    }
                    break;
                case 5: 
                    if (fieldId == 15878755) 
                    { 
                        fieldValue = this.nServicePackVer;
                        return nServicePackVerFieldSpecified; 
                    }
                    break;
                case 6: 
                    // Two ids end in 6, so the full-id tests decide between ulThreadID and
                    // sUserData.
                    if (fieldId == 2074716) 
                    { 
                        fieldValue = this.ulThreadID;
                        return ulThreadIDFieldSpecified; 
                    }
                    if (fieldId == 11449256) 
                    { 
                        fieldValue = this.sUserData;
                        return sUserDataFieldSpecified; 
                    }
                    break;
                case 9: 
                    if (fieldId == 4408429) 
                    { 
                        fieldValue = this.sServiceName;
                        return sServiceNameFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch casts the object to the exact property type and goes through the property
        /// setter, which also raises the flag. For the numeric fields the object must be a boxed
        /// value of exactly that type: a boxed int passed for ulProcessID or jobId throws
        /// InvalidCastException, and null throws NullReferenceException. For the string fields null
        /// passes the cast and is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10) 
            {
                case 0: 
                    if (fieldId == 10875000) 
                    { 
                        this.sMacAddress = (System.String)fieldValue; 
                        return; 
                    }
                    break;
                case 1: 
                    if (fieldId == 4599591) 
                    { 
                        this.sProcessName = (System.String)fieldValue; 
                        return; 
                    }
                    if (fieldId == 11719411) 
                    { 
                        // Unboxing to UInt64 succeeds only for a boxed ulong; a boxed long of the
                        // same magnitude is rejected.
                        this.ulProcessID = (System.UInt64)fieldValue; 
                        return; 
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) 
                    { 
                        this.jobId = (System.Int64)fieldValue; 
                        return; 
                    }
                    break;
                case 4: 
                    if (fieldId == 13979034) 
                    { 
                        this.sIpAddress = (System.String)fieldValue; 
                        return; 
                    }
                    break;
                case 5: 
                    if (fieldId == 15878755) 
                    { 
                        // A boxed short or long is rejected here; the object must be exactly a
                        // boxed int.
                        this.nServicePackVer = (System.Int32)fieldValue; 
                        return; 
                    }
                    break;
                case 6: 
                    if (fieldId == 2074716) 
                    { 
                        this.ulThreadID = (System.UInt64)fieldValue; 
                        return; 
                    }
                    if (fieldId == 11449256) 
                    { 
                        this.sUserData = (System.String)fieldValue; 
                        return; 
                    }
                    break;
                case 9: 
                    if (fieldId == 4408429) 
                    { 
                        this.sServiceName = (System.String)fieldValue; 
                        return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the nine fields is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or a map, so this and the two methods below return null for any
        /// id and do not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly as the properties are spelled, case included; for example "jobId"
        /// gives 633272, while "JobId" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "sProcessName":
                    return 4599591;
                case "ulProcessID":
                    return 11719411;
                case "jobId":
                    return 633272;
                case "nServicePackVer":
                    return 15878755;
                case "ulThreadID":
                    return 2074716;
                case "sUserData":
                    return 11449256;
                case "sMacAddress":
                    return 10875000;
                case "sServiceName":
                    return 4408429;
                case "sIpAddress":
                    return 13979034;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each call builds a new Fdef. The type given must agree with the property type and with
        /// the cast in setFieldValue, for instance ULONG for both ulong ids and INT for
        /// nServicePackVer.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 0: 
                    if(fieldId == 10875000) 
                    {
                        return new Fdef("sMacAddress", PrimitiveType.STRING, 10875000, false, false);
                    }
                    break;
                case 1: 
                    if(fieldId == 4599591) 
                    {
                        return new Fdef("sProcessName", PrimitiveType.STRING, 4599591, false, false);
                    }
                    if(fieldId == 11719411) 
                    {
                        return new Fdef("ulProcessID", PrimitiveType.ULONG, 11719411, false, false);
                    }
                    break;
                case 2: 
                    if(fieldId == 633272) 
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 4: 
                    if(fieldId == 13979034) 
                    {
                        return new Fdef("sIpAddress", PrimitiveType.STRING, 13979034, false, false);
                    }
                    break;
                case 5: 
                    if(fieldId == 15878755) 
                    {
                        return new Fdef("nServicePackVer", PrimitiveType.INT, 15878755, false, false);
                    }
                    break;
                case 6: 
                    if(fieldId == 2074716) 
                    {
                        return new Fdef("ulThreadID", PrimitiveType.ULONG, 2074716, false, false);
                    }
                    if(fieldId == 11449256) 
                    {
                        return new Fdef("sUserData", PrimitiveType.STRING, 11449256, false, false);
                    }
                    break;
                case 9: 
                    if(fieldId == 4408429) 
                    {
                        return new Fdef("sServiceName", PrimitiveType.STRING, 4408429, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the nine descriptors after the base class's list, in declaration order rather than
        /// id order; each repeats the name, type and id used by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sProcessName", PrimitiveType.STRING, 4599591, false, false));
            fields.Add(new Fdef("ulProcessID", PrimitiveType.ULONG, 11719411, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fields.Add(new Fdef("nServicePackVer", PrimitiveType.INT, 15878755, false, false));
            fields.Add(new Fdef("ulThreadID", PrimitiveType.ULONG, 2074716, false, false));
            fields.Add(new Fdef("sUserData", PrimitiveType.STRING, 11449256, false, false));
            fields.Add(new Fdef("sMacAddress", PrimitiveType.STRING, 10875000, false, false));
            fields.Add(new Fdef("sServiceName", PrimitiveType.STRING, 4408429, false, false));
            fields.Add(new Fdef("sIpAddress", PrimitiveType.STRING, 13979034, false, false));
            return fields;
        }
        /// <summary>
        /// For each known id, only TAG_XML_ATTRIBUTE and TAG_PROTO_MEMBER give an attribute; any
        /// other kind yields null for that id without reaching the base class. Ids not listed here
        /// are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) 
            {
                case 0: 
                    if(fieldId == 10875000) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                // The id passed to ProtoMember is the field id itself, matching
                                // the attribute on sMacAddress; the same holds for every field
                                // below.
                                return new ProtoMember(10875000);
                        }
                        
                        return null;
                    }
                    break;
                case 1: 
                    if(fieldId == 4599591) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(4599591);
                        }
                        
                        return null;
                    }
                    if(fieldId == 11719411) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(11719411);
                        }
                        
                        return null;
                    }
                    break;
                case 2: 
                    if(fieldId == 633272) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(633272);
                        }
                        
                        return null;
                    }
                    break;
                case 4: 
                    if(fieldId == 13979034) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(13979034);
                        }
                        
                        return null;
                    }
                    break;
                case 5: 
                    if(fieldId == 15878755) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(15878755);
                        }
                        
                        return null;
                    }
                    break;
                case 6: 
                    if(fieldId == 2074716) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(2074716);
                        }
                        
                        return null;
                    }
                    if(fieldId == 11449256) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(11449256);
                        }
                        
                        return null;
                    }
                    break;
                case 9: 
                    if(fieldId == 4408429) 
                    {
                        if (attributeName == AttributeEnum.TAG_XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.TAG_PROTO_MEMBER) {
                                return new ProtoMember(4408429);
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call creates new attribute objects mirroring those on the class declaration; kinds
        /// other than the four listed return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            if (attributeName == AttributeEnum.TAG_PROTO_CONTRACT) 
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.TAG_PROTO_CLASS) 
            {
                   return new ProtoClass(150996233);
            }
            if (attributeName == AttributeEnum.TAG_SERIALIZABLE) 
            {
                   return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.TAG_XML_ROOT) 
            {
                   // The root element name, empty namespace and IsNullable false copy the XmlRoot
                   // attribute on the class.
                   return new XmlRootAttribute("CNSession_CvsProcessInfo") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }
    }
}
