/*
 * Carries five flat values (a report type, a report id, a tag id, a tag key name and a tag name),
 * all written as XML attributes and all reachable by integer field id through the XmlManagedMsg
 * base class. Each property setter marks its field as set, and getFieldValue returns that mark
 * along with the value, so a field that was never sent can be told from a default that was sent.
 * The id-based methods route first by fieldId % 10 and then by exact id, and they pass unmatched
 * ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same names and ids, so they must change together.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer uses the XmlRoot name for the root element, and the ProtoClass number must
    /// stay equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929444879)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc", Namespace="", IsNullable=false)]
    public class ReportTagAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Every field is a string or an int, with no list, map or nested message, so the element
        /// and map methods below never create anything.
        /// </summary>
        private string reportTypeField;

        private int reportIdField;

        private int tagIdField;
        
        private string tagKeyNameField;

        private string tagNameField;

        /// <summary>
        /// Each flag is false until its property's setter runs and is never cleared afterwards,
        /// even when the setter receives null or 0.
        /// </summary>
        private bool reportTypeFieldSpecified = false;
        private bool reportIdFieldSpecified = false;
        private bool tagIdFieldSpecified = false;
        private bool tagKeyNameFieldSpecified = false;
        private bool tagNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef describes this field as STRING, while
        /// tagKeyName and tagName are described as UTF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 when never set. isreportIdSet tells that case apart from a 0 that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9456213)]
        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet {
            get {
                return this.tagIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three string properties hold a C# string, but the field definitions describe this
        /// one and tagName with PrimitiveType.UTF and reportType with STRING. A change to one of
        /// these types has to be made in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6896784)]
        public string tagKeyName {
            get {
                return this.tagKeyNameField;
            }
            set {
                this.tagKeyNameField = value;
                tagKeyNameFieldSpecified = true;
            }
        }

        public bool istagKeyNameSet {
            get {
                return this.tagKeyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096389)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                tagNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored; only tagName's
        /// setter changes the flag.
        /// </summary>
        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call, with the class name, the namespace and the class
        /// number that also appears in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReportTagAssoc","WebReportMsg",1929444879);
            return cdef;
        }
        /// <summary>
        /// Puts the value into fieldValue and returns the field's set flag. The remainders are
        /// 2006670 → 0, 9456213 → 3, 6896784 → 4, 9167215 → 5 and 11096389 → 9, so each case holds
        /// one field. The exact comparison is still needed because any other id ending in the same
        /// digit must fall through to the base class. A null string is returned as null; no
        /// substitute value is created.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                     {
                        if((fieldId == 2006670)/*reportType*/) {
                            fieldValue = this.reportType;
                            return this.reportTypeFieldSpecified;
                        }
                        break;
                     }
                case 3:
                     {
                        if((fieldId == 9456213)/*tagId*/) {
                            fieldValue = this.tagId;
                            return this.tagIdFieldSpecified;
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 6896784)/*tagKeyName*/) {
                            fieldValue = this.tagKeyName;
                            return this.tagKeyNameFieldSpecified;
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 9167215)/*reportId*/) {
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        }
                        break;
                     }
                case 9:
                     {
                        if((fieldId == 11096389)/*tagName*/) {
                            fieldValue = this.tagName;
                            return this.tagNameFieldSpecified;
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Assigns through the property, so the set flag becomes true. A string field accepts null.
        /// An int field throws when it gets null or a boxed value that is not an int.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                     {
                        if((fieldId == 2006670)/*reportType*/) {
                            this.reportType= ((string)fieldValue);
                            return;
                        }
                        break;
                     }
                case 3:
                     {
                        if((fieldId == 9456213)/*tagId*/) {
                            this.tagId= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 6896784)/*tagKeyName*/) {
                            this.tagKeyName= ((string)fieldValue);
                            return;
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 9167215)/*reportId*/) {
                            this.reportId= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                case 9:
                     {
                        if((fieldId == 11096389)/*tagName*/) {
                            this.tagName= ((string)fieldValue);
                            return;
                        }
                        break;
                     }
                default:
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No field is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                     break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// With no list fields there is nothing to instantiate. Every id yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id; the same holds for getMapValueInstance below, since no field is
        /// a map.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; "tagId", for example, gives 9456213. Names not listed here
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "tagId":
                    return 9456213;
                case "tagKeyName":
                    return 6896784;
                case "tagName":
                    return 11096389;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Uses the same digit routing as getFieldValue. Both bools are false for every field here,
        /// and the primitive type is the only thing that separates the string fields, as STRING or
        /// UTF.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 0:
                     {
                        if((fieldId == 2006670)/*reportType*/) {
                            return new XmlManagedMsg.Fdef("reportType",XmlManagedMsg.PrimitiveType.STRING,2006670,false, false);
                        }
                        break;
                     }
                case 3:
                     {
                        if((fieldId == 9456213)/*tagId*/) {
                            return new XmlManagedMsg.Fdef("tagId",XmlManagedMsg.PrimitiveType.INT,9456213,false, false);
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 6896784)/*tagKeyName*/) {
                            return new XmlManagedMsg.Fdef("tagKeyName",XmlManagedMsg.PrimitiveType.UTF,6896784,false, false);
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 9167215)/*reportId*/) {
                            return new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.INT,9167215,false, false);
                        }
                        break;
                     }
                case 9:
                     {
                        if((fieldId == 11096389)/*tagName*/) {
                            return new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.UTF,11096389,false, false);
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends this class's five definitions after the base class's fields, in declaration
        /// order, building new Fdef objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("reportType",XmlManagedMsg.PrimitiveType.STRING,2006670,false, false));
            fl.Add(new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.INT,9167215,false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagId",XmlManagedMsg.PrimitiveType.INT,9456213,false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagKeyName",XmlManagedMsg.PrimitiveType.UTF,6896784,false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.UTF,11096389,false, false));
            return fl;
        }
        /// <summary>
        /// Each known field carries only XmlAttribute and ProtoMember. Asking a known field for any
        /// other kind returns null rather than going to the base class; only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                     {
                        if((fieldId == 2006670)/*reportType*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(2006670);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 3:
                     {
                        if((fieldId == 9456213)/*tagId*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(9456213);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 6896784)/*tagKeyName*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(6896784);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 9167215)/*reportId*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(9167215);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 9:
                     {
                        if((fieldId == 11096389)/*tagName*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(11096389);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Other kinds yield null and are not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return     new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return     new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return     new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return    new XmlManagedMsg.ProtoClass(1929444879);
                default:
                    break;
            }
            return null;
        }
    }
}
