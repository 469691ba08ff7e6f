/*
 * Defines a serializable response message with a string response and a CommCell entity, reachable
 * both as typed properties and through id-keyed methods. Each property setter stores its value and
 * raises a matching presence flag, which the is…Set properties and getFieldValue then report.
 * Every id-keyed lookup first branches on fieldId % 10, then confirms the exact id, and passes any
 * id not declared here to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each describe the same two fields, so a field added or renamed must be changed
 * in all of them together.
 */
namespace AppMsg {


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519149015L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp", Namespace="", IsNullable=false)]
    public class CometCcGenericResp : ProcessingInfoBase {
        
        private string responseField;
        
        /// <summary>
        /// Becomes true once response is assigned, even when the value assigned is null. No member
        /// shown resets it, and getFieldValue returns it as its presence result.
        /// </summary>
        private bool responseFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometCcGenericResp", "AppMsg", 519149015);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was explicitly
        /// set. The remainder only picks a bucket: 1495662 % 10 is 2 and 11998273 % 10 is 3, and
        /// the exact comparison inside each case sends other ids with the same remainder on to the
        /// base class. A negative id gives a negative remainder in C#, so it matches no case and
        /// also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a new empty entity and false. Callers therefore
                        // always receive an object, but can still tell that nothing was set.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the presence flag is raised exactly as a direct
        /// assignment would raise it. The cast throws InvalidCastException when the object is of
        /// another type. A null is accepted for both fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every map entry to the base class, because neither field declared here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive field name to the id that the other lookups expect. Unknown names,
        /// and a null name, which matches no case, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "commcell":
                    return 1495662;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptor that getAllFields appends for that id. Unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two descriptors after whatever the base class returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property. For a known id,
        /// asking for a kind that the property does not carry returns null and does not fall back
        /// to the base class; for example, response asked for XmlElementAttribute gives null. Only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(1495662L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(11998273L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519149015L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
