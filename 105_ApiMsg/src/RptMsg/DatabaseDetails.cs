#pragma warning disable 1591

namespace RptMsg {
    /// <summary>
    /// XmlRoot names the root element Rpt_DatabaseDetails, with an empty namespace and IsNullable
    /// false. The ProtoClass id 1023844391 is the same number that getClassDef and
    /// getClassAttribute return, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DatabaseDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1023844391)]
    [System.Serializable()]
    public class DatabaseDetails : ProcessingInfoBase {

        /// <summary>
        /// Presence flag for lastLSN (id 3245393). It starts false and becomes true on the first
        /// assignment through the lastLSN setter, even when the assigned value is null.
        /// getFieldValue returns it as its result for that id. Because the field is public, outside
        /// code can also write it directly, and that is the only way to lower it again.
        /// </summary>
        public bool lastLSNFieldSpecified = false;

        /// <summary>
        /// Presence flag for reason (id 4559428), raised by its setter and returned by
        /// getFieldValue for that id.
        /// </summary>
        public bool reasonFieldSpecified = false;

        /// <summary>
        /// Presence flag for databaseName (id 10668710), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        /// <summary>
        /// Presence flag for serverName (id 2606190), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Presence flag for initiatedFrom (id 14278453), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool initiatedFromFieldSpecified = false;

        /// <summary>
        /// Presence flag for firstLSN (id 3741431), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool firstLSNFieldSpecified = false;

        /// <summary>
        /// Presence flag for datafileName (id 6777809), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool datafileNameFieldSpecified = false;

        /// <summary>
        /// Presence flag for serverType (id 2808093), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool serverTypeFieldSpecified = false;

        /// <summary>
        /// Presence flag for failureReason (id 5890158), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool failureReasonFieldSpecified = false;

        /// <summary>
        /// Presence flag for applicationSize (id 11022705), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool applicationSizeFieldSpecified = false;

        /// <summary>
        /// Presence flag for startTime (id 1411663), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// Presence flag for PDBName (id 12782713), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool PDBNameFieldSpecified = false;

        /// <summary>
        /// Presence flag for endTime (id 3369544), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// Presence flag for tablespaceName (id 12392611), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool tablespaceNameFieldSpecified = false;

        /// <summary>
        /// Presence flag for status (id 13488114), raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Backing stores for the fifteen properties. All start null and the getters return them
        /// unchanged, so an untouched field reads as null while its flag stays false.
        /// </summary>
        private string lastLSNField;
        private string reasonField;
        private string databaseNameField;
        private string serverNameField;
        private string initiatedFromField;
        private string firstLSNField;
        private string datafileNameField;
        private string serverTypeField;
        private string failureReasonField;
        private string applicationSizeField;
        private string startTimeField;
        private string PDBNameField;
        private string endTimeField;
        private string tablespaceNameField;
        private string statusField;

