/*
 * Holds one expanded entity record (a region, a subclient, a current plan, and lists of solutions,
 * server groups and tags) for XML serialization and for the field-id interface inherited from
 * ProcessingInfoBase. Each data field is paired with a Specified flag that its property setter
 * raises, and each isXSet property reports that flag. The override methods let generic code read,
 * write, create and describe fields by numeric id. Each one switches first on fieldId % 10 and
 * then on the exact id, and hands any unmatched id to the base class so inherited fields keep
 * working.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// ProtoClass carries the same id, 1983218922, that getClassDef and getClassAttribute return;
    /// neither is derived from the other, so all three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983218922)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ExpandedEntityInfo", Namespace="", IsNullable=false)]
    public class ExpandedEntityInfo : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Leaves every field null and every Specified flag false, so a fresh instance reports no
        /// field as set.
        /// </summary>
        public ExpandedEntityInfo() {
        }
        
        private CvEntitiesMsg.RegionEntity regionEntityField;
        
        /// <summary>
        /// Only the regionEntity setter raises this flag, and no code here lowers it. It records
        /// that a value was assigned, even when that value was null.
        /// </summary>
        private bool regionEntityFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;
        
        /// <summary>
        /// No list is created up front. Callers reading the property must expect null, or use
        /// getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
        
        private bool solutionsFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity currentPlanField;
        
        private bool currentPlanFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> serverGroupField;
        
        private bool serverGroupFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The id 8843255 is repeated by hand in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and every copy must match this
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8843255)]
        public CvEntitiesMsg.RegionEntity regionEntity {
            get {
                return this.regionEntityField;
            }
            set {
                this.regionEntityField = value;
                // Any assignment, null included, marks the field as specified; setFieldValue goes
                // through this setter, so it raises the flag too.
                this.regionEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes. The flag can be raised only by assigning regionEntity
        /// and cannot be cleared through this property.
        /// </summary>
        public bool isregionEntitySet {
            get {
                return this.regionEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// "solutions" element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
        [XmlManagedMsg.ProtoMember(12345882)]
        public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                // The setter stores the caller's list reference without copying it, so later
                // changes to that list show up in this message.
                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13916226)]
        public CvEntitiesMsg.PlanEntity currentPlan {
            get {
                return this.currentPlanField;
            }
            set {
                this.currentPlanField = value;
                this.currentPlanFieldSpecified = true;
            }
        }
        
        public bool iscurrentPlanSet {
            get {
                return this.currentPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field shares remainder bucket 6 with currentPlan (7727356 % 10 = 6 and 13916226 %
        /// 10 = 6), so both ids sit under one case in every dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(7727356)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///c# basic functions implemented to be inherited from ProcessingInfoBase
        ///</summary>
        public override Cdef getClassDef() {
            // The name, namespace and id here must agree with the class name and its ProtoClass
            // attribute.
            return new Cdef("ExpandedEntityInfo", "ApiMsg", 1983218922);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. For a null field
        /// it writes a new empty instance of the field's type and returns false, so a matched id
        /// never yields null. For a non-null field it returns the live reference and the Specified
        /// flag. Example: fieldId 3552281 gives 3552281 % 10 = 1, selects case 1 and matches tags;
        /// if tags is null, the caller gets an empty List&lt;Tag&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to one small inner switch. An id whose remainder
            // matches but whose exact value does not leaves through break and reaches the base
            // call.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            if (this.regionEntity == null) {
                                // The placeholder is not stored, so the field stays null and each
                                // later call builds another new instance.
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            // The same object is handed out, not a copy, so changes the caller
                            // makes through fieldValue alter this message.
                            fieldValue = regionEntity;
                            // The backing field is written only by the setter, which raises the
                            // flag, so this is true whenever the value is non-null.
                            return this.regionEntityFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13916226:
                            if (this.currentPlan == null) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = currentPlan;
                            return this.currentPlanFieldSpecified;
                        case 7727356:
                            // A null list and an empty list differ here. Only a null list returns
                            // false; an assigned empty list returns true.
                            if (this.serverGroup == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = serverGroup;
                            return this.serverGroupFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            if (this.solutions == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>();
                                return false;
                            }
                            fieldValue = solutions;
                            return this.solutionsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            if (this.subclient == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class go to ProcessingInfoBase. That includes negative ids,
            // whose remainder is zero or negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the Specified flag is raised. A value of the wrong type throws InvalidCastException.
        /// Null passes the cast for these reference types, stores null and still marks the field as
        /// set; getFieldValue then reports the field as unset, because its null check runs before
        /// the flag is read.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            // The cast runs before the setter, so a failed cast leaves both the
                            // field and its flag unchanged.
                            this.regionEntity = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13916226:
                            this.currentPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        case 7727356:
                            this.serverGroup = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            this.solutions = ((System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids that none of this class's cases match are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank element for each of the three list fields, so generic code can fill
        /// one item and then add it to the list. Single-object fields and unknown ids get null;
        /// unlike the other lookups, this one never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new CvEntitiesMsg.Tag();
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            return new CvEntitiesMsg.SolutionEntity();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7727356:
                            return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class; getMapValueInstance behaves the same way.
        /// </summary>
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
        /// Maps a property name to its id with an exact, case-sensitive string match, for example
        /// "serverGroup" to 7727356. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionEntity":
                    return 8843255;
                case "subclient":
                    return 14483979;
                case "solutions":
                    return 12345882;
                case "currentPlan":
                    return 13916226;
                case "serverGroup":
                    return 7727356;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All six fields here are XM_CLASS. The fourth argument is true for the three List fields
        /// and false for the single objects, and each descriptor is identical to its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.XM_CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            return new Fdef("solutions", PrimitiveType.XM_CLASS, 12345882, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            return new Fdef("regionEntity", PrimitiveType.XM_CLASS, 8843255, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13916226:
                            return new Fdef("currentPlan", PrimitiveType.XM_CLASS, 13916226, false, false);
                        case 7727356:
                            return new Fdef("serverGroup", PrimitiveType.XM_CLASS, 7727356, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.XM_CLASS, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's six descriptors, in declaration order, to whatever list the base class
        /// returns, after the inherited entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("regionEntity", PrimitiveType.XM_CLASS, 8843255, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.XM_CLASS, 14483979, false, false));
            fields.Add(new Fdef("solutions", PrimitiveType.XM_CLASS, 12345882, true, false));
            fields.Add(new Fdef("currentPlan", PrimitiveType.XM_CLASS, 13916226, false, false));
            fields.Add(new Fdef("serverGroup", PrimitiveType.XM_CLASS, 7727356, true, false));
            fields.Add(new Fdef("tags", PrimitiveType.XM_CLASS, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, choosing by
        /// attribute kind. List fields answer XmlElementAttribute with their element name, plus
        /// ListAttribute and ProtoMember. Single-object fields have no ListAttribute and return an
        /// unnamed XmlElementAttribute, so XmlSerializer uses the property name. For a known id,
        /// any other attribute kind yields null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12345882);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8843255);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13916226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13916226);
                                default:
                                    return null;
                            }
                        case 7727356:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("serverGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7727356);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983218922);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
