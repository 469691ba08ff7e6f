/*
 * Carries two standby-role settings for a database subclient, one for data backups and one for log
 * backups, each with a flag that its setter raises. The overrides expose both by numeric field id
 * to generic readers and writers, falling back to ProcessingInfoBase for ids they do not own. Both
 * ids end in 4, so every id switch reaches the same case and then tells them apart by exact
 * comparison.
 */
namespace AppMsg
{

    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The class id 512023454 and the XML root name are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512023454)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_DbSubclientStandbyOptions", Namespace="", IsNullable=false)]
    public class DbSubclientStandbyOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Before any set this holds the enum's default value, so only the specified flag shows
        /// whether a role was supplied.
        /// </summary>
        private DbStandbyRole runDataBackupOnRoleField;

        private bool runDataBackupOnRoleFieldSpecified;

        private DbStandbyRole runLogBackupOnRoleField;

        private bool runLogBackupOnRoleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11346124)]
        public DbStandbyRole runDataBackupOnRole
        {
            get
            {
                return this.runDataBackupOnRoleField;
            }
            set
            {
                // Every assignment raises the flag, including assigning the default role.
                this.runDataBackupOnRoleField = value;
                this.runDataBackupOnRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, and nothing in this class clears the flag once it
        /// is raised.
        /// </summary>
        public bool isrunDataBackupOnRoleSet
        {
            get
            {
                return this.runDataBackupOnRoleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6875824)]
        public DbStandbyRole runLogBackupOnRole
        {
            get
            {
                return this.runLogBackupOnRoleField;
            }
            set
            {
                this.runLogBackupOnRoleField = value;
                this.runLogBackupOnRoleFieldSpecified = true;
            }
        }

        public bool isrunLogBackupOnRoleSet
        {
            get
            {
                return this.runLogBackupOnRoleFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DbSubclientStandbyOptions", "AppMsg", 512023454);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11346124 % 10 and 6875824 % 10 are both 4, so case 4 holds two exact checks in turn.
            // Any other id ending in 4 fails both and breaks to the base.
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11346124))
                    {
                        // The role is returned even when never set; the bool result is what says
                        // whether it was supplied.
                        fieldValue = this.runDataBackupOnRole;
                        return this.runDataBackupOnRoleFieldSpecified;
                    }
                    if ((fieldId == 6875824))
                    {
                        fieldValue = this.runLogBackupOnRole;
                        return this.runLogBackupOnRoleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11346124))
                    {
                        // The object must unbox to DbStandbyRole. A null throws
                        // NullReferenceException, an unrelated boxed type throws
                        // InvalidCastException, and the field stays unchanged.
                        this.runDataBackupOnRole = ((DbStandbyRole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6875824))
                    {
                        this.runLogBackupOnRole = ((DbStandbyRole)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this and the two map factories below return null for
        /// every id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; any other name is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "runDataBackupOnRole":
                    return 11346124;
                case "runLogBackupOnRole":
                    return 6875824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11346124))
                    {
                        // Both enum fields use PrimitiveType.Enum with trailing false and true
                        // arguments, which getAllFields repeats and must keep identical.
                        return new Fdef("runDataBackupOnRole", PrimitiveType.Enum, ((uint)(11346124)), false, true);
                    }
                    if ((fieldId == 6875824))
                    {
                        return new Fdef("runLogBackupOnRole", PrimitiveType.Enum, ((uint)(6875824)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then these two.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("runDataBackupOnRole", PrimitiveType.Enum, ((uint)(11346124)), false, true));
            allFields.Add(new Fdef("runLogBackupOnRole", PrimitiveType.Enum, ((uint)(6875824)), false, true));
            return allFields;
        }

        /// <summary>
        /// For either owned id, an attribute kind not declared on the property returns null rather
        /// than deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11346124))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11346124);
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6875824))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6875824);
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds produce a fresh attribute; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512023454);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
