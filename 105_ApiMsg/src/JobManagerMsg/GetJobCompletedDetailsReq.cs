/*
 * Request message with seven optional settings: two bools, two ints, the enum scope, and two
 * nested objects, timeZone and jobFilter. Each property setter raises its own "specified" flag,
 * and the id-keyed ProcessingInfoBase overrides read, write and describe those properties so
 * generic code can handle the message without knowing its members. Field ids are grouped by their
 * last digit and then compared exactly, and any id or name not matched falls through to the base
 * class. The bools, ints and enum map to XML attributes and the two objects to XML elements, and
 * getClassAttribute also names a stored procedure that the class declaration itself does not
 * carry.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg
{
    [Serializable, ProtoContract, ProtoClass(358557568), XmlRoot("JobManager_GetJobCompletedDetailsReq", Namespace = "", IsNullable = false)]
    public class GetJobCompletedDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field holds its type's default (false, 0, the enum default, or null) until
        /// its setter runs.
        /// </summary>
        private bool getDateListResponseField;
        private int adminConsoleOffsetField;
        private JobListScope scopeField;
        private CvEntitiesMsg.GardaRex timeZoneField;
        private int databaseIdField;
        private JobFilter jobFilterField;
        private bool lookForLastBackupField;
        /// <summary>
        /// One flag per property; each becomes true on that property's first assignment, and no
        /// shown code resets it.
        /// </summary>
        private bool getDateListResponseFieldSpecified = false;
        private bool adminConsoleOffsetFieldSpecified = false;
        private bool scopeFieldSpecified = false;
        private bool timeZoneFieldSpecified = false;
        private bool databaseIdFieldSpecified = false;
        private bool jobFilterFieldSpecified = false;
        private bool lookForLastBackupFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute, like the other bool, int and enum fields; only timeZone
        /// and jobFilter become child elements.
        /// </summary>
        [XmlAttribute, ProtoMember(4407619)]
        public bool getDateListResponse
        {
            get
            {
                return getDateListResponseField;
            }
            set
            {
                getDateListResponseField = value;
                getDateListResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised by assigning
        /// getDateListResponse itself.
        /// </summary>
        public bool isgetDateListResponseSet { get { return getDateListResponseFieldSpecified; } set { } }

        [XmlAttribute, ProtoMember(12115387)]
        public int adminConsoleOffset
        {
            get
            {
                return adminConsoleOffsetField;
            }
            set
            {
                adminConsoleOffsetField = value;
                adminConsoleOffsetFieldSpecified = true;
            }
        }
        public bool isadminConsoleOffsetSet { get { return adminConsoleOffsetFieldSpecified; } set { } }

        [XmlAttribute, ProtoMember(8601172)]
        public JobListScope scope
        {
            get
            {
                return scopeField;
            }
            set
            {
                scopeField = value;
                scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet { get { return scopeFieldSpecified; } set { } }

        /// <summary>
        /// Object-valued, so it is written as an unqualified child element rather than as an
        /// attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3193881)]
        public CvEntitiesMsg.GardaRex timeZone
        {
            get
            {
                return timeZoneField;
            }
            set
            {
                timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet { get { return timeZoneFieldSpecified; } set { } }

        [XmlAttribute, ProtoMember(11184118)]
        public int databaseId
        {
            get
            {
                return databaseIdField;
            }
            set
            {
                databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet { get { return databaseIdFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(8966549)]
        public JobFilter jobFilter
        {
            get
            {
                return jobFilterField;
            }
            set
            {
                jobFilterField = value;
                jobFilterFieldSpecified = true;
            }
        }
        public bool isjobFilterSet { get { return jobFilterFieldSpecified; } set { } }

        [XmlAttribute, ProtoMember(13390146)]
        public bool lookForLastBackup
        {
            get
            {
                return lookForLastBackupField;
            }
            set
            {
                lookForLastBackupField = value;
                lookForLastBackupFieldSpecified = true;
            }
        }
        public bool islookForLastBackupSet { get { return lookForLastBackupFieldSpecified; } set { } }

        public override Cdef getClassDef() 
        {
            return new Cdef("GetJobCompletedDetailsReq", "JobManagerMsg", 358557568);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        // The last decimal digit picks a case and the full id is then compared; for example
	        // 11184118 % 10 is 8, which lands in case 8, where databaseId is matched.
	        switch(fieldId % 10)
	        {
	        case 1:
		        if (fieldId == 3193881)
		        {
			        // A null time zone yields a new GardaRex and returns false, even if the
			        // setter flagged it.
			        if (timeZone == null)
			        {
				        fieldValue = new CvEntitiesMsg.GardaRex();
				        return false;
			        }
			        fieldValue = timeZone;
			        return timeZoneFieldSpecified;
		        }
		        break;
	        case 2:
		        if (fieldId == 8601172)
		        {
			        // Enum, int and bool fields return their current value even when unset, so a
			        // false result paired with 0 or false means "default", not an assigned zero.
			        fieldValue = scope;
			        return scopeFieldSpecified;
		        }
		        break;
	        case 6:
		        if (fieldId == 13390146)
		        {
			        fieldValue = lookForLastBackup;
			        return lookForLastBackupFieldSpecified;
		        }
		        break;
	        case 7:
		        if (fieldId == 12115387)
		        {
			        fieldValue = adminConsoleOffset;
			        return adminConsoleOffsetFieldSpecified;
		        }
		        break;
	        case 8:
		        if (fieldId == 11184118)
		        {
			        fieldValue = databaseId;
			        return databaseIdFieldSpecified;
		        }
		        break;
	        // Two ids end in 9, 4407619 and 8966549, so both are tested in turn under this case.
	        case 9:
		        if (fieldId == 4407619)
		        {
			        fieldValue = getDateListResponse;
			        return getDateListResponseFieldSpecified;
		        }
		        if (fieldId == 8966549)
		        {
			        // Same placeholder rule as timeZone: a null filter comes back as a new
			        // JobFilter with false.
			        if (jobFilter == null)
			        {
				        fieldValue = new JobFilter();
				        return false;
			        }
			        fieldValue = jobFilter;
			        return jobFilterFieldSpecified;
		        }
		        break;
	        default:
		        break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        // Uses the same id grouping as getFieldValue, so a value written under an id can be
	        // read back under that id.
	        switch(fieldId % 10)
	        {
	        case 1:
		        if (fieldId == 3193881)
		        {
			        timeZone = (CvEntitiesMsg.GardaRex)fieldValue;
			        return;
		        }
		        break;
	        case 2:
		        if (fieldId == 8601172)
		        {
			        // Unboxing a null value here throws NullReferenceException; assigning through
			        // the property marks scope as set.
			        scope = (JobListScope)fieldValue;
			        return;
		        }
		        break;
	        case 6:
		        if (fieldId == 13390146)
		        {
			        // Requires a boxed bool; null throws NullReferenceException and any other
			        // boxed type throws InvalidCastException.
			        lookForLastBackup = (bool)fieldValue;
			        return;
		        }
		        break;
	        case 7:
		        if (fieldId == 12115387)
		        {
			        // Requires a boxed int exactly; a boxed long or short throws
			        // InvalidCastException even if the number would fit.
			        adminConsoleOffset = (int)fieldValue;
			        return;
		        }
		        break;
	        case 8:
		        if (fieldId == 11184118)
		        {
			        databaseId = (int)fieldValue;
			        return;
		        }
		        break;
	        case 9:
		        if (fieldId == 4407619)
		        {
			        getDateListResponse = (bool)fieldValue;
			        return;
		        }
		        if (fieldId == 8966549)
		        {
			        // A null is accepted and marks jobFilter as set, yet getFieldValue still
			        // reports it as unset, because its null check runs before the flag is read.
			        jobFilter = (JobFilter)fieldValue;
			        return;
		        }
		        break;
	        default:
		        break;
	        }
	        base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	        // No map fields here; every entry is handed to the base class.
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        public override object getElementInstance(int fieldId)
        {
	        // No list fields here, so null is returned for every id without consulting the base
	        // class.
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
	
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; "scope" gives 8601172, while
        /// "Scope" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
	        case "getDateListResponse":
		        return 4407619;
	        case "adminConsoleOffset":
		        return 12115387;
	        case "scope":
		        return 8601172;
	        case "timeZone":
		        return 3193881;
	        case "databaseId":
		        return 11184118;
	        case "jobFilter":
		        return 8966549;
	        case "lookForLastBackup":
		        return 13390146;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 3193881)
                    return new Fdef("timeZone",PrimitiveType.Object,3193881,false,false);
                break;
            case 2:
                if (fieldId == 8601172)
                    return new Fdef("scope",PrimitiveType.Enum,8601172,false,true);
                break;
            case 6:
                if (fieldId == 13390146)
                    return new Fdef("lookForLastBackup",PrimitiveType.Bool,13390146,false,false);
                break;
            case 7:
                if (fieldId == 12115387)
                    return new Fdef("adminConsoleOffset",PrimitiveType.Int32,12115387,false,false);
                break;
            case 8:
                if (fieldId == 11184118)
                    return new Fdef("databaseId",PrimitiveType.Int32,11184118,false,false);
                break;
            case 9:
                if (fieldId == 4407619)
                    return new Fdef("getDateListResponse",PrimitiveType.Bool,4407619,false,false);
                if (fieldId == 8966549)
                    return new Fdef("jobFilter",PrimitiveType.Object,8966549,false,false);
                break;
            default:
                break;
            }
	        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	        System.Collections.Generic.List<Fdef> flist  = base.getAllFields();
	        // Appended after the base fields in a fixed order, with the bools, ints and enum first
	        // and the two objects last, which differs from the declaration order.
	        flist.Add(new Fdef("getDateListResponse",PrimitiveType.Bool,4407619,false,false));
	        flist.Add(new Fdef("adminConsoleOffset",PrimitiveType.Int32,12115387,false,false));
	        flist.Add(new Fdef("scope",PrimitiveType.Enum,8601172,false,true));
	        flist.Add(new Fdef("databaseId",PrimitiveType.Int32,11184118,false,false));
	        flist.Add(new Fdef("lookForLastBackup",PrimitiveType.Bool,13390146,false,false));
	        flist.Add(new Fdef("timeZone",PrimitiveType.Object,3193881,false,false));
	        flist.Add(new Fdef("jobFilter",PrimitiveType.Object,8966549,false,false));
	        return flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, only the attribute kinds declared on that property produce a
            // value; for example, asking for XmlElement on databaseId returns null rather than the
            // base class's answer.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3193881)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // No element name is given, as on the property declaration, so XML
                            // serialization uses the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3193881);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8601172)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8601172);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13390146)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13390146);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12115387)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12115387);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11184118)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11184118);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4407619)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4407619);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8966549)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8966549);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute instances matching the class declaration.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(358557568);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.StoredProcedure:
                // Reachable only through this method, because the class declaration has no
                // StoredProcedure attribute.
                return new StoredProcedureAttribute() { name = "JMGetJobCompletedDetails" };
            // Kinds that are not listed yield null, and the base class is not consulted.
            default:
                break;
            }
            return null;
        }
    }
}
