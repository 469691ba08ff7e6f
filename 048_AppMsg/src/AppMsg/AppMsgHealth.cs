/*
 * Declares three message classes on ProcessingInfoBase that expose their fields by numeric id and
 * by name through overridden lookup methods. Each lookup switches on the id's last digit, compares
 * the exact id, and passes any id it does not own to the base class, so base fields stay reachable
 * on every subclass. HealthRequestFull and HealthRequestBasic declare no fields, so their
 * overrides either forward to the base or return null. HealthResponse adds one string, CSVersion,
 * with a flag its setter raises, and getFieldValue returns that flag so callers can tell an
 * unassigned value from an assigned null.
 */
namespace AppMsg
{
    /// <summary>
    /// Declares no fields of its own, so every field lookup below falls through an empty switch to
    /// ProcessingInfoBase. The class number 511819170 appears here, in getClassDef and in
    /// getClassAttribute; change all three together so the attributes and the overrides agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511819170)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestFull", Namespace = "", IsNullable = false)]
    public class HealthRequestFull : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef(@"HealthRequestFull", @"AppMsg", 511819170);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has no cases because this class owns no field ids, so every id, negative
            // ones included, reaches the base call.
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base class, unlike getFieldValue
            // and getFieldDef, which defer to it.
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
            // No names are claimed here; every name goes to the base class.
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends nothing, so the result holds base
            // fields only.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class as new objects; any other
            // AttributeEnum value yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511819170);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is set to an empty string and IsNullable to false to mirror the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_HealthRequestFull") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as HealthRequestFull and also without fields of its own; the two differ only in
    /// class number 510958459, class name and XML root name.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510958459)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestBasic", Namespace = "", IsNullable = false)]
    public class HealthRequestBasic : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number here must stay equal to the ProtoClass attribute above and to the copy in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef(@"HealthRequestBasic", @"AppMsg", 510958459);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No cases, so every id goes to ProcessingInfoBase.
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking the base class.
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
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds only the base class's fields, since nothing is appended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510958459);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_HealthRequestBasic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Adds one string field, CSVersion, with proto member id 1592904, written as an XML attribute;
    /// everything else is handled by ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511912669)]
    [System.Xml.Serialization.XmlRootAttribute("App_HealthResponse", Namespace = "", IsNullable = false)]
    public class HealthResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for CSVersion; null until assigned.
        /// </summary>
        private string CSVersionField;

        /// <summary>
        /// Raised by any assignment to CSVersion, null included, and never lowered, so it records
        /// whether a value was ever given.
        /// </summary>
        private bool CSVersionFieldSpecified;

        [XmlManagedMsg.ProtoMember(1592904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CSVersion
        {
            get
            {
                return this.CSVersionField;
            }
            set
            {
                this.CSVersionField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // setFieldValue goes through this property so it gets the same effect.
                this.CSVersionFieldSpecified = true;
            }
        }

        public bool isCSVersionSet
        {
            get
            {
                return this.CSVersionFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the CSVersion setter.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"HealthResponse", @"AppMsg", 511912669);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by last digit and then compared exactly: 1592904 % 10 is 4, so it
            // reaches case 4 and matches. An id such as 1592914 also lands in case 4 but fails the
            // comparison and breaks to the base call. A negative id gives a negative remainder in
            // C# and matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1592904)
                    {
                        fieldValue = this.CSVersion;
                        // fieldValue is written either way (null when unset); the return value
                        // reports whether CSVersion was assigned, not whether it is non-null.
                        return this.CSVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1592904)
                    {
                        // A null value passes the cast and still marks the field as set; a value
                        // of any non-string type throws InvalidCastException before anything
                        // changes.
                        this.CSVersion = (string)fieldValue;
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
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; the base class is not consulted.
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
                // The match is case-sensitive, so "csversion" is not recognised here and goes to
                // the base class.
                case @"CSVersion":
                    return 1592904;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1592904)
                    {
                        // Uses the same id as the ProtoMember attribute and STRING for the string
                        // property.
                        return new XmlManagedMsg.Fdef(@"CSVersion", XmlManagedMsg.PrimitiveType.STRING, 1592904);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            // Appended after the base fields, so callers see base fields first and CSVersion last.
            x.Add(new XmlManagedMsg.Fdef(@"CSVersion", XmlManagedMsg.PrimitiveType.STRING, 1592904));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1592904)
                    {
                        // Only ProtoMember and XmlAttribute are declared on CSVersion; any other
                        // attribute kind returns null here without falling back to the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1592904);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes; unlisted kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511912669);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_HealthResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
