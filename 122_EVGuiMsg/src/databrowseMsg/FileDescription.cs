/*
 * Carries one optional string, desc, as a message on ProcessingInfoBase, serialised as an XML
 * attribute under the root databrowse_FileDescription. Setting desc also raises
 * descFieldSpecified, which isdescSet reports, so an unassigned description can be told from an
 * assigned one even when both are null. Generic code reaches desc through field id 3079825.
 * getNameToFieldId maps "desc" to that id, getFieldValue and setFieldValue route through the
 * property, and getFieldDef, getAllFields and getFieldAttribute describe it. Any other id or name
 * is passed to the base class.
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
    [XmlManagedMsg.ProtoClass(1693640896)]
    [XmlRoot("databrowse_FileDescription", Namespace="", IsNullable=false)]
    public class FileDescription : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and descFieldSpecified records whether that happened.
        /// </summary>
        private string descField;

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569786)]
        [XmlManagedMsg.ProtoMember(3079825)]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                // Raised on every assignment, including null, and never cleared by this class.
                this.descFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning here has no effect. Only the desc setter changes the
        /// flag.
        /// </summary>
        public bool isdescSet
        {
            get
            {
                return descFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDescription", "databrowseMsg", 1693640896);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // 3079825 ends in 5, so it is found under case 5. Any other id, including one ending
            // in 5 such as 15, falls through to the base.
            switch(fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                // The value is written even when desc is unset, so an untouched desc yields null
                // together with false.
                case 3079825: fieldValue = this.desc; return this.descFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                // Routed through the property, so descFieldSpecified is raised. A non-string value
                // throws at the cast. A null passes the cast and still marks desc as set.
                case 3079825: this.desc = (string)fieldValue; return;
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
            // Must agree with ProtoMember(3079825) and with the id in every switch, or lookups by
            // name and by id disagree.
            case "desc": return 3079825;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                // Returns a new Fdef describing desc as a STRING with id 3079825.
                case 3079825: return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.STRING, 3079825, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // desc is appended after whatever fields the base reports.
            ret.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.STRING, 3079825, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 3079825:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569786};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3079825);
                    }
                    // For desc, an attribute name not listed returns null here instead of asking
                    // the base.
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
            // Each case builds a new instance mirroring the class attributes. Unlisted names give
            // null.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1693640896);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_FileDescription") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#region Private fields
        /// <summary>
        /// Starts false, so a new FileDescription reports desc as unset until the setter runs.
        /// </summary>
        private bool descFieldSpecified=false;
#endregion
    }
}
