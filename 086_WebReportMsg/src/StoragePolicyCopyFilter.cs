/*
 * Filters a storage policy copy report by a list of StoragePolicyCopy entries and an include-all
 * switch. Each value has a flag that turns true once it is assigned. The typed properties carry
 * XML and protobuf attributes. The overridden methods reach the two fields by numeric id,
 * bucketing on the last digit before comparing the full id. The ids 11814849 and 1280985, and
 * their attribute layout, match the entities and includeAll fields of LibraryReportFilter; only
 * the element type differs.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The id 1943105178 is repeated in getClassDef and getClassAttribute and must stay the same in
    /// all three places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1943105178L)]
    [Serializable()]
    [XmlRoot("WebReport_StoragePolicyCopyFilter", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and stays null until a list, or a null, is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopy> entitiesField;
        
        private bool includeAllField;
        
        /// <summary>
        /// The tag 11814849 ends in 9, which places this field in the case 9 bucket of every switch
        /// below.
        /// </summary>
        [BookmarkAttribute(type=ParameterType.DATA_OBJECT_LIST, className="client.model.generated.WebReport.StoragePolicyCopy")]
        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.StoragePolicyCopy")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<StoragePolicyCopy> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Any assignment, null included, marks the list as specified.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; only the entities setter
        /// changes the flag.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This bookmark is reproduced by getFieldAttribute for id 1280985, where the case 5 bucket
        /// is found because 1280985 % 10 = 5.
        /// </summary>
        [BookmarkAttribute(key="includeAll", type=ParameterType.BOOLEAN)]
        [XmlAttribute()]
        [ProtoMember(1280985L)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both flags start false and are only ever set to true, by the property setters.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        private bool includeAllFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopyFilter", "WebReportMsg" , 1943105178);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns whether it was assigned. Ids outside the two
        /// known ones go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 1280985) {
                    fieldValue = this.includeAll;
                    return includeAllFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    // When the list is null, callers get a new empty list and false, while the
                    // stored field stays null.
                    if(this.entities == null) { 
                        fieldValue = new System.Collections.Generic.List<StoragePolicyCopy>(); 
                        return false;
                    } 
                    fieldValue = this.entities;
                    return entitiesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags turn true. A null or a non-bool value for
        /// includeAll throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 1280985) {
                    this.includeAll = (bool)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    // A null value passes this cast and leaves entities null but specified.
                    this.entities = (List<StoragePolicyCopy>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh StoragePolicyCopy for each element read into entities. Unknown ids give
        /// null instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 9:
                if(fieldId == 11814849) {
                    return new StoragePolicyCopy();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                case "includeAll":
                    return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Mirrors the buckets of getFieldValue. The fourth argument is true only for the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 1280985) {
                    return new Fdef("includeAll", PrimitiveType.BOOLEAN, 1280985, false, false);
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    return new Fdef("entities", PrimitiveType.DATA_OBJECT, 11814849, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends includeAll and then entities after the base class fields. This is the reverse of
        /// their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("includeAll", PrimitiveType.BOOLEAN, 1280985, false, false));
            ret.Add(new Fdef("entities", PrimitiveType.DATA_OBJECT, 11814849, true, false));
            return ret;
        }
        /// <summary>
        /// Builds new attribute instances matching those on each property. A kind the field does
        /// not carry returns null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 1280985) {
                    switch(attributeName)
                    {
                        case AttributeEnum.bookmark:
                            return new BookmarkAttribute () { 
                                key = "includeAll", 
                                type = ParameterType.BOOLEAN
                            };
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1280985L);
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    switch(attributeName)
                    {
                        case AttributeEnum.bookmark:
                            return new BookmarkAttribute () { 
                                type = ParameterType.DATA_OBJECT_LIST, 
                                className = "client.model.generated.WebReport.StoragePolicyCopy"
                            };
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute ("entities") { 
                                Form = XmlSchemaForm.Unqualified 
                            };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute ("WebReportMsg.StoragePolicyCopy");
                        case AttributeEnum.protoMember:
                            return new ProtoMember(11814849L);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1943105178L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopyFilter") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
