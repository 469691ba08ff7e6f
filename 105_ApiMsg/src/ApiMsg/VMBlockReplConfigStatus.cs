/*
 * Defines a status message for one virtual machine: its name, a BLRConfigStatus enum value and a
 * text description, all serialized as XML attributes. The same fields are reachable through
 * ProcessingInfoBase's numeric field-id interface. Setters record assignment in specified flags
 * that getFieldValue returns, so callers can tell an unset field from one set to null or to the
 * enum's default. Each override picks a case by the id's last digit, confirms the exact id, and
 * hands anything else to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using ApiMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Class id 1982235417 must match getClassDef and getClassAttribute, and the root name must
    /// match getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982235417)]
    [XmlRootAttribute("Api_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]
    public class VMBlockReplConfigStatus : ApiMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing values start null, null and the enum's default; none counts as specified until
        /// its setter runs.
        /// </summary>
        private string vmNameField;

        private string statusDescriptionField;
        
        private BLRConfigStatus statusField;

        
        /// <summary>
        /// Id 8440290 ends in 0, so vmName is handled in case 0 of each switch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Any assignment, null included, marks the name as specified.
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only: the empty setter drops writes.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5787818 ends in 8 and is the only field in case 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5787818)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value; id 13488114 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public BLRConfigStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because statusField starts at the enum's default, this flag is the only way to tell a
        /// status that was never set from one set to that default.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Name, namespace and class id, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus", "ApiMsg", 1982235417);
       }
        
        /// <summary>
        /// Example: id 5787818 gives 5787818 % 10 = 8, matches case 8, and returns
        /// statusDescription with its flag; 8440290 gives 0 and returns vmName. Status is returned
        /// boxed as a BLRConfigStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
            
                        if ((fieldId == 8440290)) {
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        }
                        break;
                case 4:
            
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                case 8:
            
                        if ((fieldId == 5787818)) {
                            fieldValue = this.statusDescription;
                            return this.statusDescriptionFieldSpecified;
                        }
                        break;
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the setters and so mark the field specified. Status expects a boxed
        /// BLRConfigStatus, while the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
            
                        if ((fieldId == 8440290)) {
                            this.vmName = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 4:
            
                        if ((fieldId == 13488114)) {
                            this.status = ((BLRConfigStatus)(fieldValue));
                            return;
                        }
                        break;
                case 8:
            
                        if ((fieldId == 5787818)) {
                            this.statusDescription = ((string)(fieldValue));
                            return;
                        }
                        break;
           }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names, which are also the XML attribute names, to their ids; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName" : return 8440290;
                case "statusDescription" : return 5787818;
                case "status" : return 13488114;
           }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The status entry is the only one here with ENUM type and its last flag true; the string
        /// entries have both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
            
                        if ((fieldId == 8440290)) {
                            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                        }
                        break;
                case 4:
            
                        if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                        }
                        break;
                case 8:
            
                        if ((fieldId == 5787818)) {
                            return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false);
                        }
                        break;
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then vmName, statusDescription and status in declaration order;
        /// entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return retVal;

        }
        
        /// <summary>
        /// All three properties carry only XmlAttribute and ProtoMember, so any other attribute
        /// kind for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
            
                        if ((fieldId == 8440290)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8440290);
                                default: return null;
                            }
                        }
                        break;
                case 4:
            
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13488114);
                                default: return null;
                            }
                        }
                        break;
                case 8:
            
                        if ((fieldId == 5787818)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5787818);
                                default: return null;
                            }
                        }
                        break;
           }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1982235417);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_VMBlockReplConfigStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        
        /// <summary>
        /// Specified flags start false and are set only by the property setters.
        /// </summary>
        private bool vmNameFieldSpecified = false;

        private bool statusDescriptionFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
    }
}
