/*
 * Carries three integer settings, noPaging, startIndex and maxSize, each with a default value and
 * a flag that records whether it was ever assigned. Property setters store the value and raise
 * that flag. getFieldValue and setFieldValue reach the same properties by numeric field id, so
 * direct and id-based callers share one state. Field ids, names, types and attributes are repeated
 * across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so an id changed in one place must change in all of them. Ids or names not
 * handled here fall through to the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503424680)]
    public class SQLPagingInfo : ProcessingInfoBase 
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(10484909)]
        public int noPaging
        {
            get
            {
                return this.noPagingField;
            }
            set
            {
                // Every write marks the field as specified, including one that repeats the
                // default. getFieldValue returns this flag, so assigning 1 here still turns its
                // result from false to true.
                this.noPagingField = value;
                this.noPagingFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether noPaging has been written, through its setter or through setFieldValue,
        /// since construction.
        /// </summary>
        public bool isnoPagingSet
        {
            get
            {
                return this.noPagingFieldSpecified;
            }
            // The setter is empty, so assigning true or false is ignored. The flag is only raised
            // by writing noPaging, and nothing in this class lowers it again.
            set
            {
            }
        }
        private bool noPagingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(188816)]
        public int startIndex
        {
            get
            {
                return this.startIndexField;
            }
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
    
        public bool isstartIndexSet
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The initializer matches the declared DefaultValue of 0. Keep both in step, because
        /// getFieldAttribute also reports 0 for this field.
        /// </summary>
        private int startIndexField = 0;
        private bool startIndexFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=50)]
        [ProtoMember(5220229)]
        public int maxSize
        {
            get
            {
                return this.maxSizeField;
            }
            set
            {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }
    
        public bool ismaxSizeSet
        {
            get
            {
                return this.maxSizeFieldSpecified;
            }
            set
            {
            }
        }
        private bool maxSizeFieldSpecified;


        /// <summary>
        /// These initializers of 1 and 50 must equal the DefaultValue attributes on noPaging and
        /// maxSize and the defaults built in getFieldAttribute. For example, a fresh instance reads
        /// maxSize as 50 while ismaxSizeSet is false.
        /// </summary>
        private int noPagingField = 1;
        private int maxSizeField = 50;

        public override Cdef getClassDef()
        {
            // Class id 503424680 must match the ProtoClass attribute on the class and the one
            // built in getClassAttribute.
            return new Cdef("SQLPagingInfo", "AppMsg", 503424680);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether that field was
        /// explicitly set. On a new instance, id 5220229 yields 50 and false; after maxSize = 50 it
        /// yields 50 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10484909:
                    fieldValue = noPaging;
                    return noPagingFieldSpecified;
                case 188816:
                    fieldValue = startIndex;
                    return startIndexFieldSpecified;
                case 5220229:
                    fieldValue = maxSize;
                    return maxSizeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each write goes through a property setter, so it also marks the field as specified. The
        /// (int) cast unboxes, so null throws NullReferenceException and a boxed value of another
        /// type, such as a long, throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10484909:
                    noPaging = (int)fieldValue;
                    break;
                case 188816:
                    startIndex = (int)fieldValue;
                    break;
                case 5220229:
                    maxSize = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or map, so these instance lookups return null for any
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "maxSize" gives 5220229, while "MaxSize" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noPaging":
                    return 10484909;
                case "startIndex":
                    return 188816;
                case "maxSize":
                    return 5220229;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10484909:
                    return new Fdef("noPaging", PrimitiveType.Int, 10484909);
                case 188816:
                    return new Fdef("startIndex", PrimitiveType.Int, 188816);
                case 5220229:
                    return new Fdef("maxSize", PrimitiveType.Int, 5220229);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's three definitions after the base class entries, in the order
        /// noPaging, startIndex, maxSize, and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("noPaging", PrimitiveType.Int, 10484909));
            list.Add(new Fdef("startIndex", PrimitiveType.Int, 188816));
            list.Add(new Fdef("maxSize", PrimitiveType.Int, 5220229));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, including its default value. A known
        /// field asked for an attribute it does not carry gets null, and unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10484909:
                    switch (attributeName) {
                        case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute
                            {
                                defaultValue = 1
                            };
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10484909);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 188816:
                    switch (attributeName) {
                        case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute
                            {
                                defaultValue = 0
                            };
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(188816);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 5220229:
                    switch (attributeName) {
                        case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute
                            {
                                defaultValue = 50
                            };
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5220229);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503424680);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }
    }
}
