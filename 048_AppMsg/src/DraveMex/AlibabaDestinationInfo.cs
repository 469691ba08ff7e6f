/*
 * Holds the settings for an Alibaba destination: an optional list of AlibabaVMInfo entries plus a
 * prefix and a suffix string. Each of the three is kept beside a flag that records whether it was
 * ever assigned. The property setters raise those flags, and the is...Set properties only read
 * them. The overrides below let generic code reach the same three fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe them. Most of
 * these pass ids this class does not own on to ProcessingInfoBase.
 */
using AlibabaVMInfo = CVModelsMsg.AlibabaVMInfo;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2015897344 is repeated in getClassDef and getClassAttribute, so
    /// changing it here alone makes the reflective description disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015897344)]
    [XmlRoot("TorlaTia_AlibabaDestinationInfo", Namespace = "", IsNullable = false)]
    public class AlibabaDestinationInfo : ProcessingInfoBase
    {

        private List<AlibabaVMInfo> alibabaVMInfoListField = null;
        /// <summary>
        /// Becomes true on any assignment through alibabaVMInfoList, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool alibabaVMInfoListFieldSpecified;
        [XmlElement("alibabaVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "List of Alibaba instances that are to be restored")]
        [ListAttribute("DraveMex.AlibabaVMInfo")]
        [LocaleMsgAttribute(messageId = 39982474)]
        [ProtoMember(13518495)]
        public List<AlibabaVMInfo> alibabaVMInfoList
        {
            get { return this.alibabaVMInfoListField;}
            set
            {
                this.alibabaVMInfoListField = value;
                this.alibabaVMInfoListFieldSpecified = true;
            }
        }

        public bool isalibabaVMInfoListSet
        {
            get { return this.alibabaVMInfoListFieldSpecified; }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through the alibabaVMInfoList setter.
            set { }
        }

        private string namePrefixField;
        private bool namePrefixFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element, and getFieldAttribute reports
        /// it the same way.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "Adds prefix for instance display name")]
        [LocaleMsgAttribute(messageId = 39982475)]
        [ProtoMember(2868477)]
        public string namePrefix
        {
            get { return this.namePrefixField; }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }

        private string nameSuffixField;
        private bool nameSuffixFieldSpecified;
        [XmlAttribute]
        [TextAttribute(text = "Adds suffix for instance display name")]
        [LocaleMsgAttribute(messageId = 39982476)]
        [ProtoMember(7670204)]
        public string nameSuffix
        {
            get { return this.nameSuffixField; }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get { return this.nameSuffixFieldSpecified; }
            set { }
        }

        /*
         * CLASS METHODS
         * 
         */

        
        public override Cdef getClassDef() { return new Cdef("AlibabaDestinationInfo", "DraveMex", 2015897344);} 
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on fieldId%10 only narrows by the last digit, and each case still compares
        /// the full id. For example, 7670204 gives 4, matches case 4 and returns nameSuffix, while
        /// 14 also lands in case 4 but fails the comparison and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId ==7670204) {fieldValue = nameSuffix; return nameSuffixFieldSpecified; } break;
            case 5:
                // A null list is reported as a new empty list with false, so callers never receive
                // null for this field; a list explicitly assigned null also takes this branch and
                // returns false despite its flag.
                if(fieldId ==13518495) {if(alibabaVMInfoList ==null){fieldValue=new List<AlibabaVMInfo>();return false;} else{fieldValue = alibabaVMInfoList; return alibabaVMInfoListFieldSpecified; } } break;
            case 7:
                if(fieldId ==2868477) {fieldValue = namePrefix; return namePrefixFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so any value set here, null included, is flagged as
        /// specified. The cast throws InvalidCastException when fieldValue has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId ==7670204) {nameSuffix = (string)fieldValue; return; } break;
            case 5:
                if(fieldId ==13518495) {alibabaVMInfoList = (List<AlibabaVMInfo>)fieldValue; return; } break;
            case 7:
                if(fieldId ==2868477) {namePrefix = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the list field, which a reader can fill and add to
        /// alibabaVMInfoList. Any other id, including base-class ids, returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
            case 5: if(fieldId == 13518495) { return new AlibabaVMInfo(); } break;
            }
            return null;
        }

        /// <summary>
        /// Both map-instance lookups always return null, since none of these fields is a map.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// The ids returned are the same numbers used by getFieldValue, setFieldValue and the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "alibabaVMInfoList" : return 13518495;
            case "namePrefix" : return 2868477;
            case "nameSuffix" : return 7670204;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 4: if(fieldId == 7670204) {return new Fdef("nameSuffix",PrimitiveType.STRING,7670204,false, false); } break;
            // The list field is the only one built with type MESSAGE and the fourth Fdef argument
            // true.
            case 5: if(fieldId == 13518495) {return new Fdef("alibabaVMInfoList",PrimitiveType.MESSAGE,13518495,true, false); } break;
            case 7: if(fieldId == 2868477) {return new Fdef("namePrefix",PrimitiveType.STRING,2868477,false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class lists, in the order
        /// namePrefix, nameSuffix, alibabaVMInfoList, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("namePrefix",PrimitiveType.STRING,2868477, false, false));
            rtnList.Add(new Fdef("nameSuffix",PrimitiveType.STRING,7670204, false, false));
            rtnList.Add(new Fdef("alibabaVMInfoList",PrimitiveType.MESSAGE,13518495, true, false));

            return rtnList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property, so texts,
        /// message ids and ProtoMember numbers here must be edited together with the declarations
        /// above. An attribute kind the property does not carry returns null; only an unknown field
        /// id reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 4: if(fieldId==7670204) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "Adds suffix for instance display name"};
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982476};
                case AttributeEnum.ProtoMember: return new ProtoMember(7670204);
                default: return null;
                }
            } break;
            case 5: if(fieldId==13518495) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "List of Alibaba instances that are to be restored"};
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("alibabaVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute ("DraveMex.AlibabaVMInfo");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982474};
                case AttributeEnum.ProtoMember: return new ProtoMember(13518495);
                default: return null;
                }
            } break;
            case 7: if(fieldId==2868477) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "Adds prefix for instance display name"};
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982475};
                case AttributeEnum.ProtoMember: return new ProtoMember(2868477);
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2015897344);
            case AttributeEnum.Serializable : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new XmlRootAttribute("TorlaTia_AlibabaDestinationInfo"){Namespace="",IsNullable=false};
            default: return null;
            }
        }

        

    }
}
