/*
 * Holds which features a laptop plan allows: three boolean flags and two nested message objects,
 * with a record of whether each one was ever assigned. Callers can reach the data through the
 * typed properties, which the XML and ProtoMember attributes describe. They can also use the
 * generic accessors, which look a field up by numeric id, by name or by attribute kind. Those
 * accessors first bucket an id by its last digit (fieldId % 10) and then match it exactly, and any
 * id not found here is passed to ProcessingInfoBase. getFieldValue returns the assignment flags
 * that the setters raise, so a caller can tell an unset field from one holding its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2018383682 is repeated in getClassDef and getClassAttribute, and all three
    /// copies must change together.
    /// </summary>
    [ProtoContract, ProtoClass(2018383682)]
    [Serializable]
    [XmlRoot("CVModels_LaptopPlanAllowedFeatures", Namespace="", IsNullable=false)]
    public class LaptopPlanAllowedFeatures : ProcessingInfoBase
    {

        private EdgeDriveSettingsPlan edgeDriveSettingsField;

        /// <summary>
        /// Each ...Specified flag starts false and is raised by its property's setter. Nothing in
        /// this class lowers it again, so once a field is assigned, even to false or null, it stays
        /// marked as set.
        /// </summary>
        private bool edgeDriveSettingsFieldSpecified;

        private ArchivingRules archivingRulesField;

        private bool archivingRulesFieldSpecified;

        private bool edgeDriveField;

        private bool edgeDriveFieldSpecified;

        private bool DLPField;

        private bool DLPFieldSpecified;

        private bool archivingField;

        private bool archivingFieldSpecified;

        /// <summary>
        /// Id 11881744 ends in 4, so every lookup method finds this field in its case-4 branch. An
        /// id's last digit always decides which bucket it belongs to.
        /// </summary>
        [ProtoMember(11881744L)]
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EdgeDriveSettingsPlan edgeDriveSettings
        {
            get
            {
                return this.edgeDriveSettingsField;
            }
            set
            {
                this.edgeDriveSettingsField = value;
                // Assigning null still raises the flag, so isedgeDriveSettingsSet can be true
                // while the value is null. getFieldValue reports such a field as unset anyway,
                // through its null check.
                this.edgeDriveSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether edgeDriveSettings has been assigned. The setter accepts and discards any
        /// value, so assigning to this property changes nothing.
        /// </summary>
        public bool isedgeDriveSettingsSet
        {
            get { return this.edgeDriveSettingsFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The rule in the text attribute is not checked anywhere in this class: archivingRules can
        /// be set and read whatever value archiving holds.
        /// </summary>
        [TextAttribute(text="These rules are enforced only when archiving is set to true"),
        LocaleMsgAttribute(messageId = 39978615),
        ProtoMember(7260984L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get { return this.archivingRulesFieldSpecified; }
            set { ; }
        }

        [TextAttribute(text="Flag to enable Edge Drive"),
        LocaleMsgAttribute(messageId = 39978612),
        ProtoMember(14961101L)]
        [XmlAttribute()]
        public bool edgeDrive
        {
            get
            {
                return this.edgeDriveField;
            }
            set
            {
                this.edgeDriveField = value;
                // Setting edgeDrive to false still marks it as specified, so "false and set"
                // differs from "never set", which also reads as false.
                this.edgeDriveFieldSpecified = true;
            }
        }

        public bool isedgeDriveSet
        {
            get { return this.edgeDriveFieldSpecified; }
            set { ; }
        }

        [TextAttribute(text="Flag to enable Data loss protection"),
        LocaleMsgAttribute(messageId = 39978613),
        ProtoMember(67784L)]
        [XmlAttribute()]
        public bool DLP
        {
            get
            {
                return this.DLPField;
            }
            set
            {
                this.DLPField = value;
                this.DLPFieldSpecified = true;
            }
        }

        public bool isDLPSet
        {
            get { return this.DLPFieldSpecified; }
            set { ; }
        }

        [TextAttribute(text="Flag to enable archiving of laptop data"),
        LocaleMsgAttribute(messageId = 39978614),
        ProtoMember(11785471L)]
        [XmlAttribute()]
        public bool archiving
        {
            get
            {
                return this.archivingField;
            }
            set
            {
                this.archivingField = value;
                this.archivingFieldSpecified = true;
            }
        }

        public bool isarchivingSet
        {
            get { return this.archivingFieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the one in ProtoClass
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanAllowedFeatures",
            "CVModelsMsg",
            2018383682);
        }

        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a bucket, then an exact id match picks
        /// the field. The current value goes into fieldValue, and the return value tells whether
        /// the field was assigned. Example: 67784 % 10 = 4, so DLP is found in case 4, fieldValue
        /// gets the bool and the result is DLPFieldSpecified. An id with no match in either step,
        /// such as one ending in 7, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    // Both ids in this bucket end in 1. A new id ending in 1 needs a case here and
                    // in setFieldValue, getFieldDef and getFieldAttribute, and it must be added to
                    // getAllFields and getNameToFieldId.
                    switch (fieldId)
                    {
                        case 14961101:
                            fieldValue = this.edgeDrive;
                            return this.edgeDriveFieldSpecified;
                            
                        case 11785471:
                            fieldValue = this.archiving;
                            return this.archivingFieldSpecified;
                            
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11881744:
                            // For a null message field the caller gets a new empty instance with a
                            // false result, not null, so it need not handle null. The specified
                            // flag is not consulted in that case.
                            if(this.edgeDriveSettings == null) 
                            {   fieldValue = new EdgeDriveSettingsPlan();
                                return false;
                            }
                            fieldValue = this.edgeDriveSettings;
                            return this.edgeDriveSettingsFieldSpecified;
                            
                        case 7260984:
                            if(this.archivingRules == null) 
                            {   fieldValue = new ArchivingRules();
                                return false;
                            }
                            fieldValue = this.archivingRules;
                            return this.archivingRulesFieldSpecified;
                            
                        case 67784:
                            fieldValue = this.DLP;
                            return this.DLPFieldSpecified;
                            
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Works through the property setters, so every successful call also marks the field as
        /// specified. Unboxing needs the exact type: for a boolean id, null throws
        /// NullReferenceException and a non-bool value throws InvalidCastException. For a message
        /// id, null is stored as null and the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14961101:
                            this.edgeDrive = (bool) fieldValue;
                            return;
                            
                        case 11785471:
                            this.archiving = (bool) fieldValue;
                            return;
                            
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11881744:
                            this.edgeDriveSettings = (EdgeDriveSettingsPlan) fieldValue;
                            return;
                            
                        case 7260984:
                            this.archivingRules = (ArchivingRules) fieldValue;
                            return;
                            
                        case 67784:
                            this.DLP = (bool) fieldValue;
                            return;
                            
                    }
                    break;
            }
            // Ids not matched above, including any whose last digit is not 1 or 4, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so both buckets fall through and every id, including
        /// this class's own, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                case 1:
                    break;
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the accessors above, never asks the base class. No
        /// field in this class is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "dlp" misses DLP and goes to the base
        /// class. Each id returned must be the same as the one used in ProtoMember and in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "edgeDriveSettings":
                    return 11881744;
                case "archivingRules":
                    return 7260984;
                case "edgeDrive":
                    return 14961101;
                case "DLP":
                    return 67784;
                case "archiving":
                    return 11785471;
            }

            return base.getNameToFieldId(fieldName);
        }    
       
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; boolean fields are described as
        /// BOOLEAN and nested objects as MESSAGE. An id that lands in a bucket but matches nothing
        /// there, such as 24, which ends in 4, breaks out and is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14961101) return new XmlManagedMsg.Fdef("edgeDrive", 
                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                    14961101, 
                    false,
                    false);

                    if (fieldId == 11785471) return new XmlManagedMsg.Fdef("archiving", 
                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                    11785471, 
                    false,
                    false);

                    break;
                
                case 4:
                    if (fieldId == 11881744) return new XmlManagedMsg.Fdef("edgeDriveSettings", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    11881744, 
                    false,
                    false);

                    if (fieldId == 7260984) return new XmlManagedMsg.Fdef("archivingRules", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    7260984, 
                    false,
                    false);

                    if (fieldId == 67784) return new XmlManagedMsg.Fdef("DLP", 
                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                    67784, 
                    false,
                    false);

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's five fields to the base class's list: the booleans first, then the two
        /// message fields. This order differs from the property order, so a position in the list
        /// does not match the declaration order. A new field must be added here as well as in
        /// getFieldDef, or it will be missing from the full listing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("edgeDrive", 
            XmlManagedMsg.PrimitiveType.BOOLEAN, 
            14961101, 
            false,
            false));
            
            allFieldsList.Add(new XmlManagedMsg.Fdef("DLP", 
            XmlManagedMsg.PrimitiveType.BOOLEAN, 
            67784, 
            false,
            false));
            
            allFieldsList.Add(new XmlManagedMsg.Fdef("archiving", 
            XmlManagedMsg.PrimitiveType.BOOLEAN, 
            11785471, 
            false,
            false));
            
            allFieldsList.Add(new XmlManagedMsg.Fdef("edgeDriveSettings", 
            XmlManagedMsg.PrimitiveType.MESSAGE, 
            11881744, 
            false,
            false));
            
            allFieldsList.Add(new XmlManagedMsg.Fdef("archivingRules", 
            XmlManagedMsg.PrimitiveType.MESSAGE, 
            7260984, 
            false,
            false));
            
            return allFieldsList;
        }

        /// <summary>
        /// Builds the attributes declared on each property as new objects, keyed by attribute kind.
        /// An attribute kind not declared on a handled property returns null and does not reach the
        /// base class. An id not handled here does go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 14961101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Flag to enable Edge Drive" };

                                // Boolean fields map to XML attributes and message fields (case 4
                                // below) to unqualified XML elements, matching the XmlAttribute
                                // and XmlElement declared on the properties.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978612 };

                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14961101);

                                default:
                                return null;
                            }
                        case 11785471:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Flag to enable archiving of laptop data" };

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978614 };

                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11785471);

                                default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // edgeDriveSettings declares no text or locale message, so only
                        // XML_ELEMENT and PROTO_MEMBER return an attribute for it.
                        case 11881744:
                            switch (attributeName)
                            {   
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11881744);

                                default:
                                return null;
                            }
                        case 7260984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "These rules are enforced only when archiving is set to true" };

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978615 };

                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7260984);

                                default:
                                return null;
                            }
                        case 67784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Flag to enable Data loss protection" };

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978613 };

                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(67784);

                                default:
                                return null;
                            }
                    }
                    break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(2018383682);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // Must stay in step with the XmlRoot declared on the class, which sets the same
                // element name, empty namespace and nullability.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanAllowedFeatures") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
