/*
 * Holds a region reference made of a type string, an integer region id and two name strings,
 * exposed both as properties and through the numeric-id field interface of ProcessingInfoBase.
 * Each setter raises a flag beside its value, so an unassigned field can be told apart from one
 * explicitly set to null, empty or zero. The overrides resolve field ids by last decimal digit and
 * then by exact id, turn names into ids, build type descriptors and rebuild attributes. Anything
 * they do not recognise is deferred to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass id 2015529213 is repeated in getClassDef and getClassAttribute, so all three
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015529213)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeRegionRef", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NodeRegionRef : ProcessingInfoBase
    {
        
        /// <summary>
        /// Three of the four values are strings, so their unset state is null; only the matching
        /// flag separates that from an explicit null.
        /// </summary>
        private string _type_Field;
        
        private int regionIdField;
        
        private string displayNameField;
        
        private string regionNameField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers it.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool regionIdFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool regionNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public string _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Any assignment marks the field as specified, null included.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set
        {
            get
            {
                // The setter below stores nothing, so this flag changes only through the _type_
                // setter.
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047)]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                // regionId reads 0 until set; this flag is what tells a real region id of 0 apart
                // from none.
                this.regionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2015529213 must match the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("NodeRegionRef", "DraveMex", 2015529213);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit and then matches the exact id. For example,
            // 2872941 % 10 = 1 selects displayName, and 14304047 % 10 = 7 selects regionId. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            fieldValue=this.displayName;
                            // The current value is returned through fieldValue even when the flag
                            // is false, so an unset string field yields null together with false.
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12041062:
                            fieldValue=this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                            fieldValue=this.regionName;
                            return this.regionNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                            fieldValue=this.regionId;
                            return this.regionIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones that share a digit bucket with a field here,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            // A reference cast accepts null, so passing null stores null and still
                            // marks displayName as specified; an object that is not a string
                            // throws InvalidCastException.
                            displayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12041062:
                            _type_ = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                            regionName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                            // Unlike the string fields, this cast unboxes: fieldValue must be a
                            // boxed int, and null throws NullReferenceException.
                            regionId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields are declared here, so every entry goes straight to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // With no list or map fields, null is returned for any id, without asking the base
            // class.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for any id; no field here is a map.
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for any id; no field here has map values.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive name matching; the leading and trailing underscores in
            // "_type_" are part of the name.
            switch(fieldName)
            {
                case "_type_":
                    return 12041062;
                case "regionId":
                    return 14304047;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Three fields are described as PrimitiveType.string_ and regionId as PrimitiveType.int_,
        /// matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.string_, 12041062, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four fields of this class after whatever the base class returns, in
            // declaration order.
            List<XmlManagedMsg.Fdef> xmlManagedMsgFdefList = base.getAllFields();
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.string_, 12041062, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
            return xmlManagedMsgFdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the XmlAttributeAttribute and the id-bearing ProtoMember declared on each
            // property.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2872941);
                            }
                            // A known field asked for any other attribute kind gets null instead
                            // of falling back to the base class.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12041062:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5798815:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5798815);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14304047:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14304047);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015529213);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keep the root name, the empty namespace and IsNullable=false in step with
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeRegionRef") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
