/*
 * Holds one skipped-drive entry: a required reason string, serialized as an XML attribute, and a
 * required IPLibraryDriveInfo describing the drive. The two property setters store their value and
 * mark it as set. The override methods expose both fields to generic code by numeric id (4559428
 * for reason, 8232280 for driveInfo) or by name, and hand every other id to ProcessingInfoBase.
 * Dispatch switches on the id's last digit first, so driveInfo lands in branch 0 and reason in
 * branch 8. The MandatoryFields paths require the reason attribute and the DetectedMediaAgent,
 * SerialNumber, Model, DriveId and Vendor attributes of driveInfo.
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
    /// Class id 2021620978 is repeated in getClassDef and getClassAttribute and has to match in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(2021620978L)]
    [XmlRoot("CVModels_SkippedDriveInfoWithReason", IsNullable=false, Namespace="")]
    [MandatoryFields(new string[] {"/CVModels_SkippedDriveInfoWithReason/@reason", "/CVModels_SkippedDriveInfoWithReason/driveInfo/@DetectedMediaAgent", "/CVModels_SkippedDriveInfoWithReason/driveInfo/@SerialNumber", "/CVModels_SkippedDriveInfoWithReason/driveInfo/@Model", "/CVModels_SkippedDriveInfoWithReason/driveInfo/@DriveId", "/CVModels_SkippedDriveInfoWithReason/driveInfo/@Vendor"})]
    public class SkippedDriveInfoWithReason : ProcessingInfoBase
    {
        // A plain string with no length or content checks in this class; null is accepted and
        // still marks the field as set.
        private string reasonField;
        
        private bool reasonFieldSpecified = false;
        
        // A single nested drive object, not a list, so getElementInstance has no case for it.
        private IPLibraryDriveInfo driveInfoField;
        
        private bool driveInfoFieldSpecified = false;
        
        // XmlAttribute makes reason an attribute of the element rather than a child element, which
        // is why the mandatory path addresses it as @reason. The Text and LocaleMsg values
        // (message id 39984633) are repeated in getFieldAttribute and have to be kept in step.
        [XmlManagedMsg.Text(text = "Reason why the drive was skipped")]
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984633L)]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        // The setter discards its value, so the flag only moves when reason is assigned.
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Required()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8232280L)]
        public IPLibraryDriveInfo driveInfo
        {
            get
            {
                return this.driveInfoField;
            }
            set
            {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }
        
        public bool isdriveInfoSet
        {
            get
            {
                return this.driveInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SkippedDriveInfoWithReason", "CVModelsMsg", 2021620978);
        }

        // reason is returned exactly as stored, so an unset or null reason comes back as null.
        // driveInfo instead gets a fresh IPLibraryDriveInfo and false when it is null. Example:
        // after reason = null, the call sets fieldValue to null and returns true, because only the
        // flag is consulted.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            if ((this.driveInfo == null))
                            {
                                // This new object is not stored, so filling it does not set
                                // driveInfo.
                                fieldValue = new IPLibraryDriveInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.driveInfo;
                                return this.driveInfoFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids 8232280 and 4559428 are answered above; everything else, including other
            // ids ending in 0 or 8, is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes go through the properties and so set the matching flag. A non-string for reason,
        // or a non-IPLibraryDriveInfo for driveInfo, makes the cast throw InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            this.driveInfo = ((IPLibraryDriveInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            this.reason = ((string)(fieldValue));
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
        
        // No field here is a map, so entries are forwarded to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Neither field is a list, so no element factory is needed and every id gets null.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            return null;
        }
        
        // Both map factories return null for every id.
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
        
        // Maps the two property names to their ids, using an exact case-sensitive match; other
        // names go to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "reason":
                    return 4559428;
                case "driveInfo":
                    return 8232280;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // reason is described with PrimitiveType.string_ and driveInfo with PrimitiveType.class_.
        // Both pass false in the fourth argument, which the list fields in these files set to
        // true.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            return new XmlManagedMsg.Fdef("driveInfo", PrimitiveType.class_, 8232280, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            return new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends reason and then driveInfo after the base class's fields, following declaration
        // order even though driveInfo's branch digit 0 sorts before reason's 8.
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("driveInfo", PrimitiveType.class_, 8232280, false, false));
            return fieldDefList;
        }
        
        // Returns new copies of each field's declared attributes. For a known field, an attribute
        // kind it does not carry returns null, and only unknown ids reach the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8232280:
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8232280L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Reason why the drive was skipped" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    // This attribute form matches the XmlAttribute on reason,
                                    // while driveInfo is described with XmlElementAttribute
                                    // instead.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984633L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4559428L);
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

        // Handles four class attribute kinds; everything else returns null with no base call.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021620978L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SkippedDriveInfoWithReason")
                                                           { Namespace="",
                                                           IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
