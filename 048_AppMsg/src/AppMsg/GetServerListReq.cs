/*
 * Defines a request message with five optional scalar values and an optional list of int ids. The
 * scalars are four uint fields and a ListPropertyLevels enum. Each value has a flag that becomes
 * true once its property is assigned. Generic code handles the fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldDef, getAllFields and getFieldAttribute describe
 * fields, and getFieldValue and setFieldValue move values in and out. Each id lookup switches on
 * the id's last digit and then compares full ids, so two fields can share a case. Unmatched ids
 * and names go to ProcessingInfoBase, and propertyLevels starts as ListOnly without being marked
 * as set.
 */
using AppMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 505326279 recurs in getClassDef and getClassAttribute, and
    /// getClassAttribute copies the XmlRoot settings, so all of these must be kept equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505326279L)]
    [XmlRoot("App_GetServerListReq", Namespace="", IsNullable=false)]
    public class GetServerListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hides the null by handing out a fresh
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupIdsField;
        
        /// <summary>
        /// Becomes true when clientGroupIds is assigned, even when it is assigned null;
        /// getFieldValue still reports false while the list is null.
        /// </summary>
        private bool clientGroupIdsFieldSpecified = false;
        
        private uint capOperationType2Field;
        
        private bool capOperationType2FieldSpecified = false;
        
        private uint capOperationType1Field;
        
        private bool capOperationType1FieldSpecified = false;
        
        private uint localeField;
        
        private bool localeFieldSpecified = false;
        
        private uint userIdField;
        
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised in the constructor rather than through the property, so the flag below stays
        /// false until a caller assigns propertyLevels.
        /// </summary>
        private ListPropertyLevels propertyLevelsField;
        
        private bool propertyLevelsFieldSpecified = false;
        
        /// <summary>
        /// Writes the default straight to the backing field. Going through the property would mark
        /// propertyLevels as specified on every new instance.
        /// </summary>
        public GetServerListReq()
        {
            this.propertyLevelsField = ListPropertyLevels.ListOnly;
        }
        
        /// <summary>
        /// Serialised as repeated clientGroupIds child elements rather than as an attribute, unlike
        /// every other field here. The setter stores the caller's list reference, so later changes
        /// to that list show through in this message.
        /// </summary>
        [XmlElementAttribute("clientGroupIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(12353700L)]
        public System.Collections.Generic.List<int> clientGroupIds
        {
            get
            {
                return this.clientGroupIdsField;
            }
            set
            {
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored; only the clientGroupIds setter sets the
        /// flag.
        /// </summary>
        public bool isclientGroupIdsSet
        {
            get
            {
                return this.clientGroupIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 3739523 is one above capOperationType1's 3739522, so the two land in cases 3 and
        /// 2 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309807L)]
        [ProtoMember(3739523L)]
        public uint capOperationType2
        {
            get
            {
                return this.capOperationType2Field;
            }
            set
            {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }
        
        public bool iscapOperationType2Set
        {
            get
            {
                return this.capOperationType2FieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309806L)]
        [ProtoMember(3739522L)]
        public uint capOperationType1
        {
            get
            {
                return this.capOperationType1Field;
            }
            set
            {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }
        
        public bool iscapOperationType1Set
        {
            get
            {
                return this.capOperationType1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ids of locale (9834074) and userId (2829894) both end in 4, so every id switch tests
        /// them one after the other under case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309805L)]
        [ProtoMember(9834074L)]
        public uint locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309804L)]
        [ProtoMember(2829894L)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute records ListOnly, the same value the constructor stores. An
        /// unassigned propertyLevels therefore reads as ListOnly while ispropertyLevelsSet is
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
        [LocaleMsgAttribute(messageId = 36311380L)]
        [ProtoMember(3812260L)]
        public ListPropertyLevels propertyLevels
        {
            get
            {
                return this.propertyLevelsField;
            }
            set
            {
                this.propertyLevelsField = value;
                this.propertyLevelsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter discards the value.
        /// </summary>
        public bool ispropertyLevelsSet
        {
            get
            {
                return this.propertyLevelsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the class id that also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetServerListReq", "AppMsg", 505326279);
            return cdef;
        }
        
        /// <summary>
        /// Places the field's current value in fieldValue and returns whether it was assigned. For
        /// example, 3812260 % 10 is 0, so case 0 runs, fails the clientGroupIds test and matches
        /// propertyLevels. On a fresh instance it returns ListOnly with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        // A null list is reported as unset together with a new empty list, so
                        // callers never receive null. That empty list is not stored, so adding to
                        // it leaves this message unchanged.
                        if ((this.clientGroupIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so changes a caller makes to it
                            // alter this message.
                            fieldValue = this.clientGroupIds;
                            return this.clientGroupIdsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3812260))
                    {
                        fieldValue = this.propertyLevels;
                        return this.propertyLevelsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3739522))
                    {
                        fieldValue = this.capOperationType1;
                        return this.capOperationType1FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3739523))
                    {
                        fieldValue = this.capOperationType2;
                        return this.capOperationType2FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are unboxed with direct casts. The four uint fields need a boxed uint, and a
        /// boxed int throws InvalidCastException; propertyLevels needs a ListPropertyLevels, and
        /// clientGroupIds needs a List&lt;int&gt; or null. Each branch writes through the property,
        /// so the field is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        // A null value is accepted and still marks clientGroupIds as set.
                        this.clientGroupIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3812260))
                    {
                        this.propertyLevels = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3739522))
                    {
                        this.capOperationType1 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3739523))
                    {
                        this.capOperationType2 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call passes to the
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
        /// This method and the two after it return null for every id, clientGroupIds included,
        /// without consulting the base.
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
        /// Uses an exact, case-sensitive match on the property names; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupIds":
                    return 12353700;
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "propertyLevels":
                    return 3812260;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. clientGroupIds is the only field whose fourth Fdef
        /// argument is true, and propertyLevels is the only one whose fifth is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        Fdef fdef = new Fdef("clientGroupIds", PrimitiveType.Int32, 12353700, true, false);
                        return fdef;
                    }
                    if ((fieldId == 3812260))
                    {
                        Fdef fdef = new Fdef("propertyLevels", PrimitiveType.Enumeration, 3812260, false, true);
                        return fdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 3739522))
                    {
                        Fdef fdef = new Fdef("capOperationType1", PrimitiveType.UInt32, 3739522, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 3739523))
                    {
                        Fdef fdef = new Fdef("capOperationType2", PrimitiveType.UInt32, 3739523, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        Fdef fdef = new Fdef("locale", PrimitiveType.UInt32, 9834074, false, false);
                        return fdef;
                    }
                    if ((fieldId == 2829894))
                    {
                        Fdef fdef = new Fdef("userId", PrimitiveType.UInt32, 2829894, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in an order that differs from the declaration order,
        /// with clientGroupIds last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("capOperationType2", PrimitiveType.UInt32, 3739523, false, false));
            fl.Add(new Fdef("capOperationType1", PrimitiveType.UInt32, 3739522, false, false));
            fl.Add(new Fdef("locale", PrimitiveType.UInt32, 9834074, false, false));
            fl.Add(new Fdef("userId", PrimitiveType.UInt32, 2829894, false, false));
            fl.Add(new Fdef("propertyLevels", PrimitiveType.Enumeration, 3812260, false, true));
            fl.Add(new Fdef("clientGroupIds", PrimitiveType.Int32, 12353700, true, false));
            return fl;
        }
        
        /// <summary>
        /// For a matched id, attribute kinds the field does not carry return null directly; only
        /// unmatched ids reach the base. clientGroupIds answers for ListAttribute, ProtoMember and
        /// XmlElement, but not for LocaleMsg or XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12353700))
                    {
                        if ((attributeName == AttributeEnum.ListAttributeEnum))
                        {
                            return new ListAttribute("int");
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(12353700);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttributeEnum))
                        {
                            // Form Unqualified matches the declared XmlElementAttribute, so the
                            // element is written without namespace qualification.
                            return new XmlElementAttribute("clientGroupIds") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3812260))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(3812260);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36311380;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.DefaultValueAttributeEnum))
                        {
                            // Returns the same ListOnly default that the constructor assigns.
                            DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                            defaultValueAttribute.defaultValue = ListPropertyLevels.ListOnly;
                            return defaultValueAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3739522))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(3739522);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309806;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3739523))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(3739523);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309807;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(9834074);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309805;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttributeEnum))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894))
                    {
                        if ((attributeName == AttributeEnum.ProtoMemberAttributeEnum))
                        {
                            return new ProtoMember(2829894);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttributeEnum))
                        {
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36309804;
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
        /// Creates new attribute objects on each call; kinds not listed give null without asking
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
                return new ProtoClass(505326279);
            }
            if ((attributeName == AttributeEnum.SerializableAttributeEnum))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttributeEnum))
            {
                // Mirrors the class's XmlRoot: root element App_GetServerListReq, empty namespace
                // and not nullable.
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetServerListReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