        /// <summary>
        /// Serialized as an XML attribute named after the property. ProtoMember id 3245393 must
        /// match the number used in every dispatch method below. Since 3245393 % 10 = 3, those
        /// switches look for it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3245393)]
        public string lastLSN {
            get {
                // The getter only reads. It returns null until a value is assigned and never
                // changes the presence flag.
                return this.lastLSNField;
            }
            set {
                // The value is stored first and the flag raised second. Any assignment, null
                // included, marks the field present, and this property offers no way to unmark it.
                lastLSNField = value;
                lastLSNFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether lastLSN was ever assigned. Its setter ignores the value, so only the
        /// lastLSN setter or a direct write to lastLSNFieldSpecified changes what this returns.
        /// </summary>
        public bool islastLSNSet {
            get {
                return lastLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute reason, id 4559428. Since 4559428 % 10 = 8, the dispatch switches find it
        /// under case 8, next to failureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this reads the presence flag, and its empty setter
        /// leaves the flag as it was.
        /// </summary>
        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute databaseName, id 10668710. Since 10668710 % 10 = 0, it sits in case 0 together
        /// with serverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
            get {
                return databaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute serverName, id 2606190, which ends in 0 and so shares case 0 with
        /// databaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute initiatedFrom, id 14278453, which ends in 3 and is one of the five fields
        /// checked in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14278453)]
        public string initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                initiatedFromField = value;
                initiatedFromFieldSpecified = true;
            }
        }
        public bool isinitiatedFromSet {
            get {
                return initiatedFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute firstLSN, id 3741431, which ends in 1 and shares case 1 with tablespaceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3741431)]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                firstLSNField = value;
                firstLSNFieldSpecified = true;
            }
        }
        public bool isfirstLSNSet {
            get {
                return firstLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute datafileName, id 6777809, the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6777809)]
        public string datafileName {
            get {
                return this.datafileNameField;
            }
            set {
                datafileNameField = value;
                datafileNameFieldSpecified = true;
            }
        }
        public bool isdatafileNameSet {
            get {
                return datafileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute serverType, id 2808093, which is checked in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2808093)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                serverTypeField = value;
                serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return serverTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute failureReason, id 5890158, which ends in 8 and follows reason in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute applicationSize, id 11022705, the only field in case 5. The value is held as
        /// text and is not parsed as a number anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public string applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get {
                return applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute startTime, id 1411663, which is checked in case 3. It is stored as text, and
        /// no date parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute PDBName, id 12782713, the last of the five comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12782713)]
        public string PDBName {
            get {
                return this.PDBNameField;
            }
            set {
                PDBNameField = value;
                PDBNameFieldSpecified = true;
            }
        }
        public bool isPDBNameSet {
            get {
                return PDBNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute endTime, id 3369544, which ends in 4 and shares case 4 with status. Like
        /// startTime, it is kept as an unparsed string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute tablespaceName, id 12392611, which ends in 1 and follows firstLSN in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12392611)]
        public string tablespaceName {
            get {
                return this.tablespaceNameField;
            }
            set {
                tablespaceNameField = value;
                tablespaceNameFieldSpecified = true;
            }
        }
        public bool istablespaceNameSet {
            get {
                return tablespaceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute status, id 13488114, which ends in 4 and follows endTime in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same id
        /// as the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseDetails", "RptMsg", 1023844391);
        }

        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit and then compares the full id, so one
            // lookup tests at most five candidates. For 12782713, 12782713 % 10 = 3, and the fifth
            // test in case 3 matches, so PDBName is copied into fieldValue. The return value is
            // the presence flag, not whether the id was recognized. A known field that was never
            // assigned still writes null to fieldValue and returns false. Digits 2, 6 and 7 have
            // no fields here and go straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed inside a bucket, because other ids that
                    // end in the same digit, such as inherited ones, must not be taken for these
                    // fields.
                    if (fieldId == 10668710)
                    {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                    else if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    // When the last digit matches but no full id does, control leaves the switch
                    // and the base class decides the result.
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        fieldValue = firstLSN;
                        return firstLSNFieldSpecified;
                    }
                    else if (fieldId == 12392611)
                    {
                        fieldValue = tablespaceName;
                        return tablespaceNameFieldSpecified;
                    }
                    break;
                // Case 3 is the busiest bucket, with five ids ending in 3. Adding a field whose id
                // ends in 3 means adding another branch here and in each parallel switch.
                case 3:
                    if (fieldId == 3245393)
                    {
                        fieldValue = lastLSN;
                        return lastLSNFieldSpecified;
                    }
                    else if (fieldId == 14278453)
                    {
                        fieldValue = initiatedFrom;
                        return initiatedFromFieldSpecified;
                    }
                    else if (fieldId == 2808093)
                    {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;
                    }
                    else if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    else if (fieldId == 12782713)
                    {
                        fieldValue = PDBName;
                        return PDBNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    else if (fieldId == 5890158)
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6777809)
                    {
                        fieldValue = datafileName;
                        return datafileNameFieldSpecified;
                    }
                    break;
            }

            // Reached for every id this class does not define, including negative ids. Their
            // remainder is zero or negative, so it either hits no case or fails every full
            // comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue but assigns through the public
            // properties, so the presence flag is raised as a side effect. For a known id, the
            // cast to string throws InvalidCastException if the value is not a string. Null passes
            // the cast and still marks the field as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // For example, id 10668710 gives 10668710 % 10 = 0, so the first test of
                        // case 0 assigns databaseName and raises databaseNameFieldSpecified.
                        this.databaseName = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 2606190)
                    {
                        this.serverName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        this.firstLSN = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 12392611)
                    {
                        this.tablespaceName = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3245393)
                    {
                        this.lastLSN = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 14278453)
                    {
                        this.initiatedFrom = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 2808093)
                    {
                        this.serverType = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 1411663)
                    {
                        this.startTime = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 12782713)
                    {
                        this.PDBName = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        this.applicationSize = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 5890158)
                    {
                        this.failureReason = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6777809)
                    {
                        this.datafileName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids not matched above get here, because every match returns first, so a value
            // is never written both here and in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because every field of this class is a plain string. Every
            // map insertion, whatever its id, is passed to the base class unchanged.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
  
        // getElementInstance
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so there is no element type to create. This
            // returns null for every id and does not consult the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            // No map fields are declared here, so null is returned for every id and the base class
            // is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            // As with map keys, null is returned for every id, and the base class is not called.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //getNameToFieldId
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its id with a case-sensitive string switch, so lastlsn or
            // LastLSN does not match and goes to the base class. The numbers returned must equal
            // the ProtoMember ids on the properties, or name lookups and id lookups will disagree.
            switch (fieldName)
            {
                case "lastLSN":
                    return 3245393;
                case "reason":
                    return 4559428;
                case "databaseName":
                    return 10668710;
                case "serverName":
                    return 2606190;
                case "initiatedFrom":
                    return 14278453;
                case "firstLSN":
                    return 3741431;
                case "datafileName":
                    return 6777809;
                case "serverType":
                    return 2808093;
                case "failureReason":
                    return 5890158;
                case "applicationSize":
                    return 11022705;
                case "startTime":
                    return 1411663;
                case "PDBName":
                    return 12782713;
                case "endTime":
                    return 3369544;
                case "tablespaceName":
                    return 12392611;
                case "status":
                    return 13488114;
            }
            // Names not listed here, such as inherited fields, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        //getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on every call with the field name, CPP_STRING as the type
            // for all fifteen fields, and the id. The two trailing false arguments are the same
            // for every field here. The same last-digit bucketing as getFieldValue selects the
            // branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CPP_STRING, 10668710, false, false);
                    }
                    else if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPP_STRING, 2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.CPP_STRING, 3741431, false, false);
                    }
                    else if (fieldId == 12392611)
                    {
                        return new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.CPP_STRING, 12392611, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3245393)
                    {
                        return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.CPP_STRING, 3245393, false, false);
                    }
                    else if (fieldId == 14278453)
                    {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.CPP_STRING, 14278453, false, false);
                    }
                    else if (fieldId == 2808093)
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.CPP_STRING, 2808093, false, false);
                    }
                    else if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CPP_STRING, 1411663, false, false);
                    }
                    else if (fieldId == 12782713)
                    {
                        return new XmlManagedMsg.Fdef("PDBName", XmlManagedMsg.PrimitiveType.CPP_STRING, 12782713, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CPP_STRING, 3369544, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CPP_STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.CPP_STRING, 11022705, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.CPP_STRING, 4559428, false, false);
                    }
                    else if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.CPP_STRING, 5890158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6777809)
                    {
                        return new XmlManagedMsg.Fdef("datafileName", XmlManagedMsg.PrimitiveType.CPP_STRING, 6777809, false, false);
                    }
                    break;
            }

            // Ids outside this class's fifteen, including those whose last digit matched but whose
            // full value did not, are described by the base class.
            return base.getFieldDef(fieldId);
        }
  
        //get all fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's fifteen descriptors in declaration order. Each entry repeats what
            // getFieldDef builds for the same id, so the two lists must be edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.CPP_STRING, 3245393, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.CPP_STRING, 4559428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CPP_STRING, 10668710, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPP_STRING, 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.CPP_STRING, 14278453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.CPP_STRING, 3741431, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("datafileName", XmlManagedMsg.PrimitiveType.CPP_STRING, 6777809, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.CPP_STRING, 2808093, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.CPP_STRING, 5890158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.CPP_STRING, 11022705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CPP_STRING, 1411663, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PDBName", XmlManagedMsg.PrimitiveType.CPP_STRING, 12782713, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CPP_STRING, 3369544, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.CPP_STRING, 12392611, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CPP_STRING, 13488114, false, false));
            // The result holds the base entries followed by exactly fifteen more, one per string
            // property, with no check for duplicates.
            return allFields;
        }

        //getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property. XmlAttribute yields a new
            // XmlAttributeAttribute, and ProtoMember yields a ProtoMember with the same id. For
            // example, (6777809, ProtoMember) gives 6777809 % 10 = 9 and returns new
            // ProtoMember(6777809). For a field of this class, any other attribute kind returns
            // null at once without consulting the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3741431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3741431);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12392611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12392611);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3245393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3245393);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14278453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14278453);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12782713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12782713);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11022705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559428);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6777809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6777809);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids not matched by a full comparison above reach the base class. A recognized
            // id never falls through, even when the requested attribute kind is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, building a new instance on
            // each call. ProtoClass carries the same id as getClassDef, and XmlRoot repeats the
            // declared name, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1023844391);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_DatabaseDetails") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
#pragma warning restore 1591
