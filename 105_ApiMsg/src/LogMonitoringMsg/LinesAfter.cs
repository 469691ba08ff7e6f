/*
 * Holds an optional list of MessageAdditionalInfo entries, using the same typed-property and
 * numeric-id access as the other messages in this namespace. The items are messages rather than
 * primitives, so getElementInstance supplies a fresh MessageAdditionalInfo for the list field, and
 * getFieldDef types the field as PrimitiveType.Message. Reads go through getFieldValue, which
 * replaces a null list with an empty one. Writes go through the property setter, which marks the
 * list as specified.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesAfter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(595012157)]
    [Serializable()]
    public class LinesAfter : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; its entries are MessageAdditionalInfo objects.
        /// </summary>
        private List<MessageAdditionalInfo> linesAfterListField;
        
        /// <summary>
        /// Set by any assignment through linesAfterList, even null, and never cleared by this
        /// class.
        /// </summary>
        public bool linesAfterListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("linesAfterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.MessageAdditionalInfo")]
        [LocaleMsg(messageId = 38666546)]
        [ProtoMember(728155)]
        public List<MessageAdditionalInfo> linesAfterList {
            get {
                return this.linesAfterListField;
            }
            set {
                // Keeps the given list reference rather than copying it.
                linesAfterListField = value;
                linesAfterListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because its setter discards the value.
        /// </summary>
        public bool islinesAfterListSet {
            get {  return this.linesAfterListFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LinesAfter", "LogMonitoringMsg", 595012157);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 728155 % 10 is 5, so this id is handled in case 5. Other ids ending in 5 break out
            // to the base class.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 5: 
                if (fieldId != 728155) break;
                // Callers receive a new empty list and false instead of null, so an unset or
                // nulled list reads as absent and empty.
                if (linesAfterList == null) {
                    fieldValue = new List<MessageAdditionalInfo>();
                    return false;
                }
                fieldValue = linesAfterList;
                return (linesAfterListFieldSpecified);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 5: 
                if (fieldId != 728155) break;
                // Accepts null or a List<MessageAdditionalInfo>; a list of any other element type
                // throws InvalidCastException.
                linesAfterList = ((List<MessageAdditionalInfo>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // Only the list field has an element type. Every other id returns null without a base
            // call.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 5: 
                if (fieldId != 728155) break;
                // Creates a new instance on each call, so each list item gets its own object. Its
                // text and lineNumber start unspecified.
                return new MessageAdditionalInfo();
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
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            // Matches the property name case-sensitively.
            case "linesAfterList": return 728155;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 5: 
                if (fieldId != 728155) break;
                // Typed as Message with the fourth argument true, like the other list fields in
                // this namespace.
                return new Fdef("linesAfterList", PrimitiveType.Message, 728155, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base definitions come first and this field last.
            List<Fdef> lc_List_0 = base.getAllFields();
            lc_List_0.Add(new Fdef("linesAfterList", PrimitiveType.Message, 728155, true, false));
            return lc_List_0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 5: 
                if (fieldId != 728155) break;
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute : 
                    return new XmlElementAttribute("linesAfterList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(728155);
                case AttributeEnum.ListAttribute : 
                    // Must name the same item type as the ListAttribute on the property and the
                    // type built in getElementInstance.
                    return new ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                // Other attribute kinds for this field return null without reaching the base
                // class.
                default:return null; // Not managed
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any kind not listed returns null.
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(595012157);
            case AttributeEnum.Serializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute("LogMonitoring_LinesAfter") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
