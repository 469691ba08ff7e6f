/*
 * Defines three message classes, VMSettings, AppGetWebserverMangledInfoReq and
 * WebserverMangledInfo, each deriving from ProcessingInfoBase and exposing its fields twice: as
 * attributed properties, and through overrides that generic code can call by numeric field id or
 * by name. Each property setter stores the value and raises a paired Specified flag, and the
 * matching is...Set property reports that flag, so a reader can tell an assigned value from a
 * default. The overrides read and write fields as object, describe them with Fdef and Cdef
 * records, and rebuild their attributes on request. Ids and names a class does not own are passed
 * on to ProcessingInfoBase. Each field id is written out in the ProtoMember attribute and again in
 * six methods of its class, so changing one copy means changing all of them.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds four optional values: one bool and three longs. The class id 513704954 appears in
    /// ProtoClass here and again in getClassDef and getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute, so these copies must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)513704954L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VMSettings : ProcessingInfoBase {
        private bool isAutoPageFileConfiguredField;
        
        /// <summary>
        /// Becomes true on the first assignment through isAutoPageFileConfigured and is not reset
        /// anywhere in this class, so assigning false still counts as set.
        /// </summary>
        private bool isAutoPageFileConfiguredFieldSpecified;
        
        private long PhysicalMemoryBytesField;
        private bool PhysicalMemoryBytesFieldSpecified;
        
        private long initialPageBytesField;
        private bool initialPageBytesFieldSpecified;
        
        private long maxPageBytesField;
        private bool maxPageBytesFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((long)3306274L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAutoPageFileConfigured {
            get {
                return this.isAutoPageFileConfiguredField;
            }
            set {
                this.isAutoPageFileConfiguredField = value;
                this.isAutoPageFileConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// by assigning isAutoPageFileConfigured.
        /// </summary>
        public bool isisAutoPageFileConfiguredSet {
            get {
                return this.isAutoPageFileConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)1212019L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PhysicalMemoryBytes {
            get {
                return this.PhysicalMemoryBytesField;
            }
            set {
                this.PhysicalMemoryBytesField = value;
                this.PhysicalMemoryBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one reports the Specified flag and ignores any
        /// assignment.
        /// </summary>
        public bool isPhysicalMemoryBytesSet {
            get {
                return this.PhysicalMemoryBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)8217656L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long initialPageBytes {
            get {
                return this.initialPageBytesField;
            }
            set {
                this.initialPageBytesField = value;
                this.initialPageBytesFieldSpecified = true;
            }
        }
        
        public bool isinitialPageBytesSet {
            get {
                return this.initialPageBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)4389400L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxPageBytes {
            get {
                return this.maxPageBytesField;
            }
            set {
                this.maxPageBytesField = value;
                this.maxPageBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxPageBytesSet {
            get {
                return this.maxPageBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and the same id
        /// given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSettings", "AppMsg", 513704954);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. The value
        /// is written to fieldValue even when the field was never assigned, in which case it holds
        /// the default 0 or false. The return value is the Specified flag, so callers must test it
        /// before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case label is the last digit of one id: 4389400 gives 0, 3306274 gives 4,
            // 8217656 gives 6 and 1212019 gives 9. A new field must go under the case for its own
            // last digit. A negative id gives a negative remainder, matches no case and goes to
            // the base.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 4389400)) {
                        fieldValue = this.maxPageBytes;
                        return this.maxPageBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        fieldValue = this.isAutoPageFileConfigured;
                        return this.isAutoPageFileConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        fieldValue = this.initialPageBytes;
                        return this.initialPageBytesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        fieldValue = this.PhysicalMemoryBytes;
                        return this.PhysicalMemoryBytesFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matches, or when the digit matches but the full id does not,
            // for example 4389410.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the field's Specified flag.
        /// The casts are unboxing conversions: fieldValue must box exactly a long or bool. A boxed
        /// int passed for a long field throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 4389400)) {
                        this.maxPageBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        this.isAutoPageFileConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        this.initialPageBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        this.PhysicalMemoryBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, because all four fields are bool
        /// or long and none is a list or nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and with case; "maxPageBytes" gives 4389400, while
        /// "MaxPageBytes" falls through to the base. PhysicalMemoryBytes is the only one of the
        /// four names that starts with a capital.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAutoPageFileConfigured":
                    return 3306274;
                case "PhysicalMemoryBytes":
                    return 1212019;
                case "initialPageBytes":
                    return 8217656;
                case "maxPageBytes":
                    return 4389400;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and the id as uint. These must
        /// match the property and the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 4389400)) {
                        return new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4389400)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        return new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3306274)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        return new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(8217656)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        return new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(1212019)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's four definitions to the list returned by the base, in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isAutoPageFileConfigured", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3306274)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PhysicalMemoryBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(1212019)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("initialPageBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(8217656)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxPageBytes", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4389400)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For one of its own ids, returns a new ProtoMember carrying that same id, or a new
        /// XmlAttributeAttribute. It returns null for any other attribute name without asking the
        /// base. Only ids the class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 4389400)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4389400)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3306274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3306274)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8217656)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8217656)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1212019)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1212019)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot copy sets the same element
        /// name, empty namespace and IsNullable false as the declaration. Any other name yields
        /// null, and unlike the field methods, the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(((long)(513704954)));
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_VMSettings") {
                                Namespace = "",
                                IsNullable = false,
                            };
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one optional int field, includeCS, and follows the same pattern as VMSettings, with
    /// class id 514546868 repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)514546868L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AppGetWebserverMangledInfoReq : ProcessingInfoBase {
        private int includeCSField;
        
        /// <summary>
        /// Raised by the includeCS setter and not cleared here, so assigning 0 still counts as set.
        /// </summary>
        private bool includeCSFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((long)13030168L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int includeCS {
            get {
                return this.includeCSField;
            }
            set {
                this.includeCSField = value;
                this.includeCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning includeCS changes the flag.
        /// </summary>
        public bool isincludeCSSet {
            get {
                return this.includeCSFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetWebserverMangledInfoReq", "AppMsg", 514546868);
        }
        
        /// <summary>
        /// 13030168 % 10 = 8, so only case 8 can match. If includeCS was never assigned, 0 is
        /// written to fieldValue and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 8:
                    if ((fieldId == 13030168)) {
                        fieldValue = this.includeCS;
                        return this.includeCSFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must box an int exactly. A boxed long or short throws InvalidCastException on
        /// the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 8:
                    if ((fieldId == 13030168)) {
                        this.includeCS = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because includeCS is a plain int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact string "includeCS" maps to 13030168; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCS":
                    return 13030168;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type given here, Int32, must match the property's int type and the entry added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 8:
                    if ((fieldId == 13030168)) {
                        return new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.Int32, ((uint)(13030168)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single includeCS definition after the base's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.Int32, ((uint)(13030168)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns null for attribute names other than ProtoMember and XmlAttribute when the id is
        /// 13030168; other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 8:
                    if ((fieldId == 13030168)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13030168)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same layout as in VMSettings, with the ProtoClass id and XmlRoot name of this class.
        /// Unknown names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(((long)(514546868)));
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq") {
                                Namespace = "",
                                IsNullable = false,
                            };
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three optional fields, two strings and an int, with class id 510038645 repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510038645L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class WebserverMangledInfo : ProcessingInfoBase {
        private string webServiceUrlField;
        
        /// <summary>
        /// For the string fields, the flag and the value are independent. Assigning null still
        /// raises the flag, so a field can be set and hold null.
        /// </summary>
        private bool webServiceUrlFieldSpecified;
        
        private int clientIdField;
        /// <summary>
        /// Raised on any assignment to clientId, including 0.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private string webserverMangledHostnameField;
        
        private bool webserverMangledHostnameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((long)9346286L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning webServiceUrl.
        /// </summary>
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientIdFieldSpecified; the setter is empty, so assignments here have no effect.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)1976922L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webserverMangledHostname {
            get {
                return this.webserverMangledHostnameField;
            }
            set {
                this.webserverMangledHostnameField = value;
                this.webserverMangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports webserverMangledHostnameFieldSpecified; assignments to this property have no
        /// effect.
        /// </summary>
        public bool iswebserverMangledHostnameSet {
            get {
                return this.webserverMangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebserverMangledInfo", "AppMsg", 510038645);
        }
        
        /// <summary>
        /// Two ids share a last digit: 9346286 and 2438726 both give 6, so case 6 tests them in
        /// turn, while 1976922 gives 2. A never-assigned string comes back as null with false
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 1976922)) {
                        fieldValue = this.webserverMangledHostname;
                        return this.webserverMangledHostnameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        fieldValue = this.webServiceUrl;
                        return this.webServiceUrlFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) casts are reference conversions, so null is stored and marks the field set,
        /// while a non-string object throws InvalidCastException. clientId needs a boxed int
        /// exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 1976922)) {
                        this.webserverMangledHostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        this.webServiceUrl = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because all three fields are plain string or int values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; for example "clientId" gives 2438726 and "ClientId" falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServiceUrl":
                    return 9346286;
                case "clientId":
                    return 2438726;
                case "webserverMangledHostname":
                    return 1976922;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue, so the digit-6 chain must list both
        /// ids in the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 1976922)) {
                        return new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.String, ((uint)(1976922)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.String, ((uint)(9346286)), false, false);
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2438726)), false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.String, ((uint)(9346286)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2438726)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("webserverMangledHostname", XmlManagedMsg.PrimitiveType.String, ((uint)(1976922)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each owned id gets a new ProtoMember with its own id or a new XmlAttributeAttribute. Any
        /// other attribute name gives null, and unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 2:
                    if ((fieldId == 1976922)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(1976922)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9346286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9346286)));
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(((long)(2438726)));
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Any name outside the four handled here
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(((long)(510038645)));
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo") {
                                Namespace = "",
                                IsNullable = false,
                            };
                        }
                    }
                }
            }
            return null;
        }
    }
}
