/*
 * Holds six message values (a list of Tag objects, a report name, flags, a publish-to-all value,
 * an id and a type) and exposes them in two ways: through attributed properties that XmlSerializer
 * reads, and through integer field ids used by the XmlManagedMsg base class. Each property setter
 * records that its field was assigned, so a default such as 0 or null can be told apart from a
 * value that was sent on purpose. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first route an id by its last decimal digit and then by exact match. Anything they do not match
 * goes to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods repeat the
 * same names and ids, so all of them must change together.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes the XmlRoot name as the root element instead of the class name. The
    /// ProtoClass number is the same one that getClassDef and getClassAttribute return, so changing
    /// it here without changing those methods leaves the two descriptions of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944672638)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit", Namespace="", IsNullable=false)]
    public class ReportEdit : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until a list is assigned, because nothing in this class
        /// creates one for the field itself.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagListField;
        
        private string reportNameField;
        
        private int flagsField;
        
        private int publishToAllField;
        
        private int idField;
        
        private string typeField;
        
        /// <summary>
        /// There is one flag per field, and each is false until that field's property setter runs.
        /// Nothing here clears them, so once a flag is set it stays true, even when the value
        /// assigned was null, 0 or otherwise equal to the default.
        /// </summary>
        private bool tagListFieldSpecified = false;
        private bool reportNameFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool publishToAllFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated tagList child elements. The List attribute names the element
        /// type, which matches the Tag that getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.Tag")]
        [XmlManagedMsg.ProtoMember(11044696)]
        public System.Collections.Generic.List<Tag> tagList {
            get {
                return this.tagListField;
            }
            // Stores the given list reference as it is and marks the field set, even when value is
            // null.
            set {
                this.tagListField = value;
                tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag follows
        /// only tagList's setter.
        /// </summary>
        public bool istagListSet {
            get {
                return this.tagListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember number must
        /// equal the id that the switch statements below test for reportName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an int it can never be null. When flags was never set it reads 0, and isflagsSet is
        /// the only way to tell that apart from a 0 that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5071191)]
        public int publishToAll {
            get {
                return this.publishToAllField;
            }
            set {
                this.publishToAllField = value;
                publishToAllFieldSpecified = true;
            }
        }

        public bool ispublishToAllSet {
            get {
                return this.publishToAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3355 ends in 5, as does flags' 13627015, so the two share one case in every
        /// id-routed method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReportEdit","WebReportMsg",1944672638);
            return cdef;
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field was set. The
        /// remainder of fieldId divided by 10 picks a case, and the exact id then decides: 11044696
        /// % 10 = 6, which leads to the tagList check. Ids that match nothing here, including
        /// negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 6:
                     {
                        if((fieldId == 11044696)/*tagList*/) {
                            // A null list is handed to the caller as a new empty list and reported
                            // as not set. This holds even when null was assigned through the
                            // setter and the flag is true. The stored field itself stays null.
                            if((this.tagList == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tagList;
                                return this.tagListFieldSpecified;
                            }
                        }
                        break;
                     }
                case 7:
                     {
                        if((fieldId == 1804767)/*reportName*/) {
                            fieldValue = this.reportName;
                            return this.reportNameFieldSpecified;
                        }
                        break;
                     }
                case 5:
                     {
                        // Int values come back boxed, and an unset int field yields 0 together
                        // with false.
                        if((fieldId == 13627015)/*flags*/) {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        // Checked after flags because both ids leave remainder 5.
                        if((fieldId == 3355)/*id*/) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                     }
                case 0:
                     {
                        if((fieldId == 3575610)/*type*/) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                     }
                case 1:
                     {
                        if((fieldId == 5071191)/*publishToAll*/) {
                            fieldValue = this.publishToAll;
                            return this.publishToAllFieldSpecified;
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Stores a value by id through the property setter, so the field's set flag becomes true.
        /// Each cast expects the right type. Passing a non-int, or null, for an int field throws.
        /// Null is accepted for the string and list fields.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 6:
                     {
                        if((fieldId == 11044696)/*tagList*/) {
                            this.tagList= ((System.Collections.Generic.List<Tag>)fieldValue);
                            return;
                        }
                        break;
                     }
                case 7:
                     {
                        if((fieldId == 1804767)/*reportName*/) {
                            this.reportName= ((string)fieldValue);
                            return;
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 13627015)/*flags*/) {
                            this.flags= ((int)fieldValue);
                            return;
                        }
                        if((fieldId == 3355)/*id*/) {
                            this.id= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                case 0:
                     {
                        if((fieldId == 3575610)/*type*/) {
                            this.type= ((string)fieldValue);
                            return;
                        }
                        break;
                     }
                case 1:
                     {
                        if((fieldId == 5071191)/*publishToAll*/) {
                            this.publishToAll= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                default:
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No field here is a map, so the switch has only a default case and every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                     break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// Supplies a fresh element for a list field to fill in; for tagList that element is a new
        /// Tag. Any other id gets null straight away, because this method, unlike getFieldValue or
        /// getFieldDef, does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 6:
                     {
                        if((fieldId == 11044696)/*tagList*/) {
                            return new Tag();
                        }
                        break;
                     }
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// No field is a map, so this returns null for every id without asking the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match; for example "id" gives
        /// 3355. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "tagList":
                    return 11044696;
                case "reportName":
                    return 1804767;
                case "flags":
                    return 13627015;
                case "publishToAll":
                    return 5071191;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Describes one field by its name, primitive type and id, using the same routing as
        /// getFieldValue. The first bool is true only for tagList, the one list field, and the
        /// second bool is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 6:
                     {
                        if((fieldId == 11044696)/*tagList*/) {
                            return new XmlManagedMsg.Fdef("tagList",XmlManagedMsg.PrimitiveType.CLASS,11044696,true, false);
                        }
                        break;
                     }
                case 7:
                     {
                        if((fieldId == 1804767)/*reportName*/) {
                            return new XmlManagedMsg.Fdef("reportName",XmlManagedMsg.PrimitiveType.STRING,1804767,false, false);
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 13627015)/*flags*/) {
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT,13627015,false, false);
                        }
                        if((fieldId == 3355)/*id*/) {
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false, false);
                        }
                        break;
                     }
                case 0:
                     {
                        if((fieldId == 3575610)/*type*/) {
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING,3575610,false, false);
                        }
                        break;
                     }
                case 1:
                     {
                        if((fieldId == 5071191)/*publishToAll*/) {
                            return new XmlManagedMsg.Fdef("publishToAll",XmlManagedMsg.PrimitiveType.INT,5071191,false, false);
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's six fields, so inherited fields
        /// come first. The appended order differs from the declaration order and puts tagList last.
        /// Each call builds new Fdef objects equal to those getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("reportName",XmlManagedMsg.PrimitiveType.STRING,1804767,false, false));
            fl.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT,13627015,false, false));
            fl.Add(new XmlManagedMsg.Fdef("publishToAll",XmlManagedMsg.PrimitiveType.INT,5071191,false, false));
            fl.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false, false));
            fl.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING,3575610,false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagList",XmlManagedMsg.PrimitiveType.CLASS,11044696,true, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id. For
        /// a known field, an attribute kind that the field does not carry returns null at once
        /// (XmlAttribute for tagList, for example) instead of going to the base class. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                     {
                        if((fieldId == 11044696)/*tagList*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Repeats the explicit element name "tagList" and the
                                    // unqualified form from the property's declaration.
                                    return     new System.Xml.Serialization.XmlElementAttribute("tagList"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };
                                case AttributeEnum.List:
                                    return     new XmlManagedMsg.ListAttribute("WebReportMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(11044696);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 7:
                     {
                        if((fieldId == 1804767)/*reportName*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(1804767);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 13627015)/*flags*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        }
                        if((fieldId == 3355)/*id*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(3355);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 0:
                     {
                        if((fieldId == 3575610)/*type*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 1:
                     {
                        if((fieldId == 5071191)/*publishToAll*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(5071191);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return     new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return     new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return     new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return    new XmlManagedMsg.ProtoClass(1944672638);
                default:
                    break;
            }
            return null;
        }
    }
}
