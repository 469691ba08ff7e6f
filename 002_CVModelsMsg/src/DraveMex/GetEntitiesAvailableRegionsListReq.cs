/*
 * Defines a request message that holds three fields: a list of EntityWorkloadType entries, an
 * integer policy type and an IdNameGUID region. Each field has a private flag that records whether
 * it was ever assigned. The property setters raise the flags and the is...Set properties read
 * them. The id-based methods give a generic message layer access to the same data by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * rebuild the declared attributes. Ids and names not handled here go to ProcessingInfoBase.
 */
using EntityWorkloadType = CVModelsMsg.EntityWorkloadType;
using IdNameGUID = CVModelsMsg.IdNameGUID;
using System;

namespace DraveMex
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2121:StaticConstructorsShouldBePrivate", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ImportContext.#System.Xml.Serialization.IReflectionImporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ExportContext.#System.Xml.Serialization.IReflectionExporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetEntitiesAvailableRegionsListReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2023701043L)]
    [XmlManagedMsg.ProtoContract]
    public class GetEntitiesAvailableRegionsListReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for entities. It starts null, and getFieldValue reports a null list as not
        /// set.
        /// </summary>
        private System.Collections.Generic.List<EntityWorkloadType> entitiesField;
        /// <summary>
        /// The setter is empty, so assigning to this property is ignored. Only the entities setter
        /// changes the flag, and nothing in this class clears it.
        /// </summary>
        public bool isentitiesSet { get{ return entitiesFieldSpecified; }set{} }

        /// <summary>
        /// Defaults to 0, so a 0 read from policyType can only be told apart from an unset value by
        /// ispolicyTypeSet.
        /// </summary>
        private int policyTypeField;
        public bool ispolicyTypeSet { get{ return policyTypeFieldSpecified; }set{} }

        /// <summary>
        /// Backing reference for region; it stays null until assigned.
        /// </summary>
        private IdNameGUID regionField;
        public bool isregionSet { get{ return regionFieldSpecified; }set{} }

        /// <summary>
        /// 11814849 is this field's id in every id-based method below, so changing it here alone
        /// breaks lookups by id and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.EntityWorkloadType")]
        [XmlManagedMsg.TextAttribute(text="List of entites and their workload type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984229)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<EntityWorkloadType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Assigning null still marks the list as set. getFieldValue nevertheless returns
                // false for it, because it tests for null before it reads the flag.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="vendor specific policy type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984228)]
        [XmlManagedMsg.ProtoMember(16498572)]
        public int policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdNameGUID region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // As with entities, assigning null raises regionFieldSpecified.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

     /// <summary>
     /// The class id must match the ProtoClass attribute and getClassAttribute.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetEntitiesAvailableRegionsListReq",  "DraveMex", 2023701043);
     }

     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first bucketed by their last decimal digit and then compared exactly: 16498572 %
        // 10 = 2, 4728564 % 10 = 4, 11814849 % 10 = 9. A new field must go under the case for its
        // own last digit. A negative id gives a negative remainder, matches no case and reaches
        // the base class.
        int _sw_42 = fieldId % 10;
        switch (_sw_42) {
            case 2:
            {
            if(fieldId == 16498572) {
                // Boxes the int and returns the set flag, so an unset policyType yields 0 and
                // false.
                fieldValue = (System.Int32)this.policyType;
                return this.policyTypeFieldSpecified; }
            }  break;
            case 4:
            {
            if (fieldId == 4728564) {
                // A null region yields a new empty IdNameGUID with false, so the caller receives
                // an object instead of null.
                if (this.region == null) {
                    fieldValue = new IdNameGUID();
                    return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified; }
            }  break;
            case 9:
            {
            if (fieldId == 11814849) {
                // Likewise, a null list is reported as a fresh empty list with false.
                if (this.entities == null) {
                    fieldValue = new System.Collections.Generic.List<EntityWorkloadType>();
                    return false;
                }
                fieldValue = this.entities;
                return this.entitiesFieldSpecified; }
            }  break;
        }

        // Ids that match no case, or that share a bucket digit but differ, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so each one also raises that field's set flag.
        int _sw_43 = fieldId % 10;
        switch (_sw_43) {
            case 2:
            {
            if(fieldId == 16498572) {
                // Unboxing cast: a null value, or a number boxed as another type such as long,
                // throws InvalidCastException.
                this.policyType = (System.Int32)fieldValue;
                return; }
            }  break;
            case 4:
            {
            if (fieldId == 4728564) {
                // A null value is accepted; it marks region as set while leaving it null.
                this.region = (IdNameGUID)fieldValue;
                return;  }
            }  break;
            case 9:
            {
            if (fieldId == 11814849) {
                this.entities = (System.Collections.Generic.List<EntityWorkloadType>)fieldValue;
                return;  }
            }  break;
        }

        base.setFieldValue(fieldId, fieldValue);
     }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so every call falls through to the base class.
        int _sw_44 = fieldId % 10;
        switch (_sw_44) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Supplies a new element for the list field so that a reader can fill it and then add it. For
     /// example, 11814849 gives a new EntityWorkloadType. All other ids get null without consulting
     /// the base class.
     /// </summary>
     public override object getElementInstance(int fieldId) {
        int _sw_45 = fieldId % 10;
        switch (_sw_45) {
            case 9:
            {
            if (fieldId == 11814849) {
                return new EntityWorkloadType(); }
            }  return null;
        }

        return null;
     }

     /// <summary>
     /// With no map fields there is no key or value type to create, so both map factories return
     /// null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
     int _sw_46 = fieldId % 10;
        switch (_sw_46) {

        }
        return null;
     }

     public override object getMapValueInstance(int fieldId) {
     int _sw_47 = fieldId % 10;
        switch (_sw_47) {
        }
        return null;
     }

     public override int getNameToFieldId(String fieldName) {
        // Names are matched case-sensitively against the property names, and unmatched names go to
        // the base class.
        switch (fieldName) {
            case "entities": { return 11814849; }
            case "policyType": {return 16498572; }
            case "region": { return 4728564; }
        }

        return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// The fourth Fdef argument is true only for entities, the one List-typed field in this class.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int _sw_49 = fieldId % 10;
        switch (_sw_49) {
            case 2:
            {
            if(fieldId == 16498572) {
                return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.int_, 16498572, false, false); }
            }  break;
            case 4:
            {
            if (fieldId == 4728564) {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false); }
            }  break;
            case 9:
            {
            if (fieldId == 11814849) {
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false); }
            }  break;
        }

        return base.getFieldDef(fieldId);
     }

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class list and appends this class's fields in the order policyType,
        // entities, region, which differs from the declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp50 = base.getAllFields();
        tmp50.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.int_, 16498572, false, false));
        tmp50.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
        tmp50.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
        return tmp50;
     }

     /// <summary>
     /// Rebuilds the attributes declared on each property. A known field asked for an attribute it
     /// does not carry gets null, not the base result.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int _sw_51 = fieldId % 10;
        switch (_sw_51) {
            case 2:
            {
            if(fieldId == 16498572) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() {text="vendor specific policy type"}; }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984228}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(16498572); }
                    default: return null;
                } }
            }  break;
            case 4:
            {
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(4728564); }
                    default: return null;
                } }
            }  break;
            case 9:
            {
            if (fieldId == 11814849) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() {text="List of entites and their workload type"}; }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {return new XmlManagedMsg.ListAttribute("DraveMex.EntityWorkloadType"); }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984229}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(11814849); }
                    default: return null;
                } }
            }  break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Only these four class attributes are served. Any other kind, including the SuppressMessage
     /// attributes above, returns null, and the base class is not consulted.
     /// </summary>
     public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2023701043); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetEntitiesAvailableRegionsListReq") {Namespace = "", IsNullable = false}; }
        }
        return null;
     }

        /// <summary>
        /// Set flags start false and are raised only by the property setters.
        /// </summary>
        private bool entitiesFieldSpecified = false; 
        private bool policyTypeFieldSpecified = false; 
        private bool regionFieldSpecified = false;
    }
}
