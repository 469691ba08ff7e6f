/*
 * Holds a response message with nine optional fields: a warning code and message, an error code
 * and message, a commcell name, a reports block, a solution summary and two lists. Each field is
 * backed by a value field and a flag that its property setter turns on, and the is...Set
 * properties expose that flag. The overrides give callers a way to work by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates new list
 * items. Most of these methods hand ids they do not recognise to the ProcessingInfoBase
 * implementation. Each id is repeated in the ProtoMember attributes and in getFieldAttribute, and
 * the class number also appears in getClassDef and getClassAttribute, so every copy of a number
 * must change together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot element name with its empty namespace are rebuilt by
    /// hand in getClassDef and getClassAttribute, so a change here must also be made there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517507592)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp", Namespace="", IsNullable=false)]
    public class GlobalGoogleDashboardResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a ...Specified flag. The flag starts false and
        /// only the property setter sets it to true. No code in this class clears it, so once a
        /// field is assigned it stays marked, even if it is later set to null or a default.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// This flag is returned by isreportsSet and by getFieldValue as the "was set" result for
        /// reports.
        /// </summary>
        private bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified;
        
        /// <summary>
        /// Because an int defaults to 0, this flag is the only way to tell an explicit warning code
        /// of 0 from one that was never assigned. The same applies to errorCodeField.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// This list starts as null. getFieldValue substitutes a new empty list when it is null but
        /// never stores that list back here.
        /// </summary>
        private System.Collections.Generic.List<GoogleDashboardResp> commcellResponsesField;
        
        private bool commcellResponsesFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private string commcellNameField;
        
        private bool commcellNameFieldSpecified;
        
        /// <summary>
        /// This list starts as null and is handled like commcellResponsesField: a null value is
        /// reported as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        private bool agentSummaryFieldSpecified;
        
        /// <summary>
        /// The unqualified XmlElement form writes reports as a child element with no namespace
        /// prefix. The ProtoMember id is the key that every id-based method below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // The flag is set even when value is null, so isreportsSet reports true after
                // reports = null.
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the reports setter has ever run. The setter below is empty, so assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like reports. Its ProtoMember id 14649325 ends
        /// in 5, and that last digit is the case it falls under in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the solutionSummary setter has run. Writing to this property has no
        /// effect.
        /// </summary>
        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. errorCode, errorMessage,
        /// warningMessage and commcellName are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned 0 apart from an unassigned warningCode. Writing to this
        /// property has no effect.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated commcellResponses element with
        /// no wrapping element. ListAttribute names the item type that getElementInstance creates
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GoogleDashboardResp")]
        [XmlManagedMsg.ProtoMember(10591620)]
        public System.Collections.Generic.List<GoogleDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // Assigning any list, including null or an empty one, marks the field set.
                this.commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. A null string is stored as it is and still counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Its id 10268693 ends in 3 and shares that switch case with
        /// warningCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 6447307 ends in 7 and shares that switch case with errorMessage and commcellName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Its id 9493017 also ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified; ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are written as repeated agentSummary elements, the same way as commcellResponses.
        /// The id 3964129 ends in 9, as does the id for reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified; ;
            }
            set
            {
            }
        }
        
         /// <summary>
         /// Builds a new class descriptor on every call from the class name, its namespace and the
         /// same number used in the ProtoClass attribute.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() 
         {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalGoogleDashboardResp", "AppMsg", 517507592);

            return cdef;
         }

         /// <summary>
         /// Reads a field by its ProtoMember id into fieldValue and returns whether that field
         /// counts as set. The last decimal digit of the id selects a case, and an exact comparison
         /// then selects the field. For example, 5022633 % 10 is 3, so it enters case 3 and matches
         /// warningCode.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // A negative id gives a negative remainder in C#, for example -13 % 10 is -3. That
             // matches no case, so it goes through default to the base class.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 10591620)
                     {
                         // A null list is never handed back as null. The caller gets a new empty
                         // list and false, and the field itself stays null. If the setter stored
                         // null, the flag is true but the result here is still false.
                         if (this.commcellResponses == null)
                         {
                             fieldValue = new System.Collections.Generic.List<AppMsg.GoogleDashboardResp>();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.commcellResponses;
                             return this.commcellResponsesFieldSpecified;
                         }
                     }
                     break;
                 case 3:
                     if (fieldId == 5022633)
                     {
                         // Int fields are returned whether or not they were set, so an unassigned
                         // code comes back as 0 paired with false.
                         fieldValue = this.warningCode;
                         return this.warningCodeFieldSpecified;
                     }
                     if (fieldId == 10268693)
                     {
                         fieldValue = this.errorCode;
                         return this.errorCodeFieldSpecified;
                     }
                     break;
                 case 5:
                     if (fieldId == 14649325)
                     {
                         // Like the list fields, a null summary yields a new default instance and
                         // false, so callers always receive a non-null object for this id.
                         if (this.solutionSummary == null)
                         {
                             fieldValue = new AppMsg.Office365DashboardAgentSummary();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.solutionSummary;
                             return this.solutionSummaryFieldSpecified;
                         }
                     }
                     break;
                 case 7:
                     // All three string fields share digit 7. Unlike the message and list fields,
                     // a null string is returned as null.
                     if (fieldId == 12053727)
                     {
                         fieldValue = this.errorMessage;
                         return this.errorMessageFieldSpecified;
                     }
                     if (fieldId == 6447307)
                     {
                         fieldValue = this.warningMessage;
                         return this.warningMessageFieldSpecified;
                     }
                     if (fieldId == 9493017)
                     {
                         fieldValue = this.commcellName;
                         return this.commcellNameFieldSpecified;
                     }
                     break;
                 case 9:
                     if (fieldId == 4084159)
                     {
                         // A null reports block is replaced in the output only, with a fresh
                         // instance and false. The stored field is not touched.
                         if (this.reports == null)
                         {
                             fieldValue = new AppMsg.Office365Reports();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.reports;
                             return this.reportsFieldSpecified;
                         }
                     }
                     if (fieldId == 3964129)
                     {
                         // Same null handling as commcellResponses. agentSummary shares digit 9
                         // with reports, so both ids are compared in this case.
                         if (this.agentSummary == null)
                         {
                             fieldValue = new System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.agentSummary;
                             return this.agentSummaryFieldSpecified;
                         }
                     }
                     break;
                 default:
                     return base.getFieldValue(fieldId, ref fieldValue);
             }

             // Reached when a case matched the digit but none of its ids matched. For example, id
             // 13 ends in 3 but is neither 5022633 nor 10268693, so the base class decides.
             return base.getFieldValue(fieldId, ref fieldValue);
         }

         /// <summary>
         /// Writes a field by id through its property, which also sets the matching flag. The value
         /// is cast directly: a boxed value of another type throws InvalidCastException, and null
         /// for an int field throws NullReferenceException when unboxed. Null for a string, message
         /// or list field is stored and marks the field set.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             // Uses the same last-digit dispatch as getFieldValue, so an id must appear in the
             // same case in both methods.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 10591620) { this.commcellResponses = (System.Collections.Generic.List<AppMsg.GoogleDashboardResp>)fieldValue; return; }

                     break;
                 case 3:
                     if (fieldId == 5022633) { this.warningCode = (int)fieldValue; return; }
                     if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }

                     break;
                 case 5:
                     if (fieldId == 14649325) { this.solutionSummary = (AppMsg.Office365DashboardAgentSummary)fieldValue; return; }

                     break;
                 case 7:
                     if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                     if (fieldId == 6447307) { this.warningMessage = (string)fieldValue; return; }
                     if (fieldId == 9493017) { this.commcellName = (string)fieldValue; return; }

                     break;
                 case 9:
                     if (fieldId == 4084159) { this.reports = (AppMsg.Office365Reports)fieldValue; return; }
                     if (fieldId == 3964129) { this.agentSummary = (System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>)fieldValue; return; }

                     break;
                 default:
                     break;
             }
             
             // Both unmatched paths end here: a digit with no case, and a digit whose case has no
             // matching id.
             base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// No field of this class is a map, so the switch has only a default and every call is
         /// passed to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// Returns a new, empty item for the two list fields, matching the type names in their
         /// ListAttribute. Unlike most methods here, this one does not consult the base class, so
         /// any other id returns null, including ids the base class handles.
         /// </summary>
         public override System.Object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) { return new AppMsg.GoogleDashboardResp(); }
                    break;
                case 9:
                    if (fieldId == 3964129) { return new AppMsg.Office365DashboardAgentSummary(); }
                    break;
                default:
                    break;
            }
            
            return null;
         }

         /// <summary>
         /// Always returns null because no field here is a map. The base class is not asked.
         /// </summary>
         public override System.Object getMapKeyInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
         }

         /// <summary>
         /// Always returns null for the same reason as getMapKeyInstance: this class declares no
         /// map fields.
         /// </summary>
         public override System.Object getMapValueInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
         }

         /// <summary>
         /// Maps a member name to its ProtoMember id with an exact, case-sensitive match. For
         /// example, "errorCode" gives 10268693, while "ErrorCode" falls through to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 case "reports": return (int)4084159;
                 case "solutionSummary": return (int)14649325;
                 case "warningCode": return (int)5022633;
                 case "commcellResponses": return (int)10591620;
                 case "errorMessage": return (int)12053727;
                 case "errorCode": return (int)10268693;
                 case "warningMessage": return (int)6447307;
                 case "commcellName": return (int)9493017;
                 case "agentSummary": return (int)3964129;
                 default: return base.getNameToFieldId(fieldName);
             }
         }
         
         /// <summary>
         /// Builds a new field descriptor from the name, a primitive type tag, the id and two
         /// flags. The first flag is true only for commcellResponses and agentSummary, the two
         /// List-typed fields, and the second flag is false for all nine. Unmatched ids go to the
         /// base class.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 10591620) { return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.MESSAGE, 10591620, true, false); }
                     break;
                 case 3:
                     if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false); }
                     if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                     break;
                 case 5:
                     if (fieldId == 14649325) { return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 14649325, false, false); }
                     break;
                 case 7:
                     if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); }
                     // The type tag given here for warningMessage, and below for commcellName, is
                     // repeated in getAllFields. Both places must agree.
                     if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPEENUM, 6447307, false, false); }
                     if (fieldId == 9493017) { return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.TYPEENUM, 9493017, false, false); }
                     break;
                 case 9:
                     if (fieldId == 4084159) { return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, 4084159, false, false); }
                     if (fieldId == 3964129) { return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 3964129, true, false); }
                     break;
                 default:
                     return base.getFieldDef(fieldId);
             }

             return base.getFieldDef(fieldId);
         }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
             // Starts from the base class's list and appends this class's nine descriptors, so
             // inherited fields come first. The appended order differs from the property order, so
             // position in the list does not identify a field; the id does.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

             fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, (int) 5022633, false, false));
             fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (int) 12053727, false, false));
             fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (int) 10268693, false, false));
             fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPEENUM, (int) 6447307, false, false));
             fields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.TYPEENUM, (int) 9493017, false, false));
             fields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, (int) 4084159, false, false));
             fields.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, (int) 14649325, false, false));
             // Each descriptor here must match what getFieldDef returns for the same id: name,
             // type tag, id and both flags.
             fields.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.MESSAGE, (int) 10591620, true, false));
             fields.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MESSAGE, (int) 3964129, true, false));
             return fields;
         }

         /// <summary>
         /// Builds a new copy of an attribute that the property with this id carries. For a field
         /// handled here, asking for a kind the property does not carry returns null instead of
         /// asking the base class. For example, XmlAttributeAttribute on commcellResponses gives
         /// null. Ids not handled here go to the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        switch (attributeName)
                        {
                            // Only the two list fields answer for ListAttribute, and each returns
                            // the same item type name as its declaration.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GoogleDashboardResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10591620);
                            // The element name is set explicitly because the property declaration
                            // names it. The single-message fields below use an unnamed
                            // XmlElementAttribute, matching their declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633);
                            // Attribute-style fields return a plain XmlAttributeAttribute and null
                            // for XmlElementAttribute, mirroring how they are serialized.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14649325);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4084159);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 3964129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3964129);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Returns new instances that mirror the four class-level attributes, and null for any
         /// other kind. The base class is not consulted here.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517507592);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 // IsNullable false and the empty Namespace are set to match the XmlRoot
                 // declaration on the class.
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp") { Namespace = "", IsNullable = false };
                 default: return null;
             }
         }
    }
}
