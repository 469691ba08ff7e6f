/*
 * Holds one list of IPLibraryDriveInfo entries and exposes it two ways: as an XML-serializable
 * property, and through the numeric field-id methods inherited from ProcessingInfoBase. Assigning
 * the list also records that it was set. The override methods read, write, describe and create
 * elements for that one field by id 6510102, and hand every other id or name to the base class.
 * Each method switches first on the id's last digit and then on the exact id, so 6510102 % 10 = 2
 * selects the inner switch that matches it. The MandatoryFields paths mark the DetectedMediaAgent,
 * SerialNumber, Model, DriveId and Vendor attributes of the first driveInfoList element as
 * required.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2018795106 here is repeated in getClassDef and getClassAttribute, as are the
    /// XmlRoot settings, so a change has to be made in every copy for the attribute and method
    /// views to agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(2018795106L)]
    [XmlRoot("CVModels_ConfigureIPLibraryDriveReq", IsNullable=false, Namespace="")]
    [MandatoryFields(new string[] {"/CVModels_ConfigureIPLibraryDriveReq/driveInfoList[1]/@DetectedMediaAgent", "/CVModels_ConfigureIPLibraryDriveReq/driveInfoList[1]/@SerialNumber", "/CVModels_ConfigureIPLibraryDriveReq/driveInfoList[1]/@Model", "/CVModels_ConfigureIPLibraryDriveReq/driveInfoList[1]/@DriveId", "/CVModels_ConfigureIPLibraryDriveReq/driveInfoList[1]/@Vendor"})]
    public class ConfigureIPLibraryDriveReq : ProcessingInfoBase
    {
        // Backing list; it stays null until the property setter runs, and the getter never creates
        // it.
        private List<IPLibraryDriveInfo> driveInfoListField;
        
        // Becomes true on any assignment through driveInfoList, null included, and nothing in this
        // class resets it to false.
        private bool driveInfoListFieldSpecified = false;
        
        // The id 6510102 in ProtoMember is the same key used by every switch below and by
        // getNameToFieldId; renumbering means changing all of them together.
        [XmlManagedMsg.Required()]
        [ListAttribute("CVModelsMsg.IPLibraryDriveInfo")]
        [XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6510102L)]
        public List<IPLibraryDriveInfo> driveInfoList
        {
            get
            {
                return this.driveInfoListField;
            }
            set
            {
                this.driveInfoListField = value;
                this.driveInfoListFieldSpecified = true;
            }
        }
        
        // The setter discards its value, so this flag only changes when driveInfoList itself is
        // assigned.
        public bool isdriveInfoListSet
        {
            get
            {
                return this.driveInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveReq", "CVModelsMsg", 2018795106);
        }

        // Returns the list through fieldValue and reports whether it counts as set. A null list
        // yields a fresh empty list and false even when the flag is true, for example after
        // driveInfoList = null. A non-null list is handed back as the same instance together with
        // the flag, so edits to it show in this object.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6510102:
                            if ((this.driveInfoList == null))
                            {
                                fieldValue = new List<IPLibraryDriveInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.driveInfoList;
                                return this.driveInfoListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids whose last digit is not 2, or that end in 2 but are not 6510102 (such as
            // 6510112), are resolved by the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writing id 6510102 goes through the property setter, so the flag becomes true; a value
        // that is not a List<IPLibraryDriveInfo> makes the cast throw InvalidCastException, while
        // null is accepted and stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6510102:
                            this.driveInfoList = ((List<IPLibraryDriveInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so every entry is forwarded unchanged to the base
        // implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a new empty IPLibraryDriveInfo to be filled as one element of driveInfoList;
        // any other id returns null without asking the base class.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6510102:
                            return new IPLibraryDriveInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            return null;
        }
        
        // Translates the property name into its numeric id using an exact, case-sensitive match;
        // unknown names are resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "driveInfoList":
                    return 6510102;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef on each call that describes driveInfoList as a class-typed field with
        // id 6510102; the true fourth argument is how every list field in these files is
        // described.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6510102:
                            return new XmlManagedMsg.Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's single field, so
            // inherited fields come first.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false));
            return fieldDefList;
        }
        
        // Rebuilds the attributes declared on driveInfoList as new objects; for id 6510102, any
        // attribute kind not listed returns null instead of falling back to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6510102:
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6510102L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class attribute kinds are produced; any other kind returns null and the
        // base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018795106L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureIPLibraryDriveReq")
                                                           { Namespace="",
                                                           IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
