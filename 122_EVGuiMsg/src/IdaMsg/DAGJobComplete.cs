/*
 * Defines a message type carrying three Boolean attributes, isPhase, success and isPartial, plus
 * lookups that let generic code read, write and describe each field by numeric id or name. Every
 * lookup sorts the id by its last digit, matches the exact id, and otherwise defers to
 * ProcessingInfoBase so inherited fields resolve through the same calls. Each property setter
 * marks its own supplied flag, and getFieldValue returns that flag, so the three fields are
 * tracked independently.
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
    /// The XmlRoot name, ProtoClass number and Serializable mark are rebuilt in getClassAttribute,
    /// and the class number repeats in getClassDef; changing one means changing the others.
    /// </summary>
    [XmlRootAttribute("Ida_DAGJobComplete", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(381214284L)]
    [Serializable()] 
    public class DAGJobComplete : ProcessingInfoBase { 



        /// <summary>
        /// Stays false until assigned; only isPhaseFieldSpecified shows whether false was given or
        /// is the default.
        /// </summary>
        private System.Boolean isPhaseField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4437617L)]
        public System.Boolean isPhase 
        {
            get { return this.isPhaseField; }
            // Marks the field as supplied on every assignment, including false.
            set { this.isPhaseField = value; this.isPhaseFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the isPhase flag; writes are ignored.
        /// </summary>
        public System.Boolean isisPhaseSet 
        {
            get { return isPhaseFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false; its own flag tracks whether it was supplied, apart from the other two
        /// fields.
        /// </summary>
        private System.Boolean successField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11878403L)]
        public System.Boolean success 
        {
            get { return this.successField; }
            // Assigning success marks only success as supplied, not isPhase or isPartial.
            set { this.successField = value; this.successFieldSpecified = true; }
        }
        public System.Boolean issuccessSet 
        {
            get { return successFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false until isPartial is assigned.
        /// </summary>
        private System.Boolean isPartialField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3018999L)]
        public System.Boolean isPartial 
        {
            get { return this.isPartialField; }
            // Any assignment sets the supplied flag; nothing here resets it.
            set { this.isPartialField = value; this.isPartialFieldSpecified = true; }
        }
        public System.Boolean isisPartialSet 
        {
            get { return isPartialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All three flags start false, so a new object reports none of its fields as supplied;
        /// being public fields, they can also be changed without touching the values.
        /// </summary>
        public System.Boolean isPhaseFieldSpecified = false;
        public System.Boolean successFieldSpecified = false;
        public System.Boolean isPartialFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGJobComplete","IdaMsg",381214284);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
        {
            // Each own id lands in its own bucket: 11878403 % 10 is 3, 4437617 % 10 is 7, 3018999
            // % 10 is 9; a new field's id must go under the case for its last digit or it will
            // never be matched.
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    fieldValue = this.success;
                    // The value is written whether or not it was set; the return value is the
                    // supplied flag, so an unset field yields false and false.
                    return successFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 4437617:
                    fieldValue = this.isPhase;
                    return isPhaseFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3018999:
                    fieldValue = this.isPartial;
                    return isPartialFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue ); // Let parent class find it.
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    // Unboxing throws if the object is null or not a boxed Boolean; assignment
                    // goes through the property so the flag is set too.
                    this.success = (System.Boolean) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 4437617:
                    this.isPhase = (System.Boolean) fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3018999:
                    this.isPartial = (System.Boolean) fieldValue;
                    return;
                }
                break;
            }
            // Ids outside the three buckets, or in a bucket but not matched, reach the base class
            // here.
            base.setFieldValue( fieldId, fieldValue ); // Let parent class set it.
       
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields are declared, so the empty switch always falls through to the base
            // class.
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
            // With only Boolean fields declared, no element instance is built for any id.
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
            // Names are matched exactly and case-sensitively; each id must agree with the cases in
            // the other switches.
            case "isPhase": return 4437617;
            case "success": return 11878403;
            case "isPartial": return 3018999;
            }
            return base.getNameToFieldId ( fieldName ); // Let parent class map it.
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    // Each entry here must match the one appended in getAllFields for the same id,
                    // so a change to one needs the other.
                    return new XmlManagedMsg.Fdef("success",(XmlManagedMsg.PrimitiveType)11,11878403,false,false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 4437617:
                    return new XmlManagedMsg.Fdef("isPhase",(XmlManagedMsg.PrimitiveType)11,4437617,false,false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3018999:
                    return new XmlManagedMsg.Fdef("isPartial",(XmlManagedMsg.PrimitiveType)11,3018999,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId); // Let parent class describe it.
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first, then isPhase, success and isPartial in declaration order,
            // not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields() ;
            tempList.Add(new XmlManagedMsg.Fdef("isPhase",(XmlManagedMsg.PrimitiveType)11,4437617,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("success",(XmlManagedMsg.PrimitiveType)11,11878403,false,false));
            tempList.Add(new XmlManagedMsg.Fdef("isPartial",(XmlManagedMsg.PrimitiveType)11,3018999,false,false));
            return tempList ;
        } // getAllFields


        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11878403);
                    default:
                        // Attribute kinds other than XML attribute and proto member return null
                        // for an own field instead of going to the base class.
                        return null;
                    }
                }
            break;
            case 7:
                switch (fieldId)
                {
                case 4437617:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4437617);
                    default:
                        return null;
                    }
                }
            break;
            case 9:
                switch (fieldId)
                {
                case 3018999:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3018999);
                    default:
                        return null;
                    }
                }
            break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute ( fieldId,  attributeName );
        } // getFieldAttribute

        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(381214284);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobComplete") { Namespace="", IsNullable=false };
            }
            // Unknown attribute kinds return null; the base class is not asked.
            return null;
          } // getClassAttribute



    }


}
