/*
 * Defines a serializable message on ProcessingInfoBase that holds an impersonation level and a
 * CommonMsg.UserPassword for pre/post commands. Setting either property raises a private Specified
 * flag, which the is...Set properties and getFieldValue report. This lets an enum left at its
 * default be told apart from one explicitly assigned that value. The override methods expose both
 * fields by numeric id and by name, and defer every other id or name to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using TMMsgUtility;

namespace EvveTix
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204820662L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PrePostImpersonate
        : ProcessingInfoBase
    {
        /// <summary>
        /// Holds default(ImpersonateLevel) until assigned; getFieldValue still returns that value,
        /// paired with false.
        /// </summary>
        private ImpersonateLevel levelField;
        
        private CommonMsg.UserPassword userField;
        
        [XmlManagedMsg.TextAttribute(  comment="PrePost Command Impersonation Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744830589L)]
        [XmlManagedMsg.ProtoMember(2202500L)]
        public ImpersonateLevel level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                // Raised on every assignment, even when the assigned value equals the default.
                this.levelFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        /// <summary>
        /// Getter-only in effect: assigned values are discarded, so this property cannot mark or
        /// unmark level.
        /// </summary>
        public bool islevelSet
        {
            get { return levelFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        [XmlManagedMsg.TextAttribute(  comment="PrePost Command User Impersonation")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744830590L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CommonMsg.UserPassword user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // unset because it tests for null first.
                this.userFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        
        
        /// <summary>
        /// The id repeats the ProtoClass attribute value, so changing one without the other leaves
        /// them disagreeing.
        /// </summary>
        public override        XmlManagedMsg.Cdef getClassDef() 
        {
             return   new XmlManagedMsg.Cdef("PrePostImpersonate", "EvveTix", 204820662);
        }
        
        
        
        public override          bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatches on the last decimal digit, then on the exact id: 2202500 % 10 = 0 selects
            // level and 3599307 % 10 = 7 selects user. Any other id, such as 1000000, which also
            // ends in 0, falls through to the base class.
            switch (fieldId % 10) {
            case 0: 
                if ( fieldId == 2202500 ) {
                    // The enum value is boxed; when level was never assigned, the default value
                    // comes back with false.
                    fieldValue = this.level;
                    return this.levelFieldSpecified;
                }
                break;
            case 7: 
                if ( fieldId == 3599307 ) {
                    if ( this.user == null) {
                        // A null user yields a new empty CommonMsg.UserPassword and false; the new
                        // object is not kept on this message.
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        // Returns the stored reference, not a copy, so edits made through
                        // fieldValue change this message.
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } 
                }
                break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override          void setFieldValue(int fieldId, object fieldValue) 
        {
            // Goes through the property setters so that a recognised id also raises its Specified
            // flag.
            switch (fieldId % 10) {
            case 0: 
                if ( fieldId == 2202500 ) {
                    // fieldValue must unbox to ImpersonateLevel; a null throws on unboxing instead
                    // of resetting level.
                    this.level = ((ImpersonateLevel) fieldValue);
                    return ;
                }
                break;
            case 7: 
                if ( fieldId == 3599307 ) {
                    // A null is accepted and stored as an assignment, leaving the field specified
                    // but reported as unset by getFieldValue.
                    this.user = ((CommonMsg.UserPassword) fieldValue);
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override          void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        
        /// <summary>
        /// Returns null for any id without consulting the base class; the two map variants below
        /// behave the same way.
        /// </summary>
        public override          object getElementInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        public override          object getMapKeyInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        public override          object getMapValueInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        /// <summary>
        /// Case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        public override          int getNameToFieldId(String fieldName) 
        {
			switch (fieldName) {
			case "level": return 2202500;
			case "user": return 3599307;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        
        
        /// <summary>
        /// level is described as PT_ENUM and is the only field here whose last Fdef flag is true;
        /// user is PT_MSG.
        /// </summary>
        public override          XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 0: 
                if ( fieldId == 2202500 ) {
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PT_ENUM, 2202500u, false, true);
                }
                break;
            case 7: 
                if ( fieldId == 3599307 ) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MSG, 3599307u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        
        public override          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base definitions come first, then level and user in declaration order, each with the
            // same arguments getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PT_ENUM, 2202500u, false, true));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MSG, 3599307u, false, false));
            return list;
        }
        
        
        
        public override          System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 0: 
                if ( fieldId == 2202500 ) {
                    // Only attribute kinds declared on level are answered, with Text carrying the
                    // comment string; any other kind gets null rather than a base-class answer.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute textAttr = new TextAttribute();
                        textAttr.comment = "PrePost Command Impersonation Level";
                        return textAttr;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744830589L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(2202500L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 7: 
                if ( fieldId == 3599307 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute textAttr = new TextAttribute();
                        textAttr.comment = "PrePost Command User Impersonation";
                        return textAttr;
                    // user is an XML element, so an XmlAttribute request for it returns null, the
                    // reverse of level.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlfAttr0 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlfAttr0.Form = XmlSchemaForm.Unqualified;
                        return xmlfAttr0;
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744830590L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(3599307L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
        public override          System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Covers the four class-level attribute kinds only; any other kind returns null
            // without asking the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(204820662L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmldAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate");
                xmldAttr.Namespace = "";
                xmldAttr.IsNullable = false;
                return xmldAttr;
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only by the property setters, which setFieldValue
        /// also uses.
        /// </summary>
        private bool levelFieldSpecified = false;
        
        private bool userFieldSpecified = false;
    }
}
