/*
 * Holds an optional list of MessageAdditionalInfo entries, built the same way as LinesAfter but
 * under its own class id, field id and XML root name. The property setter stores the list and
 * marks it specified. getFieldValue and setFieldValue reach it by id 6178076, and
 * getElementInstance creates the list's items. Ids that do not match go to the base class, except
 * in getElementInstance and the map-instance getters, which return null.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesBefore", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(588162878)]
    [Serializable()]
    public class LinesBefore : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; this class never allocates it.
        /// </summary>
        private List<MessageAdditionalInfo> linesBeforeListField;
        
        /// <summary>
        /// Turned on by every assignment through linesBeforeList, null included; nothing here turns
        /// it off.
        /// </summary>
        public bool linesBeforeListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("linesBeforeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.MessageAdditionalInfo")]
        [LocaleMsg(messageId = 38666547)]
        [ProtoMember(6178076)]
        public List<MessageAdditionalInfo> linesBeforeList {
            get {
                return this.linesBeforeListField;
            }
            set {
                // Stores the reference it is given, so the caller and this message share one list.
                linesBeforeListField = value;
                linesBeforeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; writes to this property have no effect.
        /// </summary>
        public bool islinesBeforeListSet {
            get {  return this.linesBeforeListFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LinesBefore", "LogMonitoringMsg", 588162878);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 6178076 % 10 is 6, which selects case 6. The full-id check then rejects other ids
            // ending in 6, such as 16, and they go to the base class.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 6178076) break;
                // A missing list is reported as a new empty list and false, so readers never see
                // null from this accessor.
                if (linesBeforeList == null) {
                    fieldValue = new List<MessageAdditionalInfo>();
                    return false;
                }
                fieldValue = linesBeforeList;
                // Returns the shared list itself, so changes the caller makes to it affect this
                // message.
                return (linesBeforeListFieldSpecified);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 6178076) break;
                // Requires null or a List<MessageAdditionalInfo>; other types throw
                // InvalidCastException. Going through the property also marks the field as
                // specified.
                linesBeforeList = ((List<MessageAdditionalInfo>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the base class handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // Returns null for any id other than the list field's, without a base call.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 6178076) break;
                // Each call yields a separate, empty MessageAdditionalInfo for one list item.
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
            // The name must match exactly, including case.
            case "linesBeforeList": return 6178076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 6178076) break;
                // Marks the field as Message-typed with the fourth argument true, as the other
                // list fields do.
                return new Fdef("linesBeforeList", PrimitiveType.Message, 6178076, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base definitions come first, then this field is appended.
            List<Fdef> lc_List_0 = base.getAllFields();
            lc_List_0.Add(new Fdef("linesBeforeList", PrimitiveType.Message, 6178076, true, false));
            return lc_List_0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 6178076) break;
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute : 
                    return new XmlElementAttribute("linesBeforeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(6178076);
                case AttributeEnum.ListAttribute : 
                    // The type name here, in the ListAttribute on the property and the type built
                    // in getElementInstance must all agree.
                    return new ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                // Any other attribute kind for this field, LocaleMsg included, returns null.
                default:return null; // Not managed
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class attributes. Unlisted kinds return null without asking the base
            // class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(588162878);
            case AttributeEnum.Serializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute("LogMonitoring_LinesBefore") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
