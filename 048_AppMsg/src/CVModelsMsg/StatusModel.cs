/*
 * Holds a single boolean status, with a flag recording whether it was ever assigned, and exposes
 * it both as an XML attribute and through the integer-id lookups shared with ProcessingInfoBase.
 * The only id, 13488114, ends in 4, so the lookups test fieldId % 10 == 4 once, then match the
 * exact id and hand everything else to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute returns fresh copies of these attributes, and getClassDef repeats
    /// 2018183735, so they must be kept equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018183735)]
    [XmlRoot("CVModels_StatusModel", Namespace = "", IsNullable = false)]
    public class StatusModel : ProcessingInfoBase
    {
        private bool statusField;

        /// <summary>
        /// statusField starts as false, so this flag is what separates an explicit false from a
        /// status never assigned. The status setter raises it, and nothing in this class clears it.
        /// </summary>
        private bool statusFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(13488114)]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here has no effect; the flag follows only assignments to status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #region managedmsg
        public override Cdef getClassDef()
        {
            return new Cdef("StatusModel", "CVModelsMsg", 2018183735);
        }
        /// <summary>
        /// Example: 13488114 % 10 is 4, so the inner switch returns status together with its flag.
        /// An id such as 14 also ends in 4 but falls to the inner default and the base class, as
        /// does any id with another last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 13488114:
                        fieldValue = this.status;
                        return statusFieldSpecified;

                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A null or non-bool fieldValue makes the cast throw. A valid value goes through the
        /// status setter and so marks status as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 13488114:
                        this.status = (bool)fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This lookup and the two map lookups below return null for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 13488114://status
                        return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {   //All Fdef fields from base classes+this class
            // Inherited field definitions come first, and status is appended after them.
            List<Fdef> alldef = base.getAllFields();
            alldef.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
            return alldef;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttribute are declared on status. Any other kind returns null
        /// here rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 13488114://status
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(13488114);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind not listed yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018183735);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "CVModels_StatusModel", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
