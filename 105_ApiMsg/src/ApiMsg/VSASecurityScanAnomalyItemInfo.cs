/*
 * Pairs a string itemPath, written as an XML attribute, with an AppMsg.MalwareInformation written
 * as an XML element. Both are readable and writable through typed properties or by numeric field
 * id through the ProcessingInfoBase overrides. Each property setter stores the value and raises a
 * private flag, which getFieldValue returns as its result. The id-based switches split the ids by
 * last digit, 6 for itemPath and 7 for malwareInformation, then confirm the full id. Anything
 * unmatched goes to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1984730915)]
    [XmlRoot("Api_VSASecurityScanAnomalyItemInfo", Namespace = "", IsNullable = false)]
    public class VSASecurityScanAnomalyItemInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// This stays null until assigned; an empty string and null are both stored as given.
        /// </summary>
        private string itemPathField;
        private AppMsg.MalwareInformation malwareInformationField;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(2986456)]
        public string itemPath
        {
            get { return this.itemPathField; }
            // Any assignment, including null or an empty string, marks the field as set.
            set { this.itemPathField = value; itemPathFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing; the flag changes
        /// only through itemPath's setter.
        /// </summary>
        public bool isitemPathSet
        {
            get { return this.itemPathFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3869207)]
        public AppMsg.MalwareInformation malwareInformation
        {
            get { return this.malwareInformationField; }
            // Assigning null still sets the flag, but getFieldValue then reports the field as
            // unset.
            set { this.malwareInformationField = value; malwareInformationFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing.
        /// </summary>
        public bool ismalwareInformationSet
        {
            get { return this.malwareInformationFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "VSASecurityScanAnomalyItemInfo", "ApiMsg",1984730915);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2986456 % 10 is 6 and 3869207 % 10 is 7. Each case still checks the full id, so
            // another id ending in the same digit reaches base.getFieldValue.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2986456)
                    {
                        // Unlike malwareInformation, a null itemPath is passed out as null. The
                        // return value is just the set flag.
                        fieldValue = itemPath; return itemPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3869207)
                    {
                        // A null reference comes back as a new, empty MalwareInformation with
                        // false. The new object is not stored, so changing it leaves this message
                        // unchanged.
                        if (malwareInformation == null) {
                            fieldValue = new AppMsg.MalwareInformation(); return false;
                        }
                        fieldValue = malwareInformation; return malwareInformationFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2986456)
                    {
                        // This is a reference cast, so null is accepted and marks the field as
                        // set. A non-string value throws InvalidCastException.
                        itemPath = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3869207)
                    {
                        malwareInformation = (AppMsg.MalwareInformation)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        	// This class has no map fields, so every id goes to the base.
        	switch(fieldId % 10)
        	{
        		default:
        			break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The case for 6 does nothing, so this returns null for every id, including itemPath,
            // and never asks the base.
            switch (fieldId % 10)
            {
                case 6:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so this method and the next return null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The name match is exact and case-sensitive. Any other name, including an inherited
            // field's, is resolved by the base.
            switch (fieldName)
            {
                case "itemPath":
                    return 2986456;
                case "malwareInformation":
                    return 3869207;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2986456)
                    {
                        // itemPath is typed String and malwareInformation XmlSerializable. Both
                        // pass false as the fourth argument, unlike the databases list in
                        // MongoDatabasesResp.
                        return new Fdef("itemPath", PrimitiveType.String, 2986456, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3869207)
                    {
                        return new Fdef("malwareInformation", PrimitiveType.XmlSerializable, 3869207, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Inherited definitions come first, then itemPath and malwareInformation in
            // declaration order.
            fieldDefs.AddRange(base.getAllFields());
            fieldDefs.Add(new Fdef("itemPath", PrimitiveType.String, 2986456, false, false));
            fieldDefs.Add(new Fdef("malwareInformation", PrimitiveType.XmlSerializable, 3869207, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2986456)
                    {
                        switch (attributeName)
                        {
                            // itemPath answers with XmlAttributeAttribute, matching its
                            // [XmlAttribute]. malwareInformation instead answers
                            // ExternalizableAnnotation with an unnamed, unqualified
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAnnotation: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(2986456);
                            // For a known field, an attribute kind it does not carry returns null
                            // here and never reaches the base.
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3869207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ExternalizableAnnotation: return new XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(3869207);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // This matches the attributes on the class declaration and returns null for any other
            // kind without asking the base.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAnnotation:return new ProtoContract();
				case AttributeEnum.ProtoClassAnnotation:return new ProtoClass(1984730915);
                case AttributeEnum.SerializeClassAnnotation:return new System.SerializableAttribute();
				case AttributeEnum.ExternalizableClassAnnotation:return new System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and become true on the first property assignment, whatever value
        /// is assigned.
        /// </summary>
        private bool itemPathFieldSpecified = false;
        private bool malwareInformationFieldSpecified = false;
    }
}
