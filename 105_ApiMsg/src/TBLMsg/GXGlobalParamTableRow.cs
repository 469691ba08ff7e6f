/*
 * Holds one row of five values (created, modified and id as ulong, name and value as string) and
 * exposes them two ways: through ordinary attributed properties, and through a numeric-id
 * interface overridden from ProcessingInfoBase. Each property setter records the assignment in a
 * matching public Specified flag, and getFieldValue hands that flag back, so callers can tell an
 * assigned 0 or null from one never set. The id-based methods all use the same five numbers, first
 * bucketed by fieldId % 10 and then compared exactly, with any id not found here passed to the
 * base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the property
 * attributes describe the same fields, so a field added in one place has to be added in all of
 * them.
 */
using System;
using System.Collections.Generic;
namespace TBLMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(-1818728635)]
[System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow", Namespace="", IsNullable=false)]
public class GXGlobalParamTableRow: ProcessingInfoBase
{
        /// <summary>
        /// Backing fields hold the raw values; they start at 0 or null and are paired by name with
        /// the Specified flags declared at the end of the class, which the property setters turn
        /// on.
        /// </summary>
        private ulong createdField;
        private string nameField;
        private ulong modifiedField;
        private ulong idField;
        private string valueField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                // Raising the flag here means any assignment, including 0 or null, counts as set;
                // nothing in this class clears the flag again, so a value once set stays reported
                // as set.
                this.createdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of createdFieldSpecified; the setter exists but discards whatever is
        /// assigned, so writing true or false here has no effect.
        /// </summary>
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// Same pattern as iscreatedSet: reflects nameFieldSpecified and ignores writes.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
        /// attribute above, as a fresh Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GXGlobalParamTableRow", "TBLMsg", -1818728635);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned; an unset ulong still writes 0 and an unset string writes null, so the return
        /// value, not fieldValue, tells whether data is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact compare: 5243593 % 10 is 3, so
            // only the modified check runs; 3355 and 11309425 both end in 5 and share one bucket.
            // A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids not defined in this class, or a remainder with no case, fall through to
            // ProcessingInfoBase, which can answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the matching Specified
        /// flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        // Unboxing cast: fieldValue must be a boxed ulong; a boxed int or long, or
                        // null, makes this cast throw instead of converting.
                        this.modified = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425)
                    {
                        // A null fieldValue passes this cast, so value becomes null yet
                        // valueFieldSpecified still turns true.
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        this.created = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class with the original arguments, the same fallthrough
            // rule as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry request is forwarded to the base
        /// class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class; the five fields here are
        /// plain ulong or string values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Reverse lookup from property name to the id used by the other methods; the match is
        /// exact and case-sensitive, so "Name" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "created":
                    return 5144296;
                case "name":
                    return 3373707;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, found by the same
        /// bucket-then-compare lookup as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355u, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these five after it, in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended and returned as the same object.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false));
            return fields;
        }

        /// <summary>
        /// Builds a fresh attribute equal to the one declared on the property: XmlAttribute, or
        /// ProtoMember carrying fieldId widened from int to long; any other kind asked for yields
        /// null.
        /// </summary>
        private static Attribute memberAttribute(long fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns an attribute for one of this class's fields, located by the same remainder
        /// buckets; in bucket 5, 3355 and 11309425 share a single check.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 3355 || fieldId == 11309425)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand; unlike the field methods this one
        /// does not consult the base class, so any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-1818728635);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declared on the class: same element name, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags raised by the property setters, returned by getFieldValue and read by the is...Set
        /// properties; being public fields, they can also be written directly by code outside the
        /// class.
        /// </summary>
        public bool createdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;

        /// <summary>
        /// Leaves every value at 0 or null and every flag false, so a new row reports nothing as
        /// set.
        /// </summary>
        public GXGlobalParamTableRow()
        {
        }
        
}
}
