/*
 * Defines a message type carrying one Boolean attribute, isStart, and a set of lookups that let
 * generic code read, write and describe that field by numeric id or by name. Each lookup groups
 * the id by its last digit, then matches the exact id, and hands anything it does not own to
 * ProcessingInfoBase, so inherited fields resolve through the same calls. Assigning the property
 * records that the value was supplied, and getFieldValue returns that record alongside the value.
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
    /// The XmlRoot name, the ProtoClass number and the Serializable mark are rebuilt as attribute
    /// objects in getClassAttribute, and the class number appears again in getClassDef, so a change
    /// here must be repeated in both places.
    /// </summary>
    [XmlRootAttribute("Ida_DAGClientStartEnd", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(374622222L)]
    [Serializable()] 
    public class DAGClientStartEnd : ProcessingInfoBase { 



        /// <summary>
        /// Stays false until assigned; only the supplied flag tells an assigned false from a value
        /// that was never given.
        /// </summary>
        private System.Boolean isStartField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7565656L)]
        public System.Boolean isStart 
        {
            get { return this.isStartField; }
            // Any assignment, even of false, marks the field as supplied; nothing in this class
            // clears the flag again.
            set { this.isStartField = value; this.isStartFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the supplied flag; its setter discards whatever is written.
        /// </summary>
        public System.Boolean isisStartSet 
        {
            get { return isStartFieldSpecified; }
            set { }
        }

        public System.Boolean isStartFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGClientStartEnd","IdaMsg",374622222);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
        {
            // Ids are grouped by their last digit: 7565656 % 10 is 6, so only case 6 checks for
            // it, and any id not matched falls through to the base class.
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 7565656:
                    fieldValue = this.isStart;
                    // The value is written even when the field was never set, so an unset field
                    // gives false with a false return; callers must check the return, not the
                    // value.
                    return isStartFieldSpecified;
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
                case 7565656:
                    // The unboxing cast throws if the object is null or not a boxed Boolean; going
                    // through the property also sets the supplied flag.
                    this.isStart = (System.Boolean) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue ); // Let parent class set it.
       
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so the switch has no cases and every call is
            // passed to the base class.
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
            // This class declares no list or map fields, so no element instance is built for any
            // id.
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
            // Names match exactly and case-sensitively, and the id must equal the one used in
            // every other switch of this class.
            case "isStart": return 7565656;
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
                case 7565656:
                    return new XmlManagedMsg.Fdef("isStart",(XmlManagedMsg.PrimitiveType)11,7565656,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId); // Let parent class describe it.
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base class fields come first; this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields() ;
            tempList.Add(new XmlManagedMsg.Fdef("isStart",(XmlManagedMsg.PrimitiveType)11,7565656,false,false));
            return tempList ;
        } // getAllFields


        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 7565656:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7565656);
                    // For this field, only the XML attribute and proto member kinds give an
                    // object; other kinds return null without asking the base class.
                    default:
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
                return new XmlManagedMsg.ProtoClass(374622222);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientStartEnd") { Namespace="", IsNullable=false };
            }
            // Unknown attribute kinds return null; the base class is not consulted.
            return null;
          } // getClassAttribute



    }


}
