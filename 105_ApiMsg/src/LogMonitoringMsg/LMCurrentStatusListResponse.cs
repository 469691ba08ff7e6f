/*
 * Wraps a single optional list of LMCurrentStatus entries, serialized as repeated unqualified
 * clmStatusList XML elements under proto member id 9694196. Assigning the list raises a public
 * Specified flag. The id-based overrides let generic code read, replace, describe and populate the
 * list without knowing its name. Ids ending in 6 are checked against 9694196, and everything else
 * falls through to ProcessingInfoBase.
 */
namespace LogMonitoringMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(600783593)]
    [global::XmlManagedMsg.ProtoContract()]
    public class LMCurrentStatusListResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LMCurrentStatus> clmStatusListField;
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666484)]
        [System.Xml.Serialization.XmlElementAttribute("clmStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMCurrentStatus")]
        [global::XmlManagedMsg.ProtoMember(9694196)]
        public System.Collections.Generic.List<LMCurrentStatus> clmStatusList {
            get {
                return this.clmStatusListField;
            }
            set {
                // Only replacing the list reference raises the flag, and assigning null raises it
                // too. Adding items to the existing list leaves the flag as it was.
                this.clmStatusListField = value;
                this.clmStatusListFieldSpecified = true;
            }
        }

        public bool clmStatusListFieldSpecified = false;

        /// <summary>
        /// The setter discards the assigned value; the flag changes only through the clmStatusList
        /// setter or direct access to the public field.
        /// </summary>
        public bool isclmStatusListSet {
            get {
                return this.clmStatusListFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMCurrentStatusListResponse", "LogMonitoringMsg", 600783593);                    
        }
        
        /// <summary>
        /// If the list is null, the caller receives a new empty list and false, even when null was
        /// assigned and the flag is true. Otherwise the caller gets the stored list reference
        /// itself, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9694196)) {
                        if ((this.clmStatusList == null)) {
                            fieldValue = new System.Collections.Generic.List<LMCurrentStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.clmStatusList;
                            return this.clmStatusListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A fieldValue of any other list type throws InvalidCastException; null is accepted and
        /// marks the list specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9694196)) {
                        this.clmStatusList = ((System.Collections.Generic.List<LMCurrentStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For id 9694196, returns a new LMCurrentStatus, the element type named by the
        /// ListAttribute. Other ids, including other ids ending in 6, get null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9694196)) {
                        return new LMCurrentStatus();
                    }
                    return null;
            }
            return null;
        }
        
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "clmStatusList":
                     return 9694196;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type is STRUCT, matching elements that are LMCurrentStatus objects, and the fourth
        /// argument is true, whereas the scalar fields of the other messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9694196)) {
                        return new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.STRUCT, 9694196, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by the single clmStatusList entry, built with
        /// the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clmStatusList", XmlManagedMsg.PrimitiveType.STRUCT, 9694196, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns fresh XmlElement, ListAttribute and ProtoMember instances that mirror the
        /// property's attributes. The LocaleMsg attribute and any other kind return null for this
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 9694196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clmStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMCurrentStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9694196);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(600783593);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse") { Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
