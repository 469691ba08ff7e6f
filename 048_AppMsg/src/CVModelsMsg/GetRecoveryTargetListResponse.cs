/*
 * Holds the list of recovery-target summaries returned in a response. The list is exposed both
 * through a typed property and through the generic field-id interface inherited from
 * ProcessingInfoBase. The property setter stores the list and raises a specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by its id
 * 12326829, narrowing first on the id's last decimal digit, and hand any other id to the base
 * class. getClassDef and getClassAttribute return the same class name, number and attributes as
 * the class declaration, so attribute-driven and id-driven callers see matching metadata.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2016181115)]
    public class GetRecoveryTargetListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list. It is null until a list is assigned, and it can still be null after an
        /// assignment if null was the value written.
        /// </summary>
        private List<GetRecoveryTargetListSummary> recoveryTargetsField;

        /// <summary>
        /// Raised by the recoveryTargets setter on any assignment, null included. Nothing shown
        /// here lowers it again.
        /// </summary>
        private bool recoveryTargetsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recoveryTargets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GetRecoveryTargetListSummary")]
        [ProtoMember(12326829)]
        public List<GetRecoveryTargetListSummary> recoveryTargets
        {
            get
            {
                return this.recoveryTargetsField;
            }
            set
            {
                this.recoveryTargetsField = value;
                this.recoveryTargetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether recoveryTargets has been assigned, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isrecoveryTargetsSet
        {
            get
            {
                return this.recoveryTargetsFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRecoveryTargetListResponse", "CVModelsMsg", 2016181115);
        }

        //Get the value of fieldId. if fieldId is not set , return specified=false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are grouped by the last digit of their id to cut down the comparisons.
            // 12326829 % 10 is 9, so only case 9 tests for it, and every other id goes to the base
            // class.
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 12326829){
                        // A null list yields a new empty list and false, even when the flag is
                        // set. Callers get a usable object but treat the field as absent.
                        if(this.recoveryTargets == null)
                        {
                            // return specified=false;
                            fieldValue = new List<GetRecoveryTargetListSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryTargets ; 
                            return this.recoveryTargetsFieldSpecified;
                        }
                    }
                // An id that ends in 9 but is not 12326829 also reaches the base class through
                // this break.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 12326829)
                    {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<GetRecoveryTargetListSummary> or null. Assigning through the
                        // property raises the specified flag.
                        this.recoveryTargets = (List<GetRecoveryTargetListSummary>) fieldValue; 
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for filling one entry of a list field. For 12326829 that item is a
        /// new GetRecoveryTargetListSummary.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 9:
                if(fieldId == 12326829)
                    return new GetRecoveryTargetListSummary();
            break;
            }
            // Any other id, inherited ones included, gets null here rather than a base-class
            // lookup.
            return null;
        }

        /// <summary>
        /// No map fields are declared in this class, so this method and getMapValueInstance return
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the property name to its id, the reverse of the name carried by getFieldDef.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryTargets":
                    return 12326829;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 12326829)
                        return new Fdef("recoveryTargets", PrimitiveType.TMessage, 12326829, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited descriptors come first and this field's descriptor is appended after them.
            List<Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("recoveryTargets", PrimitiveType.TMessage, 12326829, true, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 12326829)
                    {
                        // Rebuilds at call time the attributes declared on the recoveryTargets
                        // property, selected by AttributeEnum.
                        switch (attributeName)
                        {
                            case AttributeEnum.list:
                            return new ListAttribute("CVModelsMsg.GetRecoveryTargetListSummary");
                            case AttributeEnum.protoMember:
                            return new ProtoMember(12326829);
                            case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                ElementName = "recoveryTargets",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // xmlAttribute, returns null without consulting the base class.
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root element is
        /// CVModels_GetRecoveryTargetListResponse in the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                return new ProtoContract();
                case AttributeEnum.protoClass:
                return new ProtoClass(2016181115);
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute{
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "CVModels_GetRecoveryTargetListResponse"
                };
            }
            // Any other attribute kind gets null, with no base-class call.
            return null;
        }
    }
}
