/*
 * Defines six message classes that each hold one or two integer fields. Each field records whether
 * it has been assigned, and each class overrides the ProcessingInfoBase lookups so callers can
 * read, write and describe fields by a numeric field id as well as through the typed properties.
 * Every id lookup first switches on fieldId % 10 and then compares the exact id; ids a class does
 * not own go to the base class. The same numbers must match in the property attributes, the Fdef
 * entries, the name-to-id map, getFieldAttribute and getClassAttribute, and each class id must
 * match between ProtoClass and getClassDef.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// Carries two integers, permissionId (field id 13342538) and entityType (field id 10173885),
    /// each with its own assigned flag. Any change to a field id has to be made in the ProtoMember
    /// attribute and in every id switch below, or the typed path and the by-id path will disagree.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1988246502L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo", Namespace = "", IsNullable = false)]
    public class UMPermissionEntityTypeMapInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for permissionId; it reads 0 until it is assigned, and the companion flag
        /// tells an assigned 0 apart from that default.
        /// </summary>
        private int permissionIdField;

        private int entityTypeField;

        /// <summary>
        /// Turns true on the first assignment through the permissionId setter, by property or by
        /// setFieldValue, and nothing in the class turns it back to false.
        /// </summary>
        private bool permissionIdFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(13342538L)]
        public int permissionId { get { return this.permissionIdField; } set { this.permissionIdField = value; permissionIdFieldSpecified = true; } }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so the flag changes only when
        /// permissionId itself is assigned.
        /// </summary>
        public bool ispermissionIdSet { get { return permissionIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(10173885L)]
        public int entityType { get { return this.entityTypeField; } set { this.entityTypeField = value; entityTypeFieldSpecified = true; } }

        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }
        /// <summary>
        /// The class id passed to Cdef, 1988246502, is the same number as the ProtoClass attribute
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMPermissionEntityTypeMapInfo", "ApiMsg", 1988246502);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so an unassigned field gives a boxed 0 and false. For example, 13342538 % 10
        /// is 8, which selects the permissionId branch; 10173885 % 10 is 5, which selects
        /// entityType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search; an id such as 15 also gives 5, so the exact
            // comparison inside each case is what decides a match.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        // The return value is the assigned flag and not a found flag, so a caller
                        // gets false both for an owned but unassigned field and for any other
                        // false result from the base class.
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        fieldValue = permissionId;
                        return permissionIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those whose remainder matches but whose value
            // does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so a write by id also sets the matching assigned
        /// flag, exactly as a typed assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        // The unboxing cast needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and no
                        // value is stored in either case.
                        entityType = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        permissionId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class has no map-valued fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, since the class has no
        /// list-valued fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive and exact, so "permissionId" gives 13342538 while
        /// "PermissionId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionId":
                    return 13342538;
                case "entityType":
                    return 10173885;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes an owned field with its name, PrimitiveType.Int and its id. The two flags are
        /// passed as false for both fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.Int, 10173885, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        return new Fdef("permissionId", PrimitiveType.Int, 13342538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, in the order
        /// permissionId then entityType. Callers that index the list depend on that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("permissionId", PrimitiveType.Int, 13342538, false, false));
            l.Add(new Fdef("entityType", PrimitiveType.Int, 10173885, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property: XmlAttribute, or
        /// ProtoMember carrying the same id. Each call returns a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885L);
                        }
                        // Once the id is known to be owned, any other attribute kind gives null
                        // rather than the base class's answer.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13342538L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988246502L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and the settings Namespace = "" and IsNullable = false
                    // must stay identical to the XmlRoot attribute on the class, or the two ways
                    // of reading the class's XML settings will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Holds a single id (field id 3355) with an assigned flag and follows the same by-id pattern
    /// as UMPermissionEntityTypeMapInfo. 3355 % 10 is 5, so every switch below has only case 5.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1993727114L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMUserGroupInfo", Namespace = "", IsNullable = false)]
    public class UMUserGroupInfo : ProcessingInfoBase
    {

        private int idField;

        /// <summary>
        /// False until id is assigned; assigning 0 still sets it, which is how an explicit 0 is
        /// told apart from an id never given.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// Assignments to this property are ignored; only the id setter changes the flag.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("UMUserGroupInfo", "ApiMsg", 1993727114);
        }
        /// <summary>
        /// Returns the boxed id together with its assigned flag. An id such as 3345, which also
        /// gives remainder 5, fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Needs a boxed int; the setter it calls also marks the id as assigned.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so the empty switch always passes the call on to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, whatever the id, with no call to the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "id" maps to 3355; every other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Must agree with the entry added in getAllFields and with the ProtoMember
                        // id on the property.
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first and id is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // Gives a ProtoMember with 3355, the same value declared on the id
                                // property.
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The value 1993727114 must match both the class attribute and the number
                    // given to Cdef.
                    return new ProtoClass(1993727114L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMUserGroupInfo") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds give null here instead of the base class's answer.
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Same single-id layout as UMUserGroupInfo, with field id 3355 and its own class id,
    /// 1994027273. Field ids are resolved per instance through overrides, so several classes here
    /// can reuse 3355.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1994027273L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSgroupsInfo", Namespace = "", IsNullable = false)]
    public class UMDSgroupsInfo : ProcessingInfoBase
    {

        private int idField;

        /// <summary>
        /// Set by the id setter, whether the assignment is typed or comes through setFieldValue,
        /// and never cleared here.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// The empty setter makes this flag read-only for callers.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSgroupsInfo", "ApiMsg", 1994027273);
        }
        /// <summary>
        /// Reports the value and whether it was assigned; an owned id that was never set gives a
        /// boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // A boxed value of any type other than int throws at the cast, before the
                        // id or its flag changes.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id because the class has no list fields.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // A case-sensitive string switch; names not matched here fall through to the base
            // class lookup.
            switch (fieldName)
            {
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // Appended after the base class entries, so it is the last element of the returned
            // list.
            l.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        // The id matched, but only XmlAttribute and ProtoMember are known for it,
                        // so other kinds give null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994027273L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on UMDSgroupsInfo, including
                    // the empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSgroupsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Another single-id message with field id 3355, and class id 1992096347 in the ProtoClass
    /// attribute and getClassDef.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1992096347L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSUserGroupInfo", Namespace = "", IsNullable = false)]
    public class UMDSUserGroupInfo : ProcessingInfoBase
    {

        private int idField;

        /// <summary>
        /// Lets getFieldValue tell an explicit 0 from an id that was never supplied.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// Writing to this property has no effect.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSUserGroupInfo", "ApiMsg", 1992096347);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // 3355 is the only id this class owns; the remainder test sends every id
                    // ending in 5 here, and the equality check lets through only 3355.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Assigning through the id property sets idFieldSpecified as a side
                        // effect.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // With no map fields, every key and value pair is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Maps the exact name "id" to 3355, the same id getFieldDef and getFieldAttribute
                // accept.
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // Lists id after the base class fields.
            l.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        // Only XmlAttribute and ProtoMember are described for id; other kinds give
                        // null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992096347L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Element name and settings repeat the class-level XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSUserGroupInfo") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four declared on the class give null.
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Single-id message keyed by field id 3355, with class id 1981899165.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1981899165L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroupMapsInfo", Namespace = "", IsNullable = false)]
    public class UMDSGroupMapsInfo : ProcessingInfoBase
    {

        private int idField;

        /// <summary>
        /// Becomes true on the first id assignment and stays true for the life of the instance.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// Setter intentionally has no body, so the flag follows only id assignments.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSGroupMapsInfo", "ApiMsg", 1981899165);
        }
        /// <summary>
        /// Example: a call with 3355 returns the stored id and idFieldSpecified; a call with
        /// 13342538 gives remainder 8, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The unboxing cast requires exactly a boxed int.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for all ids without asking the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names go to the base class.
            switch (fieldName)
            {
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The name, type and id here must match the getAllFields entry and
                        // getNameToFieldId.
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // Returns a new ProtoMember instance with 3355 on each call.
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Keep this number equal to the one in getClassDef and on the class
                    // declaration.
                    return new ProtoClass(1981899165L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroupMapsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Single-id message with field id 3355 and class id 1987486180, following the same by-id
    /// pattern as the other classes here.
    /// </summary>
    [Serializable][ProtoContract][ProtoClass(1987486180L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_APP_ClientGroupInfo", Namespace = "", IsNullable = false)]
    public class APP_ClientGroupInfo : ProcessingInfoBase
    {

        private int idField;

        /// <summary>
        /// Records whether id was ever assigned; the value itself cannot show this, since 0 is also
        /// the default.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; idFieldSpecified = true; } }

        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("APP_ClientGroupInfo", "ApiMsg", 1987486180);
        }
        /// <summary>
        /// A boxed id is written to fieldValue only when the id is 3355; for other ids, what
        /// happens to fieldValue is up to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // A non-int boxed value throws here and leaves both id and its flag
                        // unchanged.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The class has no map fields, so this call only forwards to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "id" is the only name this class resolves itself.
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // Adds the one owned field after the base class entries.
            l.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        // Attribute kinds other than XmlAttribute and ProtoMember give null for
                        // id.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987486180L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name "Api_APP_ClientGroupInfo", with an empty namespace and IsNullable
                    // false, exactly as on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_APP_ClientGroupInfo") { Namespace = "", IsNullable = false };
            }
            // Null for any attribute kind not declared on the class.
            return null;
        }
    }
}
