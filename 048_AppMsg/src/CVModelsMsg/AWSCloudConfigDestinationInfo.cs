/*
 * Holds one AWS cloud-config restore setting as a message object that can be read and written
 * through its typed property or by numeric field id. The property setter records that a value was
 * assigned, and setFieldValue goes through that same setter, so the typed path and the generic
 * path share one presence flag. Every id-based method first buckets the id by its last decimal
 * digit, then compares the full id, and hands anything unmatched to ProcessingInfoBase. The
 * metadata methods repeat by hand the ids and attribute values declared on the class and property,
 * so a change to one must be copied to the others.
 */
using AWSCloudConfigRestoreConfiguration = AppMsg.AWSCloudConfigRestoreConfiguration;
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; nothing derives one
    /// copy from another, so all three must be kept equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027344834L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    public class AWSCloudConfigDestinationInfo : ProcessingInfoBase
    {
        private AWSCloudConfigRestoreConfiguration restoreConfigurationField;
        
        /// <summary>
        /// Becomes true on any assignment through the restoreConfiguration setter, including an
        /// assignment of null, and nothing in this class sets it back to false.
        /// </summary>
        private bool restoreConfigurationFieldSpecified;
        
        /// <summary>
        /// Field id 1239304 is the key every generic accessor below uses for this property; it ends
        /// in 4, the bucket those switches test.
        /// </summary>
        [TextAttribute(text = "AWS Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980597)] // Locale Message for: restoreConfiguration
        [ProtoMemberAttribute(1239304)]
        public AWSCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                // Set after the store, so a value written through setFieldValue is also marked as
                // present.
                this.restoreConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so presence can only change by assigning
        /// restoreConfiguration.
        /// </summary>
        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudConfigDestinationInfo", "CVModelsMsg", 2027344834);
        }

        /// <summary>
        /// Returns whether the field is present and hands the value back through fieldValue; ids
        /// this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact compare: 1239304 % 10 is 4. An id such as
            // 1239314 also lands in bucket 4, fails the compare, breaks out and reaches the base
            // call at the end; a negative id gives a negative remainder and goes to default.
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 4:
                    if (fieldId == 1239304)
                    { 
                        if (restoreConfiguration != null)
                        {
                            fieldValue = restoreConfiguration;
                            return restoreConfigurationFieldSpecified;
                        }
                        else
                        {
                            // A null value is replaced by a fresh empty instance, so the caller
                            // never gets null here, and false is returned even when null was
                            // assigned on purpose and the flag is true.
                            fieldValue = new AWSCloudConfigRestoreConfiguration();
                            return false;
                        }
                    }
                break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 4:
                    if (fieldId == 1239304)
                    { 
                        // An object of another type makes the cast throw InvalidCastException;
                        // null passes the cast, and the setter then stores null and marks the
                        // field as set.
                        restoreConfiguration = (AWSCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, including any the base class might own, because no base call
        /// is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "restoreConfiguration")
                return 1239304;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the property as a class-typed value (PrimitiveType.Clsid); any other id is
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 4:
                    if (fieldId == 1239304)
                        return new Fdef("restoreConfiguration", PrimitiveType.Clsid, 1239304, false, false);
                break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Added after the inherited definitions, so base fields come first in the returned
            // list.
            result.Add(new Fdef("restoreConfiguration", PrimitiveType.Clsid, 1239304, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind from those declared on
        /// restoreConfiguration. A kind the property does not carry returns null without asking the
        /// base, while an unknown field id still goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 4:
                    if (fieldId == 1239304)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute() { text="AWS Cloud Config Restore Configuration" };
                            case AttributeEnum.Form: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageId: 
                                // Returning Locale attribute for id: 39980597
                                return new LocaleMsgAttribute() { messageId = 39980597 };// Locale message for: restoreConfiguration
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMemberAttribute(1239304);   
                            default:
                                return null;
                        }
                    }
                break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContractAttribute();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClassAttribute(2027344834L);   
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo") { Namespace="",IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
