/*
 * A message class, serialized as the XML root WebReport_DedupDiskEntity, holds eight optional
 * report-column values and a list of child DedupDiskCopyEntity messages, on top of whatever
 * ProcessingInfoBase holds. Each value has a backing field and a Specified flag that its property
 * setter raises, so the object can tell an unset value from one set to its default. The override
 * methods give a generic message framework id-based access to the same data: mapping names to ids,
 * reading and writing values by id, creating list elements, and rebuilding field and class
 * attributes at run time. Ids not owned here are handed to the base class.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the id passed in getClassDef and getClassAttribute,
    /// because those methods build new descriptors from literals instead of reading these
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932421182)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity", Namespace="", IsNullable=false)]
    public class DedupDiskEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The properties are the only members that write these backing fields, so every write
        /// through a property also raises the matching flag below.
        /// </summary>
        private string mediaAgentField;
        
        private long applicationField;
        
        private float dedupSavingField;
        
        private string mountPathNameField;
        
        private long toBeFreedAppBytesField;
        
        private long freeSpaceMBField;
        
        /// <summary>
        /// Null until assigned, because nothing in this class allocates the list. Code reading the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<DedupDiskCopyEntity> diskCopyEntitiesField;
        
        private long dataWrittenField;
        
        /// <summary>
        /// Specified flags start false, and the matching property setter sets them to true even
        /// when the value written is null or zero. Nothing in this class sets them back to false.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        
        private bool applicationFieldSpecified = false;
        
        private bool dedupSavingFieldSpecified = false;
        
        private bool mountPathNameFieldSpecified = false;
        
        private bool toBeFreedAppBytesFieldSpecified = false;
        
        private bool freeSpaceMBFieldSpecified = false;
        
        private bool diskCopyEntitiesFieldSpecified = false;
        
        private bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// Each ProtoMember id is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing an id means
        /// changing every copy, and its case label there must equal the id modulo 10.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15937921)]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised on every assignment, so writing null still counts as set.
                // getFieldValue reports this flag to its caller.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false is discarded. The flag can only be
        /// raised by assigning mediaAgent.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Active Application Size", rendererType = "capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749264)]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Dedup Savings (%)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14589560)]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        
        public bool isdedupSavingSet {
            get {
                return this.dedupSavingFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5386121)]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        public bool ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Aged Application Size", rendererType = "capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(561892)]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        
        public bool istoBeFreedAppBytesSet {
            get {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Free Space", rendererType = "capacityMB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15958287)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only list member and the only one serialized as an element rather than an
        /// attribute. It has no ColumnAttribute, so getFieldAttribute returns null when asked for
        /// ColumnElement on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("diskCopyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskCopyEntity")]
        [XmlManagedMsg.ProtoMember(980115)]
        public System.Collections.Generic.List<DedupDiskCopyEntity> diskCopyEntities {
            get {
                return this.diskCopyEntitiesField;
            }
            set {
                this.diskCopyEntitiesField = value;
                // Assigning the list, even to null, marks it specified, but getFieldValue still
                // reports false while the list is null.
                this.diskCopyEntitiesFieldSpecified = true;
            }
        }
        
        public bool isdiskCopyEntitiesSet {
            get {
                return this.diskCopyEntitiesFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ColumnAttribute(name = "Data Size on Disk", rendererType = "capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and id must match the ProtoClass and namespace of this class. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupDiskEntity", "WebReportMsg", 1932421182);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 4371981 % 10 is 1, so the call enters case 1, fails the first two tests,
            // matches the third and returns dataWritten. Ids ending in 3, 6, 8 or 9, and negative
            // ids (whose remainder is negative), match no case and go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14589560)) {
                        fieldValue = this.dedupSaving;
                        // The return value is the Specified flag, not whether the id was found. A
                        // known field that was never set yields its default (0, 0f or null) with
                        // false, and value types come back boxed.
                        return this.dedupSavingFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 5386121)) {
                        fieldValue = this.mountPathName;
                        return this.mountPathNameFieldSpecified;
                    }
                    if ((fieldId == 4371981)) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 561892)) {
                        fieldValue = this.toBeFreedAppBytes;
                        return this.toBeFreedAppBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 980115)) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for this id. The new list is not stored back, so
                        // adding to it leaves this object unchanged.
                        if ((this.diskCopyEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupDiskCopyEntity>();
                            return false;
                        }
                        fieldValue = this.diskCopyEntities;
                        return this.diskCopyEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit selects a case
            // but whose exact value matches no test in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-then-exact dispatch as getFieldValue. Each branch writes through the
            // property, so the matching Specified flag is raised as well.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14589560)) {
                        // An unbox needs the exact type: this id needs a boxed float, and the long
                        // fields need a boxed long. A boxed int or double throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dedupSaving = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // String fields accept null, which still marks the field as set.
                        this.mediaAgent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5386121)) {
                        this.mountPathName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4371981)) {
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 561892)) {
                        this.toBeFreedAppBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        this.application = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 980115)) {
                        // The cast stores the caller's list by reference, so later changes the
                        // caller makes to it show up in this object. Null is accepted and still
                        // marks the field as set.
                        this.diskCopyEntities = ((System.Collections.Generic.List<DedupDiskCopyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DedupDiskCopyEntity only for the list id 980115 (980115 % 10 is 5). Any
        /// other id returns null without consulting the base class, unlike the value accessors
        /// above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 980115)) {
                        return new DedupDiskCopyEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the C# property names, case-sensitively, not the ColumnAttribute display names.
        /// "Media Agent" therefore falls through to the base class instead of returning 15937921.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "application":
                    return 10749264;
                case "dedupSaving":
                    return 14589560;
                case "mountPathName":
                    return 5386121;
                case "toBeFreedAppBytes":
                    return 561892;
                case "freeSpaceMB":
                    return 15958287;
                case "diskCopyEntities":
                    return 980115;
                case "dataWritten":
                    return 4371981;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind and its id.
        /// diskCopyEntities is the only Message-typed field and the only one whose fourth argument
        /// is true, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14589560)) {
                        return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.SingleKeyword, 14589560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringKeyword, 15937921, false, false);
                    }
                    if ((fieldId == 5386121)) {
                        return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.StringKeyword, 5386121, false, false);
                    }
                    if ((fieldId == 4371981)) {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64Keyword, 4371981, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 561892)) {
                        return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Int64Keyword, 561892, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Int64Keyword, 10749264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 980115)) {
                        return new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Message, 980115, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64Keyword, 15958287, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list returned by the base class, so base fields come first and this
            // class's eight follow in a fixed order. diskCopyEntities comes last here even though
            // its property comes before dataWritten. Each Fdef must stay identical to the one
            // getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listToAppend = base.getAllFields();
            listToAppend.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringKeyword, 15937921, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Int64Keyword, 10749264, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.SingleKeyword, 14589560, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.StringKeyword, 5386121, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Int64Keyword, 561892, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64Keyword, 15958287, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Int64Keyword, 4371981, false, false));
            listToAppend.Add(new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Message, 980115, true, false));
            return listToAppend;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind per call, the attribute declared on
        /// the matching property. A kind not declared on a known field returns null at once rather
        /// than falling through, so only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14589560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Dedup Savings (%)"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14589560); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Media Agent"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921); 
                        }
                        return null;
                    }
                    if ((fieldId == 5386121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Path"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5386121); 
                        }
                        return null;
                    }
                    if ((fieldId == 4371981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Data Size on Disk", rendererType = "capacity"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4371981); 
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 561892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Aged Application Size", rendererType = "capacity"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(561892); 
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Active Application Size", rendererType = "capacity"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10749264); 
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 980115)) {
                        switch (attributeName) {
                            // This field is declared as an unqualified XML element, so it answers
                            // XmlElement and List. Asking for XmlAttribute or ColumnElement on
                            // this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("diskCopyEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskCopyEntity"); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(980115); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        switch (attributeName) {
                            // Uses rendererType capacityMB, unlike the capacity renderer on
                            // application, toBeFreedAppBytes and dataWritten.
                            case XmlManagedMsg.AttributeEnum.ColumnElement: return new XmlManagedMsg.ColumnAttribute(){name = "Free Space", rendererType = "capacityMB"}; 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15958287); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1932421182); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                // The root name, empty namespace and IsNullable value must match the
                // XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity"){ Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
}
