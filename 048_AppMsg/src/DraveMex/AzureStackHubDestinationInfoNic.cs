/*
 * Holds a subnet identifier and a network name as two optional string fields on top of
 * ProcessingInfoBase. It exposes them both through ordinary properties and through a lookup layer
 * keyed by numeric field id. Each property setter records that a value was supplied, and the
 * get/set-by-id, field-definition and attribute methods all route by the same two ids: first on
 * the id's last decimal digit, then on the full id. Ids not matched here go to the base class,
 * except in the element, map-key and map-value factories, which return null. The attribute methods
 * rebuild at runtime the attribute values declared on the class and its properties.
 */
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
    /// TorlaTia_AzureStackHubDestinationInfoNic
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2027425928)]    
    public class AzureStackHubDestinationInfoNic : ProcessingInfoBase {
        private string subnetIdField;

        /// <summary>
        /// Becomes true the first time subnetId is assigned, even with null, and nothing here
        /// clears it. This lets callers tell an unset field from one set to null.
        /// </summary>
        private bool subnetIdFieldSpecified;

        private string networkNameField;

        private bool networkNameFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="subnet Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982542L)]
        [XmlManagedMsg.ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Marking the field as supplied here is what makes getFieldValue return true for
                // it.
                subnetIdFieldSpecified = true;
            }
        }

        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the subnetId setter.
            set {}
        }

        [XmlManagedMsg.TextAttribute(text="Name of the selected network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982541L)]
        [XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackHubDestinationInfoNic", "DraveMex", 2027425928);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id check: 14215512 % 10 is 2 and
            // 5341657 % 10 is 7. An id with a matching digit but another value, such as 12, breaks
            // out to the base class.
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 14215512)
               {
                     fieldValue = subnetId;
                     // Returns the supplied flag rather than a null test. A field never assigned
                     // yields null and false, while one assigned null yields null and true.
                     return subnetIdFieldSpecified;
               }
               break;

               case 7:
               if (fieldId == 5341657)
               {
                     fieldValue = networkName;
                     return networkNameFieldSpecified;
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
               if (fieldId == 14215512)
               {
                     // A non-string value throws InvalidCastException from the cast. Null passes
                     // the cast and still marks the field as supplied.
                     subnetId = (string) fieldValue;
                     return;
               }
               break;

               case 7:
               if (fieldId == 5341657)
               {
                     networkName = (string) fieldValue;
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
            // Neither field holds map entries, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or map, so no element instance is made, and unlike the other
            // lookups the base class is not consulted.
            switch (fieldId % 10)
            {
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
            // Matching is case-sensitive. These ids equal the ProtoMember numbers on the
            // properties and the ids tested in every other method, so all must change together.
            switch (fieldName)
            {
               case "subnetId":
                   return 14215512;
               case "networkName":
                   return 5341657;
               default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 14215512)
               {
                     return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
               }
               break;

               case 7:
               if (fieldId == 5341657)
               {
                     return new Fdef("networkName", PrimitiveType.String, 5341657, false, false);
               }
               break;

               default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields in declaration order.
            List<Fdef> retvalue = base.getAllFields();
            retvalue.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false));
            retvalue.Add(new Fdef("networkName", PrimitiveType.String, 5341657, false, false));
            return retvalue;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 2:
               if (fieldId == 14215512)
               {
                     // Attribute kinds the property does not carry return null here instead of
                     // falling through to the base class.
                     switch (attributeName)
                     {
                       case AttributeEnum.text: return new TextAttribute() { text = "subnet Id"};
                       case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39982542L};
                       case AttributeEnum.protoMember: return new ProtoMember(14215512L);
                       default: return null;
                    }
               }
               break;

               case 7:
               if (fieldId == 5341657)
               {
                     switch (attributeName)
                     {
                       case AttributeEnum.text: return new TextAttribute() { text = "Name of the selected network"};
                       case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39982541L};
                       case AttributeEnum.protoMember: return new ProtoMember(5341657L);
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
            // Answered without the base class, so only the four class-level attributes declared
            // above are reported; any other kind yields null.
            switch (attributeName)
            {
               case AttributeEnum.protoContract: return new ProtoContract();
               case AttributeEnum.protoClass: return new ProtoClass(2027425928L);
               case AttributeEnum.serializable: return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubDestinationInfoNic") { Namespace = "", IsNullable = false};
               default: return null;
            }
        }
    }
}
#pragma warning restore
