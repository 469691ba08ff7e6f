/*
 * GetReplicationGroupReq is a serializable message that carries two optional boolean flags,
 * includeOnlyMigrations and excludeMigrations. Each flag is backed by a value field and a
 * companion flag that records whether it was ever assigned. The fields are described twice: by XML
 * and protobuf attributes on the class and properties, and by overrides that let generic code
 * reach them by numeric id at runtime. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first on its last
 * decimal digit and then on the exact value, and pass any id they do not own to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using FactEntitiesMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515812981L)]
    [XmlRootAttribute("App_GetReplicationGroupReq", Namespace="", IsNullable=false)]
    public class GetReplicationGroupReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the value only. Whether it counts as present is tracked separately in
        /// includeOnlyMigrationsFieldSpecified, because false is also the default.
        /// </summary>
        private bool includeOnlyMigrationsField;

        /// <summary>
        /// Starts false and is set true by the includeOnlyMigrations setter, even when the value
        /// assigned is false; nothing in this class resets it.
        /// </summary>
        private bool includeOnlyMigrationsFieldSpecified;

        private bool excludeMigrationsField;

        private bool excludeMigrationsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 947705, the same id that the
        /// runtime overrides below use for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(947705L)]
        public bool includeOnlyMigrations
        {
            get
            {
                return this.includeOnlyMigrationsField;
            }
            set
            {
                this.includeOnlyMigrationsField = value;
                // Marks the field present on every assignment, so a later getFieldValue reports
                // true even for an assigned false.
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Its setter discards the value, so the flag can only become
        /// true through includeOnlyMigrations and cannot be cleared here.
        /// </summary>
        public bool isincludeOnlyMigrationsSet
        {
            get
            {
                return this.includeOnlyMigrationsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as includeOnlyMigrations: an XML attribute and protobuf member
        /// 11728863, with its own presence flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11728863L)]
        public bool excludeMigrations
        {
            get
            {
                return this.excludeMigrationsField;
            }
            set
            {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }

        public bool isexcludeMigrationsSet
        {
            get
            {
                return this.excludeMigrationsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReplicationGroupReq", "AppMsg", 515812981);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id. 11728863 % 10 is 3 and 947705 %
            // 10 is 5, so each case holds exactly one of this class's ids. Any other id, including
            // one with a matching last digit, breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11728863:
                            fieldValue = this.excludeMigrations;
                            // The boxed value goes out through fieldValue, and the return value is
                            // the presence flag, so an unassigned field yields false with
                            // fieldValue set to false.
                            return this.excludeMigrationsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 947705:
                            fieldValue = this.includeOnlyMigrations;
                            return this.includeOnlyMigrationsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and hands unknown ids to the
            // base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11728863:
                            // Goes through the property setter, so the presence flag is set too.
                            // The unboxing cast throws if fieldValue is null or is not a boxed
                            // bool.
                            this.excludeMigrations = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 947705:
                            this.includeOnlyMigrations = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The dispatch is empty because neither field is a map, so every call is passed to the
            // base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so null is returned for every id; unlike the methods above,
            // this one does not consult the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Always returns null without asking the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Always returns null without asking the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly and case-sensitively; any other name falls
            // through to the base lookup.
            switch (fieldName)
            {
                case "includeOnlyMigrations":
                    return 947705;
                case "excludeMigrations":
                    return 11728863;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field's name, the Bool type and the id.
            // These match the entries that getAllFields appends.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11728863:
                            return new Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.Bool, 11728863, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 947705:
                            return new Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.Bool, 947705, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's two fields are appended in declaration
            // order, so callers see inherited fields before these.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.Bool, 947705, false, false));
            fields.Add(new Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.Bool, 11728863, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11728863:
                            // For a known id, only ProtoMemberAttribute and XmlAttributeAttribute
                            // are answered, mirroring the attributes on the property. Any other
                            // kind returns null without falling back to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(11728863L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 947705:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(947705L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes on demand. Any other kind yields null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(515812981L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
