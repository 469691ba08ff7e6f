/*
 * Holds the destination settings for a restore as a message with two optional strings, namePrefix
 * and nameSuffix, and a list of RhevVMInfo entries, one per VM. Each property keeps a matching
 * private flag that records whether it was ever assigned. The overrides give generic code a way to
 * work with these properties by number: getNameToFieldId turns a property name into its numeric
 * id, getFieldDef, getFieldValue and setFieldValue act on that id, and getElementInstance supplies
 * empty RhevVMInfo objects to fill list entries. Any id or name not handled here is passed to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{

    /// <summary>
    /// The class number 2023171413 also appears in getClassDef and getClassAttribute, and the root
    /// name also appears in getClassAttribute. These copies are written out by hand, so a change to
    /// one must be made to all of them or the reported metadata will no longer match the declared
    /// attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2023171413)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RhevDestinationInfo", Namespace = "", IsNullable = false)]
    public class RhevDestinationInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start as null. Whether each one was assigned is tracked separately by the
        /// matching Specified flags declared at the bottom of the class, so a null value alone does
        /// not show whether the field was set.
        /// </summary>
        private string namePrefixField;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue returns a new empty list when this is
        /// null but does not store it here.
        /// </summary>
        private List<RhevVMInfo> rhevVMInfoListField;

        private string nameSuffixField;

        /// <summary>
        /// The setter raises namePrefixFieldSpecified on every assignment, including null or an
        /// empty string, so assigning null still marks the field as set. The id 2868477 must match
        /// the literal used in each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Adds prefix for vm display name")]
        [LocaleMsg(messageId = 39982486)]
        [ProtoMember(2868477)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether namePrefix was ever assigned. Its setter ignores the value, so the
        /// flag can be raised only through namePrefix and cannot be cleared once raised.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return namePrefixFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified rhevVMInfoList elements, not as an attribute. The
        /// setter stores the caller's list reference, so later changes to that list are seen
        /// through this property. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rhevVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "List of Rhev VMs that are to be restored")]
        [List("CVModelsMsg.RhevVMInfo")]
        [LocaleMsg(messageId = 39982485)]
        [ProtoMember(3300074)]
        public List<RhevVMInfo> rhevVMInfoList
        {
            get
            {
                return this.rhevVMInfoListField;
            }
            set
            {
                this.rhevVMInfoListField = value;
                this.rhevVMInfoListFieldSpecified = true;
            }
        }

        public bool isrhevVMInfoListSet
        {
            get
            {
                return rhevVMInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same rules as namePrefix: any assignment, null included, raises
        /// nameSuffixFieldSpecified permanently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Adds suffix for vm display name")]
        [LocaleMsg(messageId = 39982487)]
        [ProtoMember(7670204)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return nameSuffixFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Describes the class by name, namespace and the same number given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RhevDestinationInfo", "CVModelsMsg", 2023171413);
        }
        /// <summary>
        /// The method stores the value in fieldValue and returns the field's Specified flag, not
        /// whether the id was recognized. An unset string therefore yields null with a return of
        /// false. The last decimal digit picks a group of candidates, and an exact comparison then
        /// picks the field: 3300074 % 10 = 4 and 7670204 % 10 = 4 share case 4, while 2868477 % 10
        /// = 7 falls into case 7.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3300074)
                        {
                            // When the list is null, the caller gets a new empty list so it never
                            // receives null, and false is returned. The empty list is not stored
                            // here, so items added to it do not change this object.
                            if (rhevVMInfoList == null)
                            {
                                fieldValue = new List<RhevVMInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = rhevVMInfoList;
                                return rhevVMInfoListFieldSpecified;
                            }
                        }
                        if (fieldId == 7670204)
                        {
                            fieldValue = nameSuffix;
                            return nameSuffixFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2868477)
                        {
                            fieldValue = namePrefix;
                            return namePrefixFieldSpecified;
                        }
                        break;
                    }
            }
            // This point is reached by any id not matched above, including an id whose last digit
            // hits a case but is not equal to any literal in it, such as 14. All of these are
            // passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The value is cast to the field's type, so a value of the wrong type throws
        /// InvalidCastException, while null passes the cast. Assignment goes through the property
        /// setters, which raises the Specified flag. Ids not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3300074)
                        {
                            this.rhevVMInfoList = (List<RhevVMInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 7670204)
                        {
                            this.nameSuffix = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2868477)
                        {
                            this.namePrefix = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields. Every call therefore goes
        /// straight to the base class.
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
        /// For the rhevVMInfoList id, returns a new, empty RhevVMInfo that a reader can fill and
        /// then add to the list. For any other id, including ids the base class may handle, it
        /// returns null without calling the base.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    {
                        if (fieldId == 3300074)
                        {
                            return new RhevVMInfo();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so both map instance factories return null for every id.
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
        /// Matches names exactly and case-sensitively, as a C# switch on string does. The ids
        /// returned are the same literals used in the ProtoMember attributes. Any other name,
        /// including a different letter case, goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "namePrefix":
                    {
                        return 2868477;
                    }
                case "rhevVMInfoList":
                    {
                        return 3300074;
                    }
                case "nameSuffix":
                    {
                        return 7670204;
                    }
                default:
                        {
                        return base.getNameToFieldId(fieldName);
                    }
            }

        }
        /// <summary>
        /// The list field is the only one built with PrimitiveType.class_ and true as the fourth
        /// argument. The two string fields use string_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3300074)
                        {
                            return new XmlManagedMsg.Fdef("rhevVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3300074, true, false);
                        }
                        if (fieldId == 7670204)
                        {
                            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2868477)
                        {
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's three definitions after whatever the base class returns, so inherited
        /// fields come first. New Fdef objects are created on every call, in the order prefix,
        /// suffix, list, which differs from the order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rhevVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3300074, true, false));

            return fdefList;
        }

        /// <summary>
        /// Builds new instances that mirror the attributes declared on each property. For a known
        /// id, an attribute kind that the field does not carry returns null without calling the
        /// base. For example, asking for XmlAttributeAttribute on rhevVMInfoList gives null because
        /// that field is an element. Only ids not matched here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3300074)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "List of Rhev VMs that are to be restored" };
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("rhevVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CVModelsMsg.RhevVMInfo");
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982485 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3300074);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        if (fieldId == 7670204)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Adds suffix for vm display name" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982487 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7670204);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2868477)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Adds prefix for vm display name" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982486 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2868477);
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
        /// Handles only the four class-level attribute kinds declared on the class. Any other kind
        /// returns null, and the base class is not called.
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
                        return new ProtoClass(2023171413);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute( );
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RhevDestinationInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }


        /// <summary>
        /// These flags start false and are raised only by the property setters. The isXSet
        /// properties and getFieldValue read them.
        /// </summary>
        private bool namePrefixFieldSpecified = false;

        private bool rhevVMInfoListFieldSpecified = false;

        private bool nameSuffixFieldSpecified = false;
    }
}
