/*
 * Holds four optional strings and an optional list of WelrotraPrismCentralDestinationInfoNic
 * entries, exposed as properties and through the numeric-ID methods it overrides from
 * ProcessingInfoBase. Each setter stores its value and raises a flag that getFieldValue reports
 * back, so unset fields and fields assigned null can be told apart. The ID methods pick a case by
 * the ID's last decimal digit and then compare exactly. Three string fields share digit 8, so that
 * case tests them one after another. For the nics list, getElementInstance returns a fresh nic
 * object and getFieldValue substitutes an empty list when the list is null. IDs not handled here
 * go to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2022990562L)]
    [XmlRootAttribute("CVModels_WelrotraPrismCentralVMInfo", Namespace="", IsNullable=false)]
    public class WelrotraPrismCentralVMInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the matching setter raises it,
        /// and nothing in this class lowers it again.
        /// </summary>
        private string storageContainerField;
        private bool storageContainerFieldSpecified;
        private string clusterField;
        private bool clusterFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The setter keeps whatever list reference it is given. Later changes the caller makes to
        /// that list show through nics, and adding entries never touches nicsFieldSpecified.
        /// </summary>
        private List<WelrotraPrismCentralDestinationInfoNic> nicsField;
        private bool nicsFieldSpecified;
        private string vmGuidField;
        private bool vmGuidFieldSpecified;
        /// <summary>
        /// The fallbacks named in these texts are not applied by this class. An unassigned
        /// storageContainer, cluster or name reads as null, and any defaulting has to happen
        /// wherever the value is consumed.
        /// </summary>
        [TextAttribute(text="Destination storage container for welrotra prism central VM. defaults to sourc" +
            "e VM storage container.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982419L)]
        [ProtoMember(11977798L)]
        public string storageContainer
        {
            get
            {
                return this.storageContainerField;
            }
            // Raises the flag for any value, null included. A caller wanting storageContainer
            // reported as unset must not call this setter.
            set
            {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through storageContainer's own
        /// setter or setFieldValue with ID 11977798.
        /// </summary>
        public bool isstorageContainerSet
        {
            get
            {
                return this.storageContainerFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text="Destination cluster for welrotra prism central VM, defaults to source VM cluste" +
            "r.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982418L)]
        [ProtoMember(16454138L)]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after any assignment to cluster, including one made through setFieldValue
        /// with ID 16454138.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text="Welrotra prism central VM name to be set after restore, defaults to source VM " +
            "name.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982417L)]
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
        /// The empty setter means this flag cannot be cleared from outside. Once name is assigned,
        /// it is reported as set for good.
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
        /// Unlike the string fields, nics is written as repeated nics child elements rather than an
        /// XML attribute. ListAttribute names the element class as a string, so renaming that class
        /// is not caught by the compiler here.
        /// </summary>
        [TextAttribute(text="Welrotra prism central VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.WelrotraPrismCentralDestinationInfoNic")]
        [LocaleMsgAttribute(messageId=39982420L)]
        [ProtoMember(3381099L)]
        public List<WelrotraPrismCentralDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            // Assigning null still raises nicsFieldSpecified. getFieldValue reports that case
            // differently from the flag.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null or an empty list, so it says nothing about
        /// whether the list holds entries.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain string with no format check. Any text or null is accepted and marks vmGuid as
        /// specified.
        /// </summary>
        [TextAttribute(text="Welrotra Prism Central VM ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982416L)]
        [ProtoMember(8250848L)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 2022990562 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute, and all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WelrotraPrismCentralVMInfo", "CVModelsMsg", 2022990562);
        }
        /// <summary>
        /// Returns the value through fieldValue and whether the field was set. Unknown IDs leave
        /// fieldValue to the base implementation. The nics case can return false even when its flag
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits for the IDs here: 3373707 gives 7; 11977798, 16454138 and 8250848 all give 8;
            // 3381099 gives 9. Negative IDs give negative remainders and go straight to the base.
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    // Three IDs share digit 8, so each is tried in turn. For example, 8250848
                    // fails the first two tests and matches vmGuid. An ID ending in 8 that matches
                    // none reaches the break and then the base class.
                    if ((fieldId == 11977798L))
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }

                    if ((fieldId == 16454138L))
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }

                    if ((fieldId == 8250848L))
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099L))
                    {
                        // A null list is reported as a new empty list with false, even when
                        // nicsFieldSpecified is true because null was assigned. Example: nics =
                        // null, then ID 3381099 gives an empty list and false; nics = new list
                        // gives that same list and true. The substitute is a fresh object, so
                        // adding to it leaves nics null.
                        if ((this.nics == null))
                        {
                            fieldValue = new List<CVModelsMsg.WelrotraPrismCentralDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the flags behave as with direct assignment.
        /// String IDs cast to string. The nics ID casts to
        /// List&lt;WelrotraPrismCentralDestinationInfoNic&gt;, so any other object throws
        /// InvalidCastException, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798L))
                    {
                        this.storageContainer = ((string)(fieldValue));
                        return;
                    }

                    // Reached only when the ID ends in 8 and is not 11977798. The order of these
                    // three tests does not matter, because the IDs are distinct.
                    if ((fieldId == 16454138L))
                    {
                        this.cluster = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8250848L))
                    {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099L))
                    {
                        this.nics = ((List<WelrotraPrismCentralDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs, and IDs whose digit matches a case but not a value, are forwarded
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// nics is a list, not a map, so the switch is empty and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the nics ID this returns a new, empty nic object of the list's element type. The
        /// object is not added to nics here. Every other ID gets null without the base class being
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 9:
                    if ((fieldId == 3381099L))
                    {
                        return new WelrotraPrismCentralDestinationInfoNic();
                    }
                    // Other IDs ending in 9 return null here rather than falling through to the
                    // base class.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so this returns null for every ID and never calls the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every ID, with no base call, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive matching. "nics" gives 3381099 and "name" gives 3373707; a name
        /// not listed, such as "Name", is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "storageContainer"))
            {
                return 11977798;
            }
            if ((fieldName == "cluster"))
            {
                return 16454138;
            }
            if ((fieldName == "name"))
            {
                return 3373707;
            }
            if ((fieldName == "nics"))
            {
                return 3381099;
            }
            if ((fieldName == "vmGuid"))
            {
                return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// nics is the only field described as PrimitiveType.Class and the only one whose first
        /// boolean is true. The string fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798L))
                    {
                        return new Fdef("storageContainer", PrimitiveType.String, 11977798u, false, false);
                    }

                    if ((fieldId == 16454138L))
                    {
                        return new Fdef("cluster", PrimitiveType.String, 16454138u, false, false);
                    }

                    if ((fieldId == 8250848L))
                    {
                        return new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099L))
                    {
                        return new Fdef("nics", PrimitiveType.Class, 3381099u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base entries in the order storageContainer, cluster, name, vmGuid,
        /// nics, which is not the declaration order, where nics comes before vmGuid. Code that
        /// reads entries by position rather than by ID depends on this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("storageContainer", PrimitiveType.String, 11977798u, false, false));
            temp.Add(new Fdef("cluster", PrimitiveType.String, 16454138u, false, false));
            temp.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            temp.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false));
            temp.Add(new Fdef("nics", PrimitiveType.Class, 3381099u, true, false));
            return temp;
        }
        /// <summary>
        /// nics answers XmlElement and LIST instead of XmlAttribute, so asking nics for
        /// XmlAttribute returns null, while the string fields return null for XmlElement and LIST.
        /// Only unknown IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Welrotra prism central VM name to be set after restore, defaults to source VM " +
                                            "name."};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982417L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Destination storage container for welrotra prism central VM. defaults to sourc" +
                                            "e VM storage container."};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982419L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11977798L);
                        }
                        return null;
                    }

                    // The three digit-8 fields each have their own complete attribute switch. A
                    // known ID never falls through to the next test, because each block either
                    // returns an attribute or returns null.
                    if ((fieldId == 16454138L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Destination cluster for welrotra prism central VM, defaults to source VM cluste" +
                                            "r."};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982418L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138L);
                        }
                        return null;
                    }

                    if ((fieldId == 8250848L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Welrotra Prism Central VM ID"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982416L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Welrotra prism central VM network interface list"};
                            // Built with the element name "nics" and the Unqualified form,
                            // matching the declaration on the property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.WelrotraPrismCentralDestinationInfoNic");
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982420L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022990562L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_WelrotraPrismCentralVMInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Every field starts null with its flag false. nics starts as null, not as an empty list,
        /// so no entries can be added until a list is assigned, and until then getFieldValue uses
        /// its empty-list substitute.
        /// </summary>
        public WelrotraPrismCentralVMInfo()
        {
        }
    }
}
