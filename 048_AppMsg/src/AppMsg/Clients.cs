/*
 * Defines a message type with two optional attributes, an int clientId and a string name, each
 * paired with a flag that records whether it has been assigned. Besides normal property access,
 * the class answers generic requests keyed by numeric field ids. getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read or write it. Lookups by id first branch on the id's last decimal digit and
 * then compare the full id. Any id or name not matched here is passed to the ProcessingInfoBase
 * implementation. The ids, names and attribute values repeated across these methods must stay
 * identical to the attributes declared on the properties and the class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 511974888 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot settings by hand, so a change here has to be made in
    /// all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(511974888L)]
    [XmlRoot("App_Clients", Namespace="", IsNullable=false)]
    public class Clients : ProcessingInfoBase
    {
        private int clientIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through clientId and stays true, since nothing in
        /// this class clears it. It therefore tells whether a value was ever given, even when that
        /// value is 0.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private string nameField;
        
        /// <summary>
        /// Set by the name setter even when the assigned value is null, so a null name can still
        /// count as specified.
        /// </summary>
        private bool nameFieldSpecified = false;

        public Clients()
        {
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309808L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here is silently ignored; only the
        /// clientId setter changes the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309809L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientIdSet, writes are discarded and only the name setter can raise the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class id; the id equals the ProtoClass
        /// number on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Clients", "AppMsg", 511974888);
            return cdef;
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was assigned, so an unassigned
        /// clientId yields 0 with false. For example, 2438726 % 10 is 6, so case 6 runs and matches
        /// clientId. An id with the same last digit that is not listed here breaks out and goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is unboxed by a direct cast, so clientId needs a boxed int and name needs a
        /// string or null; any other type throws InvalidCastException. Writing through the
        /// properties also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call reaches the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the other lookups, this method and the two after it return null for every id
        /// instead of asking the base; this class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is by exact, case-sensitive property name; any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        Fdef fdef = new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        Fdef fdef = new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fl.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            return fl;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not carry gets null straight away
        /// rather than the base's answer. Only unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(2438726);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309808;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309809;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Creates new attribute instances on each call; any other kind returns null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContractAttributeEnum))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClassAttributeEnum))
            {
                return new ProtoClass(511974888);
            }
            if ((attributeName == AttributeEnum.SerializableAttributeEnum))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttributeEnum))
            {
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_Clients");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
