/*
 * Holds a request to delete a firewall topology, with a single optional topology entity and a
 * private flag recording whether it was assigned. The overrides expose that one field by name and
 * numeric ID to the ProcessingInfoBase hooks for reading, writing, describing and fetching
 * attributes. Every ID or name not matched here is forwarded to the base class.
 */
namespace AppMsg {
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   
   /// <summary>
   /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must be changed in
   /// all three places together.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(504132292)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
   public class DeleteFirewallTopologyReq : AppMsg.ProcessingInfoBase {
      private CvEntitiesMsg.FWTopologyEntity topologyField;
      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36316646)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4833903)]
      public CvEntitiesMsg.FWTopologyEntity topology {
         get {
            return this.topologyField;
         }
         // Any assignment, null included, sets the flag, and nothing here clears it again.
         set {
            this.topologyField = value;
            this.topologySpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter means the flag can only be raised by assigning topology.
      /// </summary>
      public bool istopologySet {
         get {
            return this.topologySpecified;
         }
         set {
         }
      }
      private bool topologySpecified;
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DeleteFirewallTopologyReq", "AppMsg", 504132292);
      }

      /// <summary>
      /// 4833903 % 10 is 3, so only case 3 can hold this field. Any other ID, or a negative one
      /// whose remainder is negative, goes to the base class.
      /// </summary>
      public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  // When unset or set to null, callers get a new empty entity and false instead of
                  // null.
                  if ((this.topology == null)) {
                     fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                     return false;
                  }
                  fieldValue = this.topology;
                  return this.topologySpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// The cast throws InvalidCastException for a value of another type. A null value is stored
      /// and still marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  this.topology = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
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
      /// This class has no list field, so null is returned for every ID and the base class is not
      /// consulted.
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
      /// Only the exact, case-sensitive name "topology" is handled here.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "topology":
             return 4833903;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.COMPOSITE,
                     4833903, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// The base fields come first, then the single local field.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.COMPOSITE,
               4833903, false, false));
         return fields;
      }

      /// <summary>
      /// For the topology ID, an attribute kind not declared on the property returns null rather
      /// than falling back to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3:
               if ((fieldId == 4833903)) {
                  XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
                  // This must equal the messageId on the topology property above.
                  localeMsgAttributeRet.messageId = 36316646L;

                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return localeMsgAttributeRet;
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4833903);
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
      /// Returns new attribute objects equal to those declared on the class. Unlisted kinds return
      /// null without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRet = new System.Xml.Serialization.XmlRootAttribute();
               xmlRootAttributeRet.ElementName = "App_DeleteFirewallTopologyReq";
               xmlRootAttributeRet.Namespace = "";
               xmlRootAttributeRet.IsNullable = false;
               return xmlRootAttributeRet;
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(504132292);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
