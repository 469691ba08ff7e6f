/*
 * Holds two lists, one of EvteToMountSnapLunMapping items and one of EvteToMountSnapDSInfoMapping
 * items, each with a public flag raised when its property is assigned. The ProcessingInfoBase
 * overrides reach both lists by numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose a case by fieldId % 10, compare the exact id and pass other ids to the
 * base class, and getElementInstance supplies a fresh item of the right type for either list.
 * getNameToFieldId maps the two names to those ids, and getAllFields lists both definitions after
 * the base ones.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// The class id 446412125 is repeated as a literal in getClassDef and getClassAttribute, and
    /// the XmlRoot name in getClassAttribute; keep all copies equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(446412125)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapInfo", Namespace="", IsNullable=false)]
    public class EvteToMountSnapInfo : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private System.Collections.Generic.List<EvteToMountSnapLunMapping> listLunMappingField;
        
        /// <summary>
        /// Public, so it can be written directly, which is the only way to lower it once the
        /// property setter has raised it.
        /// </summary>
        public bool listLunMappingFieldSpecified;
        
        private System.Collections.Generic.List<EvteToMountSnapDSInfoMapping> listDSInfoMappingField;
        
        public bool listDSInfoMappingFieldSpecified;
        
        /// <summary>
        /// 12012615 names this list in every id-based method below, each with its own literal copy;
        /// the list of DS mappings uses 12913747 the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listLunMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapLunMapping")]
        [XmlManagedMsg.ProtoMember(12012615)]
        public System.Collections.Generic.List<EvteToMountSnapLunMapping> listLunMapping {
            get {
                return this.listLunMappingField;
            }
            // Only replacing the list raises the flag; adding items to the returned list does not,
            // and the same holds for listDSInfoMapping.
            set {
                this.listLunMappingField = value;
                this.listLunMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the value always mirrors listLunMappingFieldSpecified, and
        /// islistDSInfoMappingSet works the same way.
        /// </summary>
        public bool islistLunMappingSet {
            get {
                return this.listLunMappingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listDSInfoMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapDSInfoMapping")]
        [XmlManagedMsg.ProtoMember(12913747)]
        public System.Collections.Generic.List<EvteToMountSnapDSInfoMapping> listDSInfoMapping {
            get {
                return this.listDSInfoMappingField;
            }
            set {
                this.listDSInfoMappingField = value;
                this.listDSInfoMappingFieldSpecified = true;
            }
        }
        
        public bool islistDSInfoMappingSet {
            get {
                return this.listDSInfoMappingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvteToMountSnapInfo", "VirtualServerMsg", 446412125);
        }

        /// <summary>
        /// Buckets by last digit before the exact test: 12012615 % 10 = 5 selects listLunMapping
        /// and 12913747 % 10 = 7 selects listDSInfoMapping. Any other id, including one that shares
        /// a digit, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                                                    case 5:
                    if (fieldId == 12012615) {
                        // A null list yields a new empty list with false even if the list was
                        // explicitly set to null and its flag is true, so the caller never
                        // receives null here.
                        if (listLunMapping == null) {
                            fieldValue = new System.Collections.Generic.List<EvteToMountSnapLunMapping>();
                            return false;
                        }
                        fieldValue = this.listLunMapping; 
                        return this.listLunMappingFieldSpecified;
                    }
                    break;                                            case 7:
                    if (fieldId == 12913747) {
                        if (listDSInfoMapping == null) {
                            fieldValue = new System.Collections.Generic.List<EvteToMountSnapDSInfoMapping>();
                            return false;
                        }
                        fieldValue = this.listDSInfoMapping; 
                        return this.listDSInfoMappingFieldSpecified;
                    }
                    break;            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties and raises the matching flag. A list of any other
        /// element type fails the cast with InvalidCastException, and null is accepted and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                                    case 5:
                    if (fieldId == 12012615) {
                        this.listLunMapping = ((System.Collections.Generic.List<EvteToMountSnapLunMapping>)(fieldValue)); 
                        return;
                    }
                    break;                                            case 7:
                    if (fieldId == 12913747) {
                        this.listDSInfoMapping = ((System.Collections.Generic.List<EvteToMountSnapDSInfoMapping>)(fieldValue)); 
                        return;
                    }
                    break;            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new item of the element type for whichever list the id selects; any other id
        /// gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                                                    case 5:
                    if (fieldId == 12012615) {
                        return new EvteToMountSnapLunMapping();
                    } 
                    break;                                            case 7:
                    if (fieldId == 12913747) {
                        return new EvteToMountSnapDSInfoMapping();
                    } 
                    break;            }
            return null;
        }

        /// <summary>
        /// With no map field, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
                
        /// <summary>
        /// Case-sensitive name lookup; any unmatched name, including a differently cased one, goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                                case "listLunMapping": return 12012615;
                                case "listDSInfoMapping": return 12913747;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both lists are TYPE_CLASS with true as the fourth argument, the pattern the list fields
        /// in the other classes share.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                                                    case 5:
                    if (fieldId == 12012615) {
                        return new XmlManagedMsg.Fdef("listLunMapping",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12012615, true, false);
                    }
                    break;                                            case 7:
                    if (fieldId == 12913747) {
                        return new XmlManagedMsg.Fdef("listDSInfoMapping",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12913747, true, false);
                    }
                    break;            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds both list definitions after the base entries; these literals duplicate getFieldDef
        /// and must stay identical to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("listLunMapping",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12012615, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("listDSInfoMapping",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12913747, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new List, ProtoMember and XmlElement attributes matching each property's
        /// declaration; other attribute names give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                                                    case 5:
                    if (fieldId == 12012615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapLunMapping"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12012615L));
                            case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("listLunMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    } 
                    break;                                            case 7:
                    if (fieldId == 12913747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapDSInfoMapping"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12913747L));
                            case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("listDSInfoMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    } 
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, or null for any other name,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                       case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(446412125L));
                        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapInfo") { Namespace="", IsNullable=false });
                        default: return null;
            }
        }
    }
}
