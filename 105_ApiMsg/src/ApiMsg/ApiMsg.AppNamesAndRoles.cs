/*
 * Defines six message classes on ProcessingInfoBase, each holding one or two int values paired
 * with a flag that records whether the value was ever assigned. Every class exposes its values two
 * ways: as typed properties carrying XML and Proto attributes, and through overrides keyed by a
 * numeric field id, so generic code can turn a name into an id with getNameToFieldId and then read
 * or write with getFieldValue and setFieldValue. Each id must agree across the ProtoMember
 * attribute, every switch, getFieldDef and getAllFields. Ids a class does not own are passed to
 * the base class, except in the element, map-instance and class-attribute lookups, which answer
 * null themselves.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1992780283)]
    [XmlRootAttribute("Api_AppSubClientPropInfo", Namespace="", IsNullable=false)]
    public class AppSubClientPropInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for componentNameId. Both the property getter and getFieldValue read it,
        /// and it is written only through the property setter, so writes arriving through
        /// setFieldValue also raise the flag.
        /// </summary>
        private int componentNameIdField;

        private int idField;

        /// <summary>
        /// Starts false, so a freshly built object reports componentNameId as never assigned. Only
        /// the componentNameId setter turns it on, and nothing here turns it off.
        /// </summary>
        private bool componentNameIdFieldSpecified = false;

        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16163939)]
        public int componentNameId
        {
            get { return this.componentNameIdField; }
            // Any assignment raises the flag, zero included. A new object reads 0 with the flag
            // false; after componentNameId = 0 it still reads 0, but the flag is true and
            // getFieldValue(16163939, ...) now returns true. This separates "set to zero" from
            // "never set".
            set { this.componentNameIdField = value; this.componentNameIdFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool iscomponentNameIdSet
        {
            get { return this.componentNameIdFieldSpecified; }
            // The empty setter discards whatever is assigned, so writing iscomponentNameIdSet has
            // no effect. Only the componentNameId setter can change the flag.
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The number must stay equal to the one in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSubClientPropInfo", "ApiMsg", 1992780283);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit and then compares the exact id. For example,
            // 3355 % 10 = 5 reaches case 5 and matches 3355, and 16163939 % 10 = 9 reaches case 9.
            // An id such as 15 also lands in case 5, fails the equality, breaks out and goes to
            // the base class. A negative id yields a negative remainder in C#, matches no case and
            // also goes to base.
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        fieldValue = id;
                        // The return value is the assigned flag, not whether the id was found.
                        // fieldValue receives the boxed value even when unset, so the caller sees
                        // 0 alongside false.
                        return idFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 16163939 ) {
                        fieldValue = componentNameId;
                        return componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Assigns through the property so the assigned flag is raised. The
                        // unboxing cast needs a boxed int: any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 16163939 ) {
                        componentNameId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matched but whose full value did not,
            // are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call reaches the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases, every fieldId yields null and the base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this always returns null for any fieldId.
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
            // Exact, case-sensitive match on the property name. The returned ids must equal those
            // used in getFieldDef and getFieldValue, and any other name is looked up by the base
            // class.
            switch ( fieldName )
            {
                case "componentNameId":
                    return 16163939;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef carrying the same name, type and id that getAllFields lists for this
        /// field, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 16163939 ) {
                        return new Fdef("componentNameId", PrimitiveType.Int, 16163939, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base class returns, so inherited fields come first, then
            // componentNameId, then id. The base call must return a non-null list that accepts
            // Add.
            var result = base.getAllFields();
            result.Add(new Fdef("componentNameId", PrimitiveType.Int, 16163939, false, false));
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // For a recognized id, returns a fresh attribute that mirrors what is
                        // declared on the property. Any other attribute name returns null here
                        // without asking the base class, while unrecognized ids do go to the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 16163939 ) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16163939);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new instances that mirror the class
            // declaration. Unlisted names return null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992780283); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    // Root name, namespace and nullability must match the XmlRootAttribute on the
                    // class declaration.
                    return new XmlRootAttribute("Api_AppSubClientPropInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1983452570)]
    [XmlRootAttribute("Api_UMPermissionsInfo", Namespace="", IsNullable=false)]
    public class UMPermissionsInfo : ProcessingInfoBase
    {

        /// <summary>
        /// The only value of this class. Its field id 3355 repeats the one in AppSubClientPropInfo,
        /// but each class compares ids only in its own switches, so the reuse does not collide
        /// within these methods.
        /// </summary>
        private int idField;

        /// <summary>
        /// False until the id setter runs, so a new instance reports id as never assigned.
        /// </summary>
        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            // Raises the flag on every assignment, so id = 0 counts as set even though the stored
            // value looks unchanged.
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // The assigned value is ignored, and the flag follows the id setter alone.
            set { }
        }

        public override Cdef getClassDef()
        {
            // Must carry the same number as this class's ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("UMPermissionsInfo", "ApiMsg", 1983452570);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5 selects case 5. Every other remainder, and any id ending in 5 other
            // than 3355, falls through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        fieldValue = id;
                        // Yields the stored value even when it was never assigned, so callers must
                        // check the returned flag rather than the value.
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Routes through the id property so isidSet turns true. A boxed value that
                        // is not an int makes the cast throw.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No fields of this class are handled here, so every call goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Always null, for every fieldId.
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
            // Only the exact name "id" maps here, and other names, differently cased ones
            // included, fall to the base class.
            switch ( fieldName )
            {
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Same Fdef data as the entry getAllFields appends, so a change to one
                        // needs the same change in the other.
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then the single id entry.
            var result = base.getAllFields();
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // For id 3355, only the XmlAttribute and ProtoMember names produce an
                        // attribute, and any other name yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute names return null, not the base class's answer.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983452570); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    // Must match the XmlRootAttribute declared on this class.
                    return new XmlRootAttribute("Api_UMPermissionsInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1983874496)]
    [XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo", Namespace="", IsNullable=false)]
    public class UMRolesWithPermissionsExpandedInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for permissionId, written only through its property so the specified flag
        /// stays accurate.
        /// </summary>
        private int permissionIdField;

        private int roleIdField;

        /// <summary>
        /// Both flags begin false and are raised independently, so either value can be set without
        /// the other.
        /// </summary>
        private bool permissionIdFieldSpecified = false;

        private bool roleIdFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13342538)]
        public int permissionId
        {
            get { return this.permissionIdField; }
            // Each assignment, zero included, marks permissionId as set.
            set { this.permissionIdField = value; this.permissionIdFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool ispermissionIdSet
        {
            get { return this.permissionIdFieldSpecified; }
            // Assignments to this property are dropped, and the flag changes only when
            // permissionId is assigned.
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(14107697)]
        public int roleId
        {
            get { return this.roleIdField; }
            // Same rule as permissionId: any assignment, including 0, sets the roleId flag.
            set { this.roleIdField = value; this.roleIdFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isroleIdSet
        {
            get { return this.roleIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The number must match the ProtoClass attribute and getClassAttribute of this class.
            return new Cdef("UMRolesWithPermissionsExpandedInfo", "ApiMsg", 1983874496);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases follow the last digit, not declaration order. For example, 14107697 % 10 = 7
            // picks roleId and 13342538 % 10 = 8 picks permissionId. An id ending in 7 or 8 that
            // is neither value breaks out to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if( fieldId == 14107697 ) {
                        fieldValue = roleId;
                        // Returns roleId's assigned flag, so false with a value of 0 means roleId
                        // was never assigned.
                        return roleIdFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 13342538 ) {
                        fieldValue = permissionId;
                        return permissionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if( fieldId == 14107697 ) {
                        // Writes through the property, raising the roleId flag. The argument must
                        // be a boxed int or the cast throws.
                        roleId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 13342538 ) {
                        // The same cast rule applies, and the permissionId flag is raised by the
                        // property setter.
                        permissionId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is handled, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so the result is null for every fieldId.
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
            // Maps the two exact property names to their ids, and any other string is resolved by
            // the base class.
            switch ( fieldName )
            {
                case "permissionId":
                    return 13342538;
                case "roleId":
                    return 14107697;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as getFieldValue, returning new Fdef objects whose data
            // must match getAllFields.
            switch (fieldId % 10)
            {
                case 7:
                    if( fieldId == 14107697 ) {
                        return new Fdef("roleId", PrimitiveType.Int, 14107697, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 13342538 ) {
                        return new Fdef("permissionId", PrimitiveType.Int, 13342538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            // The list order here is permissionId then roleId, after the base class's fields,
            // which differs from the digit order of the switches.
            result.Add(new Fdef("permissionId", PrimitiveType.Int, 13342538, false, false));
            result.Add(new Fdef("roleId", PrimitiveType.Int, 14107697, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if( fieldId == 14107697 ) {
                        // Returns fresh XmlAttribute or ProtoMember instances whose ids mirror the
                        // property declarations. Other attribute names for a known id return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14107697);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 13342538 ) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13342538);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on this class's declaration, and any other name returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983874496); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    return new XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1988563265)]
    [XmlRootAttribute("Api_APP_IDANameInfo", Namespace="", IsNullable=false)]
    public class APP_IDANameInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Single int value of this class, reachable by name "id" or field id 3355.
        /// </summary>
        private int idField;

        /// <summary>
        /// Begins false, and only the id setter changes it.
        /// </summary>
        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            // Setting id to any value, 0 included, marks it as assigned.
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // The value written here is ignored.
            set { }
        }

        public override Cdef getClassDef()
        {
            // Keep this number in step with the ProtoClass attribute and getClassAttribute.
            return new Cdef("APP_IDANameInfo", "ApiMsg", 1988563265);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5. Only an exact 3355 is answered here, and everything else goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Goes through the id setter so isidSet becomes true. A boxed value of
                        // another type makes the cast throw.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId without calling the base class.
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
            // Case-sensitive, so "Id" is not matched here and goes to the base class.
            switch ( fieldName )
            {
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited entries come first, followed by id.
            var result = base.getAllFields();
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // An unknown attribute name for id 3355 returns null rather than deferring
                        // to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the class declaration, and any other name gets null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988563265); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    return new XmlRootAttribute("Api_APP_IDANameInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1985737772)]
    [XmlRootAttribute("Api_APP_InstanceNameInfo", Namespace="", IsNullable=false)]
    public class APP_InstanceNameInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for id, field id 3355. It is written only through the property.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            // Every assignment raises the flag, so the stored 0 of a new object is distinguishable
            // from an assigned 0.
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Keep equal to the ProtoClass number on this class.
            return new Cdef("APP_InstanceNameInfo", "ApiMsg", 1985737772);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the candidates, and the equality check confirms 3355
            // before answering.
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        fieldValue = id;
                        // The flag returned is false until the id setter has run at least once.
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Unboxes to int and assigns via the property. Null or a non-int argument
                        // throws.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // Every call is forwarded to the base class, since this class handles no field here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, whatever fieldId is given.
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
            switch ( fieldName )
            {
                case "id":
                    // The returned 3355 must match the ProtoMember attribute on id.
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds id after whatever the base class lists.
            var result = base.getAllFields();
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Only the two attribute kinds declared on id are produced, and other
                        // kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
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
                    return new ProtoClass(1985737772); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    // Mirrors the XmlRootAttribute on the class declaration and must be changed
                    // with it.
                    return new XmlRootAttribute("Api_APP_InstanceNameInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1991189083)]
    [XmlRootAttribute("Api_APP_BackupSetNameInfo", Namespace="", IsNullable=false)]
    public class APP_BackupSetNameInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the id value, field id 3355, written only via the property.
        /// </summary>
        private int idField;

        /// <summary>
        /// False on construction, and raised only by the id setter.
        /// </summary>
        private bool idFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            // Marks id as assigned on every write, zero included.
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // Writes to isidSet have no effect.
            set { }
        }

        public override Cdef getClassDef()
        {
            // Same number as the ProtoClass attribute and getClassAttribute, and all three must
            // agree.
            return new Cdef("APP_BackupSetNameInfo", "ApiMsg", 1991189083);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5 selects the only case. Other ids, including negatives whose remainder
            // is negative, reach the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        fieldValue = id;
                        // Returns the assigned flag, while fieldValue gets the value even if
                        // unset.
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Assigns via the property so the flag is raised. The argument must be a
                        // boxed int.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields are handled, so the base class receives every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null for any fieldId, and the base class is not consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Likewise null for every fieldId.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Also null for every fieldId.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "id":
                    // Must stay equal to the ProtoMember id and the Fdef id of the id property.
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // Returns a new Fdef matching the one getAllFields appends.
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            // Appends id after the base class's fields.
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355 ) {
                        // For 3355, returns fresh attributes mirroring the property's declaration,
                        // and other attribute names give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_npc:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level lookup: unlisted names return null without reaching the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991189083); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();        
                case AttributeEnum.XmlRootAttribute_npc:
                    // Root name and settings must match the XmlRootAttribute on this class.
                    return new XmlRootAttribute("Api_APP_BackupSetNameInfo"){Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
}
