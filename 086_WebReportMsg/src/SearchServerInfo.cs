/*
 * Defines one entry of the search-server list: a bool isSelected carried as an XML attribute and a
 * ClientEntity carried as a child element. Each is paired with a flag that only its setter raises.
 * The id-based overrides read, write and describe these two fields by numeric id, switching on the
 * last digit (12425701 ends in 1, 1242059 in 9) before an exact comparison. Unmatched ids go to
 * ProcessingInfoBase. There are no list or map fields, so the element, map-key and map-value
 * factories all return null.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [XmlManagedMsg.ProtoClass(1943093881L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("WebReport_SearchServerInfo", Namespace="", IsNullable=false)]
    public class SearchServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, which looks the same as an unset value; isisSelectedSet is the only
        /// way to tell an explicit false from none.
        /// </summary>
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12425701L)]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern of the other flags, giving isisSelectedSet. Its
        /// setter ignores the value.
        /// </summary>
        public bool isisSelectedSet {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchServerInfo", "WebReportMsg", 1943093881);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            
                // 12425701 % 10 = 1, and no other field here ends in 1, so a mismatch breaks out
                // to the base class.
                case 1:
                    if ((fieldId == 12425701)) {
                        // Boxes the current bool, which is false both when unset and when set to
                        // false; the returned flag separates the two cases.
                        fieldValue = this.isSelected;
                        return this.isSelectedFieldSpecified;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client produces a new ClientEntity and false. That object is not
                        // stored, so changes made to it are lost.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            
                case 1:
                    if ((fieldId == 12425701)) {
                        // Unboxing needs a boxed bool, so null or another type throws. The
                        // property setter raises the flag.
                        this.isSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059)) {
                        // Null is accepted and marks client as specified, yet getFieldValue still
                        // reports false for it because it checks for null before the flag.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id and doesn't consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isSelected")) {
                return 12425701;
            }
            else {
                if ((fieldName == "client")) {
                    return 1242059;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
                case 1:
                    if ((fieldId == 12425701)) {
                        return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.cbool, 12425701, false, false);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cmessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Base fields come first, then isSelected and client in declaration order.
            fdefList.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.cbool, 12425701, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cmessage, 1242059, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            
                case 1:
                    if ((fieldId == 12425701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12425701);
                        }
                        // If isSelected is asked for an attribute kind it doesn't declare, this
                        // returns null, not the base class's answer.
                        return null;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on each call. The ProtoClass id 1943093881
        /// matches the one on the class and in getClassDef. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1943093881);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_SearchServerInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
