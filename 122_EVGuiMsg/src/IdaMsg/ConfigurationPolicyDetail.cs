/*
 * Holds up to five nested policy detail objects on top of ProcessingInfoBase and exposes them both
 * as properties and through a numeric field-id interface. Each property setter stores the value
 * and raises a public Specified flag, which getFieldValue returns, so callers can tell an assigned
 * field from an untouched one. The id-based methods first switch on the id's last decimal digit,
 * then compare the full id, and pass any id they do not own to the base class. The same five ids,
 * names and attribute settings appear in the property attributes and in every id-based method, so
 * a change to one must be made in all of them.
 */
namespace IdaMsg
{
  /* ================================================================================
   * ConfigurationPolicyDetail
   * ================================================================================ */
  [ System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(385082393L)]
  [System.Xml.Serialization.XmlRoot("Ida_ConfigurationPolicyDetail", Namespace="", IsNullable=false)]
  public class ConfigurationPolicyDetail  : ProcessingInfoBase {
    /// <summary>
    /// Leaves every field unset: each Specified flag starts false and each backing field is null.
    /// </summary>
    public ConfigurationPolicyDetail() {
    }
    
    /// <summary>
    /// Starts false and becomes true whenever the emailPolicy setter runs, even with null. It is
    /// the value reported by isemailPolicySet and by getFieldValue. Because it is a public field, a
    /// caller can clear it directly to mark the policy unset again while the stored object stays in
    /// place.
    /// </summary>
    public bool emailPolicyFieldSpecified = false;
    private EmailPolicyDetail emailPolicyField;
    
