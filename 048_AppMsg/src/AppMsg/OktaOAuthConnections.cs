/*
 * Holds the list of OktaOAuthApp entries that OktaConnectionsStatus nests as its oktaAppList. It
 * exposes that list as a property with XML and protobuf attributes, and through overrides that let
 * generic code read, write and describe the field by a numeric id. The id-based methods switch on
 * the id's last decimal digit and then compare the full id; 4556635 lands in case 5. Other ids go
 * to the base class or get null. Assigning the list raises a flag, which getFieldValue returns so
 * callers can tell a missing list from a supplied one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary cref="OktaOAuthConnections">
    /// Class coontaining Okta App Connections for a customer tenant
    /// </summary>
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 511006119L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthConnections", Namespace = "", IsNullable = false)]
    public class OktaOAuthConnections : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until the oktaApps property is assigned, either directly or
        /// through setFieldValue with id 4556635.
        /// </summary>
        private System.Collections.Generic.List<OktaOAuthApp> oktaAppsField;

        /// <summary>
        /// Starts false and turns true on the first assignment to oktaApps, even an assignment of
        /// null; no code shown sets it back to false.
        /// </summary>
        private bool oktaAppsFieldSpecified;
        
        /// <summary>
        /// List of Okta OAuth App Parameters
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("oktaApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OktaOAuthApp")]
        [ProtoMember(4556635L)]
        public System.Collections.Generic.List<OktaOAuthApp> oktaApps
        {
            get
            {
                return this.oktaAppsField;
            }
            set
            {
                this.oktaAppsField = value;
                // Raising the flag here makes setFieldValue and direct assignment mark the field
                // in the same way.
                this.oktaAppsFieldSpecified = true;
            }
        }

        /// <summary cref="isoktaAppsSet">
        /// Create a property as this is a non primitive Collection object
        /// require a way to set it as empty.
        /// </summary>
        
        public bool isoktaAppsSet
        {
            get
            {
                return this.oktaAppsFieldSpecified;
            }
            // Values assigned here are discarded, so only assigning oktaApps raises the flag.
            set
            {
            }
        }

        public OktaOAuthConnections()
        {

           }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same one given in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("OktaOAuthConnections", "AppMsg", 511006119);
        }

       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 4556635 % 10 is 5, so only case 5 has to test for this field.
            switch (fieldId % 10)
            {

                case 5:
                   if (fieldId == 4556635)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true, so callers never receive null for
                        // this field.
                        if (this.oktaApps == null)
                        {
                            fieldValue = new List<OktaOAuthApp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oktaApps;
                            return this.oktaAppsFieldSpecified;
                        }
                    }
                    break;
                    
            }
            // Ids not matched above, including other ids ending in 5, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 5:
                    // The cast throws InvalidCastException unless the value is a
                    // List<OktaOAuthApp> or null.
                    if (fieldId == 4556635)
                    { this.oktaApps = (System.Collections.Generic.List<OktaOAuthApp>) fieldValue; 
                       return;
                    }
                    break;
        
               }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                }
            // No map fields are declared, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                  // Returns a new, empty OktaOAuthApp for the list field; unmatched ids return
                  // null here instead of being passed to the base class.
                  if (fieldId == 4556635)               {
                        return new OktaOAuthApp();
                    }
                  break;

             }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        
            }
            // With no map fields, this method and getMapValueInstance always return null.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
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

                // The match is exact and case-sensitive; any other name is resolved by the base
                // class.
                case "oktaApps": return 4556635;
                  
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                  if (fieldId == 4556635)
                   {
                        // getAllFields builds the same definition, so the two must be changed
                        // together; true here marks the list field.
                        return new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.MESSAGE, 4556635, true, false);
                    }
                   break;

              }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's single field is appended after them.
            var fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.MESSAGE, 4556635, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                  if (fieldId == 4556635)
                    {
                        // Each case rebuilds one attribute from the property declaration; any
                        // other attribute kind yields null, and the base class is not consulted.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LIST : 
                            return new ListAttribute("AppMsg.OktaOAuthApp");
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(4556635L);
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute("oktaApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         
                        }
                        return null;
                    }
                    break;
                 
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                  return new ProtoContract();
                   case AttributeEnum.PROTOCLASS:
                  // Keeps the same class id as getClassDef; attribute kinds not listed return
                  // null.
                  return new ProtoClass(511006119L);
                   case AttributeEnum.SERIALIZABLE:
                  return new SerializableAttribute();
                   case AttributeEnum.ROOT:
                  return new XmlRootAttribute("App_OktaOAuthConnections") { Namespace = "", IsNullable = false };
                 
               }
            return null;
        }

    }
}
