/*
 * Holds three optional values (two strings and a bool) and lets generic message code read, write
 * and describe them by numeric field id as well as through the properties. Each property setter
 * records that its value was supplied, and getFieldValue hands that flag back, so callers can tell
 * an assigned value from a default. The id-based methods first branch on the id's last decimal
 * digit and then compare the full id, passing anything unmatched to ProcessingInfoBase. The
 * metadata methods rebuild, as fresh objects, the same names, types, ids and attributes declared
 * on the class and properties, so both forms must be edited together.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The class id 144164098 here must agree with the one returned by getClassDef and by
    /// getClassAttribute for PROTOCLASS_ATTRIB, because all three are written out separately.
    /// </summary>
    [XmlManagedMsg.ProtoClassAttribute(144164098L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class FailoverCS : ProcessingInfoBase {
        
        private string FocusField;
        
        private bool IsActiveField;
        
        private string AssociatedClientField;

        /// <summary>
        /// Each Specified flag starts false and turns true only through the matching property
        /// setter. Nothing in this class clears a flag again, so once a field is set it stays
        /// reported as present, even if it is later set to null.
        /// </summary>
        private bool FocusFieldSpecified = false;

        private bool IsActiveFieldSpecified = false;

        private bool AssociatedClientFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute switch on, so changing it means
        /// changing every one of those places.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(943288)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717208L)]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                // Because the flag is marked here, any path that assigns through the property
                // counts as supplying the value, including setFieldValue. Assigning null still
                // counts.
                this.FocusFieldSpecified = true;
            }
        }
        
        public bool isFocusSet {
            get { return this.FocusFieldSpecified; }
            // The setter is empty, so writes to isFocusSet are dropped; the flag can only be
            // raised by assigning Focus.
            set {}
        }
        
        [XmlManagedMsg.ProtoMemberAttribute(3593456)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717210L)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // For a bool, the field alone cannot tell an explicit false from a value never
                // assigned; this flag is what separates the two.
                this.IsActiveFieldSpecified = true;
            }
        }
        
        public bool isIsActiveSet {
            get { return this.IsActiveFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.ProtoMemberAttribute(10460305)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717209L)]
        public string AssociatedClient {
            get {
                return this.AssociatedClientField;
            }
            set {
                this.AssociatedClientField = value;
                this.AssociatedClientFieldSpecified = true;
            }
        }
        
        public bool isAssociatedClientSet {
            get { return this.AssociatedClientFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("FailoverCS", "FenraRix", 144164098);
        }

        /// <summary>
        /// Returns true only when the matched field has been assigned. When it returns false,
        /// fieldValue is still filled with the current value, which is null or false by default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // The last decimal digit picks a branch cheaply, and the exact comparison inside
            // confirms the id. For example, 10460305 % 10 is 5, which reaches AssociatedClient,
            // while another id ending in 5, such as 15, fails the check, breaks out and goes to
            // the base.
            switch (fieldId%10)  {
                case 5:
                    {
                        if (fieldId == 10460305) 
                        {
                            fieldValue = this.AssociatedClient;
                            return this.AssociatedClientFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3593456) 
                        {
                            // The bool is boxed into the object reference.
                            fieldValue = this.IsActive;
                            return this.IsActiveFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 943288) 
                        {
                            fieldValue = this.Focus;
                            return this.FocusFieldSpecified;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, including ids that
            // match the last digit but not the full id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The casts throw
        /// InvalidCastException when fieldValue has another runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10)  {
                case 5:
                    {
                        if (fieldId == 10460305) 
                        {
                            this.AssociatedClient = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3593456) 
                        {
                            // Unboxing requires a boxed bool: null here throws
                            // NullReferenceException, and a boxed int throws InvalidCastException.
                            this.IsActive = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 943288) 
                        {
                            this.Focus = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch leaves every id to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other id-based methods, never calls the base
        /// implementation; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. The returned ids are the same numbers used
        /// in the ProtoMember attributes and in the switch branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName)  {
                case "Focus":
                    return 943288;
                case "IsActive":
                    return 3593456;
                case "AssociatedClient":
                    return 10460305;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; both
        /// trailing flags are false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    {
                        if (fieldId == 10460305) 
                        {
                            return new XmlManagedMsg.Fdef("AssociatedClient", XmlManagedMsg.PrimitiveType.STRING, 10460305, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3593456) 
                        {
                            return new XmlManagedMsg.Fdef("IsActive", XmlManagedMsg.PrimitiveType.BOOL, 3593456, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 943288) 
                        {
                            return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.STRING, 943288, false, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, and this class's three fields are appended after them in
        /// declaration order. Callers iterating the list therefore see inherited fields before
        /// Focus, IsActive and AssociatedClient.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.STRING, 943288, false, false));
            result.Add(new XmlManagedMsg.Fdef("IsActive", XmlManagedMsg.PrimitiveType.BOOL, 3593456, false, false));
            result.Add(new XmlManagedMsg.Fdef("AssociatedClient", XmlManagedMsg.PrimitiveType.STRING, 10460305, false, false));
            return result;
        }

        /// <summary>
        /// Recreates the attribute named by attributeName for one of this class's fields, matching
        /// what is declared on the property. For example, LOCALE_ATTRIB for 943288 gives messageId
        /// 1828717208.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    {
                        if (fieldId == 10460305) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIB: 
                                    {
                                        return new LocaleMsgAttribute(){messageId = 1828717209L};
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(10460305L);
                                    }
                            }
                            // When a known field is asked for an attribute kind it does not carry,
                            // this returns null rather than falling back to the base.
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3593456) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIB: 
                                    {
                                        return new LocaleMsgAttribute(){messageId = 1828717210L};
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(3593456L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 943288) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIB: 
                                    {
                                        return new LocaleMsgAttribute(){messageId = 1828717208L};
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(943288L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIB: 
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIB: 
                    {
                        return new ProtoClass(144164098);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: 
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
