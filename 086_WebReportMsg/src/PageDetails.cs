/*
 * Holds a message that selects a page of job results along with the column and direction to sort
 * them by. Each of the three values is paired with a flag recording whether it was explicitly
 * assigned. The sort column and sort direction start at jobId and descending, which getFieldValue
 * still reports as unset. Access by numeric field ID reads, writes, names, describes and rebuilds
 * attributes for these fields by bucketing each ID on its last decimal digit before confirming the
 * full value. Most methods pass unmatched IDs to ProcessingInfoBase, and two IDs share a bucket,
 * so that case tests them one after the other.
 */
using System;
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// Identifies which page of results is to be provided via follow-up
    ///   WebReport_ExistingJobsDataTable and WebReport_CompletedTodayInfo messages.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1941741715)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails", Namespace="", IsNullable=false)]
    [Serializable]
    public class PageDetails : ProcessingInfoBase {
        /// <summary>
        /// Starts at jobId, matching the DefaultValue attribute on the property and the one in
        /// getFieldAttribute; these three must be changed together.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        /// <summary>
        /// Stays false until the setter runs, so an untouched instance reports jobId as its column
        /// but flags it as unspecified.
        /// </summary>
        private bool jobsSortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at descending, the same default named in the property's DefaultValue attribute
        /// and in getFieldAttribute.
        /// </summary>
        private SortDirection jobsSortOrderField = SortDirection.descending;
        
        private bool jobsSortOrderFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; ispageNoSet is what separates an explicit 0 from a value never assigned.
        /// </summary>
        private int pageNoField;
        
        private bool pageNoFieldSpecified = false;
        
        /// <summary>
        /// Column to sort jobs by
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = JobSortOrder.jobId)]
        [ProtoMember(1788810)]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            set {
                this.jobsSortColumnField = value;
                // Any assignment marks the column as specified, even assigning jobId itself.
                this.jobsSortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning jobsSortColumn can change what this
        /// returns.
        /// </summary>
        public bool isjobsSortColumnSet {
            get {
                return this.jobsSortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Direction of the sort
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SortDirection.descending)]
        [ProtoMember(11221146)]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through the jobsSortOrder setter.
        /// </summary>
        public bool isjobsSortOrderSet {
            get {
                return this.jobsSortOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number of the page of results
        /// </summary>
        [Bookmark(key="pageNo", type=XmlManagedMsg.ParameterType.Int)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10880176)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through the pageNo setter.
        /// </summary>
        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return the name and ID number for this type of message
        /// </summary>
        public override Cdef getClassDef() {
            // The number must match the ProtoClass value on the class and the one in
            // getClassAttribute.
            return new Cdef("PageDetails","WebReportMsg",1941741715);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag; on an untouched
        /// instance, ID 11221146 yields descending and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1788810 % 10 is 0, while 11221146 % 10 and 10880176 % 10 are both 6, so case 6 holds
            // two equality tests.
            switch ( fieldId % 10 ) {
            case 0: {
                if (fieldId == 1788810) {
                    fieldValue = jobsSortColumn;
                    return jobsSortColumnFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 11221146) {
                    fieldValue = jobsSortOrder;
                    return jobsSortOrderFieldSpecified;
                }
                if (fieldId == 10880176) {
                    fieldValue = pageNo;
                    return pageNoFieldSpecified;
                }
                break;
            }
            default: { break; }
            }
            // Any ID not matched above, including other IDs ending in 0 or 6, is left to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties marks each field as specified; a null fieldValue throws
        /// on unboxing for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 0: {
                if ( fieldId == 1788810 ) {
                    // Casting to an enum does not check the number against the defined members, so
                    // an out-of-range value is stored unchanged.
                    jobsSortColumn = ( JobSortOrder ) fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if ( fieldId == 11221146 ) {
                    jobsSortOrder = ( SortDirection ) fieldValue;
                    return;
                }
                if ( fieldId == 10880176 ) {
                    // Any int is stored unchanged, including zero or a negative number.
                    pageNo = ( int ) fieldValue;
                    return;
                }
                break;
            }
            default: { break; }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so null comes back for every ID, with no call to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same ID used in its ProtoMember attribute; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobsSortColumn":
                return 1788810;
            case "jobsSortOrder":
                return 11221146;
            case "pageNo":
                return 10880176;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The final Fdef argument is true for the two enum fields, which carry DefaultValue
        /// attributes, and false for pageNo; keep these argument lists identical to getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 1788810) {
                    return new Fdef("jobsSortColumn",PrimitiveType.Enum,1788810U,false,true);
                }
                break;
            }
            case 6: {
                if (fieldId == 11221146) {
                    return new Fdef("jobsSortOrder",PrimitiveType.Enum,11221146U,false,true);
                }
                if (fieldId == 10880176) {
                    return new Fdef("pageNo",PrimitiveType.Int,10880176U,false,false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by these three in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("jobsSortColumn",PrimitiveType.Enum,1788810U,false,true));
            retVal.Add(new Fdef("jobsSortOrder",PrimitiveType.Enum,11221146U,false,true));
            retVal.Add(new Fdef("pageNo",PrimitiveType.Int,10880176U,false,false));
            return retVal;
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring those on the properties: only pageNo has a
        /// bookmark, and only the two enum fields have defaults.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 0: {
                if ( fieldId == 1788810 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValue:
                        return (new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = JobSortOrder.jobId
                        });
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(1788810));
                    // A known field asked for an attribute it lacks gets null rather than the base
                    // result.
                    default:
                        return null;
                    }
                }
                break;
            }
            case 6: {
                if ( fieldId == 11221146 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValue:
                        // Must name the same default as the initializer of jobsSortOrderField.
                        return (new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = SortDirection.descending
                        });
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(11221146));
                    default:
                        return null;
                    }
                }
                // This is tested only after 11221146 fails, since both IDs end in 6.
                if ( fieldId == 10880176 ) {
                    switch (attributeName) {
                    case AttributeEnum.Xml2Bookmark:
                        return (new XmlManagedMsg.BookmarkAttribute() {
                            key = "pageNo",
                            type = XmlManagedMsg.ParameterType.Int
                        });
                    case AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(10880176));
                    default:
                        return null;
                    }
                }
                break;
            }
            default: { break; }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new ProtoClass(1941741715));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails") {
                    Namespace = "", IsNullable = false
                });
            }
            return null;
        }
    }
}
