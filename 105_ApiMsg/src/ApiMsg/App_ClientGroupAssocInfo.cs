/*
 * Carries two optional integers, clientId and clientGroupId, as a message that the XmlManagedMsg
 * runtime reaches both through attributes and through overrides keyed by field number or name.
 * Each numeric lookup switches on fieldId % 10 to pick a candidate, confirms the exact number, and
 * sends everything else to ProcessingInfoBase. Each property has its own specified flag, raised
 * only by its own setter, so either field can be present without the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(typeHashId: ((Int32)(1980416749)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo", Namespace="", IsNullable=false)]
    public class App_ClientGroupAssocInfo : XmlManagedMsgApp.ProcessingInfoBase
    {
        private int clientIdField;
        /// <summary>
        /// Any assignment through clientId raises this, 0 included, and this class never lowers it.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private int clientGroupIdField;
        /// <summary>
        /// The same rule holds for clientGroupId; the flags are kept separate so one field can be
        /// set while the other is not.
        /// </summary>
        private bool clientGroupIdFieldSpecified = false;

        /// <summary>
        /// Both properties are written as XML attributes, and the ProtoMember numbers 2438726 and
        /// 9057711 are the ids the lookups below match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(fieldHashId: 2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments are ignored; the flag follows the clientId setter alone.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(fieldHashId: 9057711)]
        public int clientGroupId
        {
            get { return this.clientGroupIdField; }
            set { this.clientGroupIdField = value; this.clientGroupIdFieldSpecified = true; }
        }

        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            // Assignments are likewise ignored; only the clientGroupId setter raises this flag.
            set { }
        }

        #region XmlManagedMsgCs Routines

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("App_ClientGroupAssocInfo", "ApiMsg", 1980416749);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // The last digit tells the two fields apart: 9057711 % 10 is 1 and 2438726 % 10 is 6.
            // An id ending in any other digit, or a negative id whose remainder is negative,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {	//clientGroupId
                        fieldValue = clientGroupId;
                        // Returns the flag, so an unset clientGroupId reports false even though
                        // fieldValue receives 0.
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {	         //clientId
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
			// An id with a matching last digit but a different value, such as 11, also ends up
			// here.
			return base.getFieldValue(fieldId, ref fieldValue); 
        }           

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {	 //clientGroupId
                        // The cast unboxes, so fieldValue must be a boxed Int32; null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        // Going through the property raises the matching flag.
                        clientGroupId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {	// clientId
                        clientId = (Int32) fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId, and the base class is never asked; the two map lookups
        /// below do the same.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;         
        }

        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;        
        }

        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;     
        }

        public override Int32 getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "clientid" or a null name falls through to
            // the base class.
            switch (fieldName) {
                case "clientId":           //clientId
                    return 2438726;
                case "clientGroupId":      //clientGroupId
                    return 9057711;
                default:
                    break;
            }
			return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {	//clientGroupId
                        // Each Fdef built here must match the entry that getAllFields adds for the
                        // same field.
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.TypeInt32, 9057711, false, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {	         //clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false); 
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is the base fields, then clientId, then clientGroupId.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.TypeInt32, 9057711, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {	//clientGroupId
                        // For a known field, only XmlAttribute and ProtoMember are answered; any
                        // other kind gets null here and never reaches the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldHashId: 9057711);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {	         //clientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldHashId: 2438726);
                        }
                        return null;
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration with the same root name and
            // type number; other kinds get null, and the base class is skipped.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(typeHashId: 1980416749);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_App_ClientGroupAssocInfo") { Namespace = "", IsNullable = false };
            }
			return null;
        }

        #endregion

    }
}
