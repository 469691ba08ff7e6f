/*
 * Defines the response to the search-server request: a generic response part in msg and a list of
 * SearchServerInfo entries, each paired with a flag that only its setter raises. Both field ids
 * end in 7 (108417 and 5808907). The id-based overrides therefore test fieldId % 10 == 7 once,
 * pick the field by exact match, and defer anything else to ProcessingInfoBase. getElementInstance
 * supplies a blank SearchServerInfo for searchServer elements. getFieldDef and getAllFields pass
 * true as the fourth Fdef argument only for that list field.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [XmlManagedMsg.ProtoClass(1929612831L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("WebReport_GetSearchServerInfoResp", Namespace="", IsNullable=false)]
    public class GetSearchServerInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the generic response part; it stays null until assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        /// <summary>
        /// Raised only by the msg setter, even when the value assigned is null.
        /// </summary>
        private bool msgFieldSpecified = false;
        
        /// <summary>
        /// Not initialized, so searchServer is null on a new object rather than an empty list.
        /// </summary>
        private System.Collections.Generic.List<SearchServerInfo> searchServerField;
        
        private bool searchServerFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag reflects only past assignments to msg.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes repeated searchServer elements directly
        /// under the root, with no wrapping element.
        /// </summary>
        [XmlElement("searchServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5808907L)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SearchServerInfo")]
        public System.Collections.Generic.List<SearchServerInfo> searchServer {
            get {
                return this.searchServerField;
            }
            set {
                this.searchServerField = value;
                this.searchServerFieldSpecified = true;
            }
        }
        
        public bool issearchServerSet {
            get {
                return this.searchServerFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSearchServerInfoResp", "WebReportMsg", 1929612831);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId%10 == 7)) {
                if ((fieldId == 108417)) {
                    // A null msg yields a new empty GenericResp and false. The new object is not
                    // stored in msgField, so later reads still see null and changes to it are
                    // lost.
                    if ((this.msg == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 5808907)) {
                        // A null list yields a new empty List<SearchServerInfo> and false. Nothing
                        // is stored, so adding to that returned list doesn't change this object.
                        if ((this.searchServer == null)) {
                            fieldValue = new System.Collections.Generic.List<SearchServerInfo>();
                            return false;
                        }
                        else {
                            // Hands out the live list rather than a copy, so changes made through
                            // fieldValue show up in searchServer.
                            fieldValue = this.searchServer;
                            return this.searchServerFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId%10 == 7)) {
                if ((fieldId == 108417)) {
                    // A value that isn't a GenericResp throws InvalidCastException. A null passes
                    // and marks msg as specified, yet getFieldValue still reports false because it
                    // tests for null before the flag.
                    this.msg = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 5808907)) {
                        // Keeps the caller's list by reference and marks the field even when the
                        // list is null.
                        this.searchServer = ((System.Collections.Generic.List<SearchServerInfo>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Only searchServer has list elements. Id 5808907 gets a new SearchServerInfo, while
            // msg and every other id get null with no call to the base class.
            if ((fieldId%10 == 7)) {
                if ((fieldId == 5808907)) {
                    return new SearchServerInfo();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly and case-sensitively; unmatched names go to the base class.
            if ((fieldName == "msg")) {
                return 108417;
            }
            else {
                if ((fieldName == "searchServer")) {
                    return 5808907;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId%10 == 7)) {
                if ((fieldId == 108417)) {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cmessage, 108417, false, false);
                }
                else {
                    if ((fieldId == 5808907)) {
                        // The true fourth argument is what sets this Fdef apart from msg's, in
                        // line with searchServer being a list.
                        return new XmlManagedMsg.Fdef("searchServer", XmlManagedMsg.PrimitiveType.cmessage, 5808907, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.cmessage, 108417, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchServer", XmlManagedMsg.PrimitiveType.cmessage, 5808907, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId%10 == 7)) {
                if ((fieldId == 108417)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(108417);
                    }
                    // If msg is asked for an attribute kind it doesn't declare, this returns null
                    // rather than the base class's answer.
                    return null;
                }
                else {
                    if ((fieldId == 5808907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike msg, the element name is given explicitly, mirroring the
                                // attribute on the searchServer property.
                                return new XmlElementAttribute("searchServer") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.SearchServerInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5808907);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1929612831);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_GetSearchServerInfoResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
