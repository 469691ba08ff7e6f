/*
 * Describes a request to sync company properties: a list of CompanySyncConfig entries, a nested
 * SyncCreateEntityRequest, an integer createdTime and the company entity, serialisable under the
 * root Api_SyncCompanyPropertyRequest. As in the sibling messages, each setter raises a private
 * Specified flag that isXxxSet and getFieldValue report. The override methods give id-based access
 * to names, values, definitions and attributes, deferring to ProcessingInfoBase for anything
 * unknown. propList is the only list of message objects, so it is also the only id for which
 * getElementInstance creates an element.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The number 1994613080 recurs in getClassDef and getClassAttribute and has to stay equal in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1994613080)]
    public class SyncCompanyPropertyRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The element type here must match the type named in ListAttribute
        /// and the type built by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CompanySyncConfig> propListField;
        
        private SyncCreateEntityRequest entityRequestField;
        
        /// <summary>
        /// A plain int, so it reads 0 until set, and createdTimeFieldSpecified separates an
        /// explicit 0 from no value. The class applies no unit or range check.
        /// </summary>
        private int createdTimeField;
        
        /// <summary>
        /// Uses id 10959997, the same id the company member carries in
        /// CanSyncCompanyPropertiesResponse.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        [System.Xml.Serialization.XmlElementAttribute("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.CompanySyncConfig")]
        [ProtoMember(12738209)]
        public System.Collections.Generic.List<CompanySyncConfig> propList {
            get {
                return this.propListField;
            }
            // The setter stores the list reference it is given and raises the flag even when that
            // reference is null.
            set {
                this.propListField = value;
                this.propListFieldSpecified = true;
            }
        }
        
        public bool ispropListSet {
            get {
                return this.propListFieldSpecified;
            }
            // Assignments to this property are ignored, so the flag can only change through
            // propList's own setter.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12521772)]
        public SyncCreateEntityRequest entityRequest {
            get {
                return this.entityRequestField;
            }
            set {
                this.entityRequestField = value;
                this.entityRequestFieldSpecified = true;
            }
        }
        
        public bool isentityRequestSet {
            get {
                return this.entityRequestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// createdTime is written as an XML attribute, while the other members are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a fresh Cdef from the class name, the namespace and the ProtoClass number on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SyncCompanyPropertyRequest", "ApiMsg", 1994613080);
            return cdef;
        }

        #pragma warning disable 1522
        /// <summary>
        /// Returns whether a field was explicitly assigned and copies its value into fieldValue.
        /// Ids are grouped by last digit, and the 7 group holds two fields, because 13406677 % 10
        /// and 10959997 % 10 are both 7, so that case tests each id in turn. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2 : {
                if ((fieldId==12521772)) {
                    // A null entityRequest is replaced by a new empty SyncCreateEntityRequest and
                    // reported as unset. The replacement is not kept in the field.
                    if (((object)entityRequest == null)) {
                        fieldValue = new SyncCreateEntityRequest();
                        return false;                    
                    }
                    else {
                        fieldValue = entityRequest;
                        return this.entityRequestFieldSpecified;
                    }
                }
                break;
            }
            case 7 : {
                if ((fieldId==13406677)) {
                    // createdTime is boxed into fieldValue unconditionally; only the flag says
                    // whether it is meaningful.
                    fieldValue = createdTime;
                    return this.createdTimeFieldSpecified;
                }
                if ((fieldId==10959997)) {
                    // Checked second within the 7 group. It is reached only when the id is not
                    // 13406677.
                    if (((object)company == null)) {
                        fieldValue = new CvEntitiesMsg.ProviderEntity();
                        return false;                    
                    }
                    else {
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                }
                break;
            }
            case 9 : {
                if ((fieldId==12738209)) {
                    // A null propList produces a new empty list that is not stored back, so
                    // anything later added to it does not reach this object.
                    if (((object)propList == null)) {
                        fieldValue = new System.Collections.Generic.List<CompanySyncConfig>();
                        return false;                    
                    }
                    else {
                        fieldValue = propList;
                        return this.propListFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 1522

        /// <summary>
        /// Stores through the property setters, so each field set here also becomes specified. The
        /// object must already be the field's exact type, and null passed for createdTime throws
        /// when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2 : {
                if ((fieldId==12521772)) {
                    entityRequest = ((SyncCreateEntityRequest)(fieldValue));
                    return;
                }
                break;
            }
            case 7 : {
                if ((fieldId==13406677)) {
                    createdTime = ((int)(fieldValue));
                    return;
                }
                // The second id of the 7 group, tried only after the createdTime comparison fails.
                if ((fieldId==10959997)) {
                    company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                    return;
                }
                break;
            }
            case 9 : {
                if ((fieldId==12738209)) {
                    propList = ((System.Collections.Generic.List<CompanySyncConfig>)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// This class has no map fields, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// The switch holds only a default branch, so the last-digit step has no effect here. Only
        /// propList's id 12738209 yields a new empty CompanySyncConfig; every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                if ((fieldId==12738209)) {
                    return new ApiMsg.CompanySyncConfig();
                }
                break;
            }
            }
            return null;
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Always null, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168
        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. Matching is
        /// case-sensitive, and unrecognised names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "propList" : {
                return 12738209;
            }
            case "entityRequest" : {
                return 12521772;
            }
            case "createdTime" : {
                return 13406677;
            }
            case "company" : {
                return 10959997;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// The first flag is true only for propList, which is described as MsgT because its
        /// elements are messages. Both ids of the 7 group are checked in turn, as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 2 : {
                if ((fieldId==12521772)) {
                    Fdef fdef = new Fdef("entityRequest", PrimitiveType.MsgT, 12521772, false, false);
                    return fdef;
                }
                break;
            }
            case 7 : {
                if ((fieldId==13406677)) {
                    Fdef fdef = new Fdef("createdTime", PrimitiveType.IntT, 13406677, false, false);
                    return fdef;
                }
                if ((fieldId==10959997)) {
                    Fdef fdef = new Fdef("company", PrimitiveType.MsgT, 10959997, false, false);
                    return fdef;
                }
                break;
            }
            case 9 : {
                if ((fieldId==12738209)) {
                    Fdef fdef = new Fdef("propList", PrimitiveType.MsgT, 12738209, true, false);
                    return fdef;
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore 219
        #pragma warning restore 168

        /// <summary>
        /// Inherited definitions come first, and these four are appended after them. Each one must
        /// match getFieldDef's answer for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("createdTime", PrimitiveType.IntT, 13406677, false, false));
            allFields.Add(new Fdef("propList", PrimitiveType.MsgT, 12738209, true, false));
            allFields.Add(new Fdef("entityRequest", PrimitiveType.MsgT, 12521772, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.MsgT, 10959997, false, false));
            return allFields;
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Rebuilds the declared attributes per field. A known id asked for an attribute it does
        /// not carry gets null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 2 : {
                if ((fieldId==12521772)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(12521772);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 7 : {
                if ((fieldId==13406677)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(13406677);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId==10959997)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(10959997);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9 : {
                if ((fieldId==12738209)) {
                    switch (attributeName) {
                    // The explicit element name and the ListAttribute naming
                    // ApiMsg.CompanySyncConfig both mirror the propList declaration. That element
                    // type is also the one getElementInstance creates.
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute("propList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute : {
                        return new XmlManagedMsg.ListAttribute("ApiMsg.CompanySyncConfig");
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(12738209);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Only the four class-level attribute kinds return an instance; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : {
                return new XmlManagedMsg.ProtoClass(1994613080);
            }
            case AttributeEnum.Serializable : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyRequest") { Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168

        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing shown resets
        /// it.
        /// </summary>
        private bool propListFieldSpecified = false;

        private bool entityRequestFieldSpecified = false;

        private bool createdTimeFieldSpecified = false;

        private bool companyFieldSpecified = false;
    }
}

#pragma warning restore 1591
