/*
 * Holds one int attribute, parentSubclientId, and a repeated string element, vmGuid, and lets a
 * generic message layer read and write them by numeric field id instead of through the properties.
 * Each property setter also raises a private flag, so the layer can tell an assigned value from a
 * default one. getNameToFieldId turns a name into the id that getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute accept. Each of these first picks a case by the id's last
 * decimal digit, then matches the exact id. Any id this class does not own goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(516908530L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("App_CheckVMsinReplicationGroupReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class CheckVMsinReplicationGroupReq : ProcessingInfoBase
    {
        // fields
        private int parentSubclientIdField;
        /// <summary>
        /// Becomes true on the first assignment through parentSubclientId and is never reset in
        /// this class, so an explicitly assigned 0 is still reported as present.
        /// </summary>
        private bool parentSubclientIdFieldSpecified;
        private List<string> vmGuidField;
        /// <summary>
        /// Set whenever vmGuid is assigned, even to null; getFieldValue checks for null before it
        /// reads this flag, so a null list still reads as unset.
        /// </summary>
        private bool vmGuidFieldSpecified;



        #region "parentSubclientId Field"
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id that the field-id
        /// methods below switch on.
        /// </summary>
        [XmlAttribute()]
      [ProtoMember(10888572L)]
        public int parentSubclientId
        {
            get
            { return this.parentSubclientIdField; }
            set
            { this.parentSubclientIdField = value;
                this.parentSubclientIdFieldSpecified = true;
            }
        } // parentSubclientId

        /// <summary>
        /// The setter is empty, so assigning false does not clear the flag; only the
        /// parentSubclientId setter changes it.
        /// </summary>
        public bool isparentSubclientIdSet
        {
            get { return this.parentSubclientIdFieldSpecified; }
            set { }
        }


        #endregion "parentSubclientId Field"

        #region "vmGuid Field"
        /// <summary>
        /// Each string is written as its own unqualified vmGuid element, with no wrapper element
        /// around the list.
        /// </summary>
        [XmlElement("vmGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(8250848L)]
        public List<string> vmGuid
        {
            get
            { return this.vmGuidField; }
            set
            { this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        } // vmGuid

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }


        #endregion "vmGuid Field"
      /// <summary>
      /// Reports the class name, namespace and the same id that the ProtoClass attribute and
      /// getClassAttribute give.
      /// </summary>
      public override Cdef getClassDef(){ return new Cdef( "CheckVMsinReplicationGroupReq", "AppMsg", 516908530); } 
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      { 
         // For example, 10888572 % 10 is 2 and 8250848 % 10 is 8, so each id reaches its own case
         // before the exact match; an id with a matching last digit but a different value breaks
         // out to the base class.
         switch(fieldId % 10)
         {
         case 2:
            switch ( fieldId)
            {
            case 10888572: 
               // parentSubclientId
               fieldValue = this.parentSubclientId;
               return this.parentSubclientIdFieldSpecified; 
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 8250848: 
               // vmGuid
               if ( this.vmGuid == null)
               {
                  fieldValue = new List<string>();
                  return false;
               }
               fieldValue =  this.vmGuid;
               return this.vmGuidFieldSpecified; 
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue); 
      }

      public override void setFieldValue( int fieldId, object fieldValue) 
      {

         switch(fieldId % 10)
         {
         case 2:
            switch ( fieldId)
            {
            case 10888572:
               // parentSubclientId
               this.parentSubclientId = (Int32)fieldValue;
               return;
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 8250848:
               // vmGuid
               this.vmGuid = (List<string>)fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// No field here is a map, so the empty switch falls through to the base class for every id.
      /// </summary>
      public  override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
      { 
         switch(fieldId % 10 )
         {

         }
         base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent); 
      }
      /// <summary>
      /// Neither field is a list of class objects, so this returns null for every id and does not
      /// ask the base class.
      /// </summary>
      public override object getElementInstance( int fieldId) 
      { 
         switch(fieldId % 10)
         {
         } 
         return null;
      }
      public override object getMapKeyInstance( int fieldId) 
      { 
         switch(fieldId % 10 )
         {
         } 

         return null;
      }
      public override object getMapValueInstance( int fieldId) 
      { 
         switch(fieldId % 10 )
         {
         } 
         return null; 
      }
      /// <summary>
      /// Names match the property names exactly and case-sensitively; any other name is resolved by
      /// the base class.
      /// </summary>
      public override int getNameToFieldId( string fieldName) 
      { 
         switch (fieldName)
         {

            case "parentSubclientId":
               return 10888572;
            case "vmGuid":
               return 8250848;
         } 
         return base.getNameToFieldId(fieldName); 
      }

      public override Fdef getFieldDef(int fieldId)
      { 
         switch(fieldId % 10)
         {
         case 2:
            switch ( fieldId)
            {
            // The parentSubclientId entry here must match its entry in getAllFields; vmGuid, the
            // list field, is the only one given true as the fourth argument.
            case 10888572: 
               // parentSubclientId
               return new Fdef( "parentSubclientId", PrimitiveType.FT_INT32, 10888572, false, false); 
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 8250848: 
               // vmGuid
               return new Fdef( "vmGuid", PrimitiveType.FT_STRING, 8250848, true, false); 
            }
            break;
         }
         return base.getFieldDef(fieldId); 
      }

      public override List<Fdef> getAllFields()
      {
         // Appends this class's two fields after the base class's fields, in declaration order.
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef( "parentSubclientId", PrimitiveType.FT_INT32, 10888572, false, false)); 
         fields.Add( new Fdef( "vmGuid", PrimitiveType.FT_STRING, 8250848, true, false)); 
         return fields;
      }
      public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
      { 
         switch (fieldId % 10)
         {
         case 2:
            switch ( fieldId)
            {
            // For a field owned here, an attribute kind the property does not carry returns null
            // directly and does not defer to the base class.
            case 10888572:
               // parentSubclientId
               switch (attributeName)
               {
               case AttributeEnum.ProtoMember: return new ProtoMember( 10888572 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         case 8:
            switch ( fieldId)
            {
            case 8250848:
               // vmGuid
               switch (attributeName)
               {
               case AttributeEnum.List: return new ListAttribute("String");
               case AttributeEnum.ProtoMember: return new ProtoMember( 8250848 );
               case AttributeEnum.XmlElement: return new XmlElementAttribute("vmGuid"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null;
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName); 
      }
      public override System.Attribute  getClassAttribute( AttributeEnum attributeName)
      {
         // Only the four class-level attributes declared on the type are answered; any other kind
         // returns null without consulting the base class.
         switch (attributeName)
         {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass( 516908530L  );
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CheckVMsinReplicationGroupReq"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
    } // CheckVMsinReplicationGroupReq
} //namespace AppMsg
