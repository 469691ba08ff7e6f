/*
 * Defines a request message with one optional unsigned client number. The number can be reached
 * through typed properties with XML and Proto attributes, or through numeric-id accessors that
 * override ProcessingInfoBase. The clientId setter records that a value was supplied. The id-keyed
 * overrides read and write through that same property, so a value set either way is reported as
 * specified. Every override except getElementInstance and the map-instance getters handles its own
 * field id and passes any other id to the base class.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(600102814)]
    [Serializable()]
    public class GetWindowsEventLogFilesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientId. It defaults to 0, and only clientIdFieldSpecified tells an
        /// explicit 0 apart from an unset value.
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// The clientId setter sets this to true and this class never clears it. Because it is
        /// public, a caller can reset it directly to mark the value as absent again.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666542)]
        [ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives a read-only view of the specified flag; any value assigned to it is discarded.
        /// </summary>
        public bool isclientIdSet {
            get {  return this.clientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The number repeats the ProtoClass value on the class, which getClassAttribute also
        /// returns, so all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetWindowsEventLogFilesReq", "LogMonitoringMsg", 600102814);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch tests the last decimal digit, then the full id. For 2438726, 2438726 % 10
            // is 6, so case 6 matches. Any other id ending in 6 breaks out and reaches the base
            // class.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 2438726) break;
                // The value is written out even when it was never set (it is then 0). The return
                // value tells the caller whether it counts.
                fieldValue = clientId;
                return (clientIdFieldSpecified);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 2438726) break;
                // This unboxes directly, so fieldValue must be a boxed uint; a boxed int throws
                // InvalidCastException. Going through the property also marks the field as
                // specified.
                clientId = ((uint)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so this returns null for every id without asking the base class.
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
        /// Matches the property name exactly and case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "clientId": return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 2438726) break;
                // The id 2438726 also appears in the ProtoMember attribute and in each id-keyed
                // override. Renumbering the field means changing every occurrence together.
                return new Fdef("clientId", PrimitiveType.UInt32T, 2438726, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, and this class's single field is appended last.
            List<Fdef> lc_List_0 = base.getAllFields();
            lc_List_0.Add(new Fdef("clientId", PrimitiveType.UInt32T, 2438726, false, false));
            return lc_List_0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 6: 
                if (fieldId != 2438726) break;
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute : 
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(2438726);
                // For the matched field, any attribute kind other than the two declared ones, such
                // as LocaleMsg, returns null instead of falling through to the base class.
                default:return null; // Not managed
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on demand. Any kind not listed returns null
            // without asking the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(600102814);
            case AttributeEnum.Serializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
