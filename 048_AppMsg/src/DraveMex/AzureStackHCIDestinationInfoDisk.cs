/*
 * Describes one disk for an Azure Local destination with two optional strings, the disk name and
 * its destination path, each paired with a flag that its property setter raises. Generic code
 * reaches them by field id. getNameToFieldId resolves a name, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields, handing unknown ids to ProcessingInfoBase. Neither field is a list or a map, so the
 * element and map instance methods always return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021102756)]
    [XmlRoot("TorlaTia_AzureStackHCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
    public class AzureStackHCIDestinationInfoDisk : ProcessingInfoBase
    {

        private string diskNameField;
        /// <summary>
        /// Set to true by any assignment to diskName, null included; the empty setter of
        /// isdiskNameSet cannot change it.
        /// </summary>
        private bool diskNameFieldSpecified;
        /// <summary>
        /// Both strings are written as XML attributes, not child elements.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Name of the Azure Local VM disk")]
        [LocaleMsgAttribute(messageId = 39982471)]
        [ProtoMember(11134408)]
        public string diskName
        {
            get { return this.diskNameField; }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet
        {
            get { return this.diskNameFieldSpecified; }
            set { }
        }

        private string diskDestinationPathField;
        private bool diskDestinationPathFieldSpecified;
        [XmlAttribute]
        [TextAttribute(text = "Destination path for the Azure Local VM disk")]
        [LocaleMsgAttribute(messageId = 39982472)]
        [ProtoMember(2916854)]
        public string diskDestinationPath
        {
            get { return this.diskDestinationPathField;}
            set
            {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }

        public bool isdiskDestinationPathSet
        {
            get { return this.diskDestinationPathFieldSpecified; }
            set { }
        }

        /*
         * CLASS METHODS
         * 
         */

        
        public override Cdef getClassDef() { return new Cdef("AzureStackHCIDestinationInfoDisk", "DraveMex", 2021102756);} 
        /// <summary>
        /// Returns the value through fieldValue and the assigned flag as the result, so a field
        /// never assigned yields null with false. Dispatch is by last digit and then by full id:
        /// 2916854 % 10 is 4 and selects diskDestinationPath, and 11134408 % 10 is 8 and selects
        /// diskName. An id that shares a last digit but is not equal falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId ==2916854) {fieldValue = diskDestinationPath; return diskDestinationPathFieldSpecified; } break;
            case 8:
                if(fieldId ==11134408) {fieldValue = diskName; return diskNameFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties marks the field as specified even for null; a
        /// non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId ==2916854) {diskDestinationPath = (string)fieldValue; return; } break;
            case 8:
                if(fieldId ==11134408) {diskName = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null with no call to the base class, because neither string field has
        /// elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match and returns the same ids used by the ProtoMember
        /// attributes; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "diskName" : return 11134408;
            case "diskDestinationPath" : return 2916854;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 4: if(fieldId == 2916854) {return new Fdef("diskDestinationPath",PrimitiveType.STRING,2916854,false, false); } break;
            case 8: if(fieldId == 11134408) {return new Fdef("diskName",PrimitiveType.STRING,11134408,false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds diskName and then diskDestinationPath after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("diskName",PrimitiveType.STRING,11134408, false, false));
            rtnList.Add(new Fdef("diskDestinationPath",PrimitiveType.STRING,2916854, false, false));
            return rtnList;
        }

        /// <summary>
        /// Recreates the property attributes on each call, so keep the texts, message ids and
        /// ProtoMember numbers in step with the declarations above. An unlisted attribute kind for
        /// a known field returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 4: if(fieldId==2916854) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "Destination path for the Azure Local VM disk"};
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982472};
                case AttributeEnum.ProtoMember: return new ProtoMember(2916854);
                default: return null;
                }
            } break;
            case 8: if(fieldId==11134408) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "Name of the Azure Local VM disk"};
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982471};
                case AttributeEnum.ProtoMember: return new ProtoMember(11134408);
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with ProtoClass 2021102756 matching getClassDef; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2021102756);
            case AttributeEnum.Serializable : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new XmlRootAttribute("TorlaTia_AzureStackHCIDestinationInfoDisk"){Namespace="",IsNullable=false};
            default: return null;
            }
        }

        

    }
}
