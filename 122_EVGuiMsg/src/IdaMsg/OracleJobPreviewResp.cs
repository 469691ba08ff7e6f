/*
 * Carries a response made of a list of JobReadinessTest results and three optional strings, two
 * scripts and a report, on top of ProcessingInfoBase, reachable both through typed properties and
 * through integer field ids. Each property setter raises a matching public presence flag, and
 * getFieldValue returns that flag with the value. The id-based methods branch on fieldId % 10,
 * then test exact ids: 304900 and 4961730 both end in 0 and share case 0, 6650497 falls under 7
 * and 14724158 under 8. Any other id goes to the base class. getElementInstance supplies new
 * JobReadinessTest objects for filling the list.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373447929)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp", Namespace="", IsNullable=false)]
    public class OracleJobPreviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so direct readers must
        /// check for null.
        /// </summary>
        private System.Collections.Generic.List<JobReadinessTest> testResultsField;
        
        private string phase1ScriptField;
        
        private string phase2ScriptField;
        
        private string readinessReportField;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("IdaMsg.JobReadinessTest")]
        [global::System.Xml.Serialization.XmlElementAttribute("testResults", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(304900)]
        public System.Collections.Generic.List<JobReadinessTest> testResults {
            get {
                return this.testResultsField;
            }
            set {
                // Assigning null still sets testResultsFieldSpecified; getFieldValue nevertheless
                // reports a null list as unset.
                this.testResultsField = value;
                this.testResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only; its setter ignores the value, as do the other is...Set
        /// setters below.
        /// </summary>
        public bool istestResultsSet {
            get {
                return this.testResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6650497)]
        public string phase1Script {
            get {
                return this.phase1ScriptField;
            }
            set {
                this.phase1ScriptField = value;
                // Any assignment, including null or an empty string, marks phase1Script as
                // specified.
                this.phase1ScriptFieldSpecified = true;
            }
        }
        
        public bool isphase1ScriptSet {
            get {
                return this.phase1ScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4961730)]
        public string phase2Script {
            get {
                return this.phase2ScriptField;
            }
            set {
                this.phase2ScriptField = value;
                this.phase2ScriptFieldSpecified = true;
            }
        }
        
        public bool isphase2ScriptSet {
            get {
                return this.phase2ScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14724158)]
        public string readinessReport {
            get {
                return this.readinessReportField;
            }
            set {
                this.readinessReportField = value;
                this.readinessReportFieldSpecified = true;
            }
        }
        
        public bool isreadinessReportSet {
            get {
                return this.readinessReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All four flags start false; only the property setters raise them and no method here
        /// resets them.
        /// </summary>
        public bool testResultsFieldSpecified = false;

        public bool phase1ScriptFieldSpecified = false;

        public bool phase2ScriptFieldSpecified = false;

        public bool readinessReportFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 373447929 matches the ProtoClass attribute and getClassAttribute; change all
            // three together.
            return new XmlManagedMsg.Cdef("OracleJobPreviewResp", "IdaMsg", 373447929);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for id 4961730: 4961730 % 10 is 0, so case 0 runs, the 304900 test fails and
            // the phase2Script branch returns its value and flag.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 304900) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field; that new list is not stored, so adding to
                        // it leaves the object unchanged.
                        if ((this.testResults == null)) {
                            fieldValue = new System.Collections.Generic.List<JobReadinessTest>();
                            return false;
                        }
                        else {
                            fieldValue = this.testResults;
                            // A non-null list is returned by reference with its flag, which is
                            // true whenever it arrived through the property setter.
                            return this.testResultsFieldSpecified;
                        }
                    }
                    else if (fieldId == 4961730) {
                        fieldValue = this.phase2Script;
                        return this.phase2ScriptFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 6650497) {
                        fieldValue = this.phase1Script;
                        return this.phase1ScriptFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 14724158) {
                        fieldValue = this.readinessReport;
                        return this.readinessReportFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 304900) {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show here; a non-list value throws
                        // InvalidCastException, while null is accepted and marks the field
                        // specified.
                        this.testResults = ((System.Collections.Generic.List<JobReadinessTest>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4961730) {
                        // Casts go through the property setters, so each branch also raises the
                        // presence flag.
                        this.phase2Script = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 6650497) {
                        this.phase1Script = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 14724158) {
                        this.readinessReport = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matching no case, or matching a digit but not an exact id, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 304900) {
                        // Gives a reader a fresh element to fill for each entry of the testResults
                        // list; every other id gets null without asking the base class.
                        return new JobReadinessTest();
                    }
                    break;
            }
            return default(object);
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // No map fields, so both map instance lookups return null for any id.
            return default(object);
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on property names; unknown names fall back to the base
            // class.
            switch (fieldName) {
                case "testResults":
                    return 304900;
                case "phase1Script":
                    return 6650497;
                case "phase2Script":
                    return 4961730;
                case "readinessReport":
                    return 14724158;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 304900) {
                        // testResults is the only Record field and the only one whose first
                        // boolean is true; getAllFields repeats these arguments, so edit both
                        // together.
                        return new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.Record, 304900, true, false);
                    }
                    else if (fieldId == 4961730) {
                        return new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.String, 4961730, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 6650497) {
                        return new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.String, 6650497, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 14724158) {
                        return new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.String, 14724158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's four in the order phase1Script,
            // phase2Script, readinessReport, testResults, which differs from declaration order, so
            // code relying on position sees this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.String, 6650497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.String, 4961730, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.String, 14724158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.Record, 304900, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 304900) {
                        // testResults is an XML element, not an attribute, so asking it for
                        // XmlAttributeAttribute returns null; the element name and unqualified
                        // form match the property's declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("testResults") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.JobReadinessTest");
                            case XmlManagedMsg.AttributeEnum.ProtoFieldId:
                                return new XmlManagedMsg.ProtoMember(304900);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    else if (fieldId == 4961730) {
                        // The three string fields each expose only XmlAttribute and ProtoFieldId;
                        // other attribute kinds return null rather than reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoFieldId:
                                return new XmlManagedMsg.ProtoMember(4961730);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 6650497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoFieldId:
                                return new XmlManagedMsg.ProtoMember(6650497);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 14724158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoFieldId:
                                return new XmlManagedMsg.ProtoMember(14724158);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
            }
            // Only ids that match none of this class's fields reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers from this class's own attributes without consulting the base class,
            // mirroring those declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373447929);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp") { Namespace="", IsNullable=false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
