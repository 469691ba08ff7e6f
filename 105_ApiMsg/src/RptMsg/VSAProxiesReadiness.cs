/*
 * Holds a report message that gathers readiness results for several proxies as a list of
 * VSAProxyReadiness entries, with a separate error response. Assigning either property turns on a
 * public presence flag, and the overrides let a generic message layer reach both fields by numeric
 * id or name, falling back to ProcessingInfoBase for anything unmatched. The list field is the
 * only one treated as repeated. getFieldDef and getAllFields set its first flag, getFieldAttribute
 * adds a List attribute naming the element type, and getElementInstance supplies a new
 * VSAProxyReadiness for its id.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxiesReadiness", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1027494274L)]
    public class VSAProxiesReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until assigned. The getter hands out this same list, so adding
        /// entries to it leaves the presence flag as it was.
        /// </summary>
        private System.Collections.Generic.List<VSAProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Presence flags start false and are turned on only by the matching setters; being public,
        /// they can also be cleared directly.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each entry as its own
        /// listproxyReadiness element with no wrapping element; id 1759162 gives remainder 2 in the
        /// switches below.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(1759162L)]
        [XmlManagedMsg.ListAttribute("RptMsg.VSAProxyReadiness")]
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VSAProxyReadiness> listproxyReadiness
        {
            get { return this.listproxyReadinessField; }
            // Replacing the list marks it present even when the new list is null or empty.
            set {
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows assignments to listproxyReadiness only.
        /// </summary>
        public bool islistproxyReadinessSet {
            get { return this.listproxyReadinessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, the only case 4 in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true; }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAProxiesReadiness", "RptMsg", 1027494274);
        }
        
        
        /// <summary>
        /// A null list comes back as a new empty List&lt;VSAProxyReadiness&gt; with false, so
        /// callers can iterate without a null check; an assigned empty list instead returns itself
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 1759162)) {
                        if(this.listproxyReadiness == null) {
                            fieldValue = new System.Collections.Generic.List<VSAProxyReadiness>();
                            return false;
                        }
                        fieldValue = this.listproxyReadiness;
                        return this.listproxyReadinessFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// A value that is not a List&lt;VSAProxyReadiness&gt;, such as an array, makes the cast
        /// throw; the reference is stored, so later changes to the caller's list show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 1759162)) {
                        this.listproxyReadiness = ((System.Collections.Generic.List<VSAProxyReadiness>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Neither field is a map, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        /// <summary>
        /// Only the list id yields an element object, a new empty VSAProxyReadiness on each call;
        /// any other id, including one sharing remainder 2, returns null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 1759162)) {
                        return new VSAProxyReadiness();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        /// <summary>
        /// Case-sensitive name lookup; names other than the two here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listproxyReadiness":
                    return 1759162;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    // The first flag is true only for this list field, matching the repeated entry
                    // that getAllFields adds.
                    if((fieldId == 1759162)) {
                        return new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.Structure, 1759162, true, false);
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Structure, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Base definitions come first, then the list and error fields in that order, appended to
        /// the list the base class returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.Structure, 1759162, true, false));
            defs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Structure, 12898824, false, false));
            return defs;
        }
        
        
        /// <summary>
        /// For a known id, unrequested attribute kinds return null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 1759162)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list field answers three kinds: the named XmlElement, the
                                // List attribute naming RptMsg.VSAProxyReadiness, and its
                                // ProtoMember id.
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("RptMsg.VSAProxyReadiness");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1759162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// XmlRoot name Rpt_VSAProxiesReadiness and ProtoClass id 1027494274 repeat the class
        /// attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1027494274);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxiesReadiness") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
