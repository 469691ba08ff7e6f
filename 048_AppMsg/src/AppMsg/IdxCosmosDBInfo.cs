/*
 * Holds six optional values (endpointUrl, dbName, key and collectionName as strings, id and
 * maxThroughput as ints), each paired with a flag that only its property setter raises. It is
 * reused as a nested message by IdxDBInfoProp and SetIdxCosmosDBInfo. The id-based overrides of
 * ProcessingInfoBase read, write and describe the values by numeric id, first narrowing on the
 * id's last decimal digit and then matching it exactly, and pass unknown ids to the base class.
 * maxThroughput alone starts with a value, 400, which is repeated in a DefaultValueAttribute. key
 * alone carries SensitiveAttribute, both on the property and in getFieldAttribute.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;


    /// <summary>
    /// The XML root element is named App_IdxCosmosDBInfo with an empty namespace. The ProtoClass
    /// number 507870771 is repeated in getClassDef and getClassAttribute and must stay the same in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]

    [ProtoContract()]
    [ProtoClass(507870771L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo", Namespace = "", IsNullable = false)]
    public class IdxCosmosDBInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts at 400 even though maxThroughputFieldSpecified starts false. A fresh instance
        /// therefore reports the value 400 for id 13666990 from getFieldValue, yet returns false
        /// because the value was never assigned.
        /// </summary>
        private int maxThroughputField = 400;

        private string endpointUrlField;

        private bool endpointUrlFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only idFieldSpecified tells an assigned 0 apart from an unassigned one.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <summary>
        /// Raised only by the maxThroughput setter, so assigning 400, the value the field already
        /// holds, still marks it as set.
        /// </summary>
        private bool maxThroughputFieldSpecified;
        
        private string collectionNameField;
        
        private bool collectionNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5032858L)]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this has no effect. Every is...Set property in this class behaves the same
        /// way, and each flag changes only through its value property's setter.
        /// </summary>
        public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// key is the only member marked SensitiveAttribute, and getFieldAttribute returns that
        /// attribute for id 106079 as well.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default of 400 here matches the maxThroughputField initializer and the attribute
        /// returned by getFieldAttribute; changing one without the others makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 400)]
        [ProtoMember(13666990L)]
        public int maxThroughput {
            get {
                return this.maxThroughputField;
            }
            set {
                this.maxThroughputField = value;
                this.maxThroughputFieldSpecified = true;
            }
        }
        
        public bool ismaxThroughputSet {
            get {
                return this.maxThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8789577L)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCosmosDBInfo", "AppMsg", 507870771);
        }

        
        /// <summary>
        /// Ids are grouped by remainder: 13666990 % 10 = 0, 3355 % 10 = 5, 3050537 and 8789577 both
        /// give 7, 5032858 gives 8 and 106079 gives 9. For example, id 3355 takes case 5 and
        /// returns id with idFieldSpecified. An id with a matching remainder but no exact match,
        /// such as 17, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
                    {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13666990:
                    fieldValue = this.maxThroughput;
                    // Reports the set flag, not whether the value differs from 400.
                    return this.maxThroughputFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            // Two ids share remainder 7, so this inner switch tells them apart by the full id:
            // 3050537 selects dbName and 8789577 selects collectionName.
            case 7:
                switch(fieldId) {
                case 3050537:
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                case 8789577:
                    fieldValue = this.collectionName;
                    return this.collectionNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 5032858:
                    fieldValue = this.endpointUrl;
                    return this.endpointUrlFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 106079:
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each assignment also raises that field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13666990:
                    // Unboxing requires a boxed int: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException. The same
                    // applies to id below.
                    this.maxThroughput = ((int)(fieldValue));
                    return ;
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    this.id = ((int)(fieldValue));
                    return ;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3050537:
                    // String ids accept null, which stores null and still marks the field as set.
                    this.dbName = ((string)(fieldValue));
                    return ;
                case 8789577:
                    this.collectionName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 8:
                switch(fieldId) {
                case 5032858:
                    this.endpointUrl = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                switch(fieldId) {
                case 106079:
                    this.key = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field holds a
        /// list or map of messages. getMapKeyInstance and getMapValueInstance below behave the same
        /// way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a different casing such
        /// as "Id", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "endpointUrl": return 5032858;
            case "dbName": return 3050537;
            case "id": return 3355;
            case "key": return 106079;
            case "maxThroughput": return 13666990;
            case "collectionName": return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The id and maxThroughput fields are described as Int32 and the rest as String, matching
        /// the property types; getAllFields repeats these definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13666990:
                    return new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.Int32, 13666990, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 3050537:
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                case 8789577:
                    return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                case 5032858:
                    return new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.String, 5032858, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 106079:
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then the six fields in the order the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("endpointUrl", PrimitiveType.String, 5032858, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int32, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("key", PrimitiveType.String, 106079, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("maxThroughput", PrimitiveType.Int32, 13666990, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("collectionName", PrimitiveType.String, 8789577, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id, each call returns a new attribute instance that matches the attributes
        /// declared on that property. An attribute kind the property does not declare returns null
        /// instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13666990:
                    switch(attributeName) {
                    // Gives the same 400 as the property attribute and the field initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue= 400 };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(13666990L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(3355L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3050537:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(3050537L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8789577:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(8789577L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId) {
                case 5032858:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(5032858L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId) {
                case 106079:
                    switch(attributeName) {
                    // key lists three attribute kinds, one more than the other fields: the extra
                    // one is SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(106079L);
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(507870771L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
