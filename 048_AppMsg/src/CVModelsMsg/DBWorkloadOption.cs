/*
 * Defines two message classes on ProcessingInfoBase. DBWorkloadOption holds two database backup
 * flags, and ProtectionGroupWorkload holds a protection group's workload options, solution and
 * workload references. Every property setter also raises a companion "specified" flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Field
 * lookups by integer id switch first on fieldId%10 and then on the exact id, and ids a class does
 * not own fall through to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids and names as the attributes on the properties, so all of
 * them must change together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 2018147050 appears in the ProtoClass attribute, getClassDef and
    /// getClassAttribute, and all three copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBWorkloadOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2018147050)]
    public class DBWorkloadOption : ProcessingInfoBase {
        
        private bool isLongTermRetentionField;
        
        /// <summary>
        /// Stays false until the isLongTermRetention setter runs, even if that setter receives
        /// false, so an explicit false can be told apart from the unset default.
        /// </summary>
        private bool isLongTermRetentionFieldSpecified;
        
        private bool isRapidRecoveryField;
        
        private bool isRapidRecoveryFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds the Text, LocaleMsg and ProtoMember values below from
        /// literals, so editing the text, message id or proto number here means editing them there
        /// as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Enable long-term retention for database backups")]
        [LocaleMsg(messageId = 39984592)]
        [ProtoMember(8368876)]
        public bool isLongTermRetention {
            get {
                return this.isLongTermRetentionField;
            }
            set {
                this.isLongTermRetentionField = value;
                // Assigning false still marks the field as specified.
                this.isLongTermRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards every assignment, so the only way this becomes true is an assignment
        /// to isLongTermRetention.
        /// </summary>
        public bool isisLongTermRetentionSet {
            get {
                return this.isLongTermRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Enable rapid recovery for database backups")]
        [LocaleMsg(messageId = 39984591)]
        [ProtoMember(638887)]
        public bool isRapidRecovery {
            get {
                return this.isRapidRecoveryField;
            }
            set {
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, just like isisLongTermRetentionSet; only the
        /// isRapidRecovery setter raises the flag.
        /// </summary>
        public bool isisRapidRecoverySet {
            get {
                return this.isRapidRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("DBWorkloadOption", "CVModelsMsg", 2018147050);}

        /// <summary>
        /// Example: 8368876 % 10 is 6, so the first inner switch matches it. 638887 % 10 is 7, so
        /// the second matches it. An id such as 8368886 also lands in case 6 but misses the inner
        /// switch, breaks out, and is handled by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 		switch(fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 8368876: 
                        fieldValue = isLongTermRetention; 
                        // When the field was never set, fieldValue still receives the default
                        // false, but the method returns false so the caller can ignore it.
                        return(isLongTermRetentionFieldSpecified);
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 638887: 
                        fieldValue = isRapidRecovery; 
                        return(isRapidRecoveryFieldSpecified);
                }
                break; 
        }
            // Ids that this class does not declare, including the fields inherited from
            // ProcessingInfoBase, are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);}

        /// <summary>
        /// Routes through the property setters, so the specified flag is raised. Unboxing with
        /// (bool) throws NullReferenceException for null and InvalidCastException for any value
        /// that is not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 		switch(fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 8368876: 
                    isLongTermRetention = (bool)fieldValue; 
                    return;
            }
            break; 
            case 7: 
                switch(fieldId) {
                    case 638887: 
                    isRapidRecovery = (bool)fieldValue; 
                    return;
            }
            break; 
        }
            // Any id not matched above is handed to the base so that inherited fields can still be
            // set.
            base.setFieldValue(fieldId, fieldValue);}

        /// <summary>
        /// Neither flag is a map, so the empty switch does nothing and every entry is forwarded to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 		switch(fieldId%10) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

        /// <summary>
        /// This class has no list fields, so it returns null for any id and never consults the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        /// <summary>
        /// Returns null for every id without calling the base, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        public override object getMapValueInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; the ids returned must
        /// equal those used by getFieldDef and getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 		switch(fieldName) {
            case("isLongTermRetention"): 
                return(8368876);
            case("isRapidRecovery"): 
                return(638887);
        }
            return(base.getNameToFieldId(fieldName));}

        /// <summary>
        /// Both boolean fields are described with the same PrimitiveType code 11. Unknown ids fall
        /// to the base, just as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 		switch(fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 8368876: 
                        return(new Fdef("isLongTermRetention", (PrimitiveType)11, (uint)8368876, false, false));
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 638887: 
                        return(new Fdef("isRapidRecovery", (PrimitiveType)11, (uint)638887, false, false));
                }
                break; 
        }
            return(base.getFieldDef(fieldId));}

        /// <summary>
        /// Takes the base class's list, appends this class's two fields in declaration order, and
        /// returns that same list object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("isLongTermRetention", (PrimitiveType)11, (uint)8368876, false, false));
            l.Add(new Fdef("isRapidRecovery", (PrimitiveType)11, (uint)638887, false, false));
            return(l);
        }

        /// <summary>
        /// Builds a fresh attribute instance on each call from literals that mirror the property
        /// declarations. For a known field id with an attribute kind not listed, it returns null
        /// instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 		switch(fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 8368876: 
                        switch(attributeName) {
                            case(AttributeEnum.TextAttribute): return(new TextAttribute() { text="Enable long-term retention for database backups" });
                            case(AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute): return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case(AttributeEnum.LocaleMsgAttribute): return(new LocaleMsgAttribute() { messageId=39984592 });
                            case(AttributeEnum.ProtoMember): return(new ProtoMember(8368876));
                        }
                        return(null);
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 638887: 
                        switch(attributeName) {
                            case(AttributeEnum.TextAttribute): return(new TextAttribute() { text="Enable rapid recovery for database backups" });
                            case(AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute): return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case(AttributeEnum.LocaleMsgAttribute): return(new LocaleMsgAttribute() { messageId=39984591 });
                            case(AttributeEnum.ProtoMember): return(new ProtoMember(638887));
                        }
                        return(null);
                }
                break; 
        }
            return(base.getFieldAttribute(fieldId, attributeName));}

        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind yields null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 		switch(attributeName) {
            case(AttributeEnum.ProtoContract): return(new ProtoContract());
            case(AttributeEnum.ProtoClass): return(new ProtoClass(2018147050));
            case(AttributeEnum.System_SerializableAttribute): return(new System.SerializableAttribute());
            case(AttributeEnum.System_Xml_Serialization_XmlRootAttribute): return(new System.Xml.Serialization.XmlRootAttribute("CVModels_DBWorkloadOption") { Namespace="", IsNullable=false });
        }
            return(null);}
    }
}
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Carries three object-valued references. The class id 2024414365 is repeated in getClassDef
    /// and getClassAttribute and must stay in step with the attribute here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupWorkload", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2024414365)]
    public class ProtectionGroupWorkload : ProcessingInfoBase {
        
        private WorkloadOptions workloadOptionsField;
        
        /// <summary>
        /// Becomes true on any assignment to workloadOptions, including an assignment of null.
        /// </summary>
        private bool workloadOptionsFieldSpecified;
        
        private IdName solutionField;
        
        private bool solutionFieldSpecified;
        
        private IdName workloadField;
        
        private bool workloadFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12058407)]
        public WorkloadOptions workloadOptions {
            get {
                return this.workloadOptionsField;
            }
            set {
                this.workloadOptionsField = value;
                // Assigning null still marks the field as specified, so isworkloadOptionsSet can
                // be true while the value is null.
                this.workloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes; the flag reflects only whether workloadOptions has been
        /// assigned.
        /// </summary>
        public bool isworkloadOptionsSet {
            get {
                return this.workloadOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15551865)]
        public IdName solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.solutionFieldSpecified = true;
            }
        }
        
        public bool issolutionSet {
            get {
                return this.solutionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879)]
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
        return new Cdef("ProtectionGroupWorkload", "CVModelsMsg", 2024414365);}

        /// <summary>
        /// Ids split by last digit: 15551865 goes to case 5, 12058407 to case 7 and 2005879 to case
        /// 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 		switch(fieldId%10) {
            case 5: 
                switch(fieldId) {
                    case 15551865: 
                        // A null reference yields a new empty IdName and false even if
                        // issolutionSet is true. Example: after solution = null, issolutionSet is
                        // true, yet this returns false with a fresh IdName.
                        if((this.solution == null)) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        fieldValue = solution; 
                        return(solutionFieldSpecified);
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 12058407: 
                        // The same null rule applies: callers get a new empty WorkloadOptions
                        // rather than null, together with false.
                        if((this.workloadOptions == null)) {
                            fieldValue = new WorkloadOptions();
                            return(false);
                        }
                        fieldValue = workloadOptions; 
                        return(workloadOptionsFieldSpecified);
                }
                break; 
            case 9: 
                switch(fieldId) {
                    case 2005879: 
                        if((this.workload == null)) {
                            fieldValue = new IdName();
                            return(false);
                        }
                        fieldValue = workload; 
                        return(workloadFieldSpecified);
                }
                break; 
        }
            return base.getFieldValue(fieldId, ref fieldValue);}

        /// <summary>
        /// Reference casts let null through, which stores null and marks the field as specified. A
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 		switch(fieldId%10) {
            case 5: 
                switch(fieldId) {
                    case 15551865: 
                    solution = (IdName)fieldValue; 
                    return;
            }
            break; 
            case 7: 
                switch(fieldId) {
                    case 12058407: 
                    workloadOptions = (WorkloadOptions)fieldValue; 
                    return;
            }
            break; 
            case 9: 
                switch(fieldId) {
                    case 2005879: 
                    workload = (IdName)fieldValue; 
                    return;
            }
            break; 
        }
            base.setFieldValue(fieldId, fieldValue);}

        /// <summary>
        /// None of the three fields is a map, so map entries are always passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 		switch(fieldId%10) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

        /// <summary>
        /// Returns null for every id without calling the base, since no list-typed field is
        /// declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        public override object getMapKeyInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        public override object getMapValueInstance(int fieldId)
        { 		switch(fieldId%10) {
        }
            return(null);}

        /// <summary>
        /// The name strings must match the property names exactly. Unmatched names are looked up in
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 		switch(fieldName) {
            case("workloadOptions"): 
                return(12058407);
            case("solution"): 
                return(15551865);
            case("workload"): 
                return(2005879);
        }
            return(base.getNameToFieldId(fieldName));}

        /// <summary>
        /// All three object-valued fields use PrimitiveType code 13, unlike the boolean fields of
        /// DBWorkloadOption, which use 11.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 		switch(fieldId%10) {
            case 5: 
                switch(fieldId) {
                    case 15551865: 
                        return(new Fdef("solution", (PrimitiveType)13, (uint)15551865, false, false));
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 12058407: 
                        return(new Fdef("workloadOptions", (PrimitiveType)13, (uint)12058407, false, false));
                }
                break; 
            case 9: 
                switch(fieldId) {
                    case 2005879: 
                        return(new Fdef("workload", (PrimitiveType)13, (uint)2005879, false, false));
                }
                break; 
        }
            return(base.getFieldDef(fieldId));}

        /// <summary>
        /// Fields are appended after the base fields in declaration order (workloadOptions,
        /// solution, workload), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("workloadOptions", (PrimitiveType)13, (uint)12058407, false, false));
            l.Add(new Fdef("solution", (PrimitiveType)13, (uint)15551865, false, false));
            l.Add(new Fdef("workload", (PrimitiveType)13, (uint)2005879, false, false));
            return(l);
        }

        /// <summary>
        /// Each field answers only the ProtoMember and XmlElementAttribute kinds. Any other kind
        /// for a known id returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 		switch(fieldId%10) {
            case 5: 
                switch(fieldId) {
                    case 15551865: 
                        switch(attributeName) {
                            case(AttributeEnum.ProtoMember): return(new ProtoMember(15551865));
                            case(AttributeEnum.System_Xml_Serialization_XmlElementAttribute): return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return(null);
                }
                break; 
            case 7: 
                switch(fieldId) {
                    case 12058407: 
                        switch(attributeName) {
                            case(AttributeEnum.ProtoMember): return(new ProtoMember(12058407));
                            case(AttributeEnum.System_Xml_Serialization_XmlElementAttribute): return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return(null);
                }
                break; 
            case 9: 
                switch(fieldId) {
                    case 2005879: 
                        switch(attributeName) {
                            case(AttributeEnum.ProtoMember): return(new ProtoMember(2005879));
                            case(AttributeEnum.System_Xml_Serialization_XmlElementAttribute): return(new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return(null);
                }
                break; 
        }
            return(base.getFieldAttribute(fieldId, attributeName));}

        /// <summary>
        /// Mirrors the four class-level attributes on ProtectionGroupWorkload and returns null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 		switch(attributeName) {
            case(AttributeEnum.ProtoContract): return(new ProtoContract());
            case(AttributeEnum.ProtoClass): return(new ProtoClass(2024414365));
            case(AttributeEnum.System_SerializableAttribute): return(new System.SerializableAttribute());
            case(AttributeEnum.System_Xml_Serialization_XmlRootAttribute): return(new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupWorkload") { Namespace="", IsNullable=false });
        }
            return(null);}
    }
}
