/*
 * Defines a response message with an optional list of strings, reachable through serializer
 * attributes and through the numeric-id accessors of ProcessingInfoBase. Assigning the list
 * through the property sets its specified flag. The id-keyed overrides read and write through that
 * property and send any id other than 14364237 to the base class. The list can be null, and
 * getFieldValue turns a null list into an empty list plus a false result.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(601234640)]
    [Serializable()]
    public class GetWindowsEventLogFilesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private List<String> eventLogFilesField;
        
        /// <summary>
        /// Becomes true on any assignment through eventLogFiles, including an assignment of null.
        /// </summary>
        public bool eventLogFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("eventLogFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 38666543)]
        [ProtoMember(14364237)]
        public List<String> eventLogFiles {
            get {
                return this.eventLogFilesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up here.
                eventLogFilesField = value;
                eventLogFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the flag reflects the state.
        /// </summary>
        public bool iseventLogFilesSet {
            get {  return this.eventLogFilesFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetWindowsEventLogFilesResp", "LogMonitoringMsg", 601234640);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 14364237 % 10 is 7, so only case 7 can match. Any other id ending in 7 falls through
            // to the base class.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 7: 
                if (fieldId != 14364237) break;
                // A null list never reaches the caller, who instead gets a fresh empty list and
                // false and can iterate without a null check. The setter marks the field specified
                // even for null, so this branch is what reports an explicitly nulled list as
                // absent.
                if (eventLogFiles == null) {
                    fieldValue = new List<String>();
                    return false;
                }
                fieldValue = eventLogFiles;
                // A non-null list can still return false if the public flag was cleared by hand.
                return (eventLogFilesFieldSpecified);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 7: 
                if (fieldId != 14364237) break;
                // The cast accepts null or a List<String>; any other type throws
                // InvalidCastException.
                eventLogFiles = ((List<String>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the list's own, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name case-sensitively; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "eventLogFiles": return 14364237;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 7: 
                if (fieldId != 14364237) break;
                // The fourth argument is true for this list field, while the scalar fields in this
                // namespace pass false.
                return new Fdef("eventLogFiles", PrimitiveType.AsciiString, 14364237, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited field definitions come first, then this one.
            List<Fdef> lc_List_0 = base.getAllFields();
            lc_List_0.Add(new Fdef("eventLogFiles", PrimitiveType.AsciiString, 14364237, true, false));
            return lc_List_0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 7: 
                if (fieldId != 14364237) break;
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute : 
                    // Built from the same values as the attributes on the property, so the two
                    // must be kept in step.
                    return new XmlElementAttribute("eventLogFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(14364237);
                case AttributeEnum.ListAttribute : 
                    return new ListAttribute("String");
                // Other attribute kinds for this field, such as LocaleMsg, return null without
                // reaching the base class.
                default:return null; // Not managed
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unrecognised kinds return null; the base class is not consulted here.
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(601234640);
            case AttributeEnum.Serializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
