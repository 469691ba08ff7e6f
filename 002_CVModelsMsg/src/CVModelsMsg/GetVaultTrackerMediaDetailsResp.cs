/*
 * Holds one list of VaultTrackerMediaDetails and exposes it twice: through attributes that
 * XmlSerializer and the XmlManagedMsg proto layer read, and through overrides that look the field
 * up by a numeric id. Each id-based override first switches on the id modulo 10, then compares the
 * exact id, and hands anything it does not own to ProcessingInfoBase. Assigning the property also
 * sets a private flag. That flag is how getFieldValue and isvaultTrackerMediaDetailsListSet tell
 * an unset list from one that was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [XmlRoot("CVModels_GetVaultTrackerMediaDetailsResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019969482L)]
    [Serializable]
    public class GetVaultTrackerMediaDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the property setter runs; no constructor fills it.
        /// </summary>
        private List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, null included;
        /// nothing in this class resets it.
        /// </summary>
        private bool vaultTrackerMediaDetailsListFieldSpecified = false;
        
        
        [XmlElement("vaultTrackerMediaDetailsList",Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VaultTrackerMediaDetails")]
        [XmlManagedMsg.ProtoMember(10600514L)]
        public List<VaultTrackerMediaDetails > vaultTrackerMediaDetailsList
        {
            get
            {
                return this.vaultTrackerMediaDetailsListField;
            }
            set
            {
                this.vaultTrackerMediaDetailsListField = value;
                this.vaultTrackerMediaDetailsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only become true through the
        /// vaultTrackerMediaDetailsList setter.
        /// </summary>
        public bool isvaultTrackerMediaDetailsListSet
        {
            get
            {
                return this.vaultTrackerMediaDetailsListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id passed here is the same number given to the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerMediaDetailsResp","CVModelsMsg",2019969482);
        }
        
        /// <summary>
        /// Only ids in the modulo bucket are compared exactly, so 10600514 % 10 = 4 reaches case 4.
        /// Another id ending in 4 breaks out of the switch and goes to the base class. The return
        /// value is whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 10600514L))
                    {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true because null was assigned explicitly.
                        if ((this.vaultTrackerMediaDetailsList == null))
                        {
                            fieldValue = new List<VaultTrackerMediaDetails>();
                            return false;
                        }
                        fieldValue = this.vaultTrackerMediaDetailsList;
                        return this.vaultTrackerMediaDetailsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is set. Null is accepted, and a
        /// value of another type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 10600514L))
                    {
                        this.vaultTrackerMediaDetailsList = ((List<VaultTrackerMediaDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for building up the list. Any other id gets null here,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 10600514L))
                    {
                        return new VaultTrackerMediaDetails();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Gives the inverse of the name stored in getFieldDef; an unknown name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerMediaDetailsList":
                    return 10600514;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 10600514L))
                    {
                        // The fourth argument is true, as it is for every list-typed field in
                        // these classes.
                        return new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList",XmlManagedMsg.PrimitiveType.class_,10600514U,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this class appends its own, so the list grows down the
        /// inheritance chain.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> strAllFieldsList= base.getAllFields();
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList",XmlManagedMsg.PrimitiveType.class_,10600514U,true,false));
            return strAllFieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property. Any other attribute kind for this id
        /// returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 10600514L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("vaultTrackerMediaDetailsList"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerMediaDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10600514L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attributes; any other kind returns null, and the base
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019969482L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp"){Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }
    }
}
