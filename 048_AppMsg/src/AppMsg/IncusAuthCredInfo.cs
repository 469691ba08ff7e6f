/*
 * Holds credentials as a message object: a private key and its passphrase as byte arrays, plus a
 * certificate thumbprint string, each with a flag recording whether it has been assigned. Besides
 * the typed properties, the class answers id-based calls from its ProcessingInfoBase base, mapping
 * field ids to names, values, definitions and attributes. Any id not handled here is passed to the
 * base. Ids are switched first on fieldId % 10 and then compared exactly, so two fields can share
 * a bucket, as privateKey and certificateThumbprint do in bucket 4.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(509113824L)]
  [XmlRootAttribute("App_IncusAuthCredInfo", Namespace="", IsNullable=false)]
  public class IncusAuthCredInfo : ProcessingInfoBase  {
    
    /// <summary>
    /// Each value field pairs with a Specified flag that only its property setter turns on; nothing
    /// in this class clears it, so the flag means assigned at least once, even if the value
    /// assigned was null.
    /// </summary>
    private byte[]  privateKeyField;
    private Boolean privateKeyFieldSpecified;
    /// <summary>
    /// The encryption type is a plain int held beside the bytes; it is not reachable through the
    /// field-id methods below, which cover only the three value fields.
    /// </summary>
    private int privateKeyFieldEncryptionType;
    
    private byte[]  privateKeyPassphraseField;
    private Boolean privateKeyPassphraseFieldSpecified;
    private int privateKeyPassphraseFieldEncryptionType;
    
    private String  certificateThumbprintField;
    private Boolean certificateThumbprintFieldSpecified;
    

		//----- Class constructor ------
    public IncusAuthCredInfo () {
}
    
    /// <summary>
    /// Assigning, even null, marks the key as specified; the getter returns the stored array
    /// reference, so changes a caller makes to its bytes show up here.
    /// </summary>
    [PasswordAttribute()]
    [XmlAttribute()]
    [ProtoMember(2977244L /* privateKey */)]
    public byte[] privateKey {
      get {
        return this.privateKeyField;
      }
      set {
        this.privateKeyField = value;
        this.privateKeyFieldSpecified = true;
      }
    }

    public int privateKeyEncryptionType {
      get {
        return this.privateKeyFieldEncryptionType;
      }
      set {
        this.privateKeyFieldEncryptionType = value;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to this flag has no effect; it becomes true only through
    /// the privateKey setter or setFieldValue.
    /// </summary>
    public Boolean isprivateKeySet {
      get {
        return(this.privateKeyFieldSpecified);
      }
      set {}
    }

    
    [PasswordAttribute()]
    [XmlAttribute()]
    [ProtoMember(1415430L /* privateKeyPassphrase */)]
    public byte[] privateKeyPassphrase {
      get {
        return this.privateKeyPassphraseField;
      }
      set {
        this.privateKeyPassphraseField = value;
        this.privateKeyPassphraseFieldSpecified = true;
      }
    }

    public int privateKeyPassphraseEncryptionType {
      get {
        return this.privateKeyPassphraseFieldEncryptionType;
      }
      set {
        this.privateKeyPassphraseFieldEncryptionType = value;
      }
    }

    public Boolean isprivateKeyPassphraseSet {
      get {
        return(this.privateKeyPassphraseFieldSpecified);
      }
      set {}
    }

    
    [XmlAttribute()]
    [ProtoMember(5833614L /* certificateThumbprint */)]
    public String certificateThumbprint {
      get {
        return this.certificateThumbprintField;
      }
      set {
        this.certificateThumbprintField = value;
        this.certificateThumbprintFieldSpecified = true;
      }
    }

    public Boolean iscertificateThumbprintSet {
      get {
        return(this.certificateThumbprintFieldSpecified);
      }
      set {}
    }

    
    
    /// <summary>
    /// Reports this type's name, namespace and class id; the id equals the ProtoClass value on the
    /// class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("IncusAuthCredInfo", "AppMsg", 509113824);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned, so
    /// false with a null value means never set. Example: 1415430 % 10 is 0, so the passphrase is
    /// found in case 0; 2977244 and 5833614 both end in 4, so case 4 tests them in turn. Ids
    /// matching no field here, including ones that land in a bucket but differ, go to the base.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {

        case 0:
          if (fieldId == 1415430 /* privateKeyPassphrase */ ) {
            fieldValue = privateKeyPassphrase;
            return privateKeyPassphraseFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 2977244 /* privateKey */ ) {
            fieldValue = privateKey;
            return privateKeyFieldSpecified;
          }
          if (fieldId == 5833614 /* certificateThumbprint */ ) {
            fieldValue = certificateThumbprint;
            return certificateThumbprintFieldSpecified;
          }
          break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the property setters so the Specified flags are set too. A value of the wrong
    /// type throws InvalidCastException at the cast; a null passes the cast and still marks the
    /// field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {

        case 0:
          if (fieldId == 1415430 /* privateKeyPassphrase */ ) {
            this.privateKeyPassphrase = (byte[]) fieldValue;
            return;
          }
          break;

        case 4:
          if (fieldId == 2977244 /* privateKey */ ) {
            this.privateKey = (byte[]) fieldValue;
            return;
          }
          if (fieldId == 5833614 /* certificateThumbprint */ ) {
            this.certificateThumbprint = (String) fieldValue;
            return;
          }
          break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// None of these fields is a list or map, so the element, map key and map value factories
		/// return null for any id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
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
		
		/// <summary>
		/// Maps property names to ids that match the ProtoMember numbers; names are case-sensitive
		/// and unknown names are passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "privateKey":return 2977244;
				case "privateKeyPassphrase":return 1415430;
				case "certificateThumbprint":return 5833614;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same values listed in getAllFields; the two must
		/// be kept in step when a field changes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1415430:return new Fdef("privateKeyPassphrase", PrimitiveType.Bytes, 1415430u, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2977244:return new Fdef("privateKey", PrimitiveType.Bytes, 2977244u, false, false);
						case 5833614:return new Fdef("certificateThumbprint", PrimitiveType.StringStrict, 5833614u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's three fields after whatever the base returns, so base fields
			// come first.
			var l = base.getAllFields();
			
			l.Add(new Fdef("privateKey", PrimitiveType.Bytes, 2977244u, false, false));
			l.Add(new Fdef("privateKeyPassphrase", PrimitiveType.Bytes, 1415430u, false, false));
			l.Add(new Fdef("certificateThumbprint", PrimitiveType.StringStrict, 5833614u, false, false));
			return l;
		}
		
		/// <summary>
		/// Mirrors the attributes declared on each property. For a known id, an attribute the
		/// property lacks yields null rather than a base lookup; asking for WFMElementAttribute on
		/// certificateThumbprint returns null, since it carries no PasswordAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1415430:
							switch (attributeName)
							{
								case AttributeEnum.WFMElementAttribute: return new PasswordAttribute();
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Protoid: return new ProtoMember(1415430L);

							}
							return null;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2977244:
							switch (attributeName)
							{
								case AttributeEnum.WFMElementAttribute: return new PasswordAttribute();
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Protoid: return new ProtoMember(2977244L);

							}
							return null;
						case 5833614:
							switch (attributeName)
							{
								case AttributeEnum.Protoid: return new ProtoMember(5833614L);
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; any other attribute kind returns null without asking
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClassId:return new ProtoClass(509113824L);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.Serializable:return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		
  } // class
} // namespace
