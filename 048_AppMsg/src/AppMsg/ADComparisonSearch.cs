/*
 * Holds a search type and a list of string masks as a message object that callers can use through
 * its typed properties or through numeric field ids. Each property setter raises a matching flag.
 * The id-based methods read, write, describe and rebuild the attributes of the same two fields, so
 * generic code can walk the class field by field. Lookups switch first on the id's last decimal
 * digit, then on the exact id, and pass any id not defined here to ProcessingInfoBase. The field
 * ids, field names and the class id 506394964 are repeated across several methods and must be
 * changed together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id must stay equal to the id passed to Cdef in getClassDef and to the one
    /// rebuilt in getClassAttribute; the XmlRoot name is rebuilt there too.
    /// </summary>
    [ System.SerializableAttribute()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass((System.Int64)506394964)]
    [ System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch", Namespace="", IsNullable=false)]
    public class ADComparisonSearch : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned; searchTypeFieldSpecified is what
        /// separates a real assignment from that default.
        /// </summary>
        private ADComparisonSearchType searchTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through searchType and is never cleared by this
        /// class, even if the assigned value equals the default.
        /// </summary>
        private bool searchTypeFieldSpecified;
        
        private System.Collections.Generic.List<string> masksField;
        
        private bool masksFieldSpecified;
        
        /// <summary>
        /// With XmlAttribute, the XmlSerializer writes searchType as an attribute of the root
        /// element instead of as a child element.
        /// </summary>
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)10966274)]
        public ADComparisonSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning issearchTypeSet changes nothing; the flag moves only
        /// through the searchType setter.
        /// </summary>
        public bool issearchTypeSet {
            get { return this.searchTypeFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// XmlElement on a List with no XmlArray writes each string as its own repeated masks
        /// element, with no wrapping element.
        /// </summary>
        [ System.Xml.Serialization.XmlElement("masks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((System.Int64)3004167)]
        public System.Collections.Generic.List<string> masks {
            get {
                return this.masksField;
            }
            // Assigning null still marks the field as set, so ismasksSet can be true while masks
            // is null.
            set {
                this.masksField = value;
                this.masksFieldSpecified = true;
            }
        }
        
        public bool ismasksSet {
            get { return this.masksFieldSpecified; }
            set {}
        }

        #region "definition"
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "ADComparisonSearch", "AppMsg", 506394964);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch uses the last digit and the inner one the exact id. For example,
            // 10966274 % 10 = 4 and 3004167 % 10 = 7. An id whose digit matches but whose value
            // does not breaks out to the base call.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10966274:
                            // The enum value is returned even when it was never assigned; callers
                            // must check the return value, not fieldValue, to know whether it was
                            // set.
                            fieldValue = searchType;
                            return this.searchTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3004167:
                            // A null list is returned as a fresh empty list together with false.
                            // That empty list is not stored on the object, so masks stays null.
                            if (this.masks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            fieldValue = this.masks;
                            return this.masksFieldSpecified;
                    }
                    break;
  		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
        } // Get the value of field.
        
        /// <summary>
        /// Writes go through the public properties, so every successful set also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10966274:
                            // fieldValue must be a boxed ADComparisonSearchType. Any other type
                            // throws InvalidCastException, and null throws NullReferenceException
                            // on unboxing.
                            searchType = (ADComparisonSearchType)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3004167:
                            // An object that is not a List<string> throws InvalidCastException.
                            // Null passes the cast, is stored, and still marks masks as set.
                            masks = (System.Collections.Generic.List<System.String>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        } // Set the value of field.
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // Add a map entry to a field.

        /// <summary>
        /// Returns null for every id, including the masks list, and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including one that differs only in
        /// case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "searchType":
                    return 10966274;
                case "masks":
                    return 3004167;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // Map name to FieldId.

        /// <summary>
        /// The fourth argument is true only for the list field and the fifth only for the enum
        /// field, the same pattern every field in these classes follows.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10966274:
                            return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.EnumType,(System.UInt32)10966274, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3004167:
                            return new XmlManagedMsg.Fdef("masks", XmlManagedMsg.PrimitiveType.StringType,(System.UInt32)3004167, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this class's fields are appended in declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add( new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.EnumType, (System.UInt32)10966274, false, true));
            flist.Add( new XmlManagedMsg.Fdef("masks", XmlManagedMsg.PrimitiveType.StringType, (System.UInt32)3004167, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties above, so each case must change
        /// whenever those property attributes change.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10966274:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)10966274);
                            }
                            // A known id asked for an attribute it does not carry returns null
                            // instead of falling through to the base class.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3004167:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.CollectionAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)3004167);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("masks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // Get a built-in attribute for a field.

        /// <summary>
        /// Only the four class-level attributes are rebuilt. Any other request returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((System.Int64)506394964);
                case XmlManagedMsg.AttributeEnum.ImplementsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch") { Namespace="", IsNullable=false};
            }
            return null;
        } // Get a class attibute.

        #endregion    // definition region
    }
}
