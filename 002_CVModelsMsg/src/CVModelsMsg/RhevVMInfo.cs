/*
 * Describes one VM to restore: its source id, destination cluster and storage domain, a new name,
 * and a list of RhevDestinationInfoNic network mappings. RhevDestinationInfo holds these objects
 * in its rhevVMInfoList, so they form the middle level of a three-level message. Each property has
 * a private flag recording whether it was assigned, and getFieldValue returns that flag alongside
 * the value. Generic code resolves a name to an id with getNameToFieldId, then reads or writes the
 * field by id. For nics entries, it gets empty RhevDestinationInfoNic objects from
 * getElementInstance. Ids and names not handled here are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{

    /// <summary>
    /// The number 2020214860 appears here, in getClassDef and in getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2020214860)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RhevVMInfo", Namespace = "", IsNullable = false)]
    public class RhevVMInfo : ProcessingInfoBase
    {

        /// <summary>
        /// The four strings and the nics list start as null. Because assignment is tracked by the
        /// flags at the bottom of the class, null alone does not show whether a value was set.
        /// </summary>
        private string sourceVMGuidField;

        private string clusterField;

        private string storageDomainField;

        private string nameField;

        /// <summary>
        /// Stays null until assigned. getFieldValue returns a new empty list in that case without
        /// storing it here.
        /// </summary>
        private List<RhevDestinationInfoNic> nicsField;

        /// <summary>
        /// The setter raises sourceVMGuidFieldSpecified for any value, including null, and nothing
        /// in this class clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Rhev VM ID")]
        [LocaleMsg(messageId = 39982488)]
        [ProtoMember(690619)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards its value. The flag changes only through
        /// sourceVMGuid.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Any assignment, null included, marks cluster as set. The id 16454138 ends in 8, so it is
        /// the only member of case 8 in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Rhev destination cluster.")]
        [LocaleMsg(messageId = 39982490)]
        [ProtoMember(16454138)]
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

        public bool isclusterSet
        {
            get
            {
                return clusterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same assignment rule as the other strings. The id 15596319 ends in 9 and shares case 9
        /// with sourceVMGuid and nics.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Storage Domain of the Rhev VM")]
        [LocaleMsg(messageId = 39982491)]
        [ProtoMember(15596319)]
        public string storageDomain
        {
            get
            {
                return this.storageDomainField;
            }
            set
            {
                this.storageDomainField = value;
                this.storageDomainFieldSpecified = true;
            }
        }

        public bool isstorageDomainSet
        {
            get
            {
                return storageDomainFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Any assignment, null or empty included, raises nameFieldSpecified. The id 3373707 ends
        /// in 7 and is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Rhev VM name to be set after restore. Defaults to source VM name.")]
        [LocaleMsg(messageId = 39982489)]
        [ProtoMember(3373707)]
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

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified nics elements. The setter keeps the caller's list
        /// reference, so changes made later through that reference are visible here. Assigning null
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Rhev VM network interface list")]
        [List("CVModelsMsg.RhevDestinationInfoNic")]
        [LocaleMsg(messageId = 39982492)]
        [ProtoMember(3381099)]
        public List<RhevDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Reports the class name, namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RhevVMInfo", "CVModelsMsg", 2020214860);
        }
        /// <summary>
        /// Returns the Specified flag and writes the value to fieldValue even when the field is
        /// unset, so a string that was never assigned comes back as null with false. The last
        /// decimal digit selects the case. Three ids end in 9 (690619, 15596319, 3381099), so case
        /// 9 then compares each one in turn, while 3373707 goes to case 7 and 16454138 to case 8.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            fieldValue = cluster;
                            return clusterFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 690619)
                        {
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        }
                        if (fieldId == 15596319)
                        {
                            fieldValue = storageDomain;
                            return storageDomainFieldSpecified;
                        }
                        if (fieldId == 3381099)
                        {
                            // A null nics list is reported as a new empty list with false. That
                            // list is not stored, so adding to it does not change this object.
                            if (nics == null)
                            {
                                fieldValue = new List<RhevDestinationInfoNic>();
                                return false;
                            }
                            else
                            {
                                fieldValue = nics;
                                return nicsFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Ids that reach this point are passed to the base class, including ids that end in 7,
            // 8 or 9 but are not equal to any literal above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts fieldValue to the field's type, so a mismatched type throws InvalidCastException,
        /// while null passes the cast. Each assignment goes through the property setter and raises
        /// that field's flag. Ids not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            this.cluster = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 690619)
                        {
                            this.sourceVMGuid = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 15596319)
                        {
                            this.storageDomain = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3381099)
                        {
                            this.nics = (List<RhevDestinationInfoNic>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the nics id 3381099, which reaches case 9 because 3381099 % 10 = 9, returns a new,
        /// empty RhevDestinationInfoNic to be filled and added to the list. Every other id returns
        /// null without calling the base class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    {
                        if (fieldId == 3381099)
                        {
                            return new RhevDestinationInfoNic();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        public override object getMapValueInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. The ids returned must equal those in the ProtoMember
        /// attributes and the dispatch switches. Any other name goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "sourceVMGuid":
                    {
                        return 690619;
                    }
                case "cluster":
                    {
                        return 16454138;
                    }
                case "storageDomain":
                    {
                        return 15596319;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "nics":
                    {
                        return 3381099;
                    }
                default:
                        {
                        return base.getNameToFieldId(fieldName);
                    }
            }

        }
        /// <summary>
        /// nics is the only field built with PrimitiveType.class_ and true as the fourth argument.
        /// The four strings use string_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 690619)
                        {
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
                        }
                        if (fieldId == 15596319)
                        {
                            return new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.string_, 15596319, false, false);
                        }
                        if (fieldId == 3381099)
                        {
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds five new Fdef objects after the base class's entries on each call, in the same
        /// order as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.string_, 15596319, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes for a given id and attribute kind. For a
        /// matched id, a kind the field does not declare returns null without calling the base
        /// class. For example, XmlAttributeAttribute on nics gives null because nics is an element,
        /// and ListAttribute on any string field also gives null. Only ids not matched here reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Rhev VM name to be set after restore. Defaults to source VM name." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982489 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3373707);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Rhev destination cluster." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982490 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16454138);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 690619)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Rhev VM ID" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982488 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(690619);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        if (fieldId == 15596319)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Storage Domain of the Rhev VM" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982491 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(15596319);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        if (fieldId == 3381099)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Rhev VM network interface list" };
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CVModelsMsg.RhevDestinationInfoNic");
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982492 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3381099);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes declared on this class. Any other kind
        /// gives null, and the base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract( );
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2020214860);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute( );
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RhevVMInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }


        /// <summary>
        /// The five flags start false and are raised only by their property setters. The isXSet
        /// properties and getFieldValue read them.
        /// </summary>
        private bool sourceVMGuidFieldSpecified = false;

        private bool clusterFieldSpecified = false;

        private bool storageDomainFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool nicsFieldSpecified = false;
    }
}
