/*
 * Holds the response to an alert-notification details request: a list of NTShareDetailResp entries
 * and an admin email, each paired with a flag recording whether it was ever assigned. The Msg
 * Reflection overrides expose the same two fields by numeric id, alongside the XML and proto
 * attributes on the properties, so generic code can read, write, describe and instantiate them
 * without reflection. Each id-based method first switches on the id's last digit and then matches
 * the exact id. It passes any id it does not recognise to ProcessingInfoBase. Writes made through
 * setFieldValue go through the property setters, so they set the flags just as direct assignment
 * does.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using CvEntitiesMsg;
using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Schema for API _NTGetAlertNotifDetailsResp
    /// 
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_NTGetAlertNotifDetailsResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1992945550L)]
    public class NTGetAlertNotifDetailsResp : ProcessingInfoBase
    {
        #region Private fields
        /// <summary>
        /// Backing store for shareResp; it starts null, and the setter stores the caller's list by
        /// reference.
        /// </summary>
        private System.Collections.Generic.List<NTShareDetailResp> shareRespField;
        private System.String adminEmailField;
        #endregion

        /// <summary>
        ///Indicates Share details along with its type
        ///messageId:39716422
        ///</summary>
        [XmlElement("shareResp", Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716422L)]
        [ProtoMember(11737167L)]
        [ListAttribute("ApiMsg.NTShareDetailResp")]
        public System.Collections.Generic.List<NTShareDetailResp> shareResp
        {
            get
            {
                return this.shareRespField;
            }
            set
            {
                this.shareRespField = value;
                // Assigning marks the field as set even when the value is null, so isshareRespSet
                // reports whether assignment happened, not whether a list is present.
                this.shareRespFieldSpecified = true;
            }
        }
        public bool isshareRespSet
        {
            get
            {
                return shareRespFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the shareResp setter or
            // setFieldValue.
            set
            {
            }
        }
        private bool shareRespFieldSpecified = false;

        /// <summary>
        ///Service provider admin email
        ///messageId:39716421
        ///</summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716421L)]
        [ProtoMember(9572749L)]
        public System.String adminEmail
        {
            get
            {
                return this.adminEmailField;
            }
            set
            {
                this.adminEmailField = value;
                // As with shareResp, assigning null still marks adminEmail as set, and nothing
                // here resets the flag to false.
                this.adminEmailFieldSpecified = true;
            }
        }
        public bool isadminEmailSet
        {
            get
            {
                return adminEmailFieldSpecified;
            }
            // Ignored, like isshareRespSet's setter; adminEmailFieldSpecified is updated only by
            // the adminEmail setter.
            set
            {
            }
        }
        private bool adminEmailFieldSpecified = false;
        #region Msg Reflection

        public override Cdef getClassDef()
        {
            // The number repeats the ProtoClass value on the class, so the reflection identity and
            // the proto identity agree.
            return new Cdef("NTGetAlertNotifDetailsResp", "ApiMsg", 1992945550);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the id's last digit before the exact comparison: 11737167 % 10 is 7
            // and 9572749 % 10 is 9, so a new field must be added under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11737167)
                    {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null list and learn that nothing was set; the empty list
                        // is not stored in the field.
                        if (shareResp == null)
                        {
                            fieldValue = new List<NTShareDetailResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = shareResp;
                            return shareRespFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9572749)
                    {
                        // Unlike shareResp, a null adminEmail is returned as null; the return
                        // value is the set flag, independent of nullness.
                        fieldValue = adminEmail;
                        return adminEmailFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with its fields,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11737167)
                    {
                        // The cast throws InvalidCastException for a non-null value of another
                        // type; assigning through the property also sets shareRespFieldSpecified.
                        shareResp = (List<NTShareDetailResp>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9572749)
                    {
                        adminEmail = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every entry is forwarded to the base class.
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
                case 7:
                    if (fieldId == 11737167)
                    {
                        // Supplies a blank element for the shareResp list so a caller can fill it
                        // and add it; any other id, including base-class ids, gets null without
                        // consulting the base.
                        return new NTShareDetailResp();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            // There are no map fields, so this and getMapValueInstance always return null.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareResp":
                    // These strings match the property names and the names passed to Fdef in
                    // getFieldDef and getAllFields.
                    return 11737167;
                case "adminEmail":
                    return 9572749;
            }
            return base.getNameToFieldId(fieldName);

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11737167)
                    {
                        // The fourth argument is true only for shareResp, the one List-typed field
                        // here; adminEmail passes false.
                        return new Fdef("shareResp", PrimitiveType.OBJECT_TYPE_J_OBJECT, 11737167, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9572749)
                    {
                        return new Fdef("adminEmail", PrimitiveType.OBJECT_TYPE_J_STRING, 9572749, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first; this class then appends adminEmail before shareResp, which
            // is not declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("adminEmail", PrimitiveType.OBJECT_TYPE_J_STRING, 9572749, false, false));
            fields.Add(new Fdef("shareResp", PrimitiveType.OBJECT_TYPE_J_OBJECT, 11737167, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11737167)
                    {
                        // Recreates the attributes declared on shareResp; asking for one it lacks,
                        // such as XML_ATTRIBUTE, returns null rather than reaching the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("shareResp") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.NTShareDetailResp");
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() { messageId = 39716422L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11737167L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9572749)
                    {
                        switch (attributeName)
                        {
                            // adminEmail is serialized as an XML attribute, so it answers
                            // XML_ATTRIBUTE rather than XML_ELEMENT.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() { messageId = 39716421L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9572749L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other request returns null without
            // calling the base class.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1992945550L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_NTGetAlertNotifDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
