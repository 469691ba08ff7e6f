/*
 * Holds a request to update a firewall topology. It carries a composite FirewallTopologyInfo
 * element and a boolean written as an XML attribute, each paired with a private flag recording
 * whether it was assigned. The flag matters most for the boolean, whose default false cannot
 * otherwise be told apart from an explicit false. Both field IDs end in 5, so every ID-based
 * override handles them in the same switch case with two exact comparisons in a row. Unmatched IDs
 * and names go to ProcessingInfoBase.
 */
namespace AppMsg {
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   
   /// <summary>
   /// The ProtoClass number must match the values in getClassDef and getClassAttribute.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(514784998)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq", Namespace="", IsNullable=false)]
   public class UpdateFirewallTopologyReq : AppMsg.ProcessingInfoBase {
      private FirewallTopologyInfo firewallTopologyField;
      
      /// <summary>
      /// TextAttribute is carried only by this field, and getFieldAttribute rebuilds it with the
      /// same text.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Network Topology")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313900)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(13411215)]
      public FirewallTopologyInfo firewallTopology {
         get {
            return this.firewallTopologyField;
         }
         set {
            this.firewallTopologyField = value;
            this.firewallTopologySpecified = true;
         }
      }
      
      /// <summary>
      /// Reports the flag. The empty setter leaves it as is, so only the firewallTopology setter
      /// raises it.
      /// </summary>
      public bool isfirewallTopologySet {
         get {
            return this.firewallTopologySpecified;
         }
         set {
         }
      }
      private bool firewallTopologySpecified;
      
      /// <summary>
      /// Defaults to false. pushNWConfigOnTopologySpecified is what distinguishes "never set" from
      /// "set to false".
      /// </summary>
      private bool pushNWConfigOnTopologyField;

      /// <summary>
      /// This field has no LocaleMsgAttribute, unlike firewallTopology.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(6951635)]
      public bool pushNWConfigOnTopology {
         get {
            return this.pushNWConfigOnTopologyField;
         }
         set {
            this.pushNWConfigOnTopologyField = value;
            this.pushNWConfigOnTopologySpecified = true;
         }
      }

      public bool ispushNWConfigOnTopologySet {
         get {
            return this.pushNWConfigOnTopologySpecified;
         }
         set {
         }
      }

      private bool pushNWConfigOnTopologySpecified;
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("UpdateFirewallTopologyReq", "AppMsg", 514784998);
      }

      /// <summary>
      /// 13411215 % 10 and 6951635 % 10 are both 5, so case 5 tests both IDs in turn before
      /// breaking out to the base class.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 5:
               if ((fieldId == 13411215)) {
                  // An unset or null topology yields a new empty FirewallTopologyInfo and false.
                  if ((this.firewallTopology == null)) {
                     fieldValue = new FirewallTopologyInfo();
                     return false;
                  }
                  fieldValue = this.firewallTopology;
                  return this.firewallTopologySpecified;
               }
               if ((fieldId == 6951635)) {
                  // The bool is boxed into fieldValue. When it was never set, this is false and
                  // the method returns false.
                  fieldValue = this.pushNWConfigOnTopology;
                  return this.pushNWConfigOnTopologySpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so each Specified flag is raised.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 5:
               if ((fieldId == 13411215)) {
                  this.firewallTopology = ((FirewallTopologyInfo)(fieldValue));
                  return;
               }
               if ((fieldId == 6951635)) {
                  // Unboxing needs a boxed bool. A null value throws NullReferenceException, and a
                  // boxed value of another type throws InvalidCastException.
                  this.pushNWConfigOnTopology = ((bool)(fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
         switch (fieldId % 10) {
           default:
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           break;
         }
      }
      
      /// <summary>
      /// Neither field is a list, so null is returned for every ID without consulting the base
      /// class.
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
      /// Exact, case-sensitive names only; anything else is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "firewallTopology":
             return 13411215;
          case "pushNWConfigOnTopology":
             return 6951635;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// firewallTopology is described as COMPOSITE and pushNWConfigOnTopology as BOOL, with both
      /// flags false for each.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 5:
               if ((fieldId == 13411215)) {
                  return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.COMPOSITE,
                     13411215, false, false);
               }
               if ((fieldId == 6951635)) {
                  return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 
                     6951635, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// After the base fields, pushNWConfigOnTopology is listed before firewallTopology, the
      /// reverse of their order in the class.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 
               6951635, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.COMPOSITE,
               13411215, false, false));
         return fields;
      }

      /// <summary>
      /// For each local field, only the kinds declared on its property are returned, and any other
      /// kind returns null. For example, asking pushNWConfigOnTopology for LocaleMsgAttribute gives
      /// null because that property carries none.
      /// </summary>
      public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 5:
               if ((fieldId == 13411215)) {
                  // Both attribute objects are built before the kind is checked, so both are
                  // created even when neither is returned.
                  XmlManagedMsg.TextAttribute textAttributeRet = new XmlManagedMsg.TextAttribute();
                  textAttributeRet.text = "Network Topology";
                  XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
                  // Must match the messageId on the firewallTopology property.
                  localeMsgAttributeRet.messageId = 36313900L;

                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return textAttributeRet;
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRet = new System.Xml.Serialization.XmlElementAttribute();
                     xmlElementAttributeRet.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return xmlElementAttributeRet;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return localeMsgAttributeRet;
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13411215);
               }
               return null;
               }
               // Reached only when the ID was not 13411215; this field answers only
               // XmlAttributeAttribute and ProtoMember.
               if ((fieldId == 6951635)) {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeRet = new System.Xml.Serialization.XmlAttributeAttribute();
                     return xmlAttributeAttributeRet;
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6951635);
               }
               return null;
               }
               break;
         }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class attributes. Other kinds return null and are not forwarded to the
      /// base class.
      /// </summary>
      public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRet = new System.Xml.Serialization.XmlRootAttribute();
               xmlRootAttributeRet.ElementName = "App_UpdateFirewallTopologyReq";
               xmlRootAttributeRet.Namespace = "";
               xmlRootAttributeRet.IsNullable = false;
               return xmlRootAttributeRet;
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(514784998);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
