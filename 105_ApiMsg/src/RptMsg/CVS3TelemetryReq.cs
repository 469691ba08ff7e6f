/*
 * Carries the filters and time range of a telemetry report request, readable and writable through
 * typed properties or through numeric field ids. Three of its four fields are lists of
 * GenericEntity, and the id-based methods treat them as repeated: getFieldDef flags them,
 * getElementInstance builds their elements, and getFieldValue hands back an empty list in place of
 * null. Each setter raises a public ...FieldSpecified flag that getFieldValue returns with the
 * value. Ids are routed by fieldId % 10 and then by exact id, with unknown ids passed to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using CvEntitiesMsg;
    using CvMessagesMsg;
    
    
    /// <summary>
    /// The class id 1032591288 here is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1032591288)]
    public class CVS3TelemetryReq : ProcessingInfoBase {
        
        /// <summary>
        /// The list fields start null, not empty; getFieldValue substitutes an empty list for
        /// callers but does not store it here.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> storeFilterField;
        
        /// <summary>
        /// Holds the requested time range; it stays null until assigned, and nothing in this class
        /// checks it or supplies a default.
        /// </summary>
        private CvEntitiesMsg.GallaTo rangeUTCField;
        
        private List<CvEntitiesMsg.GenericEntity> endpointFilterField;
        
        private List<CvEntitiesMsg.GenericEntity> userFilterField;

        /// <summary>
        /// A filter to only include data for specific stores.  Store
        ///                 filtering is done based on the primary
        ///                 EndpointEntity contained in the audit message.
        ///                                 Use of CVS3TelemetryReq.storeFilter is DEPRECATED in favor of
        ///                 CVS3TelemetryReq.endpointFilter.
        /// /
        /// </summary>
        [XmlElement("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(3720121)]
        public List<CvEntitiesMsg.GenericEntity> storeFilter {
            get {
                return this.storeFilterField;
            }
            // The setter keeps the caller's list instance rather than copying it, so later changes
            // to that list show through storeFilter. Assigning null still raises
            // storeFilterFieldSpecified.
            set {
                this.storeFilterField = value;
                this.storeFilterFieldSpecified = true;
            }
        }
        
        public bool isstoreFilterSet {
            get {
                return storeFilterFieldSpecified;
            }
            // Assignments to isstoreFilterSet are discarded; only writing
            // storeFilterFieldSpecified directly lowers the flag.
            set {
            }
        }

        /// <summary>
        /// The oldest and newest timestamps to include in the results. This should be set as a period of time that starts at A00:00Z and ends at B23:59Z where A and B are integers representing any arbitrary day value. It does not necessarily need to be a closed interval (i.e. up to 7 days). The default period of time is the last 24 hours (not includiing the current minute).
        /// /
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1190695)]
        public CvEntitiesMsg.GallaTo rangeUTC {
            get {
                return this.rangeUTCField;
            }
            set {
                // rangeUTC is the only non-list field, and assigning it, even null, marks it as
                // set.
                this.rangeUTCField = value;
                this.rangeUTCFieldSpecified = true;
            }
        }
        
        public bool israngeUTCSet {
            get {
                return rangeUTCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This controls which API endpoints to include when computing aggregate telemetry. Multiple endpoints may be specified. This field is an endpoint entity and would match against the CVAudVirtualEndpointEntity.name field.
        /// /
        /// </summary>
        [XmlElement("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11243885)]
        public List<CvEntitiesMsg.GenericEntity> endpointFilter {
            get {
                return this.endpointFilterField;
            }
            set {
                this.endpointFilterField = value;
                this.endpointFilterFieldSpecified = true;
            }
        }
        
        public bool isendpointFilterSet {
            get {
                return endpointFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This controls which endpoint users to include when computing aggregate telemetry. Multiple users may be specified. This field is an endpoint user entity and would match against the CVAudUserEntity field.
        /// /
        /// </summary>
        [XmlElement("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(1662755)]
        public List<CvEntitiesMsg.GenericEntity> userFilter {
            get {
                return this.userFilterField;
            }
            set {
                this.userFilterField = value;
                this.userFilterFieldSpecified = true;
            }
        }
        
        public bool isuserFilterSet {
            get {
                return userFilterFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// These public flags start false on each new instance and are raised only by the property
    /// setters or by direct writes.
    /// </summary>
    public bool storeFilterFieldSpecified = false;

    public bool rangeUTCFieldSpecified = false;

    public bool endpointFilterFieldSpecified = false;

    public bool userFilterFieldSpecified = false;

    /// <summary>
    /// Describes the class by name, namespace and the same id passed to ProtoClass above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CVS3TelemetryReq", "RptMsg", 1032591288);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. Every field here is
    /// a reference, and each null one yields a new empty object with false, so callers never get
    /// null back; for example, an unset userFilter gives an empty list and false. That empty object
    /// is not kept, so adding to it changes nothing on this instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                    case 3720121:
                        if ((this.storeFilter == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.storeFilter;
                        return this.storeFilterFieldSpecified;
                }
                break;
            // Bucket 5 holds three ids, because 1190695, 11243885 and 1662755 all end in 5, while
            // 3720121 alone ends in 1.
            case 5:
                switch (fieldId) {
                    case 1190695:
                        // A null rangeUTC is reported as a new empty GallaTo with false.
                        if ((this.rangeUTC == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.rangeUTC;
                        return this.rangeUTCFieldSpecified;
                    case 11243885:
                        if ((this.endpointFilter == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.endpointFilter;
                        return this.endpointFilterFieldSpecified;
                    case 1662755:
                        if ((this.userFilter == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.userFilter;
                        return this.userFilterFieldSpecified;
                }
                break;
        }
        // Any id outside buckets 1 and 5, or not matched inside them, is answered by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so the Specified flag is raised even for null. The
    /// cast needs the exact list type: a List of another element type, or an array, throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                    case 3720121:
                        this.storeFilter = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 1190695:
                        this.rangeUTC = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    case 11243885:
                        this.endpointFilter = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    case 1662755:
                        this.userFilter = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Builds a new, empty GenericEntity for any of the three list fields, to serve as one element
    /// of that list. rangeUTC and unknown ids get null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                    case 3720121:
                        return new CvEntitiesMsg.GenericEntity();
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11243885:
                        return new CvEntitiesMsg.GenericEntity();
                    case 1662755:
                        return new CvEntitiesMsg.GenericEntity();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup; names not listed go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storeFilter": return 3720121;
            case "rangeUTC": return 1190695;
            case "endpointFilter": return 11243885;
            case "userFilter": return 1662755;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true exactly for the three list fields and false for rangeUTC.
    /// getAllFields repeats the same values, so it must change together with this method.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                    case 3720121:
                        return new Fdef("storeFilter", PrimitiveType.Message, 3720121, true, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 1190695:
                        return new Fdef("rangeUTC", PrimitiveType.Message, 1190695, false, false);
                    case 11243885:
                        return new Fdef("endpointFilter", PrimitiveType.Message, 11243885, true, false);
                    case 1662755:
                        return new Fdef("userFilter", PrimitiveType.Message, 1662755, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields here to the base class's list in declaration order: storeFilter,
    /// rangeUTC, endpointFilter, userFilter.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fdefs = base.getAllFields();
        fdefs.Add(new Fdef("storeFilter", PrimitiveType.Message, 3720121, true, false));
        fdefs.Add(new Fdef("rangeUTC", PrimitiveType.Message, 1190695, false, false));
        fdefs.Add(new Fdef("endpointFilter", PrimitiveType.Message, 11243885, true, false));
        fdefs.Add(new Fdef("userFilter", PrimitiveType.Message, 1662755, true, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes as fresh objects. The list fields answer
    /// XmlElementAttribute_Form with their element name, ListAttribute and ProtoMember; rangeUTC
    /// answers XmlElementAttribute_Form, without a name, and ProtoMember. A known id asked for any
    /// other kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                    case 3720121:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute("storeFilter") {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3720121) {
        };
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 1190695:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1190695) {
        };
                        }
                        return null;
                    case 11243885:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute("endpointFilter") {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11243885) {
        };
                        }
                        return null;
                    case 1662755:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute("userFilter") {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1662755) {
        };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes as new instances; other kinds return null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract() {};
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1032591288) {};
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The root name and its settings here must match the XmlRootAttribute on the class
            // declaration.
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReq") {
        Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
#pragma warning restore 1591
