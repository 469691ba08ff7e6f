/*
 * Holds one credential entry of a list view as a message that can be read through typed properties
 * or through generic calls keyed by numeric field id. Each property setter stores the value and
 * raises a matching specified flag, and each is...Set property exposes that flag, so callers can
 * tell an unset field from one set to its default. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id and
 * send ids they do not know to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute
 * describe the same eight fields and the class at run time.
 */
namespace CVModelsMsg
{
    using System;
    
    
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PsaCredsListView", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018420330)]
    public class PsaCredsListView : ProcessingInfoBase
    {
        
        /// <summary>
        /// A message-typed field; getFieldValue hands out a fresh empty instance when it is null
        /// instead of returning null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Each specified flag starts false and is set to true only by its property setter; no code
        /// here clears it, so once set a field stays reported as set.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below, and the
        /// TextAttribute text is repeated in getFieldAttribute; keep both copies equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null, so iscommcellSet-style checks report
                // true after assigning null, while getFieldValue still returns false for a null
                // message field.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; only
        /// assigning externalCredentialInfo changes the flag.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The two literals join at compile time into one sentence, and getFieldAttribute splits
        /// the same text at a different point; both yield an identical string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in millisecond" +
            "s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380)]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                // Setting 0 still marks the field as set, which is how an explicit zero time
                // differs from one that was never given (0 with the flag false).
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// accountType carries no TextAttribute, so getFieldAttribute with TEXT returns null for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix, unlike the scalar fields, which
        /// are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, so the dispatch methods handle it in case 5 of their fieldId%10
        /// switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
    /** Return class type (full name) as a string
      */
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // The Cdef carries the simple class name, the namespace and the same class number as the
        // ProtoClass attribute.
        return new XmlManagedMsg.Cdef("PsaCredsListView", "CVModelsMsg", 2018420330);
      }

