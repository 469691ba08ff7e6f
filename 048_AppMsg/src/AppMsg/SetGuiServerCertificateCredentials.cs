/*
 * Holds a single byte-array attribute, certificatePassword, marked with PasswordAttribute, plus a
 * separate int, certificatePasswordEncryptionType, and exposes the byte array to a generic message
 * layer by numeric field id. The byte-array setter raises a flag that getFieldValue returns, so an
 * assigned value can be told from an unset one. The int is a plain property: it is absent from
 * every field-id method and sets no flag. Ids this class does not own are passed to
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
    [XmlManagedMsg.ProtoClass(519480897L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("App_SetGuiServerCertificateCredentials", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class SetGuiServerCertificateCredentials : ProcessingInfoBase
    {
        // fields
        private byte[] certificatePasswordField;
        private bool certificatePasswordFieldSpecified;
        /// <summary>
        /// Has no Specified flag and no field id, so the field-id methods never read or write it;
        /// it changes only through its property.
        /// </summary>
        private int certificatePasswordFieldEncryptionType;



        #region "certificatePassword Field"
        /// <summary>
        /// The Password attribute on this property is reported again by getFieldAttribute under
        /// AttributeEnum.Password.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttribute()]
      [ProtoMember(5232978L)]
        public byte[] certificatePassword
        {
            // The stored array is returned by reference, so a caller that changes its bytes
            // changes this message's value.
            get
            { return this.certificatePasswordField; }
            set
            { this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        } // certificatePassword

        public int certificatePasswordEncryptionType
        {
            get
            { return this.certificatePasswordFieldEncryptionType; }
            // Unlike the other setters, this one leaves every Specified flag alone.
            set
            { this.certificatePasswordFieldEncryptionType = value;
            }
        }

        public bool iscertificatePasswordSet
        {
            get { return this.certificatePasswordFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect on the flag.
            set { }
        }


        #endregion "certificatePassword Field"
      public override Cdef getClassDef(){ return new Cdef( "SetGuiServerCertificateCredentials", "AppMsg", 519480897); } 
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      { 
         // 5232978 % 10 is 8, so the id is found under case 8 before the exact match; any other id
         // goes to the base class.
         switch(fieldId % 10)
         {
         case 8:
            switch ( fieldId)
            {
            case 5232978: 
               // certificatePassword
               fieldValue = this.certificatePassword;
               return this.certificatePasswordFieldSpecified; 
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue); 
      }

      public override void setFieldValue( int fieldId, object fieldValue) 
      {

         switch(fieldId % 10)
         {
         case 8:
            switch ( fieldId)
            {
            case 5232978:
               // certificatePassword
               this.certificatePassword = (Byte[])fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// This class has no map fields, so every id goes to the base class.
      /// </summary>
      public  override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
      { 
         switch(fieldId % 10 )
         {

         }
         base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent); 
      }
      /// <summary>
      /// No list field exists here, so this returns null for every id without consulting the base
      /// class.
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
      public override int getNameToFieldId( string fieldName) 
      { 
         switch (fieldName)
         {

            case "certificatePassword":
               return 5232978;
         } 
         return base.getNameToFieldId(fieldName); 
      }

      public override Fdef getFieldDef(int fieldId)
      { 
         switch(fieldId % 10)
         {
         case 8:
            switch ( fieldId)
            {
            // FT_BYTES matches the byte[] property; the same definition is added by getAllFields.
            case 5232978: 
               // certificatePassword
               return new Fdef( "certificatePassword", PrimitiveType.FT_BYTES, 5232978, false, false); 
            }
            break;
         }
         return base.getFieldDef(fieldId); 
      }

      public override List<Fdef> getAllFields()
      {
         // Appends the single field after the base class's fields; the encryption type is not
         // listed.
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef( "certificatePassword", PrimitiveType.FT_BYTES, 5232978, false, false)); 
         return fields;
      }
      public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
      { 
         switch (fieldId % 10)
         {
         case 8:
            switch ( fieldId)
            {
            case 5232978:
               // certificatePassword
               switch (attributeName)
               {
               case AttributeEnum.Password: return new PasswordAttribute();
               case AttributeEnum.ProtoMember: return new ProtoMember( 5232978 );
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               }
               return null;
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName); 
      }
      public override System.Attribute  getClassAttribute( AttributeEnum attributeName)
      {
         // Only the four class-level attributes are answered; any other kind returns null without
         // asking the base class.
         switch (attributeName)
         {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass( 519480897L  );
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SetGuiServerCertificateCredentials"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
    } // SetGuiServerCertificateCredentials
} //namespace AppMsg
