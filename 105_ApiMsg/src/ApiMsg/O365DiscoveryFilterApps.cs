/*
 * Describes a message with two optional attributes, an application type and an enabled flag, and
 * tracks whether each has been assigned. Each public property stores its value in a private field
 * and raises a matching "specified" flag, which the is...Set properties expose. Generic code can
 * reach the same data by numeric field id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Any id or name this class does not own is passed to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ApiMsg;

    /// <summary>
    /// XML root name, proto class id and serializable marker; getClassAttribute rebuilds these same
    /// attributes, so a change here must be repeated there and in getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_O365DiscoveryFilterApps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979842391)]
    public class O365DiscoveryFilterApps : ApiMsg.ProcessingInfoBase
    {
        public O365DiscoveryFilterApps() : base() 
        { }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10749264)]
        public AppMsg.Office365AgentTypes application
        {
            get { return this.applicationField; }
            set 
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so writing false here never clears the flag;
        /// only the application setter changes it.
        /// </summary>
        public bool isapplicationSet 
        {
            get { return this.applicationFieldSpecified; }
            set {;}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public System.Boolean enabled
        {
            get { return this.enabledField; }
            set 
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores its value.
        /// </summary>
        public bool isenabledSet 
        {
            get { return this.enabledFieldSpecified; }
            set {;}
        }

        /// <summary>
        /// The id 1979842391 is the same one given to ProtoClass on the class and in
        /// getClassAttribute, and the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365DiscoveryFilterApps", "ApiMsg", 1979842391);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For a
        /// field that was never set, fieldValue still receives the default backing value and the
        /// result is false. Ids that are not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10749264:
                {
                    // The enum is boxed into fieldValue even when unset, so a caller must check
                    // the returned flag and not infer "unset" from the value.
                    fieldValue = (AppMsg.Office365AgentTypes)application;
                    return applicationFieldSpecified;
                }
                case 1018689:
                {
                    fieldValue = (System.Boolean)enabled;
                    return enabledFieldSpecified;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Routes through the property setters, so each write also raises the field's specified
        /// flag. An object of the wrong type throws InvalidCastException, and a null throws when it
        /// is unboxed into the enum or bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10749264:
                {
                    application = (AppMsg.Office365AgentTypes)fieldValue;
                    break;
                }
                case 1018689:
                {
                    enabled = (System.Boolean)fieldValue;
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id and never calls the base, because this class has no list
        /// fields whose element type it would need to supply.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; "Enabled" would not match and would be
        /// sent to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "application":
                {
                    return 10749264;
                }
                case "enabled":
                {
                    return 1018689;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10749264:
                {
                    // The last Fdef argument is true here and false for enabled; that is the only
                    // difference between the two entries apart from name, type and id.
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ENUMERATION, 10749264, false, true);
                }
                case 1018689:
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }

        }

        /// <summary>
        /// The base fields come first and this class's two fields are appended in declaration
        /// order, so a caller that iterates the list sees inherited fields before these.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ENUMERATION, 10749264, false, true));
            fl.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            return fl;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. For a known id, an attribute kind that
        /// the property does not carry returns null without asking the base; only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10749264:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10749264); }
                            default: { return null; }
                        }
                    }
                case 1018689:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1018689); }
                            default: { return null; }
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes placed on the class; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1979842391); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_O365DiscoveryFilterApps") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #region Private Data Members
        
        /// <summary>
        /// Each value field is paired with a flag that starts false and is only ever set to true by
        /// the property setter.
        /// </summary>
        private AppMsg.Office365AgentTypes applicationField;
        private System.Boolean enabledField;
        private System.Boolean applicationFieldSpecified = false;
        private System.Boolean enabledFieldSpecified = false;
        #endregion

    }
}
