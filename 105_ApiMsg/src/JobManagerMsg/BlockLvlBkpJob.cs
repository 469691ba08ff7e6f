/*
 * Describes a block-level backup job message whose seven fields can be carried as XML through
 * XmlSerializer attributes, and through a proto-style layer that works by numeric field ids. Each
 * field pairs a backing value with a flag that its setter raises. The is...Set properties expose
 * that flag, so callers can tell an assigned value, even a default one, from one never touched.
 * The overrides give a generic engine id-based access: it can map a name to an id, read or write
 * by id, create items for the list field, and list definitions and attributes. Ids this class does
 * not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// The number in ProtoClass is the class id; getClassDef and getClassAttribute repeat
    /// 361968075, so a change here must be made in all three places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361968075)]
    public class BlockLvlBkpJob : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter; nothing
        /// in this class clears them, so once a field is assigned it stays reported as set.
        /// </summary>
        private bool reservedString1FieldSpecified = false;
        private bool reservedString2FieldSpecified = false;
        private bool volumeCountFieldSpecified = false;
        private bool volumeDetailsFieldSpecified = false;
        private bool reservedInt1FieldSpecified = false;
        private bool isMetadataCollectedFieldSpecified = false;
        private bool reservedInt2FieldSpecified = false;

        /// <summary>
        /// An unassigned value keeps the C# default (null, 0 or false), which cannot be told apart
        /// from an assigned default without the flag above.
        /// </summary>
        private string reservedString1Field;
        private string reservedString2Field;
        private int volumeCountField;
        private List<BlockLvlVolumeInfo> volumeDetailsField;
        private int reservedInt1Field;
        private bool isMetadataCollectedField;
        private int reservedInt2Field;

        /// <summary>
        /// The ProtoMember number is the same field id used by every switch below, so the
        /// attribute, the switches and getNameToFieldId must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976)]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.reservedString1FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are silently dropped and the flag can change only
        /// through reservedString1's setter; every is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isreservedString1Set
        {
            get
            {
                return this.reservedString1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569977)]
        public string reservedString2
        {
            get
            {
                return this.reservedString2Field;
            }
            set
            {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set
        {
            get
            {
                return this.reservedString2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5233173)]
        public int volumeCount
        {
            get
            {
                return this.volumeCountField;
            }
            set
            {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        public bool isvolumeCountSet
        {
            get
            {
                return this.volumeCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only list-typed field. It is written as repeated unqualified volumeDetails
        /// elements, and the ListAttribute names the item type that getElementInstance creates for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.BlockLvlVolumeInfo")]
        [XmlManagedMsg.ProtoMember(8606152)]
        public List<BlockLvlVolumeInfo> volumeDetails
        {
            get
            {
                return this.volumeDetailsField;
            }
            set
            {
                this.volumeDetailsField = value;
                // The flag goes true even for a null list, yet getFieldValue still reports such a
                // list as unset.
                this.volumeDetailsFieldSpecified = true;
            }
        }

        public bool isvolumeDetailsSet
        {
            get
            {
                return this.volumeDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964778)]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set
        {
            get
            {
                return this.reservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2982096)]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }

        public bool isisMetadataCollectedSet
        {
            get
            {
                return this.isMetadataCollectedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964779)]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set
        {
            get
            {
                return this.reservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the name, the namespace and the class id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockLvlBkpJob", "JobManagerMsg", 361968075);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether that field was
        /// set. Ids are bucketed by their last decimal digit and then matched exactly: 5233173 % 10
        /// = 3 selects case 3, which then matches volumeCount. An id that lands in a bucket but
        /// fails the exact test breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8606152))
                    {
                        // A null list is replaced with a fresh empty list, so the caller never
                        // receives null. False is returned whatever the flag says, so a list
                        // explicitly set to null reads as unset.
                        if ((this.volumeDetails == null))
                        {
                            fieldValue = new List<BlockLvlVolumeInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.volumeDetails;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it alter this object.
                        return this.volumeDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173))
                    {
                        fieldValue = this.volumeCount;
                        return this.volumeCountFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, because 14569976 % 10 = 6 and 2982096 % 10 = 6, so
                // both are tested in turn.
                case 6:
                    if ((fieldId == 14569976))
                    {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if ((fieldId == 2982096))
                    {
                        fieldValue = this.isMetadataCollected;
                        return this.isMetadataCollectedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977))
                    {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778))
                    {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779))
                    {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including one whose last digit hits a case but fails the
            // exact test, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each write also raises the field's Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and a
        /// null passed for an int or bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8606152))
                    {
                        // The list is stored by reference as given; null is accepted and still
                        // marks the field as set.
                        this.volumeDetails = ((List<BlockLvlVolumeInfo>) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173))
                    {
                        // The value must be a boxed int exactly; a boxed long or uint fails the
                        // unboxing cast, even though getFieldDef describes this field as UINT32.
                        this.volumeCount = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976))
                    {
                        this.reservedString1 = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 2982096))
                    {
                        this.isMetadataCollected = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977))
                    {
                        this.reservedString2 = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778))
                    {
                        this.reservedInt1 = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779))
                    {
                        this.reservedInt2 = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on, so base-class fields can be written through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the repeated volumeDetails field, so a reader can fill it
        /// before adding it to the list; its type matches the ListAttribute string on that
        /// property.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8606152))
                    {
                        return new BlockLvlVolumeInfo();
                    }
                    break;
            }
            // Unlike the read and write methods, other ids, base-class ones included, get null
            // here instead of being passed to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map-instance factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Any other name, including a
        /// base-class field, is resolved by ProcessingInfoBase. Each id returned here must equal
        /// the ProtoMember on the named property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedString1":
                    return 14569976;
                case "reservedString2":
                    return 14569977;
                case "volumeCount":
                    return 5233173;
                case "volumeDetails":
                    return 8606152;
                case "reservedInt1":
                    return 11964778;
                case "isMetadataCollected":
                    return 2982096;
                case "reservedInt2":
                    return 11964779;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags; the first flag is true
        /// only for volumeDetails, the single list field. The int properties are described as
        /// UINT32 even though they are declared as C# int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8606152))
                    {
                        // volumeDetails is the only field typed MESSAGE; its items are
                        // BlockLvlVolumeInfo objects, not primitives.
                        return new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 8606152, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173))
                    {
                        return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.UINT32, 5233173, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976))
                    {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false);
                    }
                    if ((fieldId == 2982096))
                    {
                        return new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.BOOL, 2982096, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977))
                    {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778))
                    {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.UINT32, 11964778, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779))
                    {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.UINT32, 11964779, false, false);
                    }
                    break;
            }
            // Ids not described here get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds on the base list, so this class's seven fields come after the inherited ones.
        /// Each Fdef here repeats the one getFieldDef returns and must be kept identical to it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.UINT32, 5233173, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.UINT32, 11964778, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.BOOL, 2982096, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.UINT32, 11964779, false, false));
            // volumeDetails is appended last here, although it is declared fourth, so callers that
            // walk this list see the primitive fields first.
            fieldsList.Add(new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 8606152, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property, so a caller can query
        /// them by field id without reflection. A known field asked for an attribute it does not
        /// carry gets null at once instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8606152))
                    {
                        // Only the list field answers XmlElement and ListAttribute; the other
                        // fields answer XmlAttribute and ProtoMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("volumeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.BlockLvlVolumeInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8606152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5233173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5233173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14569976);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2982096))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2982096);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14569977);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11964778);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11964779))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11964779);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes declared above the class; any other
        /// attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361968075);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings match the XmlRootAttribute on the class, so
                    // either source yields the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
