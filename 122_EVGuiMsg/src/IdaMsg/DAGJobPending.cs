/*
 * Defines a message type carrying one Int32 attribute, pendingCause, and lookups that let generic
 * code read, write and describe it by numeric id or name. Each lookup groups the id by its last
 * digit, matches the exact id, and otherwise hands the request to ProcessingInfoBase so inherited
 * fields use the same calls. Assigning the property records that the value was supplied, and
 * getFieldValue returns that record.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;
using ActMan;
using ActMan.Impl;

namespace IdaMsg {
    /// <summary>
    /// The XmlRoot name, ProtoClass number and Serializable mark are repeated as objects in
    /// getClassAttribute, and the class number again in getClassDef; keep them in step.
    /// </summary>
    [XmlRootAttribute("Ida_DAGJobPending", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(385445412L)]
    [Serializable()] 
    public class DAGJobPending : ProcessingInfoBase { 



        /// <summary>
        /// Stays 0 until assigned, so only the supplied flag shows whether 0 was sent or is the
        /// default.
        /// </summary>
        private System.Int32 pendingCauseField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2547986L)]
        public System.Int32 pendingCause 
        {
            get { return this.pendingCauseField; }
            // Every assignment, including 0, marks the field as supplied.
            set { this.pendingCauseField = value; this.pendingCauseFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the supplied flag; writes are discarded.
        /// </summary>
        public System.Boolean ispendingCauseSet 
        {
            get { return pendingCauseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a new object reports pendingCause as not supplied.
        /// </summary>
        public System.Boolean pendingCauseFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGJobPending","IdaMsg",385445412);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
        {
            // 2547986 % 10 is 6, so only case 6 checks this id; anything not matched goes to the
            // base class.
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 2547986:
                    fieldValue = this.pendingCause;
                    // The value is written even when unset, giving 0 with a false return; callers
                    // must check the return.
                    return pendingCauseFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue ); // Let parent class find it.
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 2547986:
                    // Unboxing needs a boxed Int32 exactly: a boxed long or short, or null, throws
                    // rather than converting.
                    this.pendingCause = (System.Int32) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue ); // Let parent class set it.
       
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields are declared, so every call passes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Let parent class deal with it.
       
        } // addMapEntryInField

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // This class declares only a scalar field, so no element instance is built for any id.
            return null;
        }


        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId ( System.String fieldName )
        {
            switch (fieldName)
            {
            // Exact, case-sensitive match; the id must equal the one in every other switch here.
            case "pendingCause": return 2547986;
            }
            return base.getNameToFieldId ( fieldName ); // Let parent class map it.
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 2547986:
                    // Must stay identical to the entry appended in getAllFields for the same id.
                    return new XmlManagedMsg.Fdef("pendingCause",(XmlManagedMsg.PrimitiveType)1,2547986,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId); // Let parent class describe it.
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first; pendingCause is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields() ;
            tempList.Add(new XmlManagedMsg.Fdef("pendingCause",(XmlManagedMsg.PrimitiveType)1,2547986,false,false));
            return tempList ;
        } // getAllFields


        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 2547986:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2547986);
                    default:
                        // For this field only the XML attribute and proto member kinds give an
                        // object; other kinds return null without asking the base class.
                        return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute ( fieldId,  attributeName );
        } // getFieldAttribute

        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(385445412);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending") { Namespace="", IsNullable=false };
            }
            // Unknown attribute kinds return null; the base class is not consulted.
            return null;
          } // getClassAttribute



    }


}
