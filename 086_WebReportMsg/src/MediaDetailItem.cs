/*
 * Holds one media row of a web report and exposes each of its nineteen values both as a plain
 * property and through a numeric field id. Every property setter also raises a private Specified
 * flag, which getFieldValue returns, so callers can tell an assigned value from a default one. The
 * id-based methods route an id first by fieldId % 10 and then by exact comparison, and pass
 * unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids, names, types and attributes, so any change to a field
 * must be made in each table and in its ProtoMember number.
 */
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// The XML root name, the ProtoClass number 1933241832 and the other class-level attributes are
    /// repeated by hand in getClassAttribute and getClassDef. Changing one of them means changing
    /// those methods too, because the id-based lookups in this class build their answers from
    /// literals rather than reading these attributes by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem", Namespace = "", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1933241832L)]
    [System.SerializableAttribute()]
    
    public class MediaDetailItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the nineteen public properties. String fields start as null and
        /// numeric ones as 0, and getFieldValue hands back these defaults for any field that was
        /// never assigned.
        /// </summary>
        private string libraryNameField;
        
        private string exportableTimeField;
        
        private string mediaTypeNameField;
        
        private uint mediaGroupTypeField;
        
        private uint libraryIdField;
        
        private uint mediaInfoFlagsField;
        
        private uint mediaStatusField;
        
        private string mediaGroupTypeNameField;
        
        private string preventExportField;
        
        private uint mediaIdField;
        
        private long dataOnMediaMBField;
        
        private string storageGroupField;
        
        private string retainDataUntilField;
        
        private string mediaStatusNameField;
        
        private uint mediaTypeIdField;
        
        private string retainedByField;
        
        private string mediaStateNameField;
        
        private string locationField;
        
        private string barcodeField;
        
        /// <summary>
        /// Each Specified flag pairs with the backing field of the same stem and starts false. Only
        /// the matching property setter turns it true, and nothing in this class turns it back to
        /// false. Once a field is assigned it stays reported as present, even if the value assigned
        /// was null or 0.
        /// </summary>
        private bool libraryNameFieldSpecified = false;
        
        private bool exportableTimeFieldSpecified = false;
        
        private bool mediaTypeNameFieldSpecified = false;
        
        private bool mediaGroupTypeFieldSpecified = false;
        
        private bool libraryIdFieldSpecified = false;
        
        private bool mediaInfoFlagsFieldSpecified = false;
        
        private bool mediaStatusFieldSpecified = false;
        
        private bool mediaGroupTypeNameFieldSpecified = false;
        
        private bool preventExportFieldSpecified = false;
        
        private bool mediaIdFieldSpecified = false;
        
        private bool dataOnMediaMBFieldSpecified = false;
        
        private bool storageGroupFieldSpecified = false;
        
        private bool retainDataUntilFieldSpecified = false;
        
        private bool mediaStatusNameFieldSpecified = false;
        
        private bool mediaTypeIdFieldSpecified = false;
        
        private bool retainedByFieldSpecified = false;
        
        private bool mediaStateNameFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        private bool barcodeFieldSpecified = false;
        
        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and marks the field as specified. The ProtoMember number is the
        /// field id that the switch tables below dispatch on, so it must match the literal used
        /// there. For this field, 10894822 % 10 = 2, which sends it to case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Library")]
        [ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // The flag is raised without looking at the value, so assigning null still counts
                // as set.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports whether libraryName has been assigned, and the
        /// empty setter throws away whatever is written. The flag can therefore only be raised
        /// through libraryName itself, and the same holds for every is...Set property below.
        /// </summary>
        public bool islibraryNameSet {
            get { 
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a timestamp as plain text. The DateTime hint exists only in the column userdata,
        /// and this class does no parsing or format checking, so any string is stored exactly as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Exportable Time", userdata="dataType:DateTime")]
        [ProtoMember(16465659L)]
        public string exportableTime {
            get {
                return this.exportableTimeField;
            }
            set {
                this.exportableTimeField = value;
                this.exportableTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether exportableTime was assigned, not whether its text is a valid time.
        /// </summary>
        public bool isexportableTimeSet {
            get { 
                return this.exportableTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Media Type")]
        [ProtoMember(13304041L)]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        public bool ismediaTypeNameSet {
            get { 
                return this.mediaTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A numeric group code with no ColumnAttribute. Because of that, getFieldAttribute returns
        /// null when asked for the Column attribute of id 3404501.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3404501L)]
        public uint mediaGroupType {
            get {
                return this.mediaGroupTypeField;
            }
            set {
                this.mediaGroupTypeField = value;
                this.mediaGroupTypeFieldSpecified = true;
            }
        }

        public bool ismediaGroupTypeSet {
            get { 
                return this.mediaGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also carries no column metadata. Since 7465782 % 10 = 2, it shares case 2 with
        /// libraryName and mediaGroupTypeName in every dispatch table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782L)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get { 
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned as an opaque uint; nothing in this class reads individual bits. For
        /// id 10331893, setFieldValue accepts only a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10331893L)]
        public uint mediaInfoFlags {
            get {
                return this.mediaInfoFlagsField;
            }
            set {
                this.mediaInfoFlagsField = value;
                this.mediaInfoFlagsFieldSpecified = true;
            }
        }

        public bool ismediaInfoFlagsSet {
            get { 
                return this.mediaInfoFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14659830 ends in 0, and it is the only id in case 0, so it is the first and only branch
        /// of that case in each dispatch table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14659830L)]
        public uint mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }

        public bool ismediaStatusSet {
            get { 
                return this.mediaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A text value shown under the Media Group Type column. Its id, 13201152, is the last one
        /// checked in the case 2 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Media Group Type")]
        [ProtoMember(13201152L)]
        public string mediaGroupTypeName {
            get {
                return this.mediaGroupTypeNameField;
            }
            set {
                this.mediaGroupTypeNameField = value;
                this.mediaGroupTypeNameFieldSpecified = true;
            }
        }

        public bool ismediaGroupTypeNameSet {
            get { 
                return this.mediaGroupTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a bool, so this class places no restriction on the values
        /// it can hold. Since 2429868 % 10 = 8, it shares case 8 with storageGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Prevent Export")]
        [ProtoMember(2429868L)]
        public string preventExport {
            get {
                return this.preventExportField;
            }
            set {
                this.preventExportField = value;
                this.preventExportFieldSpecified = true;
            }
        }

        public bool ispreventExportSet {
            get { 
                return this.preventExportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 1249311 % 10 = 1, this field comes third in the case 1 chains, after mediaTypeName
        /// and mediaGroupType. The order inside a case has no effect because each branch compares
        /// the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1249311L)]
        public uint mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get { 
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field. Its Fdef type is PrimitiveType.LONG, and setFieldValue unboxes it
        /// with (long), so callers must pass a boxed long; a boxed int would make the unbox throw
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Total Data", rendererType="capacity", userdata="dataType:CapacityMB")]
        [ProtoMember(1982736L)]
        public long dataOnMediaMB {
            get {
                return this.dataOnMediaMBField;
            }
            set {
                this.dataOnMediaMBField = value;
                this.dataOnMediaMBFieldSpecified = true;
            }
        }

        public bool isdataOnMediaMBSet {
            get { 
                return this.dataOnMediaMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The column title contains brackets and a slash as literal text. getFieldAttribute
        /// repeats the same string, so both copies must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Storage Policy [Copy]/Media Group")]
        [ProtoMember(2824388L)]
        public string storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }

        public bool isstorageGroupSet {
            get { 
                return this.storageGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another timestamp kept as text with a DateTime hint, like exportableTime. Its id,
        /// 8019535, falls in case 5 next to mediaTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Retain Data Until", userdata="dataType:DateTime")]
        [ProtoMember(8019535L)]
        public string retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }

        public bool isretainDataUntilSet {
            get { 
                return this.retainDataUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text shown under the Media Status column. It is stored separately from the uint
        /// mediaStatus, and nothing in this class links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Media Status")]
        [ProtoMember(3617953L)]
        public string mediaStatusName {
            get {
                return this.mediaStatusNameField;
            }
            set {
                this.mediaStatusNameField = value;
                this.mediaStatusNameFieldSpecified = true;
            }
        }

        public bool ismediaStatusNameSet {
            get { 
                return this.mediaStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no ColumnAttribute. Since 14783225 % 10 = 5, it is the second branch of case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14783225L)]
        public uint mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet {
            get { 
                return this.mediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 6508507 % 10 = 7 and no other field ends in 7, case 7 contains only this
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Retained By")]
        [ProtoMember(6508507L)]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }

        public bool isretainedBySet {
            get { 
                return this.retainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 4281144 % 10 = 4, this field and barcode are the two fields in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Media State")]
        [ProtoMember(4281144L)]
        public string mediaStateName {
            get {
                return this.mediaStateNameField;
            }
            set {
                this.mediaStateNameField = value;
                this.mediaStateNameFieldSpecified = true;
            }
        }

        public bool ismediaStateNameSet {
            get { 
                return this.mediaStateNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a single string, whatever it holds. Since 5218229 % 10 = 9, it shares case 9
        /// with exportableTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Location/Mount Path(s)")]
        [ProtoMember(5218229L)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get { 
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last field declared, and so the last entry appended by getAllFields. Its id,
        /// 1960064, sits in case 4 after mediaStateName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Barcode")]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet {
            get { 
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef from the runtime type name, the namespace and the same class number
        /// used in ProtoClass. Renaming the class or its namespace updates the first two values
        /// automatically, but the number is a literal and must be kept in step by hand.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef(typeof(MediaDetailItem).Name, typeof(MediaDetailItem).Namespace, 1933241832 ); }
       
        /// <summary>
        /// Looks up a field by id. fieldId % 10 picks a bucket, and exact comparisons then pick the
        /// field; its current value is boxed into fieldValue and its Specified flag is returned.
        /// For example, 1982736 % 10 = 6, so case 6 matches dataOnMediaMB, writes its long value
        /// and returns true only if the field was assigned. Any id not matched here is passed to
        /// base.getFieldValue, including negative ids, whose remainder is negative in C# and so
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Fields with the same last digit share a case
            // and are told apart by the full comparison.
            switch(fieldId%10) {
                case 0:
                    // fieldValue receives the value before the flag is returned, so an unset
                    // mediaStatus comes back as 0 with a false result, and the caller's previous
                    // fieldValue is overwritten either way.
                    if(fieldId == 14659830){fieldValue = mediaStatus; return mediaStatusFieldSpecified;}
                    break;
                    
                case 1:
                    if(fieldId == 13304041){fieldValue = mediaTypeName; return mediaTypeNameFieldSpecified;}
                     else if(fieldId == 3404501){fieldValue = mediaGroupType; return mediaGroupTypeFieldSpecified;}
                     else if(fieldId == 1249311){fieldValue = mediaId; return mediaIdFieldSpecified;}
                    break;
                    
                case 2:
                    if(fieldId == 10894822){fieldValue = libraryName; return libraryNameFieldSpecified;}
                     else if(fieldId == 7465782){fieldValue = libraryId; return libraryIdFieldSpecified;}
                     else if(fieldId == 13201152){fieldValue = mediaGroupTypeName; return mediaGroupTypeNameFieldSpecified;}
                    break;
                    
                case 3:
                    if(fieldId == 10331893){fieldValue = mediaInfoFlags; return mediaInfoFlagsFieldSpecified;}
                     else if(fieldId == 3617953){fieldValue = mediaStatusName; return mediaStatusNameFieldSpecified;}
                    break;
                    
                case 4:
                    if(fieldId == 4281144){fieldValue = mediaStateName; return mediaStateNameFieldSpecified;}
                     else if(fieldId == 1960064){fieldValue = barcode; return barcodeFieldSpecified;}
                    break;
                    
                case 5:
                    if(fieldId == 8019535){fieldValue = retainDataUntil; return retainDataUntilFieldSpecified;}
                     else if(fieldId == 14783225){fieldValue = mediaTypeId; return mediaTypeIdFieldSpecified;}
                    break;
                    
                case 6:
                    if(fieldId == 1982736){fieldValue = dataOnMediaMB; return dataOnMediaMBFieldSpecified;}
                    break;
                    
                case 7:
                    if(fieldId == 6508507){fieldValue = retainedBy; return retainedByFieldSpecified;}
                    break;
                    
                case 8:
                    if(fieldId == 2429868){fieldValue = preventExport; return preventExportFieldSpecified;}
                     else if(fieldId == 2824388){fieldValue = storageGroup; return storageGroupFieldSpecified;}
                    break;
                    
                case 9:
                    if(fieldId == 16465659){fieldValue = exportableTime; return exportableTimeFieldSpecified;}
                     else if(fieldId == 5218229){fieldValue = location; return locationFieldSpecified;}
                    break;
                    
            }
            // Reached for ids that none of the cases claimed; the base class decides the result
            // and whether fieldValue changes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so a successful set also marks the field as
        /// specified. The value is cast to the field's exact type: uint fields need a boxed uint,
        /// dataOnMediaMB needs a boxed long, and string fields accept a string or null. A boxed
        /// value of another numeric type, or a null for a numeric field, makes the cast throw
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14659830) { mediaStatus = (uint)fieldValue; return; }
                    break;
                    
                case 1:
                    // Casting null to string succeeds, so passing null stores null and still marks
                    // mediaTypeName as specified.
                    if (fieldId == 13304041) { mediaTypeName = (string)fieldValue; return; }
                    else if (fieldId == 3404501) { mediaGroupType = (uint)fieldValue; return; }
                    else if (fieldId == 1249311) { mediaId = (uint)fieldValue; return; }
                    break;
                    
                case 2:
                    if (fieldId == 10894822) { libraryName = (string)fieldValue; return; }
                    else if (fieldId == 7465782) { libraryId = (uint)fieldValue; return; }
                    else if (fieldId == 13201152) { mediaGroupTypeName = (string)fieldValue; return; }
                    break;
                    
                case 3:
                    if (fieldId == 10331893) { mediaInfoFlags = (uint)fieldValue; return; }
                    else if (fieldId == 3617953) { mediaStatusName = (string)fieldValue; return; }
                    break;
                    
                case 4:
                    if (fieldId == 4281144) { mediaStateName = (string)fieldValue; return; }
                    else if (fieldId == 1960064) { barcode = (string)fieldValue; return; }
                    break;
                    
                case 5:
                    if (fieldId == 8019535) { retainDataUntil = (string)fieldValue; return; }
                    else if (fieldId == 14783225) { mediaTypeId = (uint)fieldValue; return; }
                    break;
                    
                case 6:
                    // Example: id 1982736 lands in case 6, and the object must be a boxed long for
                    // this unbox to succeed.
                    if (fieldId == 1982736) { dataOnMediaMB = (long)fieldValue; return; }
                    break;
                    
                case 7:
                    if (fieldId == 6508507) { retainedBy = (string)fieldValue; return; }
                    break;
                    
                case 8:
                    if (fieldId == 2429868) { preventExport = (string)fieldValue; return; }
                    else if (fieldId == 2824388) { storageGroup = (string)fieldValue; return; }
                    break;
                    
                case 9:
                    if (fieldId == 16465659) { exportableTime = (string)fieldValue; return; }
                    else if (fieldId == 5218229) { location = (string)fieldValue; return; }
                    break;
                    
            }
            // Ids not claimed above are forwarded unchanged to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base class. All fields declared here
        /// are scalars, so none of them needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for any id, because no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string matching. "barcode"
        /// gives 1960064, while "Barcode", the column title, falls through to
        /// base.getNameToFieldId. A null name also reaches the default branch, since a switch on a
        /// null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // The keys are the property names, which are also the XML attribute names because
                // XmlAttributeAttribute is given no explicit name. They are not the column titles
                // shown in the report.
                case "libraryName": return 10894822;
                case "exportableTime": return 16465659;
                case "mediaTypeName": return 13304041;
                case "mediaGroupType": return 3404501;
                case "libraryId": return 7465782;
                case "mediaInfoFlags": return 10331893;
                case "mediaStatus": return 14659830;
                case "mediaGroupTypeName": return 13201152;
                case "preventExport": return 2429868;
                case "mediaId": return 1249311;
                case "dataOnMediaMB": return 1982736;
                case "storageGroup": return 2824388;
                case "retainDataUntil": return 8019535;
                case "mediaStatusName": return 3617953;
                case "mediaTypeId": return 14783225;
                case "retainedBy": return 6508507;
                case "mediaStateName": return 4281144;
                case "location": return 5218229;
                case "barcode": return 1960064;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, holding its property name, primitive type, id and two
        /// false flags. It uses the same id % 10 buckets as getFieldValue. For example, 3617953 %
        /// 10 = 3, so case 3 yields a STRING definition named mediaStatusName. Unmatched ids go to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14659830) return new Fdef("mediaStatus", PrimitiveType.UINT, 14659830, false, false);
                    break;
                    
                case 1:
                    if (fieldId == 13304041) return new Fdef("mediaTypeName", PrimitiveType.STRING, 13304041, false, false);
                    else if (fieldId == 3404501) return new Fdef("mediaGroupType", PrimitiveType.UINT, 3404501, false, false);
                    else if (fieldId == 1249311) return new Fdef("mediaId", PrimitiveType.UINT, 1249311, false, false);
                    break;
                    
                case 2:
                    if (fieldId == 10894822) return new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false);
                    else if (fieldId == 7465782) return new Fdef("libraryId", PrimitiveType.UINT, 7465782, false, false);
                    else if (fieldId == 13201152) return new Fdef("mediaGroupTypeName", PrimitiveType.STRING, 13201152, false, false);
                    break;
                    
                case 3:
                    if (fieldId == 10331893) return new Fdef("mediaInfoFlags", PrimitiveType.UINT, 10331893, false, false);
                    else if (fieldId == 3617953) return new Fdef("mediaStatusName", PrimitiveType.STRING, 3617953, false, false);
                    break;
                    
                case 4:
                    if (fieldId == 4281144) return new Fdef("mediaStateName", PrimitiveType.STRING, 4281144, false, false);
                    else if (fieldId == 1960064) return new Fdef("barcode", PrimitiveType.STRING, 1960064, false, false);
                    break;
                    
                case 5:
                    if (fieldId == 8019535) return new Fdef("retainDataUntil", PrimitiveType.STRING, 8019535, false, false);
                    else if (fieldId == 14783225) return new Fdef("mediaTypeId", PrimitiveType.UINT, 14783225, false, false);
                    break;
                    
                case 6:
                    if (fieldId == 1982736) return new Fdef("dataOnMediaMB", PrimitiveType.LONG, 1982736, false, false);
                    break;
                    
                case 7:
                    if (fieldId == 6508507) return new Fdef("retainedBy", PrimitiveType.STRING, 6508507, false, false);
                    break;
                    
                case 8:
                    if (fieldId == 2429868) return new Fdef("preventExport", PrimitiveType.STRING, 2429868, false, false);
                    else if (fieldId == 2824388) return new Fdef("storageGroup", PrimitiveType.STRING, 2824388, false, false);
                    break;
                    
                case 9:
                    if (fieldId == 16465659) return new Fdef("exportableTime", PrimitiveType.STRING, 16465659, false, false);
                    else if (fieldId == 5218229) return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from base.getAllFields and appends one Fdef for each field declared here,
        /// nineteen in all, so inherited fields come first. Each entry must agree with the name,
        /// type and id that getFieldDef returns for the same field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, so the caller
            // receives that same list object with the new entries appended.
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            
            // The order here follows the field declarations and has nothing to do with the % 10
            // buckets. A new field must be appended here as well as added to each switch table.
            flds.Add(new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false));
            flds.Add(new Fdef("exportableTime", PrimitiveType.STRING, 16465659, false, false));
            flds.Add(new Fdef("mediaTypeName", PrimitiveType.STRING, 13304041, false, false));
            flds.Add(new Fdef("mediaGroupType", PrimitiveType.UINT, 3404501, false, false));
            flds.Add(new Fdef("libraryId", PrimitiveType.UINT, 7465782, false, false));
            flds.Add(new Fdef("mediaInfoFlags", PrimitiveType.UINT, 10331893, false, false));
            flds.Add(new Fdef("mediaStatus", PrimitiveType.UINT, 14659830, false, false));
            flds.Add(new Fdef("mediaGroupTypeName", PrimitiveType.STRING, 13201152, false, false));
            flds.Add(new Fdef("preventExport", PrimitiveType.STRING, 2429868, false, false));
            flds.Add(new Fdef("mediaId", PrimitiveType.UINT, 1249311, false, false));
            flds.Add(new Fdef("dataOnMediaMB", PrimitiveType.LONG, 1982736, false, false));
            flds.Add(new Fdef("storageGroup", PrimitiveType.STRING, 2824388, false, false));
            flds.Add(new Fdef("retainDataUntil", PrimitiveType.STRING, 8019535, false, false));
            flds.Add(new Fdef("mediaStatusName", PrimitiveType.STRING, 3617953, false, false));
            flds.Add(new Fdef("mediaTypeId", PrimitiveType.UINT, 14783225, false, false));
            flds.Add(new Fdef("retainedBy", PrimitiveType.STRING, 6508507, false, false));
            flds.Add(new Fdef("mediaStateName", PrimitiveType.STRING, 4281144, false, false));
            flds.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
            flds.Add(new Fdef("barcode", PrimitiveType.STRING, 1960064, false, false));
            
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// XmlAttribute and ProtoMember are available for all nineteen fields, and Column only for
        /// the thirteen that declare one, with the same name, rendererType and userdata values. For
        /// a matched id, any other attribute kind returns null without consulting the base class,
        /// as does Column on the six uint fields that have none; only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10) {
                case 0:
                    // Each matched id opens an inner switch on the requested attribute kind, and
                    // every path through that switch returns. The break after the block is reached
                    // only when the id comparison fails.
                    if (fieldId == 14659830) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(14659830);
                        default: return null;
                    }
                }break;
                    
                case 1:
                    if (fieldId == 13304041) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Media Type"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13304041);
                        default: return null;
                    }
                    }else if (fieldId == 3404501) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3404501);
                        default: return null;
                    }
                    }else if (fieldId == 1249311) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1249311);
                        default: return null;
                    }
                }break;
                    
                case 2:
                    if (fieldId == 10894822) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Library"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10894822);
                        default: return null;
                    }
                    }else if (fieldId == 7465782) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                        default: return null;
                    }
                    }else if (fieldId == 13201152) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Media Group Type"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13201152);
                        default: return null;
                    }
                }break;
                    
                case 3:
                    if (fieldId == 10331893) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10331893);
                        default: return null;
                    }
                    }else if (fieldId == 3617953) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Media Status"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3617953);
                        default: return null;
                    }
                }break;
                    
                case 4:
                    if (fieldId == 4281144) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Media State"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4281144);
                        default: return null;
                    }
                    }else if (fieldId == 1960064) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Barcode"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1960064);
                        default: return null;
                    }
                }break;
                    
                case 5:
                    if (fieldId == 8019535) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Retain Data Until", userdata="dataType:DateTime"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(8019535);
                        default: return null;
                    }
                    }else if (fieldId == 14783225) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(14783225);
                        default: return null;
                    }
                }break;
                    
                case 6:
                    if (fieldId == 1982736) {
                    switch(attributeName) {
                        // The only column here with a rendererType. Both its strings must match
                        // the ColumnAttribute on the dataOnMediaMB property.
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Total Data", rendererType="capacity", userdata="dataType:CapacityMB"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1982736);
                        default: return null;
                    }
                }break;
                    
                case 7:
                    if (fieldId == 6508507) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Retained By"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(6508507);
                        default: return null;
                    }
                }break;
                    
                case 8:
                    if (fieldId == 2429868) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Prevent Export"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2429868);
                        default: return null;
                    }
                    }else if (fieldId == 2824388) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Storage Policy [Copy]/Media Group"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2824388);
                        default: return null;
                    }
                }break;
                    
                case 9:
                    if (fieldId == 16465659) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Exportable Time", userdata="dataType:DateTime"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(16465659);
                        default: return null;
                    }
                    }else if (fieldId == 5218229) {
                    switch(attributeName) {
                        case AttributeEnum.Column: return new ColumnAttribute(){name = "Location/Mount Path(s)"};
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5218229);
                        default: return null;
                    }
                }break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above, or null for
        /// any other kind. Unlike the field lookups, it never consults the base class. The XmlRoot
        /// copy carries the same root name, Namespace and IsNullable settings as the declaration,
        /// so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1933241832L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem"){ Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
