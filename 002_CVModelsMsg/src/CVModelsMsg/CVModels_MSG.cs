/*
 * Defines four S3 vault message types, each holding a few fields together with the XML and Proto
 * attributes that describe them. Each class keeps, for every field, a backing value and a flag
 * that only the property setter raises, so an assigned field can be told apart from one left at
 * its default. The overrides under each class let callers work with fields by name or numeric id
 * without runtime reflection. A name maps to an id, and that id selects the value, definition and
 * attributes. The value, definition and attribute lookups pass any id the class does not own on to
 * ProcessingInfoBase. CreateS3BucketResponse nests AddSoftwarePackageResponse, and
 * CVS3StoreDetails nests ClientInfoForS3Vault.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;

    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Web;
    using XmlManagedMsg;
    using System.Diagnostics.CodeAnalysis;

    #region Classes
    
    #region Class AddSoftwarePackageResponse
    /// <summary>
    /// Pairs a job number with a GenericResponse. Both fields start unset and become set only when
    /// their property setters run.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029441087)]
    [XmlRootAttribute("CVModels_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
    public class AddSoftwarePackageResponse : ProcessingInfoBase {
      
      #region Private Fields
      /// <summary>
      /// Defaults to 0, and getFieldValue hands that 0 out even when nothing was assigned, so
      /// callers must check the flag rather than the value.
      /// </summary>
      private System.Int64 jobIdField;

      /// <summary>
      /// Raised by the jobId setter and never lowered anywhere in the class, so one assignment
      /// marks the field as set for the life of the object.
      /// </summary>
      private bool jobIdFieldSpecified = false;

      /// <summary>
      /// Reference field that stays null until assigned; getFieldValue substitutes an empty
      /// GenericResponse in that case.
      /// </summary>
      private GenericResponse responseField;

      private bool responseFieldSpecified = false;

      #endregion
      
      #region Public Properties
      [Text(text="Job number to install S3 endpoint package on selected clients")]
      [LocaleMsg(messageId=39984381)]
      [XmlAttribute()]
      [ProtoMember(633272)]
      public System.Int64 jobId {
        // Any value, 0 included, marks the field as set; the property offers no way to return it
        // to unset.
        set {jobIdField = value; jobIdFieldSpecified = true;}
        get {return jobIdField;}
      }
      public bool isjobIdSet {
        // The setter discards its argument, so the flag changes only through jobId; writing false
        // here leaves it true.
        set { }
        get { return jobIdFieldSpecified; }
      }

      [ProtoMember(11998273)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public GenericResponse response {
        // Assigning null still raises the flag, but getFieldValue reports the field as unset
        // anyway because it tests for null first.
        set {responseField = value; responseFieldSpecified = true;}
        get {return responseField;}
      }
      public bool isresponseSet {
        set { }
        get { return responseFieldSpecified; }
      }

      #endregion
      #region Public Methods

      #region Reflection Emulation
      /// <summary>
      /// Name, namespace and numeric id must match the ProtoClass and class declaration above; a
      /// rename or id change has to be made in both places.
      /// </summary>
      public override Cdef getClassDef () {
          return new Cdef("AddSoftwarePackageResponse", "CVModelsMsg", 2029441087);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Dispatches first on the last decimal digit of the id and then on the whole id. For
          // example, 633272 % 10 is 2 and reaches jobId. 633262 also lands in case 2, but it fails
          // the equality test, breaks out and goes to the base class.
          switch (fieldId % 10) {
          case 2:
          if(fieldId == 633272) // jobId
          {
              fieldValue = jobId;
              // The value is returned even when unset, so an untouched object yields jobId 0 with
              // a false result.
              return jobIdFieldSpecified;
          }
          break;
          case 3:
          if(fieldId == 11998273) // response
          {
              // A null response yields a fresh empty GenericResponse with false, so callers never
              // receive null here. The empty instance is not stored back, so each such call
              // creates a new one.
              if (response == null)
              {
                  fieldValue = new GenericResponse();
                  return false;
              } 
              fieldValue = response;
              return responseFieldSpecified;
          }
          break;
          }
          // Ids this class does not own, including ones whose last digit matched a case, are
          // resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 2:
          if(fieldId == 633272) // jobId
          {
              // Unboxes straight to Int64, so the boxed value must be a long. A boxed int throws
              // InvalidCastException, and null throws NullReferenceException.
              jobId = (System.Int64) fieldValue;
              return;
          }
          break;
          case 3:
          if(fieldId == 11998273) // response
          {
              // Goes through the property, so the flag is raised even for a null value; an object
              // of another type throws InvalidCastException.
              response = (GenericResponse) fieldValue;
              return;
          }
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }
            
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
          default:
          return null;
          }
        }
        public override object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override object getMapValueInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        /// <summary>
        /// Reverse of the ids used in the switch statements; a new field needs an entry here as
        /// well as in each dispatch method, or its name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          int fieldId;
          switch (fieldName) {
          case "jobId": return 633272;
          case "response": return 11998273;
          default: {
                fieldId = base.getNameToFieldId(fieldName);
                return fieldId;
              }
          }
        }

        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
          case 2:
          if (fieldId == 633272) // jobId
          {
              // Describes jobId as a long; the type given here must agree with the property type
              // and with the cast in setFieldValue.
              return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
          }
          break;
          case 3:
          if (fieldId == 11998273) // response
          {
              return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
          }
          break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after the base class fields, in alphabetical order of name.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
          fields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
          return fields;
        }
        /// <summary>
        /// Builds new attribute objects on each call to mirror the ones declared on the properties,
        /// so a changed declaration must be copied here. An attribute kind that an owned field does
        /// not carry returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 2: {
                if (fieldId == 633272) { // jobId
                  switch (attributeName) {
                  case AttributeEnum.TextAttribute: {
                        TextAttribute attribute = new TextAttribute();
                        attribute.text = "Job number to install S3 endpoint package on selected clients";
                        return attribute;
                      }
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39984381;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                      default: return null;
                  }
                }
                break;
              }
          case 3: {
                if (fieldId == 11998273) { // response
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                      default: return null;
                  }
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with fresh instances; any other kind gives null
        /// without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass(2029441087);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                  XmlRootAttribute attribute = new XmlRootAttribute("CVModels_AddSoftwarePackageResponse");
                  attribute.Namespace = "";
                  attribute.IsNullable = false;
                  return attribute;
                } 
            default: return null;
          }
        }
      #endregion
      #endregion
    }
    #endregion
    #region Class CreateS3BucketResponse
    /// <summary>
    /// Carries a NewS3VaultEnitity as its response and nests a whole AddSoftwarePackageResponse, so
    /// a job id and its GenericResponse travel inside this reply.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022503367)]
    [XmlRootAttribute("CVModels_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    public class CreateS3BucketResponse : ProcessingInfoBase {
      
      #region Private Fields
      /// <summary>
      /// Holds the nested response by reference, so changes made through the getter show up in this
      /// object; they do not touch this class's flag.
      /// </summary>
      private AddSoftwarePackageResponse addEndpointJobField;

      private bool addEndpointJobFieldSpecified = false;

      /// <summary>
      /// Typed NewS3VaultEnitity here, unlike the GenericResponse of the same name in
      /// AddSoftwarePackageResponse.
      /// </summary>
      private NewS3VaultEnitity responseField;

      private bool responseFieldSpecified = false;

      #endregion
      
      #region Public Properties
      [ProtoMember(5427847)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public AddSoftwarePackageResponse addEndpointJob {
        set {addEndpointJobField = value; addEndpointJobFieldSpecified = true;}
        get {return addEndpointJobField;}
      }
      public bool isaddEndpointJobSet {
        set { }
        get { return addEndpointJobFieldSpecified; }
      }

      /// <summary>
      /// Shares ProtoMember id 11998273 with AddSoftwarePackageResponse.response. Ids are resolved
      /// per class, so here the same number maps to a NewS3VaultEnitity.
      /// </summary>
      [ProtoMember(11998273)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public NewS3VaultEnitity response {
        set {responseField = value; responseFieldSpecified = true;}
        get {return responseField;}
      }
      public bool isresponseSet {
        set { }
        get { return responseFieldSpecified; }
      }

      #endregion
      #region Public Methods

      #region Reflection Emulation
      public override Cdef getClassDef () {
          return new Cdef("CreateS3BucketResponse", "CVModelsMsg", 2022503367);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Cases follow the last digit: 11998273 ends in 3 (response) and 5427847 ends in 7
          // (addEndpointJob).
          switch (fieldId % 10) {
          case 3:
          if(fieldId == 11998273) // response
          {
              if (response == null)
              {
                  fieldValue = new NewS3VaultEnitity();
                  return false;
              } 
              fieldValue = response;
              return responseFieldSpecified;
          }
          break;
          case 7:
          if(fieldId == 5427847) // addEndpointJob
          {
              // A null nested response is replaced by a new empty AddSoftwarePackageResponse with
              // false. That object's own flags are all false too, so nothing inside it looks set.
              if (addEndpointJob == null)
              {
                  fieldValue = new AddSoftwarePackageResponse();
                  return false;
              } 
              fieldValue = addEndpointJob;
              return addEndpointJobFieldSpecified;
          }
          break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 3:
          if(fieldId == 11998273) // response
          {
              response = (NewS3VaultEnitity) fieldValue;
              return;
          }
          break;
          case 7:
          if(fieldId == 5427847) // addEndpointJob
          {
              // The cast accepts null, which still raises the flag through the property; an object
              // of any other class throws InvalidCastException.
              addEndpointJob = (AddSoftwarePackageResponse) fieldValue;
              return;
          }
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }
            
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
          default:
          return null;
          }
        }
        public override object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override object getMapValueInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        /// <summary>
        /// The name "response" gives the same id here as in AddSoftwarePackageResponse, and the
        /// class the call is made on decides which field it means.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          int fieldId;
          switch (fieldName) {
          case "addEndpointJob": return 5427847;
          case "response": return 11998273;
          default: {
                fieldId = base.getNameToFieldId(fieldName);
                return fieldId;
              }
          }
        }

        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
          case 3:
          if (fieldId == 11998273) // response
          {
              return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
          }
          break;
          case 7:
          if (fieldId == 5427847) // addEndpointJob
          {
              return new Fdef("addEndpointJob", PrimitiveType.class_, 5427847, false, false);
          }
          break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Alphabetical order puts addEndpointJob before response, after whatever the base class
        /// lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("addEndpointJob", PrimitiveType.class_, 5427847, false, false));
          fields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
          return fields;
        }
        /// <summary>
        /// Both fields answer only XmlElementAttribute and ProtoMember; unlike jobId, neither has a
        /// Text or LocaleMsg attribute to return.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 3: {
                if (fieldId == 11998273) { // response
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                      default: return null;
                  }
                }
                break;
              }
          case 7: {
                if (fieldId == 5427847) { // addEndpointJob
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(5427847);
                      default: return null;
                  }
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass(2022503367);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                  XmlRootAttribute attribute = new XmlRootAttribute("CVModels_CreateS3BucketResponse");
                  attribute.Namespace = "";
                  attribute.IsNullable = false;
                  return attribute;
                } 
            default: return null;
          }
        }
      #endregion
      #endregion
    }
    #endregion
    #region Class ClientInfoForS3Vault
    /// <summary>
    /// Describes one client for an S3 vault operation. It holds the client's IdName, an error with
    /// warning, and a single string of associated pseudo-client names.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018116354)]
    [XmlRootAttribute("CVModels_ClientInfoForS3Vault", Namespace="", IsNullable=false)]
    public class ClientInfoForS3Vault : ProcessingInfoBase {
      
      #region Private Fields
      private IdName clientField;

      private bool clientFieldSpecified = false;

      private GenericRespWithWarning errorField;

      private bool errorFieldSpecified = false;

      /// <summary>
      /// Plain string, so a stored null is passed through unchanged by getFieldValue instead of
      /// being replaced like the class-typed fields.
      /// </summary>
      private string associatedPseudoClientNamesField;

      private bool associatedPseudoClientNamesFieldSpecified = false;

      #endregion
      
      #region Public Properties
      [ProtoMember(1242059)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName client {
        set {clientField = value; clientFieldSpecified = true;}
        get {return clientField;}
      }
      public bool isclientSet {
        set { }
        get { return clientFieldSpecified; }
      }

      [ProtoMember(12898824)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public GenericRespWithWarning error {
        set {errorField = value; errorFieldSpecified = true;}
        get {return errorField;}
      }
      public bool iserrorSet {
        set { }
        get { return errorFieldSpecified; }
      }

      /// <summary>
      /// Written as an XML attribute rather than a child element, so it serializes only as text on
      /// the enclosing element.
      /// </summary>
      [ProtoMember(1357113)]
      [XmlAttribute()]
      public string associatedPseudoClientNames {
        set {associatedPseudoClientNamesField = value; associatedPseudoClientNamesFieldSpecified = true;}
        get {return associatedPseudoClientNamesField;}
      }
      public bool isassociatedPseudoClientNamesSet {
        set { }
        get { return associatedPseudoClientNamesFieldSpecified; }
      }

      #endregion
      #region Public Methods

      #region Reflection Emulation
      public override Cdef getClassDef () {
          return new Cdef("ClientInfoForS3Vault", "CVModelsMsg", 2018116354);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // The three owned ids spread over digits 3, 4 and 9: 1357113, 12898824 and 1242059.
          switch (fieldId % 10) {
          case 3:
          if(fieldId == 1357113) // associatedPseudoClientNames
          {
              // No substitute for null here: a null string comes back as null, and the result is
              // true if that null was assigned through the property.
              fieldValue = associatedPseudoClientNames;
              return associatedPseudoClientNamesFieldSpecified;
          }
          break;
          case 4:
          if(fieldId == 12898824) // error
          {
              if (error == null)
              {
                  // A null error yields a new empty GenericRespWithWarning with false; the
                  // instance is not kept.
                  fieldValue = new GenericRespWithWarning();
                  return false;
              } 
              fieldValue = error;
              return errorFieldSpecified;
          }
          break;
          case 9:
          if(fieldId == 1242059) // client
          {
              if (client == null)
              {
                  fieldValue = new IdName();
                  return false;
              } 
              fieldValue = client;
              return clientFieldSpecified;
          }
          break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 3:
          if(fieldId == 1357113) // associatedPseudoClientNames
          {
              // The string cast lets null through, which marks the field as set; any non-string
              // throws InvalidCastException.
              associatedPseudoClientNames = (string) fieldValue;
              return;
          }
          break;
          case 4:
          if(fieldId == 12898824) // error
          {
              error = (GenericRespWithWarning) fieldValue;
              return;
          }
          break;
          case 9:
          if(fieldId == 1242059) // client
          {
              client = (IdName) fieldValue;
              return;
          }
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }
            
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
          default:
          return null;
          }
        }
        public override object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override object getMapValueInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override int getNameToFieldId (string fieldName) {
          int fieldId;
          switch (fieldName) {
          case "client": return 1242059;
          case "error": return 12898824;
          // All three names must match the ids used in the dispatch methods, or lookups by name
          // reach the base class instead.
          case "associatedPseudoClientNames": return 1357113;
          default: {
                fieldId = base.getNameToFieldId(fieldName);
                return fieldId;
              }
          }
        }

        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
          case 3:
          if (fieldId == 1357113) // associatedPseudoClientNames
          {
              return new Fdef("associatedPseudoClientNames", PrimitiveType.string_, 1357113, false, false);
          }
          break;
          case 4:
          if (fieldId == 12898824) // error
          {
              return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
          }
          break;
          case 9:
          if (fieldId == 1242059) // client
          {
              return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
          }
          break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Alphabetical order lists associatedPseudoClientNames first even though it is declared
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("associatedPseudoClientNames", PrimitiveType.string_, 1357113, false, false));
          fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
          fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 3: {
                if (fieldId == 1357113) { // associatedPseudoClientNames
                  switch (attributeName) {
                  // This field answers XmlAttributeAttribute but not XmlElementAttribute, matching
                  // its declaration; asking for an element attribute gives null.
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(1357113);
                      default: return null;
                  }
                }
                break;
              }
          case 4: {
                if (fieldId == 12898824) { // error
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                      default: return null;
                  }
                }
                break;
              }
          case 9: {
                if (fieldId == 1242059) { // client
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                      default: return null;
                  }
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass(2018116354);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                  XmlRootAttribute attribute = new XmlRootAttribute("CVModels_ClientInfoForS3Vault");
                  attribute.Namespace = "";
                  attribute.IsNullable = false;
                  return attribute;
                } 
            default: return null;
          }
        }
      #endregion
      #endregion
    }
    #endregion
    #region Class CVS3StoreDetails
    /// <summary>
    /// Bundles a client's ClientInfoForS3Vault with a list of GenericResponse errors.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019083188)]
    [XmlRootAttribute("CVModels_CVS3StoreDetails", Namespace="", IsNullable=false)]
    public class CVS3StoreDetails : ProcessingInfoBase {
      
      #region Private Fields
      private ClientInfoForS3Vault clientPropertiesField;

      private bool clientPropertiesFieldSpecified = false;

      /// <summary>
      /// The setter stores the caller's list itself, so later changes to that list show through
      /// errors. Adding items through the getter does not raise the flag; only assigning a list
      /// does.
      /// </summary>
      private List<GenericResponse> errorsField;

      private bool errorsFieldSpecified = false;

      #endregion
      
      #region Public Properties
      [Text(text="Client information for S3 Vault")]
      [LocaleMsg(messageId=39984382)]
      [ProtoMember(3693406)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ClientInfoForS3Vault clientProperties {
        set {clientPropertiesField = value; clientPropertiesFieldSpecified = true;}
        get {return clientPropertiesField;}
      }
      public bool isclientPropertiesSet {
        set { }
        get { return clientPropertiesFieldSpecified; }
      }

      /// <summary>
      /// A list tagged with XmlElement is written by XmlSerializer as one errors element per
      /// GenericResponse with no wrapping element. The List attribute names the element type and is
      /// returned again by getFieldAttribute.
      /// </summary>
      [ProtoMember(13987691)]
      [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CVModelsMsg.GenericResponse")]
      public List<GenericResponse> errors {
        set {errorsField = value; errorsFieldSpecified = true;}
        get {return errorsField;}
      }
      public bool iserrorsSet {
        set { }
        get { return errorsFieldSpecified; }
      }

      #endregion
      #region Public Methods

      #region Reflection Emulation
      public override Cdef getClassDef () {
          return new Cdef("CVS3StoreDetails", "CVModelsMsg", 2019083188);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
          // 13987691 % 10 is 1 (errors) and 3693406 % 10 is 6 (clientProperties).
          case 1:
          if(fieldId == 13987691) // errors
          {
              if (errors == null)
              {
                  // A null list yields a new empty list and false, so callers can iterate the
                  // result without a null check; the new list is not stored.
                  fieldValue = new List<GenericResponse>();
                  return false;
              } 
              fieldValue = errors;
              return errorsFieldSpecified;
          }
          break;
          case 6:
          if(fieldId == 3693406) // clientProperties
          {
              if (clientProperties == null)
              {
                  fieldValue = new ClientInfoForS3Vault();
                  return false;
              } 
              fieldValue = clientProperties;
              return clientPropertiesFieldSpecified;
          }
          break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 1:
          if(fieldId == 13987691) // errors
          {
              // The cast requires a List<GenericResponse>; an array or a list of another element
              // type throws InvalidCastException.
              errors = (List<GenericResponse>) fieldValue;
              return;
          }
          break;
          case 6:
          if(fieldId == 3693406) // clientProperties
          {
              clientProperties = (ClientInfoForS3Vault) fieldValue;
              return;
          }
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }
            
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
          // Supplies a blank GenericResponse for errors, the only list field in this class. For
          // example, id 13987691 returns a new instance, while 13987681 also ends in 1 but gets
          // null.
          case 1:
            if (fieldId == 13987691) {// errors
             return new GenericResponse();
            }
            else {
              return null;
            }
          default:
          return null;
          }
        }
        public override object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override object getMapValueInstance (int fieldId) {
          switch (fieldId % 10) {
          default:return null;
          }
        }
        public override int getNameToFieldId (string fieldName) {
          int fieldId;
          switch (fieldName) {
          case "clientProperties": return 3693406;
          case "errors": return 13987691;
          default: {
                fieldId = base.getNameToFieldId(fieldName);
                return fieldId;
              }
          }
        }

        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
          case 1:
          if (fieldId == 13987691) // errors
          {
              // errors is the one field here whose Fdef passes true as its fourth argument, in
              // step with its List type; getAllFields must pass the same value.
              return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
          }
          break;
          case 6:
          if (fieldId == 3693406) // clientProperties
          {
              return new Fdef("clientProperties", PrimitiveType.class_, 3693406, false, false);
          }
          break;
          }
          return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("clientProperties", PrimitiveType.class_, 3693406, false, false));
          // Must match the Fdef that getFieldDef builds for errors, including the true argument,
          // or the two lookups will disagree.
          fields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 1: {
                if (fieldId == 13987691) { // errors
                  switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                        // Keeps the explicit element name errors from the declaration; dropping it
                        // here would make this answer differ from the property attribute.
                        XmlElementAttribute attr = new XmlElementAttribute("errors");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.GenericResponse");
                  case AttributeEnum.ProtoMember: return new ProtoMember(13987691);
                      default: return null;
                  }
                }
                break;
              }
          case 6: {
                if (fieldId == 3693406) { // clientProperties
                  switch (attributeName) {
                  case AttributeEnum.TextAttribute: {
                        TextAttribute attribute = new TextAttribute();
                        attribute.text = "Client information for S3 Vault";
                        return attribute;
                      }
                  case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                      }
                  case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 39984382;
                        return attr;
                      }
                  case AttributeEnum.ProtoMember: return new ProtoMember(3693406);
                      default: return null;
                  }
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same ProtoClass id and XmlRoot name as the declaration and getClassDef; all
        /// three must change together.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                  case AttributeEnum.ProtoClass: return new ProtoClass(2019083188);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                  XmlRootAttribute attribute = new XmlRootAttribute("CVModels_CVS3StoreDetails");
                  attribute.Namespace = "";
                  attribute.IsNullable = false;
                  return attribute;
                } 
            default: return null;
          }
        }
      #endregion
      #endregion
    }
    #endregion
    #endregion

    #region Enums
      #endregion
}
