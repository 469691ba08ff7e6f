/*
 * Holds one AV product's details as seven values: name, company, version, last scan date, last
 * definition date, an up-to-date integer and a status integer. Each value can be written to XML as
 * an attribute and has a numeric ProtoMember id. Every property setter also raises a matching
 * Specified flag, so callers can tell a value that was assigned from one left at its default. The
 * generic accessors find a property from its numeric id, first by fieldId % 10 and then by the
 * exact id. Any id not declared here is passed to ProcessingInfoBase, so the base class's fields
 * work through the same calls.
 */
namespace SRMReportsMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id 55370762 also appears in getClassDef and getClassAttribute, so all three
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(55370762L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode", Namespace="", IsNullable=false)]
    public class AVProductDetailsNode : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the seven properties. The three strings and two dates start as null
        /// and the two ints as 0, so their Specified flags, not these values, show whether anything
        /// was assigned.
        /// </summary>
        private string AVProductNameField;
        
        private int AVProductUpToDateField;
        
        private string AVCompanyNameField;
        
        private string lastScanDateField;
        
        private string lastDefinitionDateField;
        
        private string AVProductVersionField;
        
        private int statusField;
        
        /// <summary>
        /// Public presence flags that start false and are set to true only by the matching property
        /// setter. getFieldValue returns them as its result. Assigning false here directly is the
        /// only way to mark a value as unset again.
        /// </summary>
        public bool AVProductNameFieldSpecified = false;

        public bool AVProductUpToDateFieldSpecified = false;

        public bool AVCompanyNameFieldSpecified = false;

        public bool lastScanDateFieldSpecified = false;

        public bool lastDefinitionDateFieldSpecified = false;

        public bool AVProductVersionFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 7375013 is also this field's id in every switch below and in
        /// getNameToFieldId and getAllFields. A changed id has to be changed in all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "AV Product Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979923)]
        [ProtoMember(7375013)]
        public string AVProductName {
            get {
                return this.AVProductNameField;
            }
            // Assigning null still sets the Specified flag, so a null name counts as set.
            set {
                this.AVProductNameField = value;
                this.AVProductNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether AVProductName was assigned. Its setter ignores the value, so assigning
        /// this property changes nothing.
        /// </summary>
        public bool isAVProductNameSet {
            get {
                return AVProductNameFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        /// <summary>
        /// Plain int with no TextAttribute or LocaleMsgAttribute. getFieldAttribute therefore
        /// returns null for TEXT and LOCALEMSG on id 11241566.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11241566)]
        public int AVProductUpToDate {
            get {
                return this.AVProductUpToDateField;
            }
            set {
                this.AVProductUpToDateField = value;
                this.AVProductUpToDateFieldSpecified = true;
            }
        }

        public bool isAVProductUpToDateSet {
            get {
                return AVProductUpToDateFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "AV Company Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979925)]
        [ProtoMember(753971)]
        public string AVCompanyName {
            get {
                return this.AVCompanyNameField;
            }
            set {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }

        public bool isAVCompanyNameSet {
            get {
                return AVCompanyNameFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        /// <summary>
        /// Kept as a string, not a DateTime, and reported as PrimitiveType.STRING by getFieldDef,
        /// so no date format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5809281)]
        public string lastScanDate {
            get {
                return this.lastScanDateField;
            }
            set {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }

        public bool islastScanDateSet {
            get {
                return lastScanDateFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same string handling as lastScanDate. It shares the fieldId % 10 bucket 1 with
        /// lastScanDate and AVCompanyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12244951)]
        public string lastDefinitionDate {
            get {
                return this.lastDefinitionDateField;
            }
            set {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }

        public bool islastDefinitionDateSet {
            get {
                return lastDefinitionDateFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 73854 ends in 4, so the id switches find it in the same bucket as status (13488114).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "AV Product Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979924)]
        [ProtoMember(73854)]
        public string AVProductVersion {
            get {
                return this.AVProductVersionField;
            }
            set {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }

        public bool isAVProductVersionSet {
            get {
                return AVProductVersionFieldSpecified;
            } 
            set {
                ;
            }
        }
        
        /// <summary>
        /// Int id 13488114. getFieldValue and setFieldValue box and unbox it as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            } 
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AVProductDetailsNode", "SRMReportsMsg", 55370762);
        }


        /// <summary>
        /// Writes the property's current value into fieldValue and returns its Specified flag. A
        /// field that was never assigned still produces its default, such as null or 0, with a
        /// false result. For example, fieldId 5809281 gives 5809281 % 10 = 1, so it goes to case 1,
        /// fails the 753971 test, matches lastScanDate and returns lastScanDateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates. Each case then
            // compares exact ids, so two ids ending in the same digit never clash.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 753971)
                {
                    fieldValue = this.AVCompanyName;
                    return this.AVCompanyNameFieldSpecified;
                }
                else
                    if (fieldId == 5809281)
                {
                    fieldValue = this.lastScanDate;
                    return this.lastScanDateFieldSpecified;
                }
                else
                    if (fieldId == 12244951)
                {
                    fieldValue = this.lastDefinitionDate;
                    return this.lastDefinitionDateFieldSpecified;
                }

                // An id whose last digit is 1 but which matches none of the three ids leaves the
                // switch here and goes to the base class.
                break;
            case 3:
                if (fieldId == 7375013)
                {
                    fieldValue = this.AVProductName;
                    return this.AVProductNameFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 73854)
                {
                    fieldValue = this.AVProductVersion;
                    return this.AVProductVersionFieldSpecified;
                }
                else
                    if (fieldId == 13488114)
                {
                    // The int is boxed into the object reference, so callers must unbox it as int.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 11241566)
                {
                    fieldValue = this.AVProductUpToDate;
                    return this.AVProductUpToDateFieldSpecified;
                }

                break;
            }

            // Reached for ids whose last digit is 0, 2, 5, 7, 8 or 9, and for unmatched ids in the
            // other cases, so inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the property setters, so every successful call also sets the matching
        /// Specified flag. Ids not declared here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 753971)
                {
                    // A non-string value throws InvalidCastException. A null value is accepted and
                    // still marks the field as specified.
                    this.AVCompanyName = (string)fieldValue;
                    return;
                }
                else
                    if (fieldId == 5809281)
                {
                    this.lastScanDate = (string)fieldValue;
                    return;
                }
                else
                    if (fieldId == 12244951)
                {
                    this.lastDefinitionDate = (string)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 7375013)
                {
                    this.AVProductName = (string)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 73854)
                {
                    this.AVProductVersion = (string)fieldValue;
                    return;
                }
                else
                    if (fieldId == 13488114)
                {
                    // Unboxing requires a boxed int. A null value throws NullReferenceException,
                    // and a boxed long or a string throws InvalidCastException.
                    this.status = (int)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 11241566)
                {
                    this.AVProductUpToDate = (int)fieldValue;
                    return;
                }

                break;
            }

            // Only reached when no case above returned, so a matched id is never also passed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);

        }


        /// <summary>
        /// None of this class's fields is a map, so every entry is passed to ProcessingInfoBase
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int endIndexKFId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        /// <summary>
        /// Returns null for every id without asking the base class, because none of the fields here
        /// holds a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int endIndexKFId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Returns null for every id, the same as getMapValueInstance, because no field here holds
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int endIndexKFId = fieldId % 10;
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            int endIndexKFId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "status" gives 13488114,
        /// while "Status" or an XML attribute spelled differently goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "AVProductName":
                return 7375013;
            case "AVProductUpToDate":
                return 11241566;
            case "AVCompanyName":
                return 753971;
            case "lastScanDate":
                return 5809281;
            case "lastDefinitionDate":
                return 12244951;
            case "AVProductVersion":
                return 73854;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }

        }


        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The PrimitiveType in each Fdef matches
        /// the property's C# type: STRING for the five strings and INT32 for AVProductUpToDate and
        /// status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 753971)
                {
                    return new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.STRING, 753971, false, false);
                }
                else
                    if (fieldId == 5809281)
                {
                    return new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.STRING, 5809281, false, false);
                }
                else
                    if (fieldId == 12244951)
                {
                    return new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.STRING, 12244951, false, false);
                }

                break;
            case 3:
                if (fieldId == 7375013)
                {
                    return new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.STRING, 7375013, false, false);
                }

                break;
            case 4:
                if (fieldId == 73854)
                {
                    return new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.STRING, 73854, false, false);
                }
                else
                    if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                }

                break;
            case 6:
                if (fieldId == 11241566)
                {
                    return new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.INT32, 11241566, false, false);
                }

                break;
            }

            // An id not declared in this class is described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase and appends this class's seven
        /// definitions, so inherited fields come first. The arguments here must stay identical to
        /// those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFDefList;
            allFDefList = base.getAllFields();
            allFDefList.Add(new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.STRING, 7375013, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.INT32, 11241566, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.STRING, 753971, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.STRING, 5809281, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.STRING, 12244951, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.STRING, 73854, false, false));
            allFDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return allFDefList;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes on request and returns a new instance on every
        /// call. For a known id, an attribute kind the property does not carry returns null at once
        /// and does not go to the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 753971)
                {
                    // AVCompanyName is one of the three properties that carry TEXT and LOCALEMSG,
                    // so its switch has four cases. lastScanDate and lastDefinitionDate only have
                    // XML attribute and ProtoMember cases.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new TextAttribute() {text="AV Company Name"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        // The message ids 39979923 to 39979925 here and below must match the
                        // LocaleMsgAttribute values on the properties.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979925};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(753971);
                    default:
                        return null;
                    }

                }
                else
                    if (fieldId == 5809281)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(5809281);
                    default:
                        return null;
                    }

                }
                else
                    if (fieldId == 12244951)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(12244951);
                    default:
                        return null;
                    }

                }

                break;
            case 3:
                if (fieldId == 7375013)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new TextAttribute() {text="AV Product Name"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979923};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(7375013);
                    default:
                        return null;
                    }

                }

                break;
            case 4:
                if (fieldId == 73854)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new TextAttribute() {text="AV Product Version"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979924};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(73854);
                    default:
                        return null;
                    }

                }
                else
                    if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(13488114);
                    default:
                        return null;
                    }

                }

                break;
            case 6:
                if (fieldId == 11241566)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(11241566);
                    default:
                        return null;
                    }

                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes declared on this class. Any other kind
        /// returns null, and unlike the field lookups this method never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new ProtoClass(55370762);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_XMLTYPE:
                // Rebuilds the XmlRoot attribute with the element name, empty namespace and
                // IsNullable false, matching the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode") {Namespace="", IsNullable=false};
            }

            return null;

        }

    }

}
