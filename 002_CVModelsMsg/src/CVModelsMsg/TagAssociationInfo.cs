/*
 * Describes one tag and what it is attached to: a list of associatedEntities, the values name,
 * count and id, and the objects globalConfigInfo and commcell. Each of the six properties pairs
 * with a Specified flag that its setter raises, so callers can tell an assigned zero, null or
 * empty value from one never assigned. The id-based methods reach the same properties by numeric
 * field id: they switch first on the id's last digit, then on the exact value, and pass anything
 * they do not own to ProcessingInfoBase. name, count and id serialize as XML attributes, and the
 * other three serialize as child elements.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025183733L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo", Namespace="", IsNullable=false)]
    public class TagAssociationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The only list field of this class, and the only id for which getElementInstance returns
        /// an element.
        /// </summary>
        private List<IdNameType> associatedEntitiesField;
        
        private string nameField;
        
        /// <summary>
        /// A value type that defaults to 0, so iscountSet, not the value itself, tells an assigned
        /// 0 from an unassigned one.
        /// </summary>
        private int countField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Object of type MgalviVanmCell. While it is null, getFieldValue returns a new
        /// MgalviVanmCell in its place.
        /// </summary>
        private MgalviVanmCell commcellField;
        
        /// <summary>
        /// Like count, defaults to 0 until set.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// These flags start false and only the matching setters change them; none is reset
        /// anywhere in this class.
        /// </summary>
        private bool associatedEntitiesFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool countFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.ProtoMember(16128743L)]
        public List<IdNameType> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write name as an attribute of the element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks name as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                // Any write, including 0, raises the flag.
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and message id 39982816 are repeated in the TextAttribute and
        /// LocaleMsgAttribute cases of getFieldAttribute, so change them together.
        /// </summary>
        [XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982816L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Raises the flag even for null, like every other setter here.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                // Like the other setters, marks commcell as set even when value is null.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is written as an XML attribute, the same as name and count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writing isidSet changes nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 2025183733 matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagAssociationInfo", "CVModelsMsg", 2025183733);
        }

        /// <summary>
        /// For objects and the list, a null value yields a new empty instance and false. The value
        /// fields count and id are boxed and returned as they are, so an unset count gives 0 with
        /// false. name is returned as it stands, null included, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 1495662 is 2; 16128743 and 10965263 are 3; 12311315 and 3355
            // are 5; 3373707 is 7. Ids sharing a bucket are compared in turn.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        if ((this.commcell == null)) {
                            fieldValue = new MgalviVanmCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        if ((this.associatedEntities == null)) {
                            fieldValue = new List<IdNameType>();
                            return false;
                        }
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    // Reached only after the 16128743 compare fails in bucket 3.
                    if ((fieldId == 10965263)) {
                        // No null substitution is needed because count is an int and is boxed as
                        // is.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // globalConfigInfo gets the same null substitution as commcell: a new
                        // GlobalConfigInfo is returned with false.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // Second id in bucket 5, checked after globalConfigInfo.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            // Ids outside this class, or ids in a used bucket with no exact match, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((MgalviVanmCell)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        this.associatedEntities = ((List<IdNameType>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10965263)) {
                        // Unboxes to int. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.count = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3355)) {
                        // The same unboxing rule as count applies to id.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, and storing null still marks name as set.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call passes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only associatedEntities gets an element instance, a new IdNameType. Other ids return
        /// null, including count in the same bucket, and this method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16128743)) {
                        return new IdNameType();
                    }
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so both map instance lookups return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// The names match the XML member names. Unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntities":
                    return 16128743;
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                case "globalConfigInfo":
                    return 12311315;
                case "commcell":
                    return 1495662;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The types here match the properties: class_ for objects and the list, int_ for count and
        /// id, and string_ for name. The fourth argument is true only for associatedEntities, the
        /// one List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false);
                    }
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three primitive fields first, then the list and the two objects, which differs
        /// from declaration order. All of them come after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new copies of each property's declared attributes. count, id and name answer
        /// XmlAttributeAttribute, while the element fields answer XmlElementAttribute. An
        /// undeclared kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            // An unnamed XmlElementAttribute, as on the property, so the element
                            // takes the member name commcell.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default :
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute("associatedEntities") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new  XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(16128743);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10965263);
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            // Only globalConfigInfo carries Text and LocaleMsg attributes in this
                            // class.
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = @"Only applicable on Global CommCells"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982816};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3355);
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default :
                                return null;
                        }
                    }
                    break;
                }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration: root element CVModels_TagAssociationInfo with an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2025183733);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new  System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo") 
                        { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
