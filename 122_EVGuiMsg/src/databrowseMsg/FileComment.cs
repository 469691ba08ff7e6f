/*
 * Holds a comment text, a userGuid string and a toTime integer marked as a date, as a serialisable
 * message on ProcessingInfoBase. Each property setter also raises a private specified flag. The
 * is…Set properties expose those flags read-only, so an assigned value can be told from a default
 * one. Generic code reaches the same data by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids not declared here are passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1681675555)]
    [XmlRoot("databrowse_FileComment", Namespace="", IsNullable=false)]
    public class FileComment : ProcessingInfoBase
    {
        /// <summary>
        /// Both start as null, and their specified flags record whether a setter has ever run.
        /// </summary>
        private string commentField;
        private string userGuidField;

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569787)]
        [XmlManagedMsg.ProtoMember(10874463)]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class clears it again.
                this.commentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to iscommentSet does nothing. The flag changes only
        /// through the comment setter.
        /// </summary>
        public bool iscommentSet
        {
            get
            {
                return commentFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569788)]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the empty setter discards any value.
        /// </summary>
        public bool isuserGuidSet
        {
            get
            {
                return userGuidFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The declared default of 0 matches the initial toTimeField, so an unset toTime reads as
        /// 0.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569789)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                // Assigning 0 still marks toTime as specified, so istoTimeSet is the only way to
                // tell an explicit 0 from an untouched value.
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return toTimeFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileComment", "databrowseMsg", 1681675555);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Ids are grouped by their last digit, then matched exactly. 1579252 and 3547112 both
            // end in 2, and 10874463 ends in 3. For example, 3547112 takes case 2, then its exact
            // case, and returns toTime. An id in a matched group but not listed, such as 12,
            // breaks out to the base.
            switch(fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1579252: fieldValue = this.userGuid; return this.userGuidFieldSpecified;
                // fieldValue is filled even when the field is unset, so callers must check the
                // returned flag. An untouched toTime gives 0 and false.
                case 3547112: fieldValue = this.toTime; return this.toTimeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10874463: fieldValue = this.comment; return this.commentFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                // Writes go through the property setters, so the matching flag is raised too. A
                // value of the wrong type throws at the cast. For toTime, a null cannot be unboxed
                // to int and throws as well.
                case 1579252: this.userGuid = (string)fieldValue; return;
                case 3547112: this.toTime = (int)fieldValue; return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10874463: this.comment = (string)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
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
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // These ids must equal the ProtoMember values and the ids in the other switches, or
            // name-based and id-based access diverge.
            case "comment": return 10874463;
            case "userGuid": return 1579252;
            case "toTime": return 3547112;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                // Each call returns a new Fdef. userGuid and comment are typed STRING, and toTime
                // is INTEGER.
                case 1579252: return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                case 3547112: return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INTEGER, 3547112, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10874463: return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Own fields come after the base fields, in the order comment, userGuid, toTime.
            ret.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            ret.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INTEGER, 3547112, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1579252:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569788};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1579252);
                    }
                    // For this type's own ids, an unlisted attribute name returns null directly.
                    // Only ids this type does not declare reach the base call.
                    return null;
                case 3547112:
                    switch (attributeName)
                    {
                    // toTime is the only field reporting XDateAttribute and DefaultValueAttribute,
                    // matching its declaration above.
                    case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569789};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3547112);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 10874463:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569787};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10874463);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            // Each case builds a new instance mirroring the class attributes. Any other name
            // yields null.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1681675555);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_FileComment") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#region Private fields
        /// <summary>
        /// All flags start false, so a newly built message reports no field as set. toTimeField
        /// starts at 0, matching its declared default.
        /// </summary>
        private bool commentFieldSpecified=false;
        private bool userGuidFieldSpecified=false;
        private int toTimeField=0;
        private bool toTimeFieldSpecified=false;
#endregion
    }
}
