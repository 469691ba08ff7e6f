/*
 * Holds a DCBackupCopy message with two integer attributes, copyId and storagePoolId, and exposes
 * them in two ways: as ordinary properties and through numeric-id overrides of ProcessingInfoBase.
 * Each property setter records that its value was supplied, and getFieldValue returns that record,
 * so callers can tell a stored zero from an absent value. The id-keyed methods group ids by
 * fieldId % 10 and then compare the exact id. They hand any id they do not own to the base class,
 * so inherited fields stay reachable through the same calls. getClassDef, getClassAttribute and
 * getFieldAttribute rebuild at run time the names, numbers and attributes declared on the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    // MessageName: PelmeBexs_DCBackupCopy
    #region  XmlRoot for PelmeBexs_DCBackupCopy
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)2015918646)]
    [XmlRootAttribute("PelmeBexs_DCBackupCopy", Namespace = "", IsNullable = false)]
    public class DCBackupCopy : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so the matching Specified flag, not the value, tells whether
        /// copyId or storagePoolId was ever assigned.
        /// </summary>
        private int copyIdField;
        private int storagePoolIdField;

        /// <summary>
        /// Starts false and becomes true on any assignment to copyId, including an assignment of 0;
        /// nothing in this class resets it.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)4239216)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // The flag is set here in the setter, so setFieldValue(4239216, ...) marks the
                // field present as well.
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value, so writing false here does not clear the flag.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool storagePoolIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)6893746)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet
        {
            get
            {
                return storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass value on the class, so the definition and the
        /// attribute name the same message type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DCBackupCopy", "DraveMex", 2015918646);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (4239216 % 10 = 6 and 6893746 % 10 = 6), so they share one case
            // and the exact comparison inside picks the field; the case comment names only the
            // first id.
            switch (fieldId % 10)
            {
                case 6: //4239216
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId; 
                        // The return value is the presence flag, not a success code: an unassigned
                        // copyId yields fieldValue 0 and false.
                        return copyIdFieldSpecified;
                    }

                    else if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId; 
                        return storagePoolIdFieldSpecified;
                    }

                    break;
            }

            // Reached for any other id, including an id ending in 6 that matches neither field, so
            // inherited fields resolve in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: //4239216
                    if (fieldId == 4239216)
                    {
                        // Unboxes the object: a boxed value that is not an int, such as a long,
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.copyId = (int)fieldValue; 
                        return;
                    }

                    else if (fieldId == 6893746)
                    {
                        this.storagePoolId = (int)fieldValue; 
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the empty switch passes every entry to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, inherited ones included, because the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; an unknown name falls back to the base mapping.
            switch (fieldName)
            {
                case "copyId": return 4239216;
                case "storagePoolId": return 6893746;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same grouping as getFieldValue; a miss inside case 6 breaks out to the
            // final base call, so both miss paths end in the base definition.
            switch (fieldId % 10)
            {
                case 6: //4239216
                    if (fieldId == 4239216)
                    {
                        return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    }

                    else if (fieldId == 6893746)
                    {
                        return new global::XmlManagedMsg.Fdef("storagePoolId", global::XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
                    }

                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's fields are appended after the base list, so inherited definitions come
            // first.
            List<global::XmlManagedMsg.Fdef> fdef = base.getAllFields();

            fdef.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("storagePoolId", global::XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));

            return fdef;
        }


        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property; asking a known field for an
            // attribute it does not carry returns null rather than deferring to the base.
            switch (fieldId % 10)
            {
                case 6: //4239216
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)4239216);

                            default:
                                return null;


                        }
                    }

                    else if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)6893746);

                            default:
                                return null;


                        }
                    }

                    break;


                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; any other attribute kind returns null, and the
            // base class is not consulted.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)2015918646);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("PelmeBexs_DCBackupCopy") { Namespace = "", IsNullable = false };
                default:
                    return null;


            }
        }

    }
    #endregion
}
