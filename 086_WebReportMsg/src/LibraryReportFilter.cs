/*
 * Holds the filter for a library report: a list of library entries, a disk library count, a tape
 * library count and an include-all switch. Each value is paired with a flag that turns true once
 * the value is assigned. The typed properties carry XML and protobuf attributes for serialization.
 * The overridden methods expose the same four fields to generic code by numeric field id. A caller
 * turns a name into an id with getNameToFieldId, then reads, writes or describes the field with
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Most of these methods pass ids
 * they do not recognise on to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class id 1932613127 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1932613127L)]
    [Serializable()]
    [XmlRoot("WebReport_LibraryReportFilter", Namespace="", IsNullable=false)]
    public class LibraryReportFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for entities. It starts null and stays null until something is assigned
        /// through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LibraryNameType> entitiesField;
        
        /// <summary>
        /// Defaults to 0, and a default 0 looks the same as an assigned 0; only
        /// numberOfDiskLibFieldSpecified tells the two apart. numberOfTapeLibField below works the
        /// same way.
        /// </summary>
        private int numberOfDiskLibField;
        
        private bool includeAllField;
        
        private int numberOfTapeLibField;
        
        /// <summary>
        /// The protobuf tag 11814849 is also the field id that the generic methods below switch on,
        /// and the list is written as unqualified "entities" elements.
        /// </summary>
        [BookmarkAttribute(type=ParameterType.DATA_OBJECT_LIST, className="client.model.generated.WebReport.LibraryNameType")]
        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.LibraryNameType")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<LibraryNameType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Any assignment marks the list as specified, including an assignment of null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property changes nothing; the flag moves only through the entities setter.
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
        /// Written as an XML attribute. Its protobuf tag 1039496 is the same id that getFieldValue
        /// and setFieldValue use for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1039496L)]
        public int numberOfDiskLib
        {
            get
            {
                return this.numberOfDiskLibField;
            }
            set
            {
                this.numberOfDiskLibField = value;
                this.numberOfDiskLibFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDiskLibSet
        {
            get
            {
                return this.numberOfDiskLibFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The bookmark key "includeAll" and tag 1280985 are reproduced by getFieldAttribute for id
        /// 1280985, so the two places must agree.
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
        /// The tag 10472163 ends in 3, which is the bucket the switch methods below use to find
        /// this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10472163L)]
        public int numberOfTapeLib
        {
            get
            {
                return this.numberOfTapeLibField;
            }
            set
            {
                this.numberOfTapeLibField = value;
                this.numberOfTapeLibFieldSpecified = true;
            }
        }
        
        public bool isnumberOfTapeLibSet
        {
            get
            {
                return this.numberOfTapeLibFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All four Specified flags start false. They are set only by the property setters, which
        /// setFieldValue also goes through, and nothing shown here clears them.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        private bool numberOfDiskLibFieldSpecified = false;
        
        private bool includeAllFieldSpecified = false;
        
        private bool numberOfTapeLibFieldSpecified = false;
        
        /// <summary>
        /// Uses the same name, namespace and id as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibraryReportFilter", "WebReportMsg" , 1932613127);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether the field was assigned. The
        /// id's last digit picks a case; for example, 10472163 % 10 = 3. The full id is then
        /// compared, so any other id ending in 3 breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 10472163) {
                    fieldValue = this.numberOfTapeLib;
                    return numberOfTapeLibFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 1280985) {
                    fieldValue = this.includeAll;
                    return includeAllFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 1039496) {
                    fieldValue = this.numberOfDiskLib;
                    return numberOfDiskLibFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    // A null list comes back as a new empty list together with false, so callers
                    // always receive a list object. The stored field stays null.
                    if(this.entities == null) { 
                        fieldValue = new System.Collections.Generic.List<LibraryNameType>(); 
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
        /// Assigns through the public properties so that the matching Specified flag turns true.
        /// The casts unbox exactly: a boxed long or a null passed for an int field throws instead
        /// of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 10472163) {
                    this.numberOfTapeLib = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 1280985) {
                    this.includeAll = (bool)fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId == 1039496) {
                    this.numberOfDiskLib = (int)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    // This cast accepts null, which leaves entities null but marked as specified.
                    this.entities = (List<LibraryNameType>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh LibraryNameType for each element of entities. Unlike the other lookups, an
        /// unknown id here returns null and does not reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 9:
                if(fieldId == 11814849) {
                    return new LibraryNameType();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so the key and value instance lookups return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used as its protobuf tag. The match is exact and
        /// case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                case "numberOfDiskLib":
                    return 1039496;
                case "includeAll":
                    return 1280985;
                case "numberOfTapeLib":
                    return 10472163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue, so a new field has to be added to
        /// the same bucket in every switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 10472163) {
                    return new Fdef("numberOfTapeLib", PrimitiveType.INT32, 10472163, false, false);
                }
                break;
                case 5:
                if(fieldId == 1280985) {
                    return new Fdef("includeAll", PrimitiveType.BOOLEAN, 1280985, false, false);
                }
                break;
                case 6:
                if(fieldId == 1039496) {
                    return new Fdef("numberOfDiskLib", PrimitiveType.INT32, 1039496, false, false);
                }
                break;
                case 9:
                if(fieldId == 11814849) {
                    // Among these four fields, the fourth argument is true only for the entities
                    // list.
                    return new Fdef("entities", PrimitiveType.DATA_OBJECT, 11814849, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Starts from the base class list and appends the four fields in an order that differs
        /// from their declaration order. A new field needs an entry here as well as in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("numberOfDiskLib", PrimitiveType.INT32, 1039496, false, false));
            ret.Add(new Fdef("includeAll", PrimitiveType.BOOLEAN, 1280985, false, false));
            ret.Add(new Fdef("numberOfTapeLib", PrimitiveType.INT32, 10472163, false, false));
            ret.Add(new Fdef("entities", PrimitiveType.DATA_OBJECT, 11814849, true, false));
            return ret;
        }
        /// <summary>
        /// Returns new instances matching the attributes declared on the property with that id. An
        /// attribute kind that the field does not carry gives null rather than a call to the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 10472163) {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(10472163L);
                        default:
                            return null;
                    }
                }
                break;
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
                case 6:
                if(fieldId == 1039496) {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1039496L);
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
                                className = "client.model.generated.WebReport.LibraryNameType"
                            };
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute ("entities") { 
                                Form = XmlSchemaForm.Unqualified 
                            };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute ("WebReportMsg.LibraryNameType");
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
        /// Mirrors the four attributes on the class. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1932613127L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryReportFilter") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
