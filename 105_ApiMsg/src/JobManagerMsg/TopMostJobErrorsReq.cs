/*
 * Builds a request for the most frequent job errors: how many to return, which error-list type,
 * the requesting user and locale, an optional ErrorFilter and an optional GallaTo time range. As
 * in the other messages, each setter raises a specified flag and the id-based accessors read and
 * write through the same properties, so typed and generic callers see one state. Two of the six
 * field ids share the same last digit, so the bucket for 0 needs an extra exact compare to tell
 * them apart. Unset nested objects come back from getFieldValue as new empty instances rather than
 * null, and ids or names not handled here go to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356672622L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsReq", Namespace="", IsNullable=false)]
    public class TopMostJobErrorsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The nested filter is a full ErrorFilter message with its own specified flags, so an
        /// attached filter can itself carry unset fields.
        /// </summary>
        private ErrorFilter filterField;
        
        private int topNErrorsField;
        
        private ErrorListType typeField;
        
        /// <summary>
        /// userId and localeId start at 0, the same value their DefaultValueAttribute declares, so
        /// reading 0 cannot tell a default from an explicit 0; the specified flags below answer
        /// that.
        /// </summary>
        private uint userIdField = 0;
        
        private uint localeIdField = 0;
        
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter, including assignments
        /// of null or 0; nothing in this class lowers one again.
        /// </summary>
        private bool filterFieldSpecified = false;
        
        private bool topNErrorsFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        private bool localeIdFieldSpecified = false;
        
        private bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Written as a child XML element rather than an attribute because the value is a nested
        /// message; timeRange is declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public ErrorFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int, including 0 or a negative value, is stored as given and marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14118500L)]
        public int topNErrors {
            get {
                return this.topNErrorsField;
            }
            set {
                this.topNErrorsField = value;
                this.topNErrorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this flag are ignored; only the topNErrors setter changes it.
        /// </summary>
        public bool istopNErrorsSet {
            get {
                return this.topNErrorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as an enum in getFieldDef, with the same flag pattern as filterType in
        /// ErrorFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ErrorListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true even when the value assigned is 0, the same as the initial value.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isuserIdSet, this separates an explicit 0 from the initial 0.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass value on the class and must change in step with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TopMostJobErrorsReq", "JobManagerMsg", 356672622);
        }
        
        /// <summary>
        /// Buckets by last digit: 14118500 and 3575610 both end in 0, so case 0 compares against
        /// each in turn; 7319152 ends in 2, 2829894 in 4, 576376 in 6 and 4974869 in 9. The value
        /// is written through fieldValue and the returned bool is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14118500)) {
                        // topNErrors comes back boxed as an int and type as its ErrorListType
                        // value.
                        fieldValue = this.topNErrors;
                        return this.topNErrorsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152)) {
                        // A null timeRange yields a new empty GallaTo and false, so callers
                        // never get null back for this field.
                        if ((this.timeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        // userId and localeId are boxed as uint, so a caller unboxing the result
                        // must cast to uint, not int.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        // A null filter is replaced by a new empty ErrorFilter with false, so the
                        // caller still has an object to inspect; the new instance is not stored
                        // back into this request.
                        if ((this.filter == null)) {
                            fieldValue = new ErrorFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the specified flags follow. The int and uint casts
        /// unbox, so the boxed value must match exactly: a boxed int 5 passed for userId throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Null is accepted for filter and timeRange and still marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // In bucket 0 the exact compare picks between topNErrors and type; an id such
                    // as 10 ends in 0 but matches neither and falls to the base class.
                    if ((fieldId == 14118500)) {
                        this.topNErrors = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((ErrorListType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        // ErrorFilter is a class, so the reference is stored and later changes to
                        // the passed filter show through this request.
                        this.filter = ((ErrorFilter)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        this.localeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All three instance factories return null for every id, filter and timeRange included,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "topNErrors":
                    return 14118500;
                case "type":
                    return 3575610;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef must match its twin in getAllFields; type is described as an enum, while
        /// filter and timeRange are object fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14118500)) {
                        return new Fdef("topNErrors", PrimitiveType.int32, 14118500, false, false);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            return new Fdef("type", PrimitiveType.@enum, 3575610, false, true);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152)) {
                        return new Fdef("timeRange", PrimitiveType.@object, 7319152, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.uint32, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        return new Fdef("filter", PrimitiveType.@object, 576376, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        return new Fdef("localeId", PrimitiveType.uint32, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then the scalar fields, with the two nested objects last,
        /// unlike the declaration order where filter comes first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("topNErrors", PrimitiveType.int32, 14118500, false, false));
            listFields.Add(new Fdef("type", PrimitiveType.@enum, 3575610, false, true));
            listFields.Add(new Fdef("userId", PrimitiveType.uint32, 2829894, false, false));
            listFields.Add(new Fdef("localeId", PrimitiveType.uint32, 4974869, false, false));
            listFields.Add(new Fdef("filter", PrimitiveType.@object, 576376, false, false));
            listFields.Add(new Fdef("timeRange", PrimitiveType.@object, 7319152, false, false));
            return listFields;
        }
        
        /// <summary>
        /// Attributes mirror those on the properties: scalar fields answer XmlAttributeAttribute,
        /// filter and timeRange answer XmlElementAttribute, and only userId and localeId add
        /// DefaultValueAttribute. A known field asked for anything else returns null; an unknown id
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14118500)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14118500);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7319152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            // The default of 0 here must agree with the field initializer and the
                            // property attribute for userId.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(356672622);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the JobManager_ prefix, so the XML element name
                    // differs from the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsReq") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
