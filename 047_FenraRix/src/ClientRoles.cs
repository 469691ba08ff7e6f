/*
 * Holds five client role settings, four flags and one string, and exposes them two ways: as
 * ordinary properties for XmlSerializer and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Every property setter stores the value and raises a matching Specified flag.
 * The is...Set properties and getFieldValue report that flag, so callers can tell an explicit
 * false or null from a value never assigned. The id-based methods dispatch first on fieldId % 10
 * and then on the exact id, and pass ids they do not own to the base class. The ids in the
 * ProtoMember attributes, the switches and getAllFields must stay identical, or lookups by name,
 * id and attribute will disagree.
 */
namespace FenraRix
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(139852178L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class ClientRoles : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for bRemoteCache; its default false looks the same as an assigned false,
        /// and only bRemoteCacheFieldSpecified separates the two.
        /// </summary>
        private bool bRemoteCacheField;

        private bool bFileAcceleratorField;

        private bool bNetworkProxyField;

        private bool bLaptopBackupField;

        /// <summary>
        /// Starts null, so a null here can mean either never set or explicitly set to null; only
        /// customRolesPropFieldSpecified tells the two apart.
        /// </summary>
        private string customRolesPropField;

        [XmlManagedMsg.ProtoMember(9173274L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bRemoteCache
        {
            get
            {
                return this.bRemoteCacheField;
            }
            set
            {
                this.bRemoteCacheField = value;
                // Any assignment, false included, marks the field as present; nothing in this
                // class clears the flag again.
                this.bRemoteCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether bRemoteCache was ever assigned, and the empty setter discards
        /// any value written to it, so the flag can be raised only through bRemoteCache itself.
        /// </summary>
        public bool isbRemoteCacheSet
        {
            get
            {
                return bRemoteCacheFieldSpecified;
            }

            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(14628493L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bFileAccelerator
        {
            get
            {
                return this.bFileAcceleratorField;
            }
            set
            {
                this.bFileAcceleratorField = value;
                // Raised for every write, so an explicit false is reported as present just like
                // true.
                this.bFileAcceleratorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the flag changes only when bFileAccelerator is
        /// assigned.
        /// </summary>
        public bool isbFileAcceleratorSet
        {
            get
            {
                return bFileAcceleratorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Unlike the suppressed flags, this one carries UI, display text and locale message
        /// attributes, and getFieldAttribute reproduces them for id 16154210.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16154210L)]
        [XmlManagedMsg.UIAttribute(packageGroup = "PACKAGEGRP_BASECLIENT")]
        [XmlManagedMsg.TextAttribute(text = "Configure as Proxy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717182L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bNetworkProxy
        {
            get
            {
                return this.bNetworkProxyField;
            }
            set
            {
                this.bNetworkProxyField = value;
                this.bNetworkProxyFieldSpecified = true;
            }
        }

        public bool isbNetworkProxySet
        {
            get
            {
                return bNetworkProxyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Carries the same UI package group as bNetworkProxy but a different locale message id,
        /// 1828717181 rather than 1828717182.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3333566L)]
        [XmlManagedMsg.UIAttribute(packageGroup = "PACKAGEGRP_BASECLIENT")]
        [XmlManagedMsg.TextAttribute(text = "Configure for Laptop Backup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717181L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bLaptopBackup
        {
            get
            {
                return this.bLaptopBackupField;
            }
            set
            {
                this.bLaptopBackupField = value;
                this.bLaptopBackupFieldSpecified = true;
            }
        }

        public bool isbLaptopBackupSet
        {
            get
            {
                return bLaptopBackupFieldSpecified;
            }

            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8643407L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customRolesProp
        {
            get
            {
                return this.customRolesPropField;
            }
            set
            {
                this.customRolesPropField = value;
                // A null assignment still sets the flag to true, so iscustomRolesPropSet and
                // getFieldValue then report the field as present with a null value.
                this.customRolesPropFieldSpecified = true;
            }
        }

        public bool iscustomRolesPropSet
        {
            get
            {
                return customRolesPropFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Class identity for the id-based interface; 139852178 must match the ProtoClass attribute
        /// and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientRoles", "FenraRix", 139852178);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// assigned; an unassigned flag still yields false in fieldValue, with a return of false.
        /// The last decimal digit picks a bucket and an exact comparison confirms the id: 16154210
        /// % 10 = 0 lands in case 0 and matches bNetworkProxy. Any id that matches no case goes to
        /// base.getFieldValue, including negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainders for the five ids are 0, 3, 4, 6 and 7. A new id must go under the
            // case equal to its last digit, or it falls through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16154210))
                    {
                        fieldValue = bNetworkProxy;
                        return bNetworkProxyFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 14628493))
                    {
                        fieldValue = bFileAccelerator;
                        return bFileAcceleratorFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 9173274))
                    {
                        fieldValue = bRemoteCache;
                        return bRemoteCacheFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 3333566))
                    {
                        fieldValue = bLaptopBackup;
                        return bLaptopBackupFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 8643407))
                    {
                        // customRolesProp can be null here while the return value is true, if null
                        // was assigned explicitly.
                        fieldValue = this.customRolesProp;
                        return this.customRolesPropFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so each write also raises the Specified flag. The
        /// boolean ids unbox fieldValue, so a null or non-bool object throws instead of storing
        /// anything; the string id accepts null. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16154210))
                    {
                        bNetworkProxy = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 14628493))
                    {
                        bFileAccelerator = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 9173274))
                    {
                        bRemoteCache = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 3333566))
                    {
                        bLaptopBackup = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 8643407))
                    {
                        // A null or string value is accepted here; any other type throws
                        // InvalidCastException before the flag is touched.
                        this.customRolesProp = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every call to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list or map, so these three factories return null for every
        /// id, and unlike the other overrides they do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, the inverse of the names in
        /// getFieldDef. Any other name, null included, is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bRemoteCache":
                    return 9173274;
                case "bFileAccelerator":
                    return 14628493;
                case "bNetworkProxy":
                    return 16154210;
                case "bLaptopBackup":
                    return 3333566;
                case "customRolesProp":
                    return 8643407;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same two-step dispatch as
        /// getFieldValue; the four flags are Boolean and customRolesProp is Astring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16154210))
                    {
                        return new XmlManagedMsg.Fdef("bNetworkProxy", XmlManagedMsg.PrimitiveType.Boolean, 16154210U);
                    }

                    break;
                case 3:
                    if ((fieldId == 14628493))
                    {
                        return new XmlManagedMsg.Fdef("bFileAccelerator", XmlManagedMsg.PrimitiveType.Boolean, 14628493U);
                    }

                    break;
                case 4:
                    if ((fieldId == 9173274))
                    {
                        return new XmlManagedMsg.Fdef("bRemoteCache", XmlManagedMsg.PrimitiveType.Boolean, 9173274U);
                    }

                    break;
                case 6:
                    if ((fieldId == 3333566))
                    {
                        return new XmlManagedMsg.Fdef("bLaptopBackup", XmlManagedMsg.PrimitiveType.Boolean, 3333566U);
                    }

                    break;
                case 7:
                    if ((fieldId == 8643407))
                    {
                        return new XmlManagedMsg.Fdef("customRolesProp", XmlManagedMsg.PrimitiveType.Astring, 8643407U);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five definitions in declaration
        /// order, so inherited fields come first; each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("bRemoteCache", XmlManagedMsg.PrimitiveType.Boolean, 9173274U));
            fl.Add(new XmlManagedMsg.Fdef("bFileAccelerator", XmlManagedMsg.PrimitiveType.Boolean, 14628493U));
            fl.Add(new XmlManagedMsg.Fdef("bNetworkProxy", XmlManagedMsg.PrimitiveType.Boolean, 16154210U));
            fl.Add(new XmlManagedMsg.Fdef("bLaptopBackup", XmlManagedMsg.PrimitiveType.Boolean, 3333566U));
            fl.Add(new XmlManagedMsg.Fdef("customRolesProp", XmlManagedMsg.PrimitiveType.Astring, 8643407U));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on each property. A
        /// known id asked for an attribute it does not carry returns null directly, for example
        /// Text for 14628493; an unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Only bNetworkProxy and bLaptopBackup answer Text, UI and Locale; the other
                    // three fields answer Suppress instead.
                    if ((fieldId == 16154210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Configure as Proxy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_BASECLIENT" };
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717182L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16154210L);
                        }
                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 14628493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14628493L);
                        }
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 9173274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9173274L);
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 3333566))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Configure for Laptop Backup" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_BASECLIENT" };
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717181L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3333566L);
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 8643407))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8643407L);
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class, so inherited class attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(139852178L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags start false and are raised only by the property setters; getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool bRemoteCacheFieldSpecified = false;

        private bool bFileAcceleratorFieldSpecified = false;

        private bool bNetworkProxyFieldSpecified = false;

        private bool bLaptopBackupFieldSpecified = false;

        private bool customRolesPropFieldSpecified = false;
    }
}
