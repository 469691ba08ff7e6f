/*
 * Holds one record made of two typed lists and five scalar values (two int ids, two ulong job
 * numbers and a bool), in a form that both XmlSerializer and a proto-style serializer can handle,
 * and lets generic code read and write it by numeric field id. Every property setter records that
 * its field was assigned, and the matching is…Set property reports that mark. The id-based methods
 * route each call by fieldId % 10 and then by the exact id, and pass ids this class does not own
 * to ProcessingInfoBase, so inherited fields are reached through the same calls. getNameToFieldId,
 * getFieldDef and getAllFields describe the fields, and getElementInstance supplies fresh elements
 * for a reader filling the two lists.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are the same ones getClassAttribute rebuilds on request, and the
    /// ProtoClass number also appears in getClassDef, so a change to any of them has to be repeated
    /// in all three places to keep them consistent.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1991630818)] // ApiMsg.AnomalyHistoryRecord
    [XmlRoot("Api_AnomalyHistoryRecord",Namespace="",IsNullable=false)]
    public class AnomalyHistoryRecord : ProcessingInfoBase
    {
        // Field declarations
        private List<AnomalyFolderInfo> folderInfoListField;
        /// <summary>
        /// Backing fields start at their language defaults (0, false, null lists); only the
        /// *FieldSpecified flags below tell a default value apart from one that was actually
        /// assigned.
        /// </summary>
        private int commcellIdField;
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports it as unset and hands out an empty
        /// list instead of null.
        /// </summary>
        private List<AnomalyInfo> anomalyRecordsField;
        private int clientIDField;
        private ulong lastGoodJobIdField;
        private bool isBackupAnomalyField;
        private ulong anomalousJobIdField;

        // All field accessors.
        [XmlElement("folderInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.AnomalyFolderInfo")]
        [ProtoMember(5944570)]
        public List<AnomalyFolderInfo> folderInfoList
        {   get {
                // Returns the stored list itself, so a caller that adds to it changes this record
                // without passing through the setter or touching the specified flag.
                return this.folderInfoListField;
            }
            set {
                this.folderInfoListField = value;
                // The flag turns true on every assignment, including null or an unchanged value,
                // so "set" means "assigned", not "non-empty".
                this.folderInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the assignment mark for folderInfoList to serializers and callers alongside the
        /// value.
        /// </summary>
        public bool isfolderInfoListSet
        {
            get { return this.folderInfoListFieldSpecified; }
            // Writes are discarded, so the flag can only become true through the value setter, and
            // nothing in this class resets it to false.
            set { }
        }
        [XmlAttribute]
        [ProtoMember(11270185)]
        public int commcellId
        {   get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Assigning 0 still marks the field as set, which is how an explicit 0 is told
                // apart from a never-assigned commcellId.
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same list handling as folderInfoList; its id 10329535 shares the fieldId % 10 == 5
        /// branch with commcellId in the id-based methods.
        /// </summary>
        [XmlElement("anomalyRecords",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.AnomalyInfo")]
        [ProtoMember(10329535)]
        public List<AnomalyInfo> anomalyRecords
        {   get {
                return this.anomalyRecordsField;
            }
            set {
                this.anomalyRecordsField = value;
                this.anomalyRecordsFieldSpecified = true;
            }
        }
        public bool isanomalyRecordsSet
        {
            get { return this.anomalyRecordsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(2438694)]
        public int clientID
        {   get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(16137477)]
        public ulong lastGoodJobId
        {   get {
                return this.lastGoodJobIdField;
            }
            set {
                this.lastGoodJobIdField = value;
                // As with the other scalars, 0 stored here is indistinguishable from "never
                // assigned" except through this flag.
                this.lastGoodJobIdFieldSpecified = true;
            }
        }
        public bool islastGoodJobIdSet
        {
            get { return this.lastGoodJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Only this field carries a DefaultValue attribute, which getFieldAttribute also rebuilds;
        /// the specified flag separates an explicit false from an unassigned one.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2005463)]
        [DefaultValue(defaultValue = false)]
        public bool isBackupAnomaly
        {   get {
                return this.isBackupAnomalyField;
            }
            set {
                this.isBackupAnomalyField = value;
                this.isBackupAnomalyFieldSpecified = true;
            }
        }
        public bool isisBackupAnomalySet
        {
            get { return this.isBackupAnomalyFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(13583521)]
        public ulong anomalousJobId
        {   get {
                return this.anomalousJobIdField;
            }
            set {
                this.anomalousJobIdField = value;
                this.anomalousJobIdFieldSpecified = true;
            }
        }
        public bool isanomalousJobIdSet
        {
            get { return this.anomalousJobIdFieldSpecified; }
            set { }
        }

        // Class, Field, Method, Attribute methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and id given here match the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("AnomalyHistoryRecord", "ApiMsg", 1991630818);
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its property
        /// setter runs.
        /// </summary>
        private bool folderInfoListFieldSpecified = false;
        private bool commcellIdFieldSpecified = false;
        private bool anomalyRecordsFieldSpecified = false;
        private bool clientIDFieldSpecified = false;
        private bool lastGoodJobIdFieldSpecified = false;
        private bool isBackupAnomalyFieldSpecified = false;
        private bool anomalousJobIdFieldSpecified = false;

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned; e.g. 11270185
        /// % 10 = 5 selects case 5, where the exact id picks commcellId and the result is its boxed
        /// value plus commcellIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and goes to the base
            // class; an id whose remainder matches a case but whose exact value does not breaks
            // out and also goes to the base.
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 5944570) // folderInfoList
                    {
                        // For a null list the caller still gets a non-null empty list, but it is
                        // not stored, so filling it does not change this record; false tells the
                        // caller the field is unset.
                        if (this.folderInfoList == null)
                        {
                            fieldValue = new List<AnomalyFolderInfo>();
                            return false;
                        }

                        fieldValue = (object)(this.folderInfoList);
                        // The list field is written only by the setter, which also sets the flag,
                        // so a non-null list reaching here comes with the flag already true.
                        return this.folderInfoListFieldSpecified;
                    }
                    break;
                }
                case 1: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 13583521) // anomalousJobId
                    {
                        // Scalars are always returned, even when unassigned (then 0), so the
                        // boolean result is the only sign of whether the value is real.
                        fieldValue = (object)(this.anomalousJobId);
                        return this.anomalousJobIdFieldSpecified;
                    }
                    break;
                }
                case 3: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2005463) // isBackupAnomaly
                    {
                        fieldValue = (object)(this.isBackupAnomaly);
                        return this.isBackupAnomalyFieldSpecified;
                    }
                    break;
                }
                case 4: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2438694) // clientID
                    {
                        fieldValue = (object)(this.clientID);
                        return this.clientIDFieldSpecified;
                    }
                    break;
                }
                case 5: // ApiMsg.AnomalyHistoryRecord
                {
                    // Bucket 5 holds two ids, 11270185 and 10329535, so the exact comparison is
                    // what separates commcellId from anomalyRecords.
                    if (fieldId == 11270185) // commcellId
                    {
                        fieldValue = (object)(this.commcellId);
                        return this.commcellIdFieldSpecified;
                    }
                    else if (fieldId == 10329535) // anomalyRecords
                    {
                        // Same null handling as folderInfoList: an unstored empty list and false.
                        if (this.anomalyRecords == null)
                        {
                            fieldValue = new List<AnomalyInfo>();
                            return false;
                        }

                        fieldValue = (object)(this.anomalyRecords);
                        return this.anomalyRecordsFieldSpecified;
                    }
                    break;
                }
                case 7: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 16137477) // lastGoodJobId
                    {
                        fieldValue = (object)(this.lastGoodJobId);
                        return this.lastGoodJobIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not recognise, letting the base class serve its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every field set here is also marked as set; the casts
        /// are unboxing conversions, so the object must hold exactly the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 5944570) // folderInfoList
                    {
                        // A null list is accepted and still marks folderInfoList as set.
                        this.folderInfoList = ((List<AnomalyFolderInfo>)fieldValue);
                        return;
                    }
                    break;
                }
                case 1: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 13583521) // anomalousJobId
                    {
                        // A boxed int or long passed for this ulong field throws
                        // InvalidCastException, and null for any scalar field throws
                        // NullReferenceException, rather than being converted.
                        this.anomalousJobId = ((ulong)fieldValue);
                        return;
                    }
                    break;
                }
                case 3: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2005463) // isBackupAnomaly
                    {
                        this.isBackupAnomaly = ((bool)fieldValue);
                        return;
                    }
                    break;
                }
                case 4: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2438694) // clientID
                    {
                        this.clientID = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                case 5: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 11270185) // commcellId
                    {
                        this.commcellId = ((int)fieldValue);
                        return;
                    }
                    else if (fieldId == 10329535) // anomalyRecords
                    {
                        this.anomalyRecords = ((List<AnomalyInfo>)fieldValue);
                        return;
                    }
                    break;
                }
                case 7: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 16137477) // lastGoodJobId
                    {
                        this.lastGoodJobId = ((ulong)fieldValue);
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the single branch only breaks and every call ends in
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for a list field so a reader can fill it and append it;
        /// e.g. 10329535 % 10 = 5 leads to a new AnomalyInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 5944570) // folderInfoList
                    {
                        return new AnomalyFolderInfo();
                    }
                    break;
                }
                case 5: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 10329535) // anomalyRecords
                    {
                        return new AnomalyInfo();
                    }
                    break;
                }
            }
            // Unlike the other id-based methods, unmatched ids, including those of base-class
            // fields, get null here rather than a call to the base.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this always returns null whatever the id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    break;
                }
            }
            return null;
        }

        /*
		 * This method returns the field identifier for the specified field.
		 * This method does not pay attention to the multiple instances of the same field name.
		 */
        public override int getNameToFieldId(System.String fieldName)
        {
            // The string match is case-sensitive and uses the property names exactly; any other
            // name is resolved by the base class.
            switch(fieldName) {
                case "folderInfoList":
                {
                    return 5944570;
                }
                case "commcellId":
                {
                    return 11270185;
                }
                case "anomalyRecords":
                {
                    return 10329535;
                }
                case "clientID":
                {
                    return 2438694;
                }
                case "lastGoodJobId":
                {
                    return 16137477;
                }
                case "isBackupAnomaly":
                {
                    return 2005463;
                }
                case "anomalousJobId":
                {
                    return 13583521;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds the descriptor on each call; the type follows the C# type (int → INT32, ulong →
        /// UINT64, bool → BOOL, lists → MESSAGE), and the fourth argument is true only for the two
        /// list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 5944570) // folderInfoList
                    {
                        return new XmlManagedMsg.Fdef("folderInfoList", PrimitiveType.MESSAGE, 5944570, true, false);
                    }
                    break;
                }
                case 1: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 13583521) // anomalousJobId
                    {
                        return new XmlManagedMsg.Fdef("anomalousJobId", PrimitiveType.UINT64, 13583521, false, false);
                    }
                    break;
                }
                case 3: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2005463) // isBackupAnomaly
                    {
                        return new XmlManagedMsg.Fdef("isBackupAnomaly", PrimitiveType.BOOL, 2005463, false, false);
                    }
                    break;
                }
                case 4: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2438694) // clientID
                    {
                        return new XmlManagedMsg.Fdef("clientID", PrimitiveType.INT32, 2438694, false, false);
                    }
                    break;
                }
                case 5: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 11270185) // commcellId
                    {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false);
                    }
                    else if (fieldId == 10329535) // anomalyRecords
                    {
                        return new XmlManagedMsg.Fdef("anomalyRecords", PrimitiveType.MESSAGE, 10329535, true, false);
                    }
                    break;
                }
                case 7: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 16137477) // lastGoodJobId
                    {
                        return new XmlManagedMsg.Fdef("lastGoodJobId", PrimitiveType.UINT64, 16137477, false, false);
                    }
                    break;
                }
            }
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's seven, scalars first
        /// and lists last, which differs from declaration order; each entry has to match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientID", PrimitiveType.INT32, 2438694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastGoodJobId", PrimitiveType.UINT64, 16137477, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isBackupAnomaly", PrimitiveType.BOOL, 2005463, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("anomalousJobId", PrimitiveType.UINT64, 13583521, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderInfoList", PrimitiveType.MESSAGE, 5944570, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("anomalyRecords", PrimitiveType.MESSAGE, 10329535, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that decorate each property; an attribute kind the
        /// field does not carry returns null without asking the base, e.g. DefaultValue for
        /// clientID, while only unknown field ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 5944570) // folderInfoList
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                // Same element name and unqualified form as on the folderInfoList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("folderInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.xxxMsgListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyFolderInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(5944570);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 13583521) // anomalousJobId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(13583521);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2005463) // isBackupAnomaly
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValue: 
                            {
                                // The only DefaultValue this class reports, mirroring the
                                // attribute on isBackupAnomaly.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(2005463);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 2438694) // clientID
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(2438694);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 11270185) // commcellId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(11270185);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10329535) // anomalyRecords
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                // Same element name and unqualified form as on the anomalyRecords
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.xxxMsgListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(10329535);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: // ApiMsg.AnomalyHistoryRecord
                {
                    if (fieldId == 16137477) // lastGoodJobId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(16137477);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1991630818); // ApiMsg.AnomalyHistoryRecord
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Same root element name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyHistoryRecord") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
