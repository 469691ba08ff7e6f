/*
 * Holds a target description (application type, vendor, name and numeric id) as a message whose
 * fields can be used through typed properties or generically by numeric field id. Each setter
 * records that its field was assigned, and getFieldValue reports that record with the value, so an
 * unset field can be told from an empty one. getNameToFieldId maps a field name to its ProtoMember
 * number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by that
 * number's last decimal digit and then an exact match, and pass any other id to
 * ProcessingInfoBase. The remaining metadata methods restate the class and property attributes at
 * runtime.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The root name and class number 2019255540 are repeated in getClassDef and getClassAttribute,
    /// so they change together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019255540)]
    public class TargetEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Unassigned strings read back as null and an unassigned id as 0, so only idFieldSpecified
        /// tells a never-set id from an explicit 0.
        /// </summary>
        private string applicationTypeField;
        private string vendorField;
        private string nameField;
        private int idField;
        /// <summary>
        /// All four flags start false and are raised only by the matching setter.
        /// </summary>
        private bool applicationTypeFieldSpecified = false;
        private bool vendorFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        
        // fields with attributes
        [Text(text = "Target application type")]
        [LocaleMsg(messageId = 39984439)]
        [ProtoMember(11067562)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationType {
            get { return applicationTypeField; }
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared through this property; the
        /// other is...Set properties work the same way.
        /// </summary>
        public bool isapplicationTypeSet
        {
            get { return this.applicationTypeFieldSpecified; }
            set {}
        }
        
        [Text(text = "Target vendor")]
        [LocaleMsg(messageId = 39984438)]
        [ProtoMember(2008392)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor {
            get { return vendorField; }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set {}
        }
        
        [Text(text = "Target name")]
        [LocaleMsg(messageId = 39984437)]
        [ProtoMember(3373707)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ProtoMember 3355 is much smaller than the other ids but is found the same way: 3355 % 10
        /// = 5 selects case 5.
        /// </summary>
        [Text(text = "Target id")]
        [LocaleMsg(messageId = 39984436)]
        [ProtoMember(3355)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get { return idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {}
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("TargetEntity", "CVModelsMsg", 2019255540); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its assigned flag; for example an
        /// untouched vendor gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            // Two ids end in 2, 11067562 for applicationType and 2008392 for vendor, so this case
            // tests both in turn before breaking to the base; ids ending in 0, 1, 3, 4, 6, 8 or 9
            // have no case here.
            case 2:
                if((fieldId) == (11067562))
                {
                     fieldValue = applicationType;
                     return applicationTypeFieldSpecified;
                }
                if((fieldId) == (2008392))
                {
                     fieldValue = vendor;
                     return vendorFieldSpecified;
                }
                 break;
            case 5:
                if((fieldId) == (3355))
                {
                     fieldValue = id;
                     return idFieldSpecified;
                }
                 break;
            case 7:
                if((fieldId) == (3373707))
                {
                     fieldValue = name;
                     return nameFieldSpecified;
                }
                 break;
            }
            // Also reached by ids ending in 2, 5 or 7 that match none of the exact comparisons,
            // such as 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so each assignment also marks the field as set; a null
        /// string is accepted and marked set, while a null or non-int value for id throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                if((fieldId) == (11067562))
                {
                     applicationType = (string) fieldValue;
                     return;
                }
                if((fieldId) == (2008392))
                {
                     vendor = (string) fieldValue;
                     return;
                }
                 break;
            case 5:
                if((fieldId) == (3355))
                {
                     id = (int) fieldValue;
                     return;
                }
                 break;
            case 7:
                if((fieldId) == (3373707))
                {
                     name = (string) fieldValue;
                     return;
                }
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the switch is empty and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Empty switch: returns null for every id and never asks the base; the two methods below
        /// behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "vendor" gives 2008392, which the dispatch
        /// methods then resolve in case 2. Unknown names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "applicationType":
                return 11067562;
            case "vendor":
                return 2008392;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; all four fields here end with false, false, and the
        /// values match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                if((fieldId) == (11067562))
                {
                     return new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false);
                }
                if((fieldId) == (2008392))
                {
                     return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
                }
                 break;
            case 5:
                if((fieldId) == (3355))
                {
                     return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                 break;
            case 7:
                if((fieldId) == (3373707))
                {
                     return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                 break;
             }
             return base.getFieldDef(fieldId);
         }
        
        /// <summary>
        /// Appends the four fields after the base list, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("applicationType", PrimitiveType.string_, 11067562, false, false));
            t.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
            t.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            t.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return t;
        }
        
        /// <summary>
        /// Every property here carries the same four attribute kinds, so each known id answers
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember with new
        /// instances and returns null for any other kind, without falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                if((fieldId) == (11067562))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Target application type"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984439};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11067562);
                    default:
                        return null;
                    }
                }
                // Only reached when the id ends in 2 but is not 11067562.
                if((fieldId) == (2008392))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Target vendor"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984438};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2008392);
                    default:
                        return null;
                    }
                }
                 break;
            case 5:
                if((fieldId) == (3355))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Target id"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984436};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                    default:
                        return null;
                    }
                }
                 break;
            case 7:
                if((fieldId) == (3373707))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Target name"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984437};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        return null;
                    }
                }
                 break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
         }
        
        /// <summary>
        /// Returns new instances of the four declared class attributes; any other kind gives null,
        /// and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019255540);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
