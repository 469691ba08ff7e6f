/*
 * Holds one credential list-view record as a message whose nine fields can be read and written
 * through typed properties or through numeric field ids. Each value property's setter also raises
 * a private flag, and the matching is...Set property reports that flag so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find a field by switching on the id modulo 10, then comparing the full id, and pass any
 * unmatched id to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute repeat the same ids, names and attributes, so every one of these tables must
 * change together when a field is added or renumbered.
 */
namespace CVModelsMsg
{
    
    #pragma warning disable
    #region package namespace
    
    
    #endregion package namespace
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot element name here are repeated by hand in getClassDef
    /// and getClassAttribute, so a change to either must be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029744583L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredServiceNowListView", Namespace="", IsNullable=false)]
    public  class CloudCredServiceNowListView : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag. The flag starts false and turns
        /// true only when the public property's setter runs, even if the value assigned is null or
        /// zero. Nothing in this class sets a flag back to false, so once a field has been assigned
        /// it stays marked as set.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        private bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        /// <summary>
        /// Before the property is set this holds 0, which cannot be told from a real zero except
        /// through islastModifiedTimeSet.
        /// </summary>
        private long lastModifiedTimeField;
        private bool lastModifiedTimeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private IdName commcellField;
        private bool commcellFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        /// <summary>
        /// Reads 0 until assigned; isidSet is the only way to tell that default from an id that
        /// really is 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// Written as a nested, unqualified XML element rather than an attribute, because the value
        /// is a message type and not a primitive.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(1109584L)]
            public ExternalCredentialInfoListView externalCredentialInfo
            {
                get
                {
                    return this.externalCredentialInfoField;
                }
                // Assigning null still marks the field as set; getFieldValue then hands back a
                // fresh empty instance with false, as shown below.
                set
                {
                    this.externalCredentialInfoField = value;
                    this.externalCredentialInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// XmlIgnore keeps this flag out of the XML. Its setter discards the value, so the flag
            /// can only change through the externalCredentialInfo setter.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Serialized as an XML attribute. The LocaleMsg id here is also returned by
        /// getFieldAttribute for locale_Msg, so the two must match.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud service provider")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39984553L)]
            [XmlManagedMsg.ProtoMember(6472866L)]
            public string vendorType
            {
                get
                {
                    return this.vendorTypeField;
                }
                set
                {
                    this.vendorTypeField = value;
                    this.vendorTypeFieldSpecified = true;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isvendorTypeSet
            {
                get
                {
                    return this.vendorTypeFieldSpecified;
                }
                set
                {
                }
            }
        
        /// <summary>
        /// The value is stored exactly as given; nothing in this class converts or range-checks it,
        /// so callers must supply the millisecond count the text describes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3142380L)]
            public long lastModifiedTime
            {
                get
                {
                    return this.lastModifiedTimeField;
                }
                set
                {
                    this.lastModifiedTimeField = value;
                    this.lastModifiedTimeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Same pattern as the other is...Set properties: it reads the flag, and assignments to
            /// it have no effect.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// A null name is stored and still counts as set; getFieldValue returns the null with true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3373707L)]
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
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
            /// Unlike most fields, commcell carries no TextAttribute, so getFieldAttribute returns
            /// null when asked for text on this id.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(1495662L)]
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
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// A plain string XML attribute with no locale message, so getFieldAttribute answers only
        /// text, xml_Attribute and proto_Member for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3507196L)]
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
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
            /// <summary>
            /// Like commcell, this is a nested IdName element with no descriptive text attribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(10959997L)]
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
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Serialized as an XML attribute; setFieldValue for this id needs a boxed int, not a long.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3355L)]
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
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Carries the second locale message id, the one after vendorType's; getFieldAttribute
        /// repeats it for locale_Msg.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Authentication method for ServiceNow integration")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39984554L)]
            [XmlManagedMsg.ProtoMember(6212866L)]
            public string authType
            {
                get
                {
                    return this.authTypeField;
                }
                set
                {
                    this.authTypeField = value;
                    this.authTypeFieldSpecified = true;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isauthTypeSet
            {
                get
                {
                    return this.authTypeFieldSpecified;
                }
                set
                {
                }
            }

        /// <summary>
        /// Returns a new descriptor on each call, with the name, namespace and class id matching
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredServiceNowListView", "CVModelsMsg", 2029744583);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was assigned. For
        /// example, 3142380 % 10 is 0, so case 0 compares the full id, copies lastModifiedTime and
        /// returns its flag. 10959997 % 10 is 7, so case 7 first tests 3373707 and then matches
        /// company. fieldValue is overwritten even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10)
          {
             case 0:
                if(fieldId == 3142380)
                {
                  fieldValue = this.lastModifiedTime;
                  return lastModifiedTimeFieldSpecified;
                }
                break;
             case 2:
                if(fieldId == 1495662)
                {
                  // A null message field yields a new empty instance and false, even if the setter
                  // was called with null and the flag is true. Callers therefore never receive
                  // null for commcell, externalCredentialInfo or company.
                  if (this.commcell == null)
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = this.commcell;
                  return commcellFieldSpecified;
                }
                break;
             case 4:
                if(fieldId == 1109584)
                {
                  if (this.externalCredentialInfo == null)
                  {
                    fieldValue = new ExternalCredentialInfoListView();
                    return false;
                  }
                  fieldValue = this.externalCredentialInfo;
                  return externalCredentialInfoFieldSpecified;
                }
                break;
             case 5:
                if(fieldId == 3355)
                {
                  fieldValue = this.id;
                  return idFieldSpecified;
                }
                break;
             case 6:
                // Three ids end in 6, so they are tested one after another. A string field returns
                // its value as is, including null, together with its flag.
                if(fieldId == 6472866)
                {
                  fieldValue = this.vendorType;
                  return vendorTypeFieldSpecified;
                }
                if(fieldId == 3507196)
                {
                  fieldValue = this.description;
                  return descriptionFieldSpecified;
                }
                if(fieldId == 6212866)
                {
                  fieldValue = this.authType;
                  return authTypeFieldSpecified;
                }
                break;
             case 7:
                if(fieldId == 3373707)
                {
                  fieldValue = this.name;
                  return nameFieldSpecified;
                }
                if(fieldId == 10959997)
                {
                  if (this.company == null)
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = this.company;
                  return companyFieldSpecified;
                }
                break;
          }
          // An id whose bucket matches none of the ids above, such as 3356 (bucket 6), breaks out
          // of the switch and is looked up by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every id handled here also raises the field's
        /// Specified flag. The casts unbox: lastModifiedTime needs a boxed long and id a boxed int.
        /// A boxed int for lastModifiedTime throws InvalidCastException, and null for either throws
        /// NullReferenceException. Null is accepted for the string and message fields and marks
        /// them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10)
          {
             case 0:
                if(fieldId == 3142380)
                {
                  this.lastModifiedTime = (long)fieldValue;
                  return;
                }
                break;
             case 2:
                if(fieldId == 1495662)
                {
                  this.commcell = (IdName)fieldValue;
                  return;
                }
                break;
             case 4:
                // Ids are compared exactly after the bucket is chosen, so an id that shares only
                // the last digit, such as 1109594, falls through to the base class.
                if(fieldId == 1109584)
                {
                  this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                  return;
                }
                break;
             case 5:
                if(fieldId == 3355)
                {
                  this.id = (int)fieldValue;
                  return;
                }
                break;
             case 6:
                if(fieldId == 6472866)
                {
                  this.vendorType = (string)fieldValue;
                  return;
                }
                if(fieldId == 3507196)
                {
                  this.description = (string)fieldValue;
                  return;
                }
                if(fieldId == 6212866)
                {
                  this.authType = (string)fieldValue;
                  return;
                }
                break;
             case 7:
                if(fieldId == 3373707)
                {
                  this.name = (string)fieldValue;
                  return;
                }
                if(fieldId == 10959997)
                {
                  this.company = (IdName)fieldValue;
                  return;
                }
                break;
          }
          // Ids not owned by this class, including those of ProcessingInfoBase, are stored by the
          // base implementation.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The switch has only a default case, so every id is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId%10)
          {
            default:
                break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no repeated fields. It returns null for every id and, unlike the
        /// accessors above, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
                break;
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the nine
        /// fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
                break;
          }
          return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id gives null, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            default:
                break;
          }
          return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Name" or "ID" goes to the base
        /// class rather than returning 3373707 or 3355. The ids must agree with the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
                case "externalCredentialInfo":
                  return 1109584;
                case "vendorType":
                  return 6472866;
                case "lastModifiedTime":
                  return 3142380;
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
                case "authType":
                  return 6212866;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for each call. The long maps to T_INT64, the int to T_INT32, the
        /// strings to T_STRING and the three nested types to T_MESSAGE. The two trailing false
        /// arguments are the same for all nine fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
             case 0:
                if(fieldId == 3142380)
                {
                  return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.T_INT64, 3142380U, false, false);
                }
                break;
             case 2:
                if(fieldId == 1495662)
                {
                  return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1495662U, false, false);
                }
                break;
             case 4:
                if(fieldId == 1109584)
                {
                  return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1109584U, false, false);
                }
                break;
             case 5:
                if(fieldId == 3355)
                {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT32, 3355U, false, false);
                }
                break;
             case 6:
                if(fieldId == 6472866)
                {
                  return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.T_STRING, 6472866U, false, false);
                }
                if(fieldId == 3507196)
                {
                  return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196U, false, false);
                }
                if(fieldId == 6212866)
                {
                  return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.T_STRING, 6212866U, false, false);
                }
                break;
             case 7:
                if(fieldId == 3373707)
                {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707U, false, false);
                }
                if(fieldId == 10959997)
                {
                  return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.T_MESSAGE, 10959997U, false, false);
                }
                break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the nine fields after the base
        /// fields. The order here puts the six primitive fields first and the three message fields
        /// last, which differs from the order in getNameToFieldId; nothing in this method depends
        /// on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
          fdef.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.T_STRING, 6472866U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.T_INT64, 3142380U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT32, 3355U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.T_STRING, 6212866U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1109584U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1495662U, false, false));
          fdef.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.T_MESSAGE, 10959997U, false, false));
          return fdef;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the matching property
        /// carries. If the field does not carry the requested kind, the result is null rather than
        /// a lookup in the base class. For example, id 1495662 with text returns null, because
        /// commcell has no TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10)
          {
             case 0:
                if(fieldId == 3142380)
                {
                  // lastModifiedTime answers three kinds: text, xml_Attribute and proto_Member.
                  // Any other kind, including xml_Element, gives null.
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(3142380L);
                    default:
                      return null;
                  }
                }
                break;
             case 2:
                if(fieldId == 1495662)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(1495662L);
                    case XmlManagedMsg.AttributeEnum.xml_Element:
                      // The message-typed fields answer xml_Element with an unqualified form,
                      // while the primitive fields answer xml_Attribute instead. This mirrors how
                      // each property is serialized.
                      return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                      return null;
                  }
                }
                break;
             case 4:
                if(fieldId == 1109584)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Information about external credential storage"};
                    case XmlManagedMsg.AttributeEnum.xml_Element:
                      return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(1109584L);
                    default:
                      return null;
                  }
                }
                break;
             case 5:
                if(fieldId == 3355)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Unique identifier for the credential"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(3355L);
                    default:
                      return null;
                  }
                }
                break;
             case 6:
                if(fieldId == 6472866)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Cloud service provider"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only vendorType and authType carry a locale message, so locale_Msg returns
                    // null for every other field.
                    case XmlManagedMsg.AttributeEnum.locale_Msg:
                      return  new XmlManagedMsg.LocaleMsgAttribute{messageId = 39984553L};
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(6472866L);
                    default:
                      return null;
                  }
                }
                if(fieldId == 3507196)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Description of the credential"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(3507196L);
                    default:
                      return null;
                  }
                }
                if(fieldId == 6212866)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Authentication method for ServiceNow integration"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_Msg:
                      return  new XmlManagedMsg.LocaleMsgAttribute{messageId = 39984554L};
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(6212866L);
                    default:
                      return null;
                  }
                }
                break;
             case 7:
                if(fieldId == 3373707)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.text:
                      return  new XmlManagedMsg.TextAttribute{text = "Display name of the credential"};
                    case XmlManagedMsg.AttributeEnum.xml_Attribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(3373707L);
                    default:
                      return null;
                  }
                }
                if(fieldId == 10959997)
                {
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.proto_Member:
                      return new XmlManagedMsg.ProtoMember(10959997L);
                    case XmlManagedMsg.AttributeEnum.xml_Element:
                      return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                      return null;
                  }
                }
                break;
          }
          // Only ids not matched in this class reach the base class. A matched id with an
          // unsupported attribute kind has already returned null above.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted, so class-level attributes of
        /// ProcessingInfoBase are not reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.proto_Contract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.proto_Class:
              return new XmlManagedMsg.ProtoClass(2029744583L);
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_Root:
              return  new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredServiceNowListView"){Namespace = "", IsNullable = false};
            default:
              return null;
          }
        }
    }
}
