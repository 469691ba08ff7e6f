/*
 * Carries destination settings for restoring Morpheus VMs: an optional display-name prefix and
 * suffix, plus a list of MorpheusVMInfo entries, built on ProcessingInfoBase. The alias binds
 * MorpheusVMInfo to the CVModelsMsg type, so the list, its casts and the element factory all use
 * that type. Each field has a supplied flag, set by its property setter, that getFieldValue
 * returns alongside the value. The by-id methods dispatch on the id's last decimal digit and then
 * on the full id, forwarding unknown ids to the base class. getElementInstance returns an object
 * only for the list field.
 */
using MorpheusVMInfo = CVModelsMsg.MorpheusVMInfo;
namespace DraveMex 
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    #pragma warning disable

    #nullable disable
    /// <summary>
    /// TorlaTia_MorpheusDestinationInfo
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2017479809)]    
    public class MorpheusDestinationInfo : ProcessingInfoBase {
        private string namePrefixField;

        private bool namePrefixFieldSpecified;

        /// <summary>
        /// Held by reference: the setter stores the list it is given and the getter returns that
        /// same list. Items added through either path therefore reach this object without touching
        /// MorpheusVMInfoListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoListField;

        /// <summary>
        /// Set by the MorpheusVMInfoList setter, even when the list assigned is null, and never
        /// cleared here.
        /// </summary>
        private bool MorpheusVMInfoListFieldSpecified;

        private string nameSuffixField;

        private bool nameSuffixFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982544L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.TextAttribute(text="List of Morpheus VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.MorpheusVMInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982543L)]
        [XmlManagedMsg.ProtoMember(15152222L)]
        public System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoList {
            get {
                return this.MorpheusVMInfoListField;
            }
            set {
                this.MorpheusVMInfoListField = value;
                MorpheusVMInfoListFieldSpecified = true;
            }
        }

        public bool isMorpheusVMInfoListSet {
            get {
                return this.MorpheusVMInfoListFieldSpecified;
            }
            // Writes are ignored; only the property setter changes the flag.
            set {}
        }

        [XmlManagedMsg.TextAttribute(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982545L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MorpheusDestinationInfo", "DraveMex", 2017479809);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids fall on digits 2 (15152222), 4 (7670204) and 7 (2868477). Each case
            // still checks the full id, so a different id with the same last digit falls through
            // to the base class.
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 15152222)
               {
                     // A null list is reported as a new empty list with false, so callers always
                     // receive a non-null list. That list is not stored, so items added to it
                     // never reach this object. This happens even when the property was explicitly
                     // set to null, which otherwise counts as supplied.
                     if (MorpheusVMInfoList == null)
                     {
                           fieldValue = new List<MorpheusVMInfo>();
                           return false;
                     }
                     fieldValue = MorpheusVMInfoList;
                     return MorpheusVMInfoListFieldSpecified;
               }
               break;

               case 4:
               if (fieldId == 7670204)
               {
                     fieldValue = nameSuffix;
                     return nameSuffixFieldSpecified;
               }
               break;

               case 7:
               if (fieldId == 2868477)
               {
                     fieldValue = namePrefix;
                     return namePrefixFieldSpecified;
               }
               break;

               default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 15152222)
               {
                     // Stores the caller's list itself rather than a copy, and marks it supplied
                     // even when fieldValue is null. A value of another type throws
                     // InvalidCastException.
                     MorpheusVMInfoList = (System.Collections.Generic.List<MorpheusVMInfo>) fieldValue;
                     return;
               }
               break;

               case 4:
               if (fieldId == 7670204)
               {
                     // Non-string values throw from the cast. Null is accepted and still marks the
                     // suffix as supplied.
                     nameSuffix = (string) fieldValue;
                     return;
               }
               break;

               case 7:
               if (fieldId == 2868477)
               {
                     namePrefix = (string) fieldValue;
                     return;
               }
               break;

               default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
               default:
                break;
            }
            // No map fields exist here, so all entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 2:
               // Each call returns a fresh MorpheusVMInfo, the list's element type. Any other id
               // ending in 2, the two string fields and all other ids yield null without
               // consulting the base class.
               if (fieldId == 15152222)
               {
                     return new MorpheusVMInfo();
               }
               return null;

               default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. These ids must stay equal to the ProtoMember numbers and to the ids
            // tested in every other method of the class.
            switch (fieldName)
            {
               case "namePrefix":
                   return 2868477;
               case "MorpheusVMInfoList":
                   return 15152222;
               case "nameSuffix":
                   return 7670204;
               default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 15152222)
               {
                     // The list is described as PrimitiveType.MessageType with its first flag set
                     // to true, where both string fields pass false.
                     return new Fdef("MorpheusVMInfoList", PrimitiveType.MessageType, 15152222, true, false);
               }
               break;

               case 4:
               if (fieldId == 7670204)
               {
                     return new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false);
               }
               break;

               case 7:
               if (fieldId == 2868477)
               {
                     return new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false);
               }
               break;

               default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then namePrefix, nameSuffix and the list. This differs from
            // the property declaration order, which places the list between the two strings.
            List<Fdef> retvalue = base.getAllFields();
            retvalue.Add(new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false));
            retvalue.Add(new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false));
            retvalue.Add(new Fdef("MorpheusVMInfoList", PrimitiveType.MessageType, 15152222, true, false));
            return retvalue;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 15152222)
               {
                     // Only the list field answers xmlElement and list. For kinds a field does not
                     // carry, null is returned without asking the base class.
                     switch (attributeName)
                     {
                       case AttributeEnum.text: return new TextAttribute() { text = "List of Morpheus VMs that are to be restored"};
                       case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.list: return new ListAttribute("DraveMex.MorpheusVMInfo");
                       case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39982543L};
                       case AttributeEnum.protoMember: return new ProtoMember(15152222L);
                       default: return null;
                    }
               }
               break;

               case 4:
               if (fieldId == 7670204)
               {
                     switch (attributeName)
                     {
                       case AttributeEnum.text: return new TextAttribute() { text = "Adds suffix for VM display name"};
                       // The string fields answer xmlAttribute instead, in line with the
                       // XmlAttribute declared on their properties.
                       case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39982545L};
                       case AttributeEnum.protoMember: return new ProtoMember(7670204L);
                       default: return null;
                    }
               }
               break;

               case 7:
               if (fieldId == 2868477)
               {
                     switch (attributeName)
                     {
                       case AttributeEnum.text: return new TextAttribute() { text = "Adds prefix for VM display name"};
                       case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39982544L};
                       case AttributeEnum.protoMember: return new ProtoMember(2868477L);
                       default: return null;
                    }
               }
               break;

               default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answered without the base class; kinds other than these four yield null.
            switch (attributeName)
            {
               case AttributeEnum.protoContract: return new ProtoContract();
               case AttributeEnum.protoClass: return new ProtoClass(2017479809L);
               case AttributeEnum.serializable: return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MorpheusDestinationInfo") { Namespace = "", IsNullable = false};
               default: return null;
            }
        }
    }
}
#pragma warning restore