    /// <summary>
    /// Written as an unqualified child element named after the property; the ProtoMember number is
    /// the same field id that the id-based methods below switch on.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12367854L)]
    public EmailPolicyDetail emailPolicy {
      get {
        return this.emailPolicyField;
      }
      set {
        emailPolicyField = value;
        // Raised on every assignment, so setting null still counts as specified here, although
        // getFieldValue reports false for a null value.
        emailPolicyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag; the setter body is empty, so assigning to this property has no
    /// effect.
    /// </summary>
    public bool isemailPolicySet {
      get {
        return this.emailPolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same flag-and-backing-field pattern as emailPolicy, for field id 16480718.
    /// </summary>
    public bool filePolicyFieldSpecified = false;
    private FilePolicyDetail filePolicyField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16480718L)]
    public FilePolicyDetail filePolicy {
      get {
        return this.filePolicyField;
      }
      set {
        filePolicyField = value;
        filePolicyFieldSpecified = true;
      }
    }
    
    public bool isfilePolicySet {
      get {
        return this.filePolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern again, for field id 12098558.
    /// </summary>
    public bool cloudAppPolicyFieldSpecified = false;
    private CloudAppsPolicyDetail cloudAppPolicyField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12098558L)]
    public CloudAppsPolicyDetail cloudAppPolicy {
      get {
        return this.cloudAppPolicyField;
      }
      set {
        cloudAppPolicyField = value;
        cloudAppPolicyFieldSpecified = true;
      }
    }
    
    public bool iscloudAppPolicySet {
      get {
        return this.cloudAppPolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern again, for field id 8300018.
    /// </summary>
    public bool eePolicyFieldSpecified = false;
    private EntityExtractionPolicyDetail eePolicyField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8300018L)]
    public EntityExtractionPolicyDetail eePolicy {
      get {
        return this.eePolicyField;
      }
      set {
        eePolicyField = value;
        eePolicyFieldSpecified = true;
      }
    }
    
    public bool iseePolicySet {
      get {
        return this.eePolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern again, for field id 5585208, holding a ContentIndexPolicyDetail.
    /// </summary>
    public bool ciPolicyFieldSpecified = false;
    private ContentIndexPolicyDetail ciPolicyField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5585208L)]
    public ContentIndexPolicyDetail ciPolicy {
      get {
        return this.ciPolicyField;
      }
      set {
        ciPolicyField = value;
        ciPolicyFieldSpecified = true;
      }
    }
    
    public bool isciPolicySet {
      get {
        return this.ciPolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class descriptor: name, namespace, and the same id that the ProtoClass attribute carries,
    /// 385082393.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ConfigurationPolicyDetail", "IdaMsg", 385082393);
    }
    
    /// <summary>
    /// Writes the field with the given id into fieldValue and returns whether it is specified. The
    /// id is bucketed by its last digit first: 16480718 % 10 = 8 leads to case 8, where the full
    /// comparison selects filePolicy; 12367854 % 10 = 4 leads to case 4 and emailPolicy. A new
    /// field must go under the case matching its own last digit, or it will never be reached here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 8: {
          if (fieldId == 16480718) { 
	          // When the field is null, a fresh empty instance is handed back with false, so the
	          // caller always gets a non-null object. The new instance is not stored on this
	          // object. The null check comes before the flag, so a field explicitly set to null
	          // also returns false.
	          if (filePolicy == null) {
		          fieldValue = new FilePolicyDetail();
		          return false;
	          }
            fieldValue = filePolicy;
            return filePolicyFieldSpecified;
          }
          if (fieldId == 12098558) { 
	          if (cloudAppPolicy == null) {
		          fieldValue = new CloudAppsPolicyDetail();
		          return false;
	          }
            fieldValue = cloudAppPolicy;
            return cloudAppPolicyFieldSpecified;
          }
          if (fieldId == 8300018) { 
	          if (eePolicy == null) {
		          fieldValue = new EntityExtractionPolicyDetail();
		          return false;
	          }
            fieldValue = eePolicy;
            return eePolicyFieldSpecified;
          }
          if (fieldId == 5585208) { 
	          if (ciPolicy == null) {
		          fieldValue = new ContentIndexPolicyDetail();
		          return false;
	          }
            fieldValue = ciPolicy;
            return ciPolicyFieldSpecified;
          }
        break;
        } // case 8 ...
        case 4: {
          if (fieldId == 12367854) { 
	          if (emailPolicy == null) {
		          fieldValue = new EmailPolicyDetail();
		          return false;
	          }
            fieldValue = emailPolicy;
            return emailPolicyFieldSpecified;
          }
        break;
        } // case 4 ...
      } // switch (fieldId)
      // Reached for ids this class does not own, including negative ids, whose C# remainder is
      // zero or negative and matches no case.
      return( base.getFieldValue (fieldId, ref fieldValue));
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the matching
    /// Specified flag. fieldValue must be null or of the field's declared type; any other type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 8: {
          if (fieldId == 16480718) { 
            filePolicy = ((FilePolicyDetail)(fieldValue));
            return;
          }
          if (fieldId == 12098558) { 
            cloudAppPolicy = ((CloudAppsPolicyDetail)(fieldValue));
            return;
          }
          if (fieldId == 8300018) { 
            eePolicy = ((EntityExtractionPolicyDetail)(fieldValue));
            return;
          }
          if (fieldId == 5585208) { 
            ciPolicy = ((ContentIndexPolicyDetail)(fieldValue));
            return;
          }
        break;
        } // case 8 ...
        case 4: {
          if (fieldId == 12367854) { 
            emailPolicy = ((EmailPolicyDetail)(fieldValue));
            return;
          }
        break;
        } // case 4 ...
      } // switch (fieldId)
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /*
     * In case of map fields, add an entry to the map.
     */
    public override void addMapEntryInField  (int fieldId, object fieldKeyContent, object fieldValueContent) {
      int lastDigit = fieldId%10;
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /*
     * Return an instance of the specified field, by fieldId
     */
    public override object getElementInstance(int fieldId) {
      int lastDigit = fieldId%10;
      // Returns null for every id and does not ask the base class.
      return null; 
    }
    
    /*
     * Return an instance of the key of the map for the specified field, by fieldId
     */
    public override object getMapKeyInstance(int fieldId) {
      int lastDigit = fieldId%10;
      // Returns null for every id without a base lookup.
      return null; 
    }
    
    /*
     * Return an instance of the value of the map for the specified field, by fieldId
     */
    public override object getMapValueInstance(int fieldId) {
      int lastDigit = fieldId%10;
      // Likewise null for every id.
      return null; 
    }
    
    /// <summary>
    /// Inverse of the names used in getFieldDef; the match is case-sensitive, and any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "filePolicy": return 16480718;
        case "cloudAppPolicy": return 12098558;
        case "eePolicy": return 8300018;
        case "ciPolicy": return 5585208;
        case "emailPolicy": return 12367854;
        default: return base.getNameToFieldId (fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call. All five fields are CUSTOM typed, with both trailing
    /// flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 8: {
          if (fieldId == 16480718) { 
            return new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 16480718u, false, false);
          }
          if (fieldId == 12098558) { 
            return new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 12098558u, false, false);
          }
          if (fieldId == 8300018) { 
            return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 8300018u, false, false);
          }
          if (fieldId == 5585208) { 
            return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 5585208u, false, false);
          }
        break;
        } // case 8 ...
        case 4: {
          if (fieldId == 12367854) { 
            return new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 12367854u, false, false);
          }
        break;
        } // case 4 ...
      } // switch (fieldId)
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base-class descriptors come first and this class's five are appended after them, so
      // callers that rely on position see inherited fields before these.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVector = base.getAllFields(); 
      returnVector.Add (new XmlManagedMsg.Fdef ("emailPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 12367854u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("filePolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 16480718u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("cloudAppPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 12098558u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("eePolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 8300018u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("ciPolicy", XmlManagedMsg.PrimitiveType.CUSTOM, 5585208u, false, false));
      return returnVector; 
    }
    
    /*
     * Return an attribute of the specified field, by Id and name.
     */
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds on demand the attribute instances declared on the matching property. For an id
      // this class owns, an attribute kind that the property does not carry returns null instead
      // of falling back to the base class.
      switch(fieldId%10) {
        case 8: {
          if (fieldId == 16480718) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16480718L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 12098558) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12098558L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 8300018) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8300018L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 5585208) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5585208L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 8 ...
        case 4: {
          if (fieldId == 12367854) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12367854L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 4 ...
      } // switch (fieldId)
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /** 
     * Return an attribute of this class.
     */
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration; any other kind returns null without
      // a base lookup.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(385082393L);
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail"){Namespace="", IsNullable=false};
      }
      return null; 
    }
  }
}
