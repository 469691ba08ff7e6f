/*
 * Carries a request with three integer fields, entityType, entityId and localeId, each written as
 * an XML attribute and a protobuf member, on top of whatever ProcessingInfoBase holds. Every
 * property setter raises a matching public *FieldSpecified flag. The id-keyed methods read and
 * write through the same properties, so a value set by id and one set directly are tracked alike.
 * Field ids are grouped by last digit before an exact match, and unknown ids or names fall through
 * to the base class. Class id 641310211 is repeated in the attributes, in getClassDef and in
 * getClassAttribute.
 */
namespace GuiServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;



    // ----------------------------------------------------------------------
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(641310211)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
    public class GetUsersAndGroupsForSharingRequest : ProcessingInfoBase  {

        // ------------------------------------------------------------------
        private int entityTypeField;
        

        /// <summary>
        /// Written as an XML attribute rather than a child element, named after the property
        /// because no name is given. getFieldAttribute returns the same kind of attribute for
        /// aeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            // Marks the field specified even when the value is 0, so a zero that was set can be
            // told apart from a field never assigned.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only the property setter or the public
        /// entityTypeFieldSpecified field.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        // ------------------------------------------------------------------
        private int entityIdField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // As with entityType, every write raises the flag. No range check is made on the
            // value.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, just as for isentityTypeSet.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        // ------------------------------------------------------------------
        private int localeIdField = 0;
        

        /// <summary>
        /// localeId has a declared default of 0, which matches the field's initializer.
        /// getFieldAttribute reports that same default for aeDefault, so all three must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(4974869)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            // Setting 0 explicitly still raises the flag, even though 0 equals the declared
            // default.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingRequest", "GuiServerMsg", 641310211);
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 11829342 ends in 2, 10173885 in 5 and 4974869 in 9,
            // so each id sits alone in its group. An id that shares a last digit but has another
            // value breaks out of the switch and reaches the base class.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            // The int is boxed and handed back even when it was never set, in
                            // which case it is 0. Only the returned flag tells the caller whether
                            // the value was specified.
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            // Same pattern as entityId: the value is always returned, and the flag
                            // decides its meaning.
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            // An unset localeId comes back as its initial 0 together with false.
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        
        // ------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            // Unboxing needs a boxed int. A long, a short or a string throws
                            // InvalidCastException, and null throws NullReferenceException; in
                            // both cases the field and its flag stay unchanged.
                            this.entityId = (int)fieldValue; 
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            this.entityType = (int)fieldValue; 
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            // Going through the property means the flag is raised here as well,
                            // exactly as with a direct assignment.
                            this.localeId = (int)fieldValue; 
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        
        // ------------------------------------------------------------------
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // All three digit groups share one empty switch, since none of these fields is a map,
            // so every call is handed to the base class.
            switch (fieldId%10)
            {
                case 2:
                case 5:
                case 9:
                switch(fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        // ------------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so null is returned for every id, inherited ones
            // included.
            switch (fieldId%10)
            {
                case 2:
                case 5:
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field here is a map.
            switch (fieldId%10)
            {
                case 2:
                case 5:
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override Object getMapValueInstance(int fieldId)
        {
            // Also always null, matching getMapKeyInstance.
            switch (fieldId%10)
            {
                case 2:
                case 5:
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive. These names equal the property names, which are also
            // the XML attribute names because the attributes set no name of their own.
            switch(fieldName) {
                case("entityType"):
                    return 10173885;
                case("entityId"):
                    return 11829342;
                case("localeId"):
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        // ------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                // Each Fdef repeats the id and the ptInt type. Its name must stay equal to the
                // string in getNameToFieldId, or lookups by name and by id disagree.
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.ptInt, 11829342, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ptInt, 10173885, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ptInt, 4974869, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        
        // ------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The three fields are appended after the inherited ones in declaration order:
            // entityType, entityId, then localeId.
            List<XmlManagedMsg.Fdef> tmpFdef = base.getAllFields();
            

            tmpFdef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ptInt, 10173885, false, false));
            tmpFdef.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.ptInt, 11829342, false, false));
            tmpFdef.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ptInt, 4974869, false, false));
            return tmpFdef;
        }
        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get attributes associated with field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // An id known here answers only its declared attribute kinds and returns null for any
            // other, without asking the base class. Of the three fields, only localeId also
            // answers aeDefault.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                            switch(attributeName) {
                                case AttributeEnum.aeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(11829342);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                            switch(attributeName) {
                                case AttributeEnum.aeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(10173885);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            switch(attributeName) {
                                case AttributeEnum.aeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.aeDefault:
                                    // Must match the initializer of localeIdField and the
                                    // attribute on the localeId property.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(4974869);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get attributes associated with class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any kind other than these four gives null, and the base class is not consulted.
            switch(attributeName) {
                case AttributeEnum.aeProtobufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.aeProtobufRootDefinition:
                    return new XmlManagedMsg.ProtoClass(641310211);
                case AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// These public flags are raised by the property setters. They start false and stay true
        /// once set, unless a caller clears them directly.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool entityIdFieldSpecified = false;

        public bool localeIdFieldSpecified = false;
    }
}
