/*
 * Wraps a list of MailBox records as one report message with a single list-valued field. It
 * exposes that field both through serializer attributes and through the id-based overrides of
 * ProcessingInfoBase. For the list's id, getElementInstance creates MailBox objects, the same
 * element type that the ListAttribute string names. Ids and names not handled here go to the base
 * class, except in the instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace RptMsg
{
    /// <summary>
    /// The ProtoClass number 1031235618 is repeated in getClassDef and getClassAttribute and must
    /// stay equal in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1031235618L)]
    [XmlRootAttribute("Rpt_MailBoxes", Namespace="", IsNullable=false)]
    public class MailBoxes : RptMsg.ProcessingInfoBase
    {
        /// <summary>
        /// No initializer, so the list is null until something assigns it.
        /// </summary>
        private List<RptMsg.MailBox> mailBoxListField;


		/// <summary>
		/// Raised by any assignment to mailBoxList, including null; adding items to an existing
		/// list does not touch it.
		/// </summary>
		public bool mailBoxListFieldSpecified = false;

        /// <summary>
        /// Each MailBox is written as a repeated, unqualified mailBoxList element. The
        /// ListAttribute string must name the same type that getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("mailBoxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.MailBox")]
        [ProtoMember(13159250L)]
        public List<RptMsg.MailBox> mailBoxList
        {
            get
            {
                return this.mailBoxListField;
            }
            set
            {
                this.mailBoxListField = value;
                this.mailBoxListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only mailBoxList's setter or the public field
        /// changes the flag.
        /// </summary>
        public bool ismailBoxListSet
        {
            get
            {
                return this.mailBoxListFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("MailBoxes", "RptMsg", 1031235618);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 13159250 % 10 = 0, so only case 0 can match the list's id.
                case 0:
                    if (fieldId == 13159250) {
                        // A null list yields a new empty list that is not stored, so items added
                        // to it never reach the message. The result is false even if null was
                        // assigned explicitly and the flag is true.
                        if(mailBoxList == null) { fieldValue = new List<RptMsg.MailBox>(); return false; }
                        fieldValue = this.mailBoxList;
                        return this.mailBoxListFieldSpecified;
                    }
                    break; 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13159250) {
                        // The cast requires a List<MailBox>; any other list type throws. Null is
                        // accepted and still raises the flag.
                        this.mailBoxList = (List<RptMsg.MailBox>)fieldValue;
                        return;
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
                case 0:
                    // A new, empty MailBox for each call, of the list's element type; any other id
                    // gives null without consulting the base class.
                    if (fieldId == 13159250) {
                        return new RptMsg.MailBox();
                    }
                    break; 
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
                case "mailBoxList":
                    return 13159250;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13159250) {
                        // The list is marked PrimitiveType.Managed with true in the fourth
                        // argument, unlike the scalar entries in MailBox; getAllFields repeats the
                        // same values.
                        return new Fdef("mailBoxList", PrimitiveType.Managed, 13159250, true, false);
                    }
                    break; 
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("mailBoxList", PrimitiveType.Managed, 13159250, true, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 0:
                    if (fieldId == 13159250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("mailBoxList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Rebuilds the element type name from the property's ListAttribute; it
                            // must match that declaration.
                            case AttributeEnum.ListMaker:  return new ListAttribute("RptMsg.MailBox");
                            case AttributeEnum.ProtoMember : return new ProtoMember(13159250L);
                            default : return null;
            			} 
                    }
                    break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1031235618L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Rpt_MailBoxes") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }
}
