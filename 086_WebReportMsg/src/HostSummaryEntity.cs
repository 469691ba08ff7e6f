/*
 * Describes one host's summary row: two names, an unsigned client id, a size in MB and four
 * counts, each with a private flag that is raised when the value is assigned. The fields are
 * written as XML attributes and tagged for ProtoContract/ProtoMember serialization, and they can
 * also be read, written and described by numeric id through the overrides below. Every id-based
 * method first switches on id % 10 and then compares the full id, so a new field must be added to
 * the matching digit case in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. It
 * must also be added to getNameToFieldId and getAllFields. Ids this class does not own go to the
 * base class in those same four methods and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg
{



    /// <summary>
    /// The class id 1936690753 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1936690753)]
    [Serializable()]
    [XmlRootAttribute("WebReport_HostSummaryEntity", Namespace="", IsNullable=false)]
    public class HostSummaryEntity : WebReportMsg.ProcessingInfoBase
    {


        #region Fields
        /// <summary>
        /// Each backing field starts at its type's default, null for the names and 0 for the
        /// numbers, and is paired with a private flag declared beside its property.
        /// </summary>
        private string hostClientNameField;
        private Int64 snapSizeMBField;
        private string snapEngineNameField;
        private UInt32 hostClientIdField;
        private Int64 volumeCountField;
        private Int64 snapCountField;
        private Int64 lunCountField;
        private Int64 jobCountField;
        #endregion


        #region Properties
        /// <summary>
        /// Raised by the setter and never lowered in this class, so it tells an explicit value,
        /// even null or 0, apart from an untouched default; the other seven flags work the same
        /// way.
        /// </summary>
        private bool hostClientNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute named hostClientName on the element; the ProtoMember id must
        /// match the id used for this field in every switch below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14476478)]
        public string hostClientName {
	        get {
	            return this.hostClientNameField;
	        }
	        set {
	            this.hostClientNameField = value;
	            this.hostClientNameFieldSpecified = true;
	        }
        }

        public bool ishostClientNameSet {
	        get {
	            return hostClientNameFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool snapSizeMBFieldSpecified = false;

        /// <summary>
        /// Its id 1329600 ends in 0, so it is the only field in case 0. getFieldDef and
        /// getAllFields tag it PrimitiveType.Sint64, while the other four Int64 fields are tagged
        /// PrimitiveType.Int64.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1329600)]
        public Int64 snapSizeMB {
	        get {
	            return this.snapSizeMBField;
	        }
	        set {
	            this.snapSizeMBField = value;
	            this.snapSizeMBFieldSpecified = true;
	        }
        }

        public bool issnapSizeMBSet {
	        get {
	            return snapSizeMBFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool snapEngineNameFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(15732567)]
        public string snapEngineName {
	        get {
	            return this.snapEngineNameField;
	        }
	        set {
	            this.snapEngineNameField = value;
	            this.snapEngineNameFieldSpecified = true;
	        }
        }

        public bool issnapEngineNameSet {
	        get {
	            return snapEngineNameFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool hostClientIdFieldSpecified = false;

        /// <summary>
        /// The only unsigned field. setFieldValue unboxes it with (UInt32), so a boxed int or long
        /// passed in throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5531662)]
        public UInt32 hostClientId {
	        get {
	            return this.hostClientIdField;
	        }
	        set {
	            this.hostClientIdField = value;
	            this.hostClientIdFieldSpecified = true;
	        }
        }

        public bool ishostClientIdSet {
	        get {
	            return hostClientIdFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool volumeCountFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5233173)]
        public Int64 volumeCount {
	        get {
	            return this.volumeCountField;
	        }
	        set {
	            this.volumeCountField = value;
	            this.volumeCountFieldSpecified = true;
	        }
        }

        public bool isvolumeCountSet {
	        get {
	            return volumeCountFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool snapCountFieldSpecified = false;

        /// <summary>
        /// Its id 12500837 shares the last digit 7 with snapEngineName (15732567), so case 7 in
        /// each switch tests both ids one after the other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12500837)]
        public Int64 snapCount {
	        get {
	            return this.snapCountField;
	        }
	        set {
	            this.snapCountField = value;
	            this.snapCountFieldSpecified = true;
	        }
        }

        public bool issnapCountSet {
	        get {
	            return snapCountFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool lunCountFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(13727754)]
        public Int64 lunCount {
	        get {
	            return this.lunCountField;
	        }
	        set {
	            this.lunCountField = value;
	            this.lunCountFieldSpecified = true;
	        }
        }

        public bool islunCountSet {
	        get {
	            return lunCountFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        private bool jobCountFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(3117906)]
        public Int64 jobCount {
	        get {
	            return this.jobCountField;
	        }
	        set {
	            this.jobCountField = value;
	            this.jobCountFieldSpecified = true;
	        }
        }

        public bool isjobCountSet {
	        get {
	            return jobCountFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        #endregion







        #region IWatchableManagedMessages Members



        public override Cdef getClassDef()
        {
            return new Cdef("HostSummaryEntity", "WebReportMsg", 1936690753);
        }

        /// <summary>
        /// Unassigned numeric fields come back as 0 with false, and unassigned names as null with
        /// false. Example: after only hostClientId = 7, id 5531662 gives 7 and true, and id 3117906
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit to field: 0 snapSizeMB, 2 hostClientId, 3 volumeCount, 4 lunCount, 6
            // jobCount, 7 snapEngineName or snapCount, 8 hostClientName. Digits 1, 5 and 9 have no
            // case and go straight to the base class.
            switch (fieldId % 10)
            {
	            case 0:
                    if (fieldId == 1329600)
                    {
                        // Storing a value type in the object parameter boxes a copy, so the caller
                        // must unbox it as exactly Int64.
                        fieldValue = this.snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }
	    	        break;
	            case 2:
                    if (fieldId == 5531662)
                    {
                        fieldValue = this.hostClientId;
                        return hostClientIdFieldSpecified;
                    }
	    	        break;
	            case 3:
                    if (fieldId == 5233173)
                    {
                        fieldValue = this.volumeCount;
                        return volumeCountFieldSpecified;
                    }
	    	        break;
	            case 4:
                    if (fieldId == 13727754)
                    {
                        fieldValue = this.lunCount;
                        return lunCountFieldSpecified;
                    }
	    	        break;
	            case 6:
                    if (fieldId == 3117906)
                    {
                        fieldValue = this.jobCount;
                        return jobCountFieldSpecified;
                    }
	    	        break;
	            case 7:
                    if (fieldId == 15732567)
                    {
                        fieldValue = this.snapEngineName;
                        return snapEngineNameFieldSpecified;
                    }
                    else if (fieldId == 12500837)
                    {
                        fieldValue = this.snapCount;
                        return snapCountFieldSpecified;
                    }
	    	        break;
	            case 8:
                    if (fieldId == 14476478)
                    {
                        fieldValue = this.hostClientName;
                        return hostClientNameFieldSpecified;
                    }
	    	        break;
            }
            // Reached when no digit case matched or the full id differed. For example, 1329610
            // ends in 0 but is not 1329600.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes go through the properties, so each successful call also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
	            case 0:
                    if (fieldId == 1329600)
                    {
                        // Unboxing needs a boxed Int64 exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.snapSizeMB = (Int64)fieldValue; 
                        return;
                    }
	    	        break;
	            case 2:
                    if (fieldId == 5531662)
                    {
                        this.hostClientId = (UInt32)fieldValue; 
                        return;
                    }
	    	        break;
	            case 3:
                    if (fieldId == 5233173)
                    {
                        this.volumeCount = (Int64)fieldValue; 
                        return;
                    }
	    	        break;
	            case 4:
                    if (fieldId == 13727754)
                    {
                        this.lunCount = (Int64)fieldValue; 
                        return;
                    }
	    	        break;
	            case 6:
                    if (fieldId == 3117906)
                    {
                        this.jobCount = (Int64)fieldValue; 
                        return;
                    }
	    	        break;
	            case 7:
                    if (fieldId == 15732567)
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // as assigned.
                        this.snapEngineName = (string)fieldValue; 
                        return;
                    }
                    else if (fieldId == 12500837)
                    {
                        this.snapCount = (Int64)fieldValue; 
                        return;
                    }
	    	        break;
	            case 8:
                    if (fieldId == 14476478)
                    {
                        this.hostClientName = (string)fieldValue; 
                        return;
                    }
	    	        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);

        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }

        }

        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// The names are the property names, matched case-sensitively; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
	            case "hostClientName":
	                return 14476478;
	            case "snapSizeMB":
	                return 1329600;
	            case "snapEngineName":
	                return 15732567;
	            case "hostClientId":
	                return 5531662;
	            case "volumeCount":
	                return 5233173;
	            case "snapCount":
	                return 12500837;
	            case "lunCount":
	                return 13727754;
	            case "jobCount":
	                return 3117906;
            }
	        return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Each Fdef must carry the same name, type tag and id as its entry in getAllFields, and
        /// the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	            case 0:
                    if (fieldId == 1329600)
                    {
                        return new Fdef("snapSizeMB", PrimitiveType.Sint64, 1329600, false, false);
                    }
	    	        break;
	            case 2:
                    if (fieldId == 5531662)
                    {
                        return new Fdef("hostClientId", PrimitiveType.Uint32, 5531662, false, false);
                    }
	    	        break;
	            case 3:
                    if (fieldId == 5233173)
                    {
                        return new Fdef("volumeCount", PrimitiveType.Int64, 5233173, false, false);
                    }
	    	        break;
	            case 4:
                    if (fieldId == 13727754)
                    {
                        return new Fdef("lunCount", PrimitiveType.Int64, 13727754, false, false);
                    }
	    	        break;
	            case 6:
                    if (fieldId == 3117906)
                    {
                        return new Fdef("jobCount", PrimitiveType.Int64, 3117906, false, false);
                    }
	    	        break;
	            case 7:
                    if (fieldId == 15732567)
                    {
                        return new Fdef("snapEngineName", PrimitiveType.String, 15732567, false, false);
                    }
                    else if (fieldId == 12500837)
                    {
                        return new Fdef("snapCount", PrimitiveType.Int64, 12500837, false, false);
                    }
	    	        break;
	            case 8:
                    if (fieldId == 14476478)
                    {
                        return new Fdef("hostClientName", PrimitiveType.String, 14476478, false, false);
                    }
	    	        break;
            }
            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Appends the eight fields after the base fields, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("hostClientName", PrimitiveType.String, 14476478, false, false));
            flist.Add(new Fdef("snapSizeMB", PrimitiveType.Sint64, 1329600, false, false));
            flist.Add(new Fdef("snapEngineName", PrimitiveType.String, 15732567, false, false));
            flist.Add(new Fdef("hostClientId", PrimitiveType.Uint32, 5531662, false, false));
            flist.Add(new Fdef("volumeCount", PrimitiveType.Int64, 5233173, false, false));
            flist.Add(new Fdef("snapCount", PrimitiveType.Int64, 12500837, false, false));
            flist.Add(new Fdef("lunCount", PrimitiveType.Int64, 13727754, false, false));
            flist.Add(new Fdef("jobCount", PrimitiveType.Int64, 3117906, false, false));
            return flist;

        }

        /// <summary>
        /// Every field here carries only XmlAttribute and ProtoMember, so only those two kinds are
        /// answered. Any other kind for a known id returns null, and only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1329600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1329600);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 2:
                    if (fieldId == 5531662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5531662);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 3:
                    if (fieldId == 5233173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5233173);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 4:
                    if (fieldId == 13727754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13727754);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 6:
                    if (fieldId == 3117906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3117906);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 7:
                    if (fieldId == 15732567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15732567);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12500837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12500837);
                            default:
                                return null;
                        }
                    }
	    	        break;
	            case 8:
                    if (fieldId == 14476478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14476478);
                            default:
                                return null;
                        }
                    }
	    	        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, with the same root name
        /// and class id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1936690753);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("WebReport_HostSummaryEntity"){Namespace="", IsNullable=false};
                default:
                    return null;
            }

        }




        #endregion





    }






}
