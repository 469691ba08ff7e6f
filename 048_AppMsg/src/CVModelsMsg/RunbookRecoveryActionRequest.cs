/*
 * Carries a recovery request: a runbook, the resources to recover, threat-aware recovery options,
 * a threat scan setting and an integer recovery point, shaped for both XmlSerializer and the
 * XmlManagedMsg field-id protocol. Each value lives in a private field paired with a Specified
 * flag. The public setter writes both, so the flag records that a value was assigned, even null,
 * and nothing in the class clears it. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route a numeric field id to a property, first by the id's last
 * decimal digit and then by exact match, and pass unknown ids to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute getters repeat the same names and ids, so all
 * of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number must equal the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. The XmlRoot name is the root element XmlSerializer writes and expects.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2013272688)]
    [XmlRootAttribute("CVModels_RunbookRecoveryActionRequest", Namespace="", IsNullable=false)]
    public class RunbookRecoveryActionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null value with a throwaway
        /// placeholder instead of null.
        /// </summary>
        private CRRThreatScanAtRecovery threatScanField;
        
        /// <summary>
        /// Set by the threatScan setter and never reset, so it means "was assigned", not "is
        /// non-null".
        /// </summary>
        private bool threatScanFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then hands out an empty list without storing it here.
        /// </summary>
        private List<IdName> resourcesField;
        
        private bool resourcesFieldSpecified;
        
        private ThreatAwareRecoveryOptions recoveryOptionsField;
        
        private bool recoveryOptionsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned; only recoveryPointFieldSpecified tells a real 0 from
        /// an unset value.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;
        
        private IdName runbookField;
        
        private bool runbookFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)4172727)]
        public CRRThreatScanAtRecovery threatScan {
            get {
                return this.threatScanField;
            }
            // Any assignment, null included, marks the field as specified; only a new instance
            // gets back to the unset state.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get { 
                return this.threatScanFieldSpecified; 
            }
            // Assignments are discarded, so writing false here does not unset the field; the flag
            // changes only through the threatScan setter.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember((uint)13418021)]
        public List<IdName> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet {
            get { 
                return this.resourcesFieldSpecified; 
            }
            // Ignored like the other is...Set setters; the flag follows the resources setter
            // alone.
            set { }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)15916361)]
        public ThreatAwareRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryOptionsSet {
            get { 
                return this.recoveryOptionsFieldSpecified; 
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Job-level recovery timestamp to be used for recovery. If not set, it inherits" +
            " from the resource level; otherwise, from the recovery runbook.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(uint)39983836)]
        [XmlManagedMsg.ProtoMember((uint)11950843)]
        public int recoveryPoint {
            // Written as an XML attribute, not an element. Its text describes fallback to resource
            // level or runbook when unset, and an unset value reads as 0, so isrecoveryPointSet is
            // the only way to tell.
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get { 
                return this.recoveryPointFieldSpecified; 
            }
            set { }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)6928372)]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        public bool isrunbookSet {
            get { 
                return this.runbookFieldSpecified; 
            }
            set { }
        }
        
        /// <summary>
        /// Names this type to XmlManagedMsg by class name, namespace and the same class id used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("RunbookRecoveryActionRequest", "CVModelsMsg", 2013272688);
            return cDef;
        }
        
        /// <summary>
        /// Finds a field by id. fieldId % 10 picks a case, and an exact compare picks the field:
        /// 15916361 % 10 = 1 lands in case 1 beside 13418021 and is told apart by the compare.
        /// Returns true only when the field was assigned through its setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if ((13418021 == fieldId)) {
                        // A null list yields a fresh empty list and false, even if null was
                        // assigned on purpose; the placeholder is not kept in resourcesField.
                        if ((null == resources)) {
                            fieldValue = new List<IdName>();
                            return false;        
                        }
                        fieldValue = resources;
                        return this.resourcesFieldSpecified;
                    }
                    else {
                        if ((15916361 == fieldId)) {
                            // Same placeholder rule as resources: a new ThreatAwareRecoveryOptions
                            // and false while the field is null.
                            if ((null == recoveryOptions)) {
                                fieldValue = new ThreatAwareRecoveryOptions();
                                return false;        
                            }
                            fieldValue = recoveryOptions;
                            return this.recoveryOptionsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((6928372 == fieldId)) {
                        if ((null == runbook)) {
                            fieldValue = new IdName();
                            return false;        
                        }
                        fieldValue = runbook;
                        return this.runbookFieldSpecified;
                    }
                    break;
                case 3:
                    if ((11950843 == fieldId)) {
                        // Value type with no placeholder: an unset recoveryPoint comes back as 0
                        // with false, so callers must check the return value, not the number.
                        fieldValue = recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    break;
                case 7:
                    if ((4172727 == fieldId)) {
                        if ((null == threatScan)) {
                            fieldValue = new CRRThreatScanAtRecovery();
                            return false;        
                        }
                        fieldValue = threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case here, e.g. one ending in 5, or that
            // fail the exact compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties so the Specified flags are set. The cast needs a
        /// boxed value of the exact type: a boxed long for recoveryPoint throws
        /// InvalidCastException, and null throws NullReferenceException. The reference-typed fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if ((13418021 == fieldId)) {
                        resources = ((List<IdName>)(fieldValue));
                        return;
                    }
                    else {
                        if ((15916361 == fieldId)) {
                            recoveryOptions = ((ThreatAwareRecoveryOptions)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((6928372 == fieldId)) {
                        runbook = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((11950843 == fieldId)) {
                        recoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((4172727 == fieldId)) {
                        threatScan = ((CRRThreatScanAtRecovery)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for list fields. Only resources (13418021 % 10 = 1) has one,
        /// giving a new IdName. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            case 1:
                if ((13418021 == fieldId)) {
                    return new IdName();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, no id yields a key instance; getMapValueInstance below likewise
        /// returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute. The match is
        /// case-sensitive, and unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "threatScan":
                    return (int)(4172727);
                case "resources":
                    return (int)(13418021);
                case "recoveryOptions":
                    return (int)(15916361);
                case "recoveryPoint":
                    return (int)(11950843);
                case "runbook":
                    return (int)(6928372);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor of name, primitive type and id. The fourth argument is true only for
        /// the List-typed resources field; recoveryPoint alone uses integerType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if ((13418021 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.objectType, 13418021, true, false);
                        return fDef;
                    }
                    else {
                        if ((15916361 == fieldId)) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.objectType, 15916361, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 2:
                    if ((6928372 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.objectType, 6928372, false, false);
                        return fDef;
                    }
                    break;
                case 3:
                    if ((11950843 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.integerType, 11950843, false, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if ((4172727 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.objectType, 4172727, false, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after whatever the base class returns, in an order
        /// that differs from property declaration order. A caller indexing by position must skip
        /// the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.integerType, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.objectType, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.objectType, 13418021, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.objectType, 15916361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.objectType, 6928372, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds per field the attributes that decorate the property, so metadata can be read
        /// without reflection. A known field asked for an attribute it lacks gets null, and the
        /// base class is not consulted; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if ((13418021 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)13418021);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else {
                        if ((15916361 == fieldId)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember((uint)15916361);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((6928372 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)6928372);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((11950843 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Same text and locale id as the attribute on recoveryPoint; an
                                // edit to one copy has to be made to the other.
                                return new TextAttribute() { text = "Job-level recovery timestamp to be used for recovery. If not set, it inherits" +
                                        " from the resource level; otherwise, from the recovery runbook." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983836 };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)11950843);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((4172727 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)4172727);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass((uint)2013272688);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookRecoveryActionRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
