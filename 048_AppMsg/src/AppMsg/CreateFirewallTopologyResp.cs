/*
 * Holds the reply to a create-firewall-topology call: an optional topology entity and an optional
 * error. Each value is paired with a private flag that records whether it was ever assigned. The
 * class also overrides ProcessingInfoBase hooks that let callers work with fields by number
 * instead of by reflection. getNameToFieldId turns a name into a field ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow that ID by its last decimal digit and
 * then by exact match. Any ID or name this class does not own is passed to the base class, so
 * inherited fields work through the same calls.
 */
namespace AppMsg {
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   
   /// <summary>
   /// The ProtoClass number must stay equal to the ones written out in getClassDef and
   /// getClassAttribute, because nothing derives one from the others.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(508243771)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp", Namespace="", IsNullable=false)]
   public class CreateFirewallTopologyResp : AppMsg.ProcessingInfoBase {
      private CvEntitiesMsg.FWTopologyEntity topologyField;
      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36316644)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4833903)]
      public CvEntitiesMsg.FWTopologyEntity topology {
         get {
            return this.topologyField;
         }
         set {
            this.topologyField = value;
            this.topologySpecified = true;
         }
      }
      
      /// <summary>
      /// Reports topologySpecified. The flag changes only through the topology setter, so assigning
      /// to this property has no effect on it.
      /// </summary>
      public bool istopologySet {
         get {
            return this.topologySpecified;
         }
         set {
         }
      }
      private bool topologySpecified;
      
      private AppMsg.GenericResp errorField;

      [XmlManagedMsg.LocaleMsgAttribute(messageId=36316645)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12898824)]
      public AppMsg.GenericResp error {
         get {
            return this.errorField;
         }
         set {
            this.errorField = value;
            this.errorSpecified = true;
         }
      }

      public bool iserrorSet {
         get {
            return this.errorSpecified;
         }
         set {
         }
      }

      private bool errorSpecified;
      /// <summary>
      /// The name, namespace and number here repeat the class name and its ProtoClass attribute;
      /// keep all three in step if the class is renamed or renumbered.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("CreateFirewallTopologyResp", "AppMsg", 508243771);
      }

      /// <summary>
      /// Places the field's value in fieldValue and returns whether it was set. The switch on
      /// fieldId % 10 narrows the search first: 4833903 % 10 is 3 and 12898824 % 10 is 4, and the
      /// exact comparison rejects other IDs with the same last digit. A negative ID gives a
      /// negative remainder, matches no case and goes to the base class like any unknown ID.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  // A null field yields a new empty entity and false, even when the flag is true
                  // after topology = null, so callers never receive null here.
                  if ((this.topology == null)) {
                     fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                     return false;
                  }
                  fieldValue = this.topology;
                  return this.topologySpecified;
               }
               break;
            case 4:
               if ((fieldId == 12898824)) {
                  if ((this.error == null)) {
                     fieldValue = new AppMsg.GenericResp();
                     return false;
                  }
                  fieldValue = this.error;
                  return this.errorSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the public properties so the Specified flags are raised as well. A value
      /// of the wrong type makes the cast throw InvalidCastException, while null is stored as is.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  this.topology = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                  return;
               }
               break;
            case 4:
               if ((fieldId == 12898824)) {
                  this.error = ((AppMsg.GenericResp)(fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field here holds a map, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
         switch (fieldId % 10) {
           default:
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           break;
         }
      }
      
      /// <summary>
      /// No field here is a list. Every ID, including ones the base class may own, gets null
      /// without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
	    default:
            return null;
         }
      }
      
      public override object getMapKeyInstance(int fieldId) {
              switch (fieldId % 10) {
              default:
                 return null;
              }
      }
      
      public override object getMapValueInstance(int fieldId) {
      	      switch (fieldId % 10) {
              default:
                 return null;
              }
      }
      
      /// <summary>
      /// Matching is case-sensitive against the property names. Any other name, null included, is
      /// looked up by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "topology":
             return 4833903;
          case "error":
             return 12898824;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Both local fields are described as COMPOSITE with both flags false. Unmatched IDs take the
      /// base definition.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.COMPOSITE,
                     4833903, false, false);
               }
               break;
            case 4:
               if ((fieldId == 12898824)) {
                  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, 
                     false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Inherited fields come first because the base list is extended in place, then topology and
      /// error are appended in that order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.COMPOSITE,
               4833903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, 
               false, false));
         return fields;
      }

      /// <summary>
      /// Rebuilds at run time the attributes declared on a property, selected by kind. For a local
      /// field, a kind the property does not carry, such as XmlAttributeAttribute, returns null
      /// rather than asking the base class. Only IDs not owned here reach base.getFieldAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  // This is built before the kind is checked, so it is created even when another
                  // attribute is returned. Its message ID must match the one on the topology
                  // property.
                  XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
                  localeMsgAttributeRet.messageId = 36316644L;

                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return localeMsgAttributeRet;
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4833903);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRet = new System.Xml.Serialization.XmlElementAttribute();
                     // Unqualified matches the Form declared on the property, so the element is
                     // written without a namespace prefix.
                     xmlElementAttributeRet.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return xmlElementAttributeRet;
               }
               return null;
               }
               break;
            case 4:
               if ((fieldId == 12898824)) {
                  XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
                  // This must match the message ID on the error property; it is one higher than
                  // the topology field's ID.
                  localeMsgAttributeRet.messageId = 36316645L;

                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return localeMsgAttributeRet;
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRet = new System.Xml.Serialization.XmlElementAttribute();
                     xmlElementAttributeRet.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return xmlElementAttributeRet;
               }
               return null;
               }
               break;
         }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class. Any other kind returns null and, unlike the
      /// field methods, is not forwarded to the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRet = new System.Xml.Serialization.XmlRootAttribute();
               xmlRootAttributeRet.ElementName = "App_CreateFirewallTopologyResp";
               xmlRootAttributeRet.Namespace = "";
               xmlRootAttributeRet.IsNullable = false;
               return xmlRootAttributeRet;
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(508243771);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