    /** Return Field corresponding to a given fieldId.
      * @param fieldId id of a given field.
      * @param fieldValue  .
      * @return if a fieldValue is specified by user.
      */
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Dispatch first picks a case by the last decimal digit of the id, then compares the full
        // id; for example 3142380 % 10 is 0, so case 0 handles lastModifiedTime. A new field must
        // go under the case for its own last digit, or it falls through to the base class. A
        // negative id gives a negative remainder in C#, matches no case and also goes to the base.
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 3142380) {
              // The value is boxed into fieldValue and the return is the specified flag, so 0 with
              // false means never set.
              fieldValue = this.lastModifiedTime;
              return lastModifiedTimeFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 1495662) {
              // A null message field yields a new empty IdName and false, giving the caller a
              // non-null object to work with while still signalling that nothing was set.
              if (this.commcell == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.commcell;
              return commcellFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 1109584) {
              if (this.externalCredentialInfo == null) {
                fieldValue = new ExternalCredentialInfoListView();
                return false;
              }
              fieldValue = this.externalCredentialInfo;
              return externalCredentialInfoFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 3355) {
              fieldValue = this.id;
              return idFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 3507196) {
              fieldValue = this.description;
              return descriptionFieldSpecified;
            }
            break;
          // Three ids end in 7, so they are tested in turn; 3373707 reaches its branch only after
          // 10530567 fails to match.
          case 7:
            if (fieldId == 10530567) {
              fieldValue = this.accountType;
              return accountTypeFieldSpecified;
            }
            if (fieldId == 3373707) {
              fieldValue = this.name;
              return nameFieldSpecified;
            }
            if (fieldId == 10959997) {
              if (this.company == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.company;
              return companyFieldSpecified;
            }
            break;
          default:
            break;
        }
        // Ids not declared in this class are resolved by ProcessingInfoBase, which keeps inherited
        // fields reachable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

    /**  Set a Field corresponding to a given fieldId with a given fieldValue.
      * @param fieldId id of a given field.
      * @param fieldValue value of the field.
      */
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        // Uses the same last-digit dispatch as getFieldValue, and assigns through the properties
        // so each matched id also raises its specified flag.
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 3142380) {
              // Unboxing requires the exact type: a boxed int passed for this long field throws
              // InvalidCastException, and a null throws NullReferenceException.
              this.lastModifiedTime = ((long)(fieldValue));
              return;
            }
            break;
          case 2:
            if (fieldId == 1495662) {
              // A null fieldValue casts to a null IdName without error and still marks commcell as
              // set.
              this.commcell = ((IdName)(fieldValue));
              return;
            }
            break;
          case 4:
            if (fieldId == 1109584) {
              this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
              return;
            }
            break;
          case 5:
            if (fieldId == 3355) {
              // The boxed object must hold an int; a long or a null here throws during unboxing.
              this.id = ((int)(fieldValue));
              return;
            }
            break;
          case 6:
            if (fieldId == 3507196) {
              this.description = ((string)(fieldValue));
              return;
            }
            break;
          case 7:
            if (fieldId == 10530567) {
              this.accountType = ((string)(fieldValue));
              return;
            }
            if (fieldId == 3373707) {
              this.name = ((string)(fieldValue));
              return;
            }
            if (fieldId == 10959997) {
              this.company = ((IdName)(fieldValue));
              return;
            }
            break;
          default:
            break;
        }
        // Unmatched ids are passed to the base so inherited fields can be set by id as well.
        base.setFieldValue(fieldId, fieldValue);
      }

    /* Method to add a map entry is a given field.
      * @param fieldId tag no of a given field
      * @param fieldKeyContent .
      * @param fieldValueContent .
      */
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // The class declares no map fields, so the switch has no cases and every call goes to the
        // base implementation.
        switch(fieldId%10)
        {
          default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

    /* Method to ge element instance of a repeated field.
      * @param fieldId tag no of a given field
      * @return element instance of a given field id.
      */
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // No repeated field is declared here, so every id returns null, and the base class is not
        // consulted.
        return null;
      }

    /* Method to get Map key instance of a map field.
      * @param fieldId tag no of a given field
      * @return map key instance.
      */
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // Returns null for any id because no map field is declared and the base is not asked.
        return null;
      }

    /* Method to get Map value instance of a map field.
      * @param fieldId tag no of a given field
      * @return map value instance.
      */
      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // Same as getMapKeyInstance: null for every id, without a base call.
        return null;
      }

    /** Return field id associated with a fieldName.
      * @param fieldName  name of a given field.
      * @return id of a field.
      */
      public override int getNameToFieldId(string fieldName)
      {
        // The match is exact and case-sensitive, so "Name" does not match "name". Each name maps
        // to the id used elsewhere; for example "name" gives 3373707, which getFieldValue routes
        // to case 7 and matches on its second test.
        switch(fieldName)
        {
          case "externalCredentialInfo":
            return 1109584;
          case "lastModifiedTime":
            return 3142380;
          case "accountType":
            return 10530567;
          case "name":
            return 3373707;
          case "commcell":
            return 1495662;
          case "description":
            return 3507196;
          case "company":
            return 10959997;
          case "id":
            return 3355;
          default:
            break;
        }
        // Names not declared here are looked up in the base class.
        return base.getNameToFieldId(fieldName);
      }

    /** Return Field Def corresponding to a given fieldId.
      * @param fieldId id of a given field.
      * @return Fdef of the field id.
      */
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 3142380) {
              // The Fdef repeats the field name, its primitive kind (LONG here) and the same id as
              // its ProtoMember attribute.
              return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, 3142380, false, false);
            }
            break;
          case 2:
            if (fieldId == 1495662) {
              // Message-typed fields are described with PrimitiveType.MESSAGE, and so are
              // externalCredentialInfo and company.
              return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
            }
            break;
          case 4:
            if (fieldId == 1109584) {
              return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1109584, false, false);
            }
            break;
          case 5:
            if (fieldId == 3355) {
              return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
            }
            break;
          case 6:
            if (fieldId == 3507196) {
              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
            }
            break;
          case 7:
            if (fieldId == 10530567) {
              return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
            }
            if (fieldId == 3373707) {
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            if (fieldId == 10959997) {
              return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
            }
            break;
          default:
            break;
        }
        // Ids outside this class get their definition from the base class.
        return base.getFieldDef(fieldId);
      }

    /** Return list of all Fdef.
      * @return List of Fdefs for a given class.
      */
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // The base list comes first and this class's fields are appended after it, scalar fields
        // before message fields, which is not the order the properties are declared in. Each call
        // creates new Fdef objects.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, 3142380, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1109584, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
        return allFields;
      }

    /** Return field attribute.
      * @param fieldId  .
      * @return field attribute.
      */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Rebuilds on request the attributes declared on each property, using the same last-digit
        // dispatch as the other lookups.
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 3142380) {
              if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) {
                return new XmlManagedMsg.TextAttribute{text="Timestamp of when the credential was last modified (Unix timestamp in milliseco" +
                    "nds)"};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(3142380);
              }
              // Once the id matches, an attribute kind the field does not carry returns null
              // rather than asking the base; for lastModifiedTime, XMLELEMENT gives null.
              return null;
            }
            break;
          case 2:
            if (fieldId == 1495662) {
              // commcell has ProtoMember and XmlElement but no TextAttribute, so TEXT falls to the
              // null below.
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(1495662);
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 1109584) {
              if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) {
                return new XmlManagedMsg.TextAttribute{text="Information about external credential storage"};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(1109584);
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 3355) {
              if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) {
                return new XmlManagedMsg.TextAttribute{text="Unique identifier for the credential"};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(3355);
              }
              return null;
            }
            break;
          case 6:
            if (fieldId == 3507196) {
              if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) {
                return new XmlManagedMsg.TextAttribute{text="Description of the credential"};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(3507196);
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 10530567) {
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(10530567);
              }
              // accountType has only ProtoMember and XmlAttribute; TEXT and XMLELEMENT both return
              // null.
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 3373707) {
              if (attributeName == XmlManagedMsg.AttributeEnum.TEXT) {
                return new XmlManagedMsg.TextAttribute{text="Display name of the credential"};
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(3373707);
              }
              return null;
            }
            if (fieldId == 10959997) {
              if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                return new XmlManagedMsg.ProtoMember(10959997);
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          default:
            break;
        }
        // Only ids this class does not declare reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
      }

    /** Return class attribute associated with a given class.
      * @return class attribute.
      */
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        // Each call returns a new attribute instance that mirrors one declared on the class. Any
        // attribute kind not listed here returns null, and the base class is not consulted.
        if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMESSAGE) {
          return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) {
          return new XmlManagedMsg.ProtoClass(2018420330);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
          return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
          // Matches the XmlRoot declaration above: element name, empty namespace and IsNullable
          // false.
          return new System.Xml.Serialization.XmlRootAttribute{Namespace="", ElementName="CVModels_PsaCredsListView", IsNullable=false};
        }
        return null;
      }
    }
}
