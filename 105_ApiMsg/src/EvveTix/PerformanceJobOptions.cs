/*
 * Defines a serializable message that carries a performance-job flag plus two nested option
 * messages, one RstPerformanceJobOptions and one BkupPerformanceJobOptions. Each public setter
 * stores its value and raises a matching private Specified flag. The is...Set properties and
 * getFieldValue report that flag, so callers can tell an assigned value from a default. The
 * overridden methods give a generic, id-driven view of the same three fields: names map to numeric
 * ids, and ids map to values, field definitions and attribute objects. Any id or name this class
 * does not own is passed to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(214631505L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PerformanceJobOptions
        : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for isPerformanceJob; its Specified partner is declared at the bottom of
        /// the class and starts false.
        /// </summary>
        private bool isPerformanceJobField;
        
        private RstPerformanceJobOptions rstPerfJobOptsField;
        
        private BkupPerformanceJobOptions bkpPerfJobOptsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833463L)]
        [XmlManagedMsg.ProtoMember(6647095L)]
        public bool isPerformanceJob
        {
            get
            {
                return this.isPerformanceJobField;
            }
            set
            {
                this.isPerformanceJobField = value;
                // Any assignment, including false, marks the field as specified, and nothing in
                // this class ever clears the flag again.
                this.isPerformanceJobFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        /// <summary>
        /// Read-only view of whether isPerformanceJob has been assigned. Assignments here are
        /// discarded, so the flag can only be raised through the isPerformanceJob setter, which
        /// setFieldValue also uses.
        /// </summary>
        public bool isisPerformanceJobSet
        {
            get { return isPerformanceJobFieldSpecified; }
			set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833465L)]
        [XmlManagedMsg.ProtoMember(4397569L)]
        public RstPerformanceJobOptions rstPerfJobOpts
        {
            get
            {
                return this.rstPerfJobOptsField;
            }
            set
            {
                this.rstPerfJobOptsField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as unset because it tests for null before reading the flag.
                this.rstPerfJobOptsFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool isrstPerfJobOptsSet
        {
            get { return rstPerfJobOptsFieldSpecified; }
			set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833464L)]
        [XmlManagedMsg.ProtoMember(8894093L)]
        public BkupPerformanceJobOptions bkpPerfJobOpts
        {
            get
            {
                return this.bkpPerfJobOptsField;
            }
            set
            {
                this.bkpPerfJobOptsField = value;
                this.bkpPerfJobOptsFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool isbkpPerfJobOptsSet
        {
            get { return bkpPerfJobOptsFieldSpecified; }
			set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        
        
        /// <summary>
        /// Returns a new Cdef on each call. The numeric id repeats the one in the ProtoClass
        /// attribute, so changing one without the other leaves them disagreeing.
        /// </summary>
        public override        XmlManagedMsg.Cdef getClassDef() 
        {
             return   new XmlManagedMsg.Cdef("PerformanceJobOptions", "EvveTix", 214631505);
        }
        
        
        
        public override          bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatches on the last decimal digit of the id before the exact comparison: 8894093
            // % 10 = 3, 6647095 % 10 = 5 and 4397569 % 10 = 9. An id that shares a digit but not
            // the value, such as 1234563, breaks out of its case and falls through to the base
            // class.
            switch (fieldId % 10) {
            case 3: 
                if ( fieldId == 8894093 ) {
                    // A null message field yields a freshly built empty BkupPerformanceJobOptions
                    // and false, so callers get a non-null object even when nothing is set. That
                    // instance is not stored back into this message.
                    if ( this.bkpPerfJobOpts == null) {
                        fieldValue = new BkupPerformanceJobOptions();
                        return false;
                    }
                    else {
                        // Hands back the stored instance itself rather than a copy, so changes
                        // made through fieldValue affect this message; the return value is the
                        // Specified flag.
                        fieldValue = this.bkpPerfJobOpts;
                        return this.bkpPerfJobOptsFieldSpecified;
                    } 
                }
                break;
            case 5: 
                if ( fieldId == 6647095 ) {
                    // The bool is boxed into fieldValue; when never assigned, this is false
                    // together with a false return.
                    fieldValue = this.isPerformanceJob;
                    return this.isPerformanceJobFieldSpecified;
                }
                break;
            case 9: 
                if ( fieldId == 4397569 ) {
                    if ( this.rstPerfJobOpts == null) {
                        fieldValue = new RstPerformanceJobOptions();
                        return false;
                    }
                    else {
                        fieldValue = this.rstPerfJobOpts;
                        return this.rstPerfJobOptsFieldSpecified;
                    } 
                }
                break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override          void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit-then-exact dispatch as getFieldValue and routes through the
            // public setters, so each recognised id also raises its Specified flag.
            switch (fieldId % 10) {
            case 3: 
                if ( fieldId == 8894093 ) {
                    // The cast throws InvalidCastException for an object of another type; a null
                    // is accepted and stored, which marks the field specified.
                    this.bkpPerfJobOpts = ((BkupPerformanceJobOptions) fieldValue);
                    return ;
                }
                break;
            case 5: 
                if ( fieldId == 6647095 ) {
                    // Unboxing needs a boxed bool; a null fieldValue throws here rather than
                    // clearing the field.
                    this.isPerformanceJob = ((bool) fieldValue);
                    return ;
                }
                break;
            case 9: 
                if ( fieldId == 4397569 ) {
                    this.rstPerfJobOpts = ((RstPerformanceJobOptions) fieldValue);
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so map entries for every id are handled by the base
        /// class.
        /// </summary>
        public override          void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map variants below
        /// do the same.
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
        /// Exact, case-sensitive match on the property names; any other name, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override          int getNameToFieldId(String fieldName) 
        {
			switch (fieldName) {
			case "isPerformanceJob": return 6647095;
			case "rstPerfJobOpts": return 4397569;
			case "bkpPerfJobOpts": return 8894093;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        
        
        /// <summary>
        /// Returns a new Fdef per call. Message-typed fields are reported as PT_MSG and the flag as
        /// PT_BOOL, using the same ids as the ProtoMember attributes.
        /// </summary>
        public override          XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 3: 
                if ( fieldId == 8894093 ) {
                    return new XmlManagedMsg.Fdef("bkpPerfJobOpts", XmlManagedMsg.PrimitiveType.PT_MSG, 8894093u, false, false);
                }
                break;
            case 5: 
                if ( fieldId == 6647095 ) {
                    return new XmlManagedMsg.Fdef("isPerformanceJob", XmlManagedMsg.PrimitiveType.PT_BOOL, 6647095u, false, false);
                }
                break;
            case 9: 
                if ( fieldId == 4397569 ) {
                    return new XmlManagedMsg.Fdef("rstPerfJobOpts", XmlManagedMsg.PrimitiveType.PT_MSG, 4397569u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        
        public override          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first, followed by this class's three in declaration order, which
            // differs from the digit order used by the switch-based methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isPerformanceJob", XmlManagedMsg.PrimitiveType.PT_BOOL, 6647095u, false, false));
            list.Add(new XmlManagedMsg.Fdef("rstPerfJobOpts", XmlManagedMsg.PrimitiveType.PT_MSG, 4397569u, false, false));
            list.Add(new XmlManagedMsg.Fdef("bkpPerfJobOpts", XmlManagedMsg.PrimitiveType.PT_MSG, 8894093u, false, false));
            return list;
        }
        
        
        
        public override          System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Recognised ids answer only for attribute kinds actually declared on that property
            // and return null for any other kind without consulting the base class; unrecognised
            // ids do go to base.
            switch (fieldId % 10) {
            case 3: 
                if ( fieldId == 8894093 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlfAttr0 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlfAttr0.Form = XmlSchemaForm.Unqualified;
                        return xmlfAttr0;
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833464L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(8894093L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 5: 
                if ( fieldId == 6647095 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // isPerformanceJob is written as an XML attribute while the two message
                        // fields are elements, so asking this id for XmlElement returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833463L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(6647095L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 9: 
                if ( fieldId == 4397569 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlfAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlfAttr1.Form = XmlSchemaForm.Unqualified;
                        return xmlfAttr1;
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833465L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(4397569L);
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
            // Answers only the four class-level attribute kinds and returns null for any other,
            // never asking the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(214631505L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmldAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions");
                xmldAttr.Namespace = "";
                xmldAttr.IsNullable = false;
                return xmldAttr;
            }
            return null;
        }
        /// <summary>
        /// All Specified flags start false and are raised by the property setters; they are what
        /// getFieldValue and the is...Set properties report.
        /// </summary>
        private bool isPerformanceJobFieldSpecified = false;
        
        private bool rstPerfJobOptsFieldSpecified = false;
        
        private bool bkpPerfJobOptsFieldSpecified = false;
    }
}
