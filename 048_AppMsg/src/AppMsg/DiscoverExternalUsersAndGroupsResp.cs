/*
 * Defines a response message that holds an optional list of DiscoverResult entries under field ID
 * 2708429, layered on ProcessingInfoBase. The framework reads and writes the list through
 * getFieldValue and setFieldValue, builds list elements one at a time through getElementInstance,
 * and learns the field's shape from getFieldDef, getAllFields and the attribute lookups. A private
 * flag records whether the list property was ever assigned. Each lookup checks the owned field ID
 * before passing other IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CVManagedMsgBase;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_DiscoverExternalUsersAndGroupsResp", Namespace = "", IsNullable = false)]
    [ProtoClass(515405287)]
    public class DiscoverExternalUsersAndGroupsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; the class never stores a list of its own making here.
        /// </summary>
        private List<DiscoverResult> discoverResultsField;
        /// <summary>
        /// Raised by the property setter even when null is assigned, so a true flag does not
        /// guarantee a non-null list.
        /// </summary>
        private bool discoverResultsFieldSpecified;
        [System.Xml.Serialization.XmlElement("discoverResults", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DiscoverResult")]
        [XmlManagedMsg.ProtoMember(2708429L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311951L)]
        public List<DiscoverResult> discoverResults
        {
            get
            {
                return this.discoverResultsField;
            }
            set
            {
                this.discoverResultsField = value;
                this.discoverResultsFieldSpecified = true;
            }
        }
        public bool isdiscoverResultsSet
        {
            get
            {
                return this.discoverResultsFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverExternalUsersAndGroupsResp", "AppMsg", 515405287);
        }
        /// <summary>
        /// 2708429 % 10 is 9, so the ID falls in case 9. A null list yields a new empty list with
        /// false, even when null was assigned and the flag is true. That new list is not stored, so
        /// filling it leaves the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 9:
                    if (fieldId == 2708429) //discoverResults
                    {
                        if (discoverResults == null)
                        {
                            fieldValue = new List<DiscoverResult>();
                            return false;
                        }
                        fieldValue = discoverResults;
                        return discoverResultsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null, which stores null and still marks the field specified; an object
        /// that is not a List&lt;DiscoverResult&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 9:
                    if(fieldId == 2708429) //discoverResults
                    {
                        discoverResults = (List<DiscoverResult>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Hands out a fresh DiscoverResult for the list field so a reader can fill it before
        /// adding it. Any other ID, whether in case 9 or not, gives null and never reaches the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 9:
                    if (fieldId == 2708429) //discoverResults
                    {
                        return new DiscoverResult();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map instance factories return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name maps to the ID; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "discoverResults":
                    return 2708429;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with the same arguments getAllFields uses. The fourth
        /// argument is true here, as it is for every List-typed field in these classes, and false
        /// for the single-valued ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 9:
                    if (fieldId == 2708429) //discoverResults
                    {
                        return new Fdef("discoverResults", PrimitiveType.EMBEDDED_MSG, 2708429, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the list field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add( new Fdef("discoverResults", PrimitiveType.EMBEDDED_MSG, 2708429, true, false));

            return tmpAllFields;
        }
        /// <summary>
        /// Reproduces the four attributes on the discoverResults property, including the List
        /// element type name. An unlisted kind such as XmlAttribute returns null instead of
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 9:
                    if (fieldId == 2708429) //discoverResults
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(2708429L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:    //0x10:
                                return new LocaleMsgAttribute { messageId = 36311951L };
                            case XmlManagedMsg.AttributeEnum.List:    //0x19:
                                return new ListAttribute("AppMsg.DiscoverResult");
                            case XmlManagedMsg.AttributeEnum.XmlElement:    //0x25:
                                return new XmlElementAttribute("discoverResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Matches the class attributes; the ProtoClass ID equals the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    //0x0f:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:    //0x0e:
                    return new ProtoClass(515405287);
                case XmlManagedMsg.AttributeEnum.Serializable:    //0x22:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:    //0x23:
                    return new XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public DiscoverExternalUsersAndGroupsResp()
        {
        }
    }
}
