/*
 * Describes a request message carrying two nested InstanceEntity values and an instance-type
 * string, each with a flag recording whether it was assigned. Property setters store the value and
 * raise the flag. The generic methods map integer field ids to these properties, their definitions
 * and declared attributes, handing unknown ids to ProcessingInfoBase. In the id-based methods the
 * string field is listed first, ahead of the two entities, so getAllFields reports a different
 * order than the property declarations.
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
    /// The number 1984403207 also appears in getClassDef and getClassAttribute and must be kept
    /// equal there.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1984403207)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq", Namespace="", IsNullable=false)]
    public class SQLAppReadinessReq : ProcessingInfoBase
    {
    
        /// <summary>
        /// May be null; serialized as an unqualified child element.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity readyClientField;

        private bool readyClientFieldSpecified = false;

        /// <summary>
        /// Same type as readyClient but a separate field with its own id, 1479829.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified = false;

        /// <summary>
        /// Plain string sent as an XML attribute; no check ties it to the instance entity.
        /// </summary>
        private string instanceTypeField;

        private bool instanceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16692046)]
        public CvEntitiesMsg.InstanceEntity readyClient {
            get {
                return this.readyClientField;
            }
            set {
                this.readyClientField = value;
                // Raised even when null is assigned, so isreadyClientSet can be true while
                // readyClient is null.
                this.readyClientFieldSpecified = true;
            }
        }

        public bool isreadyClientSet {
            get {
                return this.readyClientFieldSpecified;
            }
            // The assigned value is dropped; only the readyClient setter changes the flag.
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Same set-and-flag pattern as readyClient.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                // Assigning null marks the field set while leaving the value null.
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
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
            return new Cdef("SQLAppReadinessReq", "ApiMsg", 1984403207);
        }

        /// <summary>
        /// Returns value of field. 
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Output variable to receive value of the field</param>
        /// <returns>True if value of the field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case order here is instanceType, readyClient, instance; order has no effect on the
            // result because each id is distinct.
            switch (fieldId)
            {
                case 542063: {
                // An unset instanceType comes back as null with a false result.
                fieldValue = this.instanceType; return this.instanceTypeFieldSpecified; }
                case 16692046: {
                // A null readyClient is swapped for a new empty InstanceEntity and reported as
                // unset, even if null was assigned explicitly and the flag is true.
                if (this.readyClient == null)
                {
                	fieldValue = new CvEntitiesMsg.InstanceEntity();
                	return false;
                }
                fieldValue = this.readyClient; return this.readyClientFieldSpecified; }
                case 1479829: {
                // Same null substitution for instance: callers reading by id get an empty entity
                // and false, never null.
                if (this.instance == null)
                {
                	fieldValue = new CvEntitiesMsg.InstanceEntity();
                	return false;
                }
                // A non-null entity is returned as the stored reference, with the result taken
                // from the flag.
                fieldValue = this.instance; return this.instanceFieldSpecified; }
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
                case 542063: {
                // A reference cast: null is stored, and a non-string object throws
                // InvalidCastException.
                this.instanceType = (string)fieldValue; return; }
                case 16692046: {
                // Requires an InstanceEntity or null; any other object throws
                // InvalidCastException.
                this.readyClient = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
                case 1479829: {
                this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            // Empty switch, so all map entries go to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            // Every id yields null, without consulting the base.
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
                // Exact, case-sensitive names; anything else is resolved by the base.
                case "readyClient": return 16692046;
                case "instance": return 1479829;
                case "instanceType": return 542063;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The STRING entry comes first here, as in getAllFields, while the two STRUCT
                // entries follow.
                case 542063:
                    return new Fdef("instanceType", PrimitiveType.STRING, 542063, false, false);
                case 16692046:
                    return new Fdef("readyClient", PrimitiveType.STRUCT, 16692046, false, false);
                case 1479829:
                    return new Fdef("instance", PrimitiveType.STRUCT, 1479829, false, false);
            }
            return base.getFieldDef(fieldId);
        }
    
        public override List<Fdef> getAllFields()
        {
            // Order is base fields, then instanceType, readyClient, instance, which differs from
            // the property declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instanceType", PrimitiveType.STRING, 542063, false, false));
            fields.Add(new Fdef("readyClient", PrimitiveType.STRUCT, 16692046, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.STRUCT, 1479829, false, false));
            return fields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 542063:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(542063);
                        default: return null;
                    }
                // Both entity fields answer only the element and ProtoMember kinds; the string
                // field answers the attribute kind instead.
                case 16692046:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_2: return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(16692046);
                        default: return null;
                    }
                case 1479829:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_2: return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(1479829);
                        default: return null;
                    }
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: return new ProtoClass(1984403207);
                case AttributeEnum.XmlSerializeAttribute_0: return new System.SerializableAttribute();
                // Rebuilds the declared XmlRoot with an empty namespace and IsNullable false.
                case AttributeEnum.XmlSerializeAttribute_1: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any other attribute kind returns null, with no base fallback.
            return null;
        }
    }
}
