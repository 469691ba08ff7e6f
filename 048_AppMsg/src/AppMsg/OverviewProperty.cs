/*
 * Defines a message pairing an int PropertyCount with a string PropertyType, both written as XML
 * attributes and reachable by field ID. Each setter marks its field as assigned, and the is...Set
 * properties expose that mark, so a count left at 0 can be told apart from an assigned 0. The
 * ID-based overrides take fieldId % 10 to choose a case, 1 for 4473551 and 2 for 5247002, confirm
 * the full ID, and otherwise defer to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The class number 505473678 is repeated as a literal in getClassDef and getClassAttribute and
    /// must stay equal here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505473678)]
    [XmlManagedMsg.ProtoContract()]
    public class OverviewProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Holds 0 until assigned; PropertyCountFieldSpecified records whether the setter ran.
        /// </summary>
        private int PropertyCountField;

        private bool PropertyCountFieldSpecified;

        private string PropertyTypeField;

        private bool PropertyTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5247002)]
        public int PropertyCount
        {
            get
            {
                return this.PropertyCountField;
            }
            set
            {
                this.PropertyCountField = value;
                // Raised on every assignment and never cleared, so the count stays reported as set
                // even after being written back to 0.
                this.PropertyCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the PropertyCount setter changes this
        /// flag; isPropertyTypeSet works the same way.
        /// </summary>
        public bool isPropertyCountSet
        {
            get
            {
                return this.PropertyCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 4473551 ends in 1, placing PropertyType in case 1 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4473551)]
        public string PropertyType
        {
            get
            {
                return this.PropertyTypeField;
            }
            set
            {
                this.PropertyTypeField = value;
                this.PropertyTypeFieldSpecified = true;
            }
        }

        public bool isPropertyTypeSet
        {
            get
            {
                return this.PropertyTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverviewProperty","AppMsg",505473678);
        }
        
        /// <summary>
        /// Returns the value and its set flag; an ID such as 4473541 ends in 1, reaches case 1,
        /// fails the exact check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: // App.OverviewProperty.PropertyType
                if (fieldId==4473551)
                {
                    fieldValue = this.PropertyType;
                    return PropertyTypeFieldSpecified;
                }
                break;
                case 2: // App.OverviewProperty.PropertyCount
                if (fieldId==5247002)
                {
                    // The int is boxed; an unset count comes back as 0 with false.
                    fieldValue = this.PropertyCount;
                    return PropertyCountFieldSpecified;
                }
                break;
            } // end switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: // App.OverviewProperty.PropertyType
                if (fieldId==4473551)
                {
                    // A null string passes the cast, so PropertyType becomes null yet counts as
                    // set.
                    this.PropertyType = ((string)(fieldValue));
                    return;
                }
                break;
                case 2: // App.OverviewProperty.PropertyCount
                if (fieldId==5247002)
                {
                    // Unboxing needs exactly a boxed int: null throws NullReferenceException and a
                    // boxed long throws InvalidCastException.
                    this.PropertyCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any ID without consulting the base class; the two map instance methods
        /// below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "PropertyCount":
                return 5247002;
                case "PropertyType":
                return 4473551;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Builds a new description per call; PropertyCount is typed INT and PropertyType STRING,
        /// matching their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: // App.OverviewProperty.PropertyType
                if (fieldId==4473551)
                {
                    return new XmlManagedMsg.Fdef
                            ("PropertyType",PrimitiveType.STRING,4473551,false,false);
                }
                break;
                case 2: // App.OverviewProperty.PropertyCount
                if (fieldId==5247002)
                {
                    return new XmlManagedMsg.Fdef
                            ("PropertyCount",PrimitiveType.INT,5247002,false,false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields to the base class list, count first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("PropertyCount",PrimitiveType.INT,5247002,false,false));
            fieldList.Add(new Fdef("PropertyType",PrimitiveType.STRING,4473551,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Each field answers PROTOMEMBER or XMLATTRIBUTE with a new instance and returns null for
        /// any other kind rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: // App.OverviewProperty.PropertyType
                if (fieldId==4473551)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(4473551);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2: // App.OverviewProperty.PropertyCount
                if (fieldId==5247002)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(5247002);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty") { Namespace="", IsNullable=false};
                case AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(505473678);
            }
            return null;
        }
        
        /// <summary>
        /// The count starts at 0, the type null, and both flags false.
        /// </summary>
        public OverviewProperty() {
        }
    }
}
