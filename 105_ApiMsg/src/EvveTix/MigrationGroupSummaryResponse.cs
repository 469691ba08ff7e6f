/*
 * Defines a message that carries four summary numbers about a migration group: counts of active,
 * completed and failed migrations plus a size given as a double. Each value sits in a private
 * backing field with a matching private flag, and only the property setter raises that flag. The
 * override methods expose the same four fields to generic code through numeric ids. Lookups narrow
 * the search by the id's last digit and then hand any id or name they do not recognise to
 * ProcessingInfoBase. Each field id and the class id are repeated across the attributes and every
 * override, so changing one means changing every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;






namespace EvveTix {
    /// <summary>
    /// The class id 216142422 appears here, in getClassDef and in getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationGroupSummaryResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)216142422)]
    public class MigrationGroupSummaryResponse : ProcessingInfoBase {

        /// <summary>
        /// The backing fields hold 0 until they are assigned, and the read accessors return them
        /// without checking the flags.
        /// </summary>
        private int activeMigrationsField;

        private int completedMigrationsField;

        private int failedMigrationsField;

        private double migrationSizeField;
        
        /// <summary>
        /// Field id 14357003 ends in 3, which is the switch case that every override below uses to
        /// find this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)14357003)]
        public int activeMigrations {
            get {
                return this.activeMigrationsField;
            }
            set {
                // Any assignment raises the flag, including 0. No shown code ever lowers it again.
                this.activeMigrationsField = value;
                this.activeMigrationsSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether activeMigrations has been assigned. The setter ignores its value, so the
        /// flag can only be raised by setting the value property.
        /// </summary>
        public bool isactiveMigrationsSet {
            get {
                return this.activeMigrationsSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)8910608)]
        public int completedMigrations {
            get {
                return this.completedMigrationsField;
            }
            set {
                this.completedMigrationsField = value;
                this.completedMigrationsSpecified = true;
            }
        }
        public bool iscompletedMigrationsSet {
            get {
                return this.completedMigrationsSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)5131906)]
        public int failedMigrations {
            get {
                return this.failedMigrationsField;
            }
            set {
                this.failedMigrationsField = value;
                this.failedMigrationsSpecified = true;
            }
        }
        public bool isfailedMigrationsSet {
            get {
                return this.failedMigrationsSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only floating-point field here, and it is declared as PrimitiveType.DOUBLE
        /// in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)6484207)]
        public double migrationSize {
            get {
                return this.migrationSizeField;
            }
            set {
                this.migrationSizeField = value;
                this.migrationSizeSpecified = true;
            }
        }
        public bool ismigrationSizeSet {
            get {
                return this.migrationSizeSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id here must match the XmlRoot and ProtoClass data on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MigrationGroupSummaryResponse", "EvveTix", 216142422);
        }

        /// <summary>
        /// Returns the value and reports whether it was assigned. For example, id 5131906 gives
        /// 5131906 % 10 = 6, which leads to case 6 and then failedMigrations. A field that was
        /// never set still writes its value, 0, into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in the distinct digits 3, 6, 7 and 8, so each case tests exactly
            // one id. A new field whose id shares a last digit needs an extra comparison inside
            // that case.
            switch (fieldId %10) {
                case 3:
                if (fieldId == 14357003) {
                    fieldValue = activeMigrations;
                    return activeMigrationsSpecified;
                }
                break;
                case 6:
                if (fieldId == 5131906) {
                    fieldValue = failedMigrations;
                    return failedMigrationsSpecified;
                }
                break;
                case 7:
                if (fieldId == 6484207) {
                    fieldValue = migrationSize;
                    return migrationSizeSpecified;
                }
                break;
                case 8:
                if (fieldId == 8910608) {
                    fieldValue = completedMigrations;
                    return completedMigrationsSpecified;
                }
                break;
            }
            // Ids that match no case, or that share a last digit without being equal, are looked
            // up by the base class.
            bool baseFound = base.getFieldValue(fieldId, ref fieldValue);
            return baseFound;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox, so fieldValue
        /// must be a boxed int, or a boxed double for migrationSize. A boxed long or a null throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 14357003) {
                    activeMigrations = (int)fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == 5131906) {
                    failedMigrations = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 6484207) {
                    migrationSize = (double)fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 8910608) {
                    completedMigrations = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list. This method returns null for every id without asking the base
        /// class, and so do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. An unknown name, such as
        /// "ActiveMigrations", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activeMigrations":
                return 14357003;
                case "completedMigrations":
                return 8910608;
                case "failedMigrations":
                return 5131906;
                case "migrationSize":
                return 6484207;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call. The two trailing false arguments are the same for
        /// all four scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 14357003) {
                    return new Fdef("activeMigrations", PrimitiveType.INT, 14357003, false, false);
                }
                break;
                case 6:
                if (fieldId == 5131906) {
                    return new Fdef("failedMigrations", PrimitiveType.INT, 5131906, false, false);
                }
                break;
                case 7:
                if (fieldId == 6484207) {
                    return new Fdef("migrationSize", PrimitiveType.DOUBLE, 6484207, false, false);
                }
                break;
                case 8:
                if (fieldId == 8910608) {
                    return new Fdef("completedMigrations", PrimitiveType.INT, 8910608, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends these fields in name order, not id order. Callers
        /// that rely on position see the base fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("activeMigrations", PrimitiveType.INT, 14357003, false, false));
            rslt.Add(new Fdef("completedMigrations", PrimitiveType.INT, 8910608, false, false));
            rslt.Add(new Fdef("failedMigrations", PrimitiveType.INT, 5131906, false, false));
            rslt.Add(new Fdef("migrationSize", PrimitiveType.DOUBLE, 6484207, false, false));
            return rslt;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry, such as XmlElementAttribute, returns null rather than consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 3:
                if (fieldId == 14357003) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)14357003);
                        }
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 5131906) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)5131906);
                        }
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 6484207) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)6484207);
                        }
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 8910608) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember((int)8910608);
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((int)216142422);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rslt7 = new XmlRootAttribute("TMMsg_MigrationGroupSummaryResponse");
                    rslt7.Namespace = "";
                    rslt7.IsNullable = false;
                    return rslt7;
                }
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until it is
        /// assigned.
        /// </summary>
        private bool activeMigrationsSpecified = false;

        private bool completedMigrationsSpecified = false;

        private bool failedMigrationsSpecified = false;

        private bool migrationSizeSpecified = false;
    }
}
