/*
 * Wraps an optional list of RemoteHostEventBookmarkPair entries, serialized as repeated
 * unqualified remoteHostEventBookmarkPairList elements under proto member id 3626554. Assigning
 * the list raises a public Specified flag. The id-based overrides hand out the list, replace it,
 * describe it and create new pair elements. Ids ending in 4 are checked against 3626554, and the
 * rest are sent to ProcessingInfoBase.
 */
namespace LogMonitoringMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(601340677)]
    [global::XmlManagedMsg.ProtoContract()]
    public class RemoteHosts : ProcessingInfoBase {
        
        private System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairListField;
        
        [System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair")]
        [global::XmlManagedMsg.ProtoMember(3626554)]
        public System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairList {
            get {
                return this.remoteHostEventBookmarkPairListField;
            }
            set {
                this.remoteHostEventBookmarkPairListField = value;
                // Only replacing the list reference raises the flag, and a null assignment raises
                // it too. Adding or removing pairs in the existing list does not.
                this.remoteHostEventBookmarkPairListFieldSpecified = true;
            }
        }

        public bool remoteHostEventBookmarkPairListFieldSpecified = false;

        /// <summary>
        /// The setter discards the assigned value, so this property only reports the flag.
        /// </summary>
        public bool isremoteHostEventBookmarkPairListSet {
            get {
                return this.remoteHostEventBookmarkPairListFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// The 601340677 id here matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteHosts", "LogMonitoringMsg", 601340677);                    
        }
        
        /// <summary>
        /// If the list is null, the caller gets a new empty list and false, whatever the flag says.
        /// Otherwise it gets the stored list reference and the flag. For example, 3626554 % 10 = 4
        /// selects case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 3626554)) {
                        if ((this.remoteHostEventBookmarkPairList == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoteHostEventBookmarkPair>();
                            return false;
                        }
                        else {
                            fieldValue = this.remoteHostEventBookmarkPairList;
                            return this.remoteHostEventBookmarkPairListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Requires a List&lt;RemoteHostEventBookmarkPair&gt; or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 3626554)) {
                        this.remoteHostEventBookmarkPairList = ((System.Collections.Generic.List<RemoteHostEventBookmarkPair>)(fieldValue));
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
        /// For id 3626554, returns a new, empty RemoteHostEventBookmarkPair whose flags are all
        /// false. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 3626554)) {
                        return new RemoteHostEventBookmarkPair();
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// No field is a map, so both map-instance lookups return null for every id.
        /// </summary>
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
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "remoteHostEventBookmarkPairList":
                     return 3626554;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// STRUCT with the fourth argument true, as for the other list field in this namespace;
        /// unknown ids are resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 3626554)) {
                        return new XmlManagedMsg.Fdef("remoteHostEventBookmarkPairList", XmlManagedMsg.PrimitiveType.STRUCT, 3626554, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then the single list entry, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("remoteHostEventBookmarkPairList", XmlManagedMsg.PrimitiveType.STRUCT, 3626554, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns fresh XmlElement, ListAttribute and ProtoMember instances that mirror the
        /// property's attributes; other kinds return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 3626554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3626554);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(601340677);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts") { Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
