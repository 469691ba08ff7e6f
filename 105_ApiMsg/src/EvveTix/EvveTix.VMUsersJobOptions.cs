/*
 * Defines three message types on top of ProcessingInfoBase: a response holding two lists of
 * user-name strings, a request holding a list of job ids, and a response holding one job id plus
 * three nested option messages. Each data property's setter also raises a private "specified"
 * flag, and the matching is...Set property reports that flag, so callers can tell an assigned
 * value from a default. Generic access works by numeric field id. getNameToFieldId turns a name
 * into an id, and the value, definition and attribute methods then pick the field by first
 * switching on id % 10 and then on the exact id. Any id or name not declared in a class is passed
 * on to the base class. The attribute objects these methods build repeat the attributes declared
 * on each class and member.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    
    // message VMUsersResp
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(212094209L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp", Namespace="", IsNullable=false)]
    public class VMUsersResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for usersNotFound. It stays null until a value is assigned, and
        /// getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> usersNotFoundField;
        
        private System.Collections.Generic.List<string> usersForVMField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null. No
        /// code in this class sets it back to false.
        /// </summary>
        private bool usersNotFoundFieldSpecified = false;
        
        private bool usersForVMFieldSpecified = false;
        
        /// <summary>
        /// The XML element name, list element type, locale message id and protobuf member id
        /// declared here are rebuilt one for one by getFieldAttribute for id 13382295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersNotFound", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744833569L)]
        [ProtoMember(13382295L)]
        public System.Collections.Generic.List<string> usersNotFound {
            get {
                return this.usersNotFoundField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property.
                this.usersNotFoundField = value;
                // Marking the field as specified here is what separates "assigned" from "never
                // touched". setFieldValue goes through this setter, so it sets the flag as well.
                this.usersNotFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that only the usersNotFound setter changes.
        /// </summary>
        public bool isusersNotFoundSet {
            get {
                return this.usersNotFoundFieldSpecified;
            }
            // The assigned value is thrown away, so writing this property never changes the flag.
            set { ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usersForVM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744833570L)]
        [ProtoMember(16224280L)]
        public System.Collections.Generic.List<string> usersForVM {
            get {
                return this.usersForVMField;
            }
            set {
                this.usersForVMField = value;
                this.usersForVMFieldSpecified = true;
            }
        }
        
        public bool isusersForVMSet {
            get {
                return this.usersForVMFieldSpecified;
            }
            set { ;
            }
        }
        
        /// <summary>
        /// The numeric id matches the one in the ProtoClass attribute on the class and in
        /// getClassAttribute, so the two must be kept in step.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("VMUsersResp", "EvveTix", 212094209);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set. For a
        /// list that was never assigned, the caller gets an empty list and false. For an assigned
        /// list, the caller gets the stored list itself and the flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // The last decimal digit of the id narrows the search before the exact match. For
            // example, 16224280 % 10 = 0 leads to the first case and 13382295 % 10 = 5 to the
            // second. An id that shares a digit but not the full value, such as 10, breaks out and
            // reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16224280:
                            if (this.usersForVM == null) { 
                                // The fresh empty list is only returned, never stored. The field
                                // stays null and later calls get a new list each time.
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = this.usersForVM;
                            // A list that was set to null fails the check above first, so this
                            // returns false for it even though the flag is true.
                            return this.usersForVMFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13382295:
                            if (this.usersNotFound == null) { 
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = this.usersNotFound;
                            return this.usersNotFoundFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            // Ids declared by ProcessingInfoBase or its ancestors are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so a known id always marks its field as specified.
        /// A value that is not a List&lt;String&gt; makes the cast throw InvalidCastException. A
        /// null value casts without error and stores null.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16224280:
                            usersForVM = (System.Collections.Generic.List<String>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13382295:
                            usersNotFound = (System.Collections.Generic.List<String>)fieldValue;
                            return;
                    }
                    break;
                default: 
                    break;
            }
            // Reached only for ids this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, whatever its last digit, because no case is declared.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. "usersNotFound" gives 13382295, while
        /// "UsersNotFound" falls through to the base class.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            
            switch(fieldName) {
                case "usersNotFound":
                    return 13382295;
                case "usersForVM":
                    return 16224280;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and unsigned id. In this file the fourth
        /// argument is true for the list fields and false for the single-valued fields of
        /// JobOptionResp.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16224280:
                            return new Fdef("usersForVM", PrimitiveType.STRING, 16224280U, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13382295:
                            return new Fdef("usersNotFound", PrimitiveType.STRING, 13382295U, true, false);
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's two definitions after whatever the base class returns, in declaration
        /// order.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("usersNotFound", PrimitiveType.STRING, 13382295U, true, false));
            fieldDefs.Add(new Fdef("usersForVM", PrimitiveType.STRING, 16224280U, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For a known id, any attribute kind not listed returns null straight away. Only ids
        /// unknown here reach the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16224280: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    // The explicit element name here matches the one declared on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("usersForVM") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST:
                                    return new ListAttribute("String");
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833570L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(16224280);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13382295: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("usersNotFound") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST:
                                    return new ListAttribute("String");
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833569L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(13382295);
                                default:
                                    return null;
                            }
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone. Kinds other than the four listed give null, and the base
        /// class is not asked.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(212094209L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root element name carries a prefix that differs from the class name, so
                    // XML documents use TMMsg_VMUsersResp.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    // message GetJobOptionReq
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(214670082L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq", Namespace="", IsNullable=false)]
    public class GetJobOptionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of 64-bit job ids. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        /// <summary>
        /// Set to true by the jobIds setter whenever any value is assigned, null included.
        /// </summary>
        private bool jobIdsFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute names the element type as lowercase "long", unlike "String" on the string
        /// lists above. getFieldAttribute repeats that exact text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [LocaleMsgAttribute(messageId=1744833382L)]
        [ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once jobIds has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set { ;
            }
        }
        
        /// <summary>
        /// The id 214670082 must match ProtoClass and getClassAttribute.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetJobOptionReq", "EvveTix", 214670082);
        }
        
        /// <summary>
        /// The only local id is 2854331, which gives 2854331 % 10 = 1, so it is handled by the
        /// single case below.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            // An unassigned list yields an empty List<long> and false. Nothing is
                            // stored.
                            if (this.jobIds == null) { 
                                fieldValue = new List<long>();
                                return false;
                            }
                            fieldValue = this.jobIds;
                            // Returns the stored list object itself, so changes the caller makes
                            // to it change the message.
                            return this.jobIdsFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must really be a List&lt;long&gt;. A List&lt;int&gt; or an array fails the
        /// cast with InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            jobIds = (System.Collections.Generic.List<long>)fieldValue;
                            return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override public Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "jobIds" is known here. Every other name is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            
            switch(fieldName) {
                case "jobIds":
                    return 2854331;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// LONG is the element type of the repeated field, and the true flag matches the list
        /// fields of VMUsersResp.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 2854331:
                            return new Fdef("jobIds", PrimitiveType.LONG, 2854331U, true, false);
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single jobIds definition to the base class's list.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobIds", PrimitiveType.LONG, 2854331U, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Known id with an attribute kind not listed gives null without reaching the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 2854331: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST:
                                    return new ListAttribute("long");
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833382L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(2854331);
                                default:
                                    return null;
                            }
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the same four class attributes as declared above the class. Any other kind gives
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(214670082L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    // message JobOptionResp
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(203617634L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp", Namespace="", IsNullable=false)]
    public class JobOptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// A value type, so it cannot be null and defaults to 0. Only jobIdFieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Nested option message. It stays null until assigned, and getFieldValue substitutes a new
        /// empty instance for null.
        /// </summary>
        private VMProvisioningOption vmProvOptionField;
        
        private SendLogFilesOption sendLogFilesOptionField;
        
        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
        
        /// <summary>
        /// These four flags follow the same rule as in the classes above: each setter sets its flag
        /// to true, and nothing here resets it.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool vmProvOptionFieldSpecified = false;
        
        private bool sendLogFilesOptionFieldSpecified = false;
        
        private bool diskLevelVMRestoreOptionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element, which is why
        /// getFieldAttribute answers XMLATTRIBUTE for this id and not XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833383L)]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once jobId has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { ;
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name vmProvOption.
        /// getFieldAttribute likewise builds the attribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833384L)]
        [ProtoMember(10508117L)]
        public VMProvisioningOption vmProvOption {
            get {
                return this.vmProvOptionField;
            }
            set {
                this.vmProvOptionField = value;
                this.vmProvOptionFieldSpecified = true;
            }
        }
        
        public bool isvmProvOptionSet {
            get {
                return this.vmProvOptionFieldSpecified;
            }
            set { ;
            }
        }
        
        /// <summary>
        /// Its locale message id is far from those of the neighbouring fields. getFieldAttribute
        /// must repeat it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834908L)]
        [ProtoMember(727440L)]
        public SendLogFilesOption sendLogFilesOption {
            get {
                return this.sendLogFilesOptionField;
            }
            set {
                this.sendLogFilesOptionField = value;
                this.sendLogFilesOptionFieldSpecified = true;
            }
        }
        
        public bool issendLogFilesOptionSet {
            get {
                return this.sendLogFilesOptionFieldSpecified;
            }
            set { ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833430L)]
        [ProtoMember(7989349L)]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
                this.diskLevelVMRestoreOptionFieldSpecified = true;
            }
        }
        
        public bool isdiskLevelVMRestoreOptionSet {
            get {
                return this.diskLevelVMRestoreOptionFieldSpecified;
            }
            set { ;
            }
        }
        
        /// <summary>
        /// Id 203617634 must agree with ProtoClass and getClassAttribute.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("JobOptionResp", "EvveTix", 203617634);
        }
        
        /// <summary>
        /// Dispatch by last digit: 727440 goes to case 0, 633272 to 2, 10508117 to 7 and 7989349 to
        /// 9. Each digit has exactly one local id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 727440:
                            // The cast to object makes this a plain reference comparison with
                            // null, which skips any == operator the option type might define.
                            if ((object)this.sendLogFilesOption == null) { 
                                // A new default instance is handed out for an unassigned option,
                                // but it is not stored. The returned false tells the caller to
                                // treat it as absent.
                                fieldValue = new SendLogFilesOption();
                                return false;
                            }
                            fieldValue = this.sendLogFilesOption;
                            return this.sendLogFilesOptionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // jobId cannot be null, so there is no placeholder. The value is boxed
                            // as a long, and an unset id reads as 0 with false.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10508117:
                            // Same reference-only null check as for sendLogFilesOption.
                            if ((object)this.vmProvOption == null) { 
                                fieldValue = new VMProvisioningOption();
                                return false;
                            }
                            fieldValue = this.vmProvOption;
                            return this.vmProvOptionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7989349:
                            // Same placeholder rule: a new DiskLevelVMRestoreOption and false when
                            // nothing has been assigned.
                            if ((object)this.diskLevelVMRestoreOption == null) { 
                                fieldValue = new DiskLevelVMRestoreOption();
                                return false;
                            }
                            fieldValue = this.diskLevelVMRestoreOption;
                            return this.diskLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every known id is assigned through its property, so its specified flag becomes true.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 727440:
                            sendLogFilesOption = (SendLogFilesOption)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing needs a boxed long exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException because
                            // a value type cannot hold null.
                            jobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10508117:
                            // Message-typed fields accept null here. That stores null with the
                            // flag set, and getFieldValue later reports such a field as not set.
                            vmProvOption = (VMProvisioningOption)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7989349:
                            diskLevelVMRestoreOption = (DiskLevelVMRestoreOption)fieldValue;
                            return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override public Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        override public Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the ids used in getFieldDef. A name and its id must be changed together,
        /// or lookups by name will reach the wrong field.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "vmProvOption":
                    return 10508117;
                case "sendLogFilesOption":
                    return 727440;
                case "diskLevelVMRestoreOption":
                    return 7989349;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The three nested options are typed MESSAGE and jobId is LONG. The fourth argument is
        /// false for all four, since none is a list.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 727440:
                            return new Fdef("sendLogFilesOption", PrimitiveType.MESSAGE, 727440U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.LONG, 633272U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10508117:
                            return new Fdef("vmProvOption", PrimitiveType.MESSAGE, 10508117U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7989349:
                            return new Fdef("diskLevelVMRestoreOption", PrimitiveType.MESSAGE, 7989349U, false, false);
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the fields in declaration order (jobId, vmProvOption, sendLogFilesOption,
        /// diskLevelVMRestoreOption), not in id order.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.LONG, 633272U, false, false));
            fieldDefs.Add(new Fdef("vmProvOption", PrimitiveType.MESSAGE, 10508117U, false, false));
            fieldDefs.Add(new Fdef("sendLogFilesOption", PrimitiveType.MESSAGE, 727440U, false, false));
            fieldDefs.Add(new Fdef("diskLevelVMRestoreOption", PrimitiveType.MESSAGE, 7989349U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each id answers only the kinds declared on its property. Asking for XMLELEMENT on jobId
        /// or XMLATTRIBUTE on an option returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 727440: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    // Built without an element name, matching the unnamed
                                    // XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744834908L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(727440);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    // Only jobId exposes an XmlAttributeAttribute, matching its
                                    // declaration as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833383L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(633272);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10508117: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833384L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(10508117);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7989349: 
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId=1744833430L };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(7989349);
                                default:
                                    return null;
                            }
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the four class-level attributes declared above the class. Other kinds give null,
        /// and the base class is not asked.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(203617634L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
