/*
 * Describes a message that holds a boolean telling whether a change is allowed and a nested
 * GenericResp for an error, each with a flag that records whether it was assigned. Typed property
 * setters store a value and raise the flag. The generic methods translate integer field ids into
 * those properties, their definitions and their declared attributes, and pass unknown ids to
 * ProcessingInfoBase. Struct-valued error gets special null handling when read by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;

namespace ApiMsg
{
    /// <summary>
    /// The number 1988522568 is repeated in getClassDef and getClassAttribute and must change
    /// together with them.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1988522568)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo", Namespace="", IsNullable=false)]
    public class PasswordChangePermissionInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false without the flag
        /// below.
        /// </summary>
        private bool canChangeField;

        private bool canChangeFieldSpecified = false;

        /// <summary>
        /// May be null; serialized as a child element rather than an attribute because it is a
        /// struct.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// Reading canChange while unset returns false, so a caller deciding on permission should
        /// also check iscanChangeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15885216)]
        public bool canChange {
            get {
                return this.canChangeField;
            }
            set {
                this.canChangeField = value;
                this.canChangeFieldSpecified = true;
            }
        }

        public bool iscanChangeSet {
            get {
                return this.canChangeFieldSpecified;
            }
            // The assigned value is ignored; the flag changes only through the canChange setter.
            set {
                    
            }
        }

        /// <summary>
        /// Unqualified element form, matched by the XmlElementAttribute that getFieldAttribute
        /// rebuilds for id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Storing null still raises the flag, leaving iserrorSet true with no object
                // behind it.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Returns class definition of current class. 
        /// </summary>
        /// <returns>Class definition</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("PasswordChangePermissionInfo", "ApiMsg", 1988522568);
        }

        /// <summary>
        /// Returns value of field. 
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Output variable to receive value of the field</param>
        /// <returns>True if value of the field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15885216: {
                // An unset canChange is returned as a boxed false together with a false result.
                fieldValue = this.canChange; return this.canChangeFieldSpecified; }
                case 12898824: {
                // A null error is replaced by a new empty GenericResp and reported as unset even
                // if null was assigned explicitly, so callers reading by id never receive null
                // here.
                if (this.error == null)
                {
                	fieldValue = new GenericResp();
                	return false;
                }
                // A non-null error is returned as the stored reference, not a copy, and the result
                // reflects the flag.
                fieldValue = this.error; return this.errorFieldSpecified; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets value of field. 
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">New value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15885216: {
                // Requires a boxed bool; null or another type throws on the unboxing cast.
                this.canChange = (bool)fieldValue; return; }
                case 12898824: {
                // A reference cast, so null is accepted and stored, while an object of an
                // unrelated type throws InvalidCastException.
                this.error = (GenericResp)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            // No cases, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            // Returns null for every id, own or inherited.
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; unmatched names are resolved by the base class.
                case "canChange": return 15885216;
                case "error": return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15885216:
                    return new Fdef("canChange", PrimitiveType.BOOL, 15885216, false, false);
                case 12898824:
                    // STRUCT marks the nested message, unlike the primitive BOOL field above.
                    return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false);
            }
            return base.getFieldDef(fieldId);
        }
    
        public override List<Fdef> getAllFields()
        {
            // Appends this class's two fields after the base list, in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("canChange", PrimitiveType.BOOL, 15885216, false, false));
            fields.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
            return fields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15885216:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(15885216);
                        default: return null;
                    }
                // Only the element and ProtoMember kinds are answered for error; other kinds give
                // null without consulting the base.
                case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_2: return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(12898824);
                        default: return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: return new ProtoClass(1988522568);
                case AttributeEnum.XmlSerializeAttribute_0: return new System.SerializableAttribute();
                // Rebuilds the declared XmlRoot with the same name, empty namespace and IsNullable
                // false.
                case AttributeEnum.XmlSerializeAttribute_1: return new System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Other attribute kinds yield null, with no base fallback.
            return null;
        }
    }
}
