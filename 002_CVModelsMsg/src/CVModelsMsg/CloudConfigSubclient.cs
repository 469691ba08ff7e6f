/*
 * Holds one subclient's cloud configuration record: its content, last successful backup job info,
 * name, numeric id and plan entity. Every property setter also raises a private flag, so callers
 * can tell a field that was assigned apart from one left at its default. Generic code can read,
 * write and describe fields by numeric id or by name through the overridden accessors. Those
 * accessors pick a switch case by the id's last digit, match the exact id within it, and hand
 * unmatched ids to ProcessingInfoBase. The ids, names, types and attributes in these accessors
 * must stay equal to the attributes declared on the properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and returned by
    /// getClassAttribute, or the two ways of describing the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2020566548L)]
    [XmlManagedMsg.ProtoContract]
    public class CloudConfigSubclient : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a matching Specified flag declared at the bottom of the
        /// class; the flag, not the value, decides whether the field counts as present.
        /// </summary>
        private CloudConfigContent cloudConfigContentField;
        private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;
        private string nameField;
        private int idField;
        private PlanIdNameType planEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980540L)]
        [XmlManagedMsg.Text(text="Cloud Config Content")]
        [XmlManagedMsg.ProtoMember(11618978L)]
        public CloudConfigContent cloudConfigContent {
            // The flag is raised on every assignment, null included, so setting this property to
            // null still makes iscloudConfigContentSet return true.
            set {
                this.cloudConfigContentField=value;
                this.cloudConfigContentFieldSpecified=true;
            }
            get {
                return this.cloudConfigContentField;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; within this class the flag only changes from
        /// false to true, through the cloudConfigContent setter.
        /// </summary>
        public bool iscloudConfigContentSet { 
            set { } 
            get { return this.cloudConfigContentFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980541L)]
        [XmlManagedMsg.Text(text="Cloud Config Job Info")]
        [XmlManagedMsg.ProtoMember(1926683L)]
        public CloudConfigBackupJobInfo lastSuccessfulJobInfo {
            set {
                this.lastSuccessfulJobInfoField=value;
                this.lastSuccessfulJobInfoFieldSpecified=true;
            }
            get {
                return this.lastSuccessfulJobInfoField;
            }
        }
        public bool islastSuccessfulJobInfoSet { 
            set { } 
            get { return this.lastSuccessfulJobInfoFieldSpecified; } 
        }
        
        /// <summary>
        /// Unlike the element-mapped fields, name is written as an XML attribute of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            set {
                this.nameField=value;
                this.nameFieldSpecified=true;
            }
            get {
                return this.nameField;
            }
        }
        public bool isnameSet { 
            set { } 
            get { return this.nameFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            set {
                this.idField=value;
                this.idFieldSpecified=true;
            }
            get {
                return this.idField;
            }
        }
        public bool isidSet { 
            set { } 
            get { return this.idFieldSpecified; } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public PlanIdNameType planEntity {
            set {
                this.planEntityField=value;
                this.planEntityFieldSpecified=true;
            }
            get {
                return this.planEntityField;
            }
        }
        public bool isplanEntitySet { 
            set { } 
            get { return this.planEntityFieldSpecified; } 
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigSubclient","CVModelsMsg",2020566548); }
        /// <summary>
        /// Returns whether the field was assigned and passes its value out through fieldValue. For
        /// example, fieldId 3355 gives 3355 % 10 = 5, reaches case 5, matches exactly, and yields
        /// the boxed id together with idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id. A new
            // field whose id ends in a digit already used here must be added inside that existing
            // case.
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId==1926683) {
                        // When the field is null, a fresh empty instance is handed back with
                        // false, so callers get an object rather than null for this class-typed
                        // field.
                        if (lastSuccessfulJobInfo==null) { fieldValue = new CloudConfigBackupJobInfo(); return false; }
                        fieldValue = lastSuccessfulJobInfo;
                        return this.lastSuccessfulJobInfoFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {
                        // If id was never assigned, this passes out a boxed 0 and returns false.
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==4364396) {
                        if (planEntity==null) { fieldValue = new PlanIdNameType(); return false; }
                        fieldValue = planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        // Name has no null substitution: a null name is passed out as is, and the
                        // result is still true if null was assigned through the setter.
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==11618978) {
                        if (cloudConfigContent==null) { fieldValue = new CloudConfigContent(); return false; }
                        fieldValue = cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match none of this class's five fields, including those whose digit lands
            // in a case but fails the exact compare, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each successful call
        /// also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId==1926683) {
                        // A null fieldValue casts to null without error, so this stores null and
                        // still marks the field as set.
                        lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and
                        // any other boxed type, such as a long, throws InvalidCastException.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==4364396) {
                        planEntity = (PlanIdNameType)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==11618978) {
                        cloudConfigContent = (CloudConfigContent)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No collection fields are declared here, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is on the exact, case-sensitive property name; these ids must equal the ones
        /// in getFieldValue and getFieldDef. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudConfigContent":
                {
                    return 11618978;
                }
                case "lastSuccessfulJobInfo":
                {
                    return 1926683;
                }
                case "name":
                {
                    return 3373707;
                }
                case "id":
                {
                    return 3355;
                }
                case "planEntity":
                {
                    return 4364396;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive kind and id. The
        /// kind must agree with the casts in setFieldValue: id is int_, name is string_, the rest
        /// are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId==1926683) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulJobInfo",XmlManagedMsg.PrimitiveType.class_,1926683,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==4364396) {
                        return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.class_,4364396,false,false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==11618978) {
                        return new XmlManagedMsg.Fdef("cloudConfigContent",XmlManagedMsg.PrimitiveType.class_,11618978,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by this class's five in the order name,
            // id, cloudConfigContent, lastSuccessfulJobInfo, planEntity. That order differs from
            // the order of declaration and from the switch cases.
            var rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
            rv.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
            rv.Add(new XmlManagedMsg.Fdef("cloudConfigContent",XmlManagedMsg.PrimitiveType.class_,11618978,false,false));
            rv.Add(new XmlManagedMsg.Fdef("lastSuccessfulJobInfo",XmlManagedMsg.PrimitiveType.class_,1926683,false,false));
            rv.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.class_,4364396,false,false));
            return rv;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. Asking a matched field
        /// for an attribute it does not carry, such as TextAttribute for id, returns null rather
        /// than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                {
                    if (fieldId==1926683) {
                        switch (attributeName) {
                            // The text and message id here must stay equal to the Text and
                            // LocaleMsg attributes on lastSuccessfulJobInfo.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Cloud Config Job Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980541L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1926683L);
                            default: return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {
                        switch (attributeName) {
                            // The attribute-mapped fields id and name return
                            // XmlAttributeAttribute, where the other fields return
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396L);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==11618978) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Cloud Config Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980540L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11618978L);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared above. Any other
        /// attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020566548L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a newly constructed instance reports every field as unset
        /// until its setter runs, either directly or through setFieldValue.
        /// </summary>
        private bool cloudConfigContentFieldSpecified = false;
        private bool lastSuccessfulJobInfoFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool planEntityFieldSpecified = false;
    }
}
