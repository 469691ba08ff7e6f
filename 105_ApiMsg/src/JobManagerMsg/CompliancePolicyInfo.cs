/*
 * Holds seven scalar job values (policy name, progress, id, user name, web server client name,
 * phase details and objects searched) on top of ProcessingInfoBase, and pairs each with a private
 * flag that its setter raises so callers can tell an explicit assignment from the default. Besides
 * the attributes that drive XML and proto serialization, the class answers the same questions in
 * code: getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute use that id to reach the value, its type description and its
 * attributes. Every id lookup first switches on the id's last digit, then on the exact id, and
 * hands any id it does not own to the base class. With no list or map fields here, the element and
 * map hooks return null or defer to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg {
/*
* JobManagerMsg.CompliancePolicyInfo
*/
 [Serializable]
 [XmlManagedMsg.ProtoContract]
 [XmlManagedMsg.ProtoClass(352321537L)]
 [ System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo", Namespace="", IsNullable=false)]
 public  class CompliancePolicyInfo : ProcessingInfoBase {

     /// <summary>
     /// Policy Name
     /// </summary>
    [XmlManagedMsg.ProtoMember(16296669L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
     public string policyName {
        get {
            return policyNameField;
        }
        // Going through this setter, whether directly or via setFieldValue, is what marks the
        // field as specified; assigning "" or null still raises the flag, so ispolicyNameSet
        // reports true even though the value equals the default.
        set {
            policyNameField = value;
            policyNameFieldSpecified = true;
        }
     }

    /// <summary>
    /// Starts as "" to match the declared default value, so an untouched message reads an empty
    /// string rather than null.
    /// </summary>
    private string policyNameField = "";

    /// <summary>
    /// The empty setter discards any assignment, so this flag can only become true through the
    /// policyName setter and nothing shown here ever resets it to false.
    /// </summary>
    public bool ispolicyNameSet {
        get {
            return policyNameFieldSpecified;
        }
        set {
        }
    }

    private bool policyNameFieldSpecified = false;

     /// <summary>
     /// Progress
     /// </summary>
    [XmlManagedMsg.ProtoMember(5554733L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
     public int progress {
        get {
            return progressField;
        }
        // Any int is accepted as is; no range is checked here, and assigning 0 still counts as
        // set.
        set {
            progressField = value;
            progressFieldSpecified = true;
        }
     }

    private int progressField = 0;

    public bool isprogressSet {
        get {
            return progressFieldSpecified;
        }
        set {
        }
    }

    private bool progressFieldSpecified = false;

     /// <summary>
     /// Job Id
     /// </summary>
    [XmlManagedMsg.ProtoMember(3355L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Id")]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984164L)]
     public int id {
        get {
            return idField;
        }
        // Setting id to 0 leaves the value unchanged from its default but flips isidSet to true,
        // which getFieldValue then returns for field 3355.
        set {
            idField = value;
            idFieldSpecified = true;
        }
     }

    private int idField = 0;

    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {
        }
    }

    private bool idFieldSpecified = false;

     /// <summary>
     /// User name
     /// </summary>
    [XmlManagedMsg.ProtoMember(1768694L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
     public string userName {
        get {
            return userNameField;
        }
        set {
            // Same pattern as policyName: the flag rises on any assignment, including null.
            userNameField = value;
            userNameFieldSpecified = true;
        }
     }

    private string userNameField = "";

    public bool isuserNameSet {
        get {
            return userNameFieldSpecified;
        }
        set {
        }
    }

    private bool userNameFieldSpecified = false;

     /// <summary>
     /// Web Server Host Name
     /// </summary>
    [XmlManagedMsg.ProtoMember(4194317L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
     public string webServerClientName {
        get {
            return webServerClientNameField;
        }
        set {
            // No format check is made on the host name; any string, including "" or null, is
            // stored and flagged as set.
            webServerClientNameField = value;
            webServerClientNameFieldSpecified = true;
        }
     }

    private string webServerClientNameField = "";

    public bool iswebServerClientNameSet {
        get {
            return webServerClientNameFieldSpecified;
        }
        set {
        }
    }

    private bool webServerClientNameFieldSpecified = false;

     /// <summary>
     /// Phase Details
     /// </summary>
    [XmlManagedMsg.ProtoMember(1765447L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
     public int phaseDetails {
        get {
            return phaseDetailsField;
        }
        set {
            // Stored as a plain int with no validation; the meaning of its values is not defined
            // in this class.
            phaseDetailsField = value;
            phaseDetailsFieldSpecified = true;
        }
     }

    private int phaseDetailsField = 0;

    public bool isphaseDetailsSet {
        get {
            return phaseDetailsFieldSpecified;
        }
        set {
        }
    }

    private bool phaseDetailsFieldSpecified = false;

     /// <summary>
     /// Number of Objects Searched
     /// </summary>
    [XmlManagedMsg.ProtoMember(4008675L)]
    [ System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
     public long noOfObjectsSearched {
        get {
            return noOfObjectsSearchedField;
        }
        set {
            // Backed by a long, so counts beyond int range are kept; setFieldValue must therefore
            // be given a boxed long for this field.
            noOfObjectsSearchedField = value;
            noOfObjectsSearchedFieldSpecified = true;
        }
     }

    private long noOfObjectsSearchedField = 0L;

    public bool isnoOfObjectsSearchedSet {
        get {
            return noOfObjectsSearchedFieldSpecified;
        }
        set {
        }
    }

    private bool noOfObjectsSearchedFieldSpecified = false;

     // constructor 
     public CompliancePolicyInfo() {
     }

    /// <summary>
    /// The number 352321537 is the same one given in the ProtoClass attribute and in
    /// getClassAttribute; the three must stay equal for the class to be identified consistently.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CompliancePolicyInfo", "JobManagerMsg", 352321537); 
    }

    /// <summary>
    /// Boxes the field's current value into fieldValue and returns its specified flag, so a false
    /// result still comes with the default value filled in. Example: for 4008675, 4008675 % 10 is
    /// 5, the inner switch matches noOfObjectsSearched, fieldValue becomes a boxed long and the
    /// method returns noOfObjectsSearchedFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last digit only narrows the search; ids that share it, such as 3355 and 4008675,
         // sit in the same bucket. A negative id gives a negative remainder in C#, matches no case
         // and goes to the base class.
         switch( fieldId % 10 ) {
               case 3:
                   switch(fieldId) {
                      // 5554733 progress 
                      case 5554733: {
                      fieldValue = progress; 
                       return progressFieldSpecified; 
                      }
                   }
                  // Reached when the last digit matches but the exact id does not, for example 13;
                  // control then falls to the base class call below.
                  break;
               case 4:
                   switch(fieldId) {
                      // 1768694 userName 
                      case 1768694: {
                      fieldValue = userName; 
                       return userNameFieldSpecified; 
                      }
                   }
                  break;
               case 5:
                   switch(fieldId) {
                      // 3355 id 
                      case 3355: {
                      fieldValue = id; 
                       return idFieldSpecified; 
                      }
                      // 4008675 noOfObjectsSearched 
                      case 4008675: {
                      fieldValue = noOfObjectsSearched; 
                       return noOfObjectsSearchedFieldSpecified; 
                      }
                   }
                  break;
               case 7:
                   switch(fieldId) {
                      // 4194317 webServerClientName 
                      case 4194317: {
                      fieldValue = webServerClientName; 
                       return webServerClientNameFieldSpecified; 
                      }
                      // 1765447 phaseDetails 
                      case 1765447: {
                      fieldValue = phaseDetails; 
                       return phaseDetailsFieldSpecified; 
                      }
                   }
                  break;
               case 9:
                   switch(fieldId) {
                      // 16296669 policyName 
                      case 16296669: {
                      fieldValue = policyName; 
                       return policyNameFieldSpecified; 
                      }
                   }
                  break;
         }
        // Ids not declared in this class, including those of fields inherited from
        // ProcessingInfoBase, are resolved by the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so each successful call also marks the field as
    /// specified. The casts are unboxing conversions and need the exact boxed type: a null or a
    /// boxed long passed for an int field throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch( fieldId % 10 ) {
               case 3:
                 switch(fieldId) {
                    // 5554733 progress 
                    case 5554733: {
                      // A boxed short or long here throws InvalidCastException, because unboxing
                      // never widens or narrows.
                      progress = (int)fieldValue;
                      return;
                    }
                 }
                 break;
               case 4:
                 switch(fieldId) {
                    // 1768694 userName 
                    case 1768694: {
                      userName = (string)fieldValue;
                      return;
                    }
                 }
                 break;
               case 5:
                 switch(fieldId) {
                    // 3355 id 
                    case 3355: {
                      id = (int)fieldValue;
                      return;
                    }
                    // 4008675 noOfObjectsSearched 
                    case 4008675: {
                      // Requires a boxed long; a boxed int such as the result of boxing the
                      // literal 0 throws InvalidCastException.
                      noOfObjectsSearched = (long)fieldValue;
                      return;
                    }
                 }
                 break;
               case 7:
                 switch(fieldId) {
                    // 4194317 webServerClientName 
                    case 4194317: {
                      webServerClientName = (string)fieldValue;
                      return;
                    }
                    // 1765447 phaseDetails 
                    case 1765447: {
                      phaseDetails = (int)fieldValue;
                      return;
                    }
                 }
                 break;
               case 9:
                 switch(fieldId) {
                    // 16296669 policyName 
                    case 16296669: {
                      // A string cast accepts null, so passing null stores null and still marks
                      // policyName as set.
                      policyName = (string)fieldValue;
                      return;
                    }
                 }
                 break;
         }
         // Unmatched ids, including those whose last digit matches but whose exact id does not,
         // are forwarded so inherited fields can be set.
         base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every id, whatever its last digit, is forwarded to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch( fieldId % 10 ) {
              default:
                 // forward the method to upper level 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 return;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, unlike the value and definition
    /// lookups above.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch( fieldId % 10 ) {
              default:
              return null;
        }
    }
    /// <summary>
    /// Same as getElementInstance: null for any id, with no base fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10 ) {
              default:
              return null;
        }
    }
    /// <summary>
    /// Null for any id; there is no map value type to create in this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch( fieldId % 10 ) {
              default:
              return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "Id", the display text
    /// attached to the id field, is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "policyName": 
              return 16296669;
          case "progress": 
              return 5554733;
          case "id": 
              return 3355;
          case "userName": 
              return 1768694;
          case "webServerClientName": 
              return 4194317;
          case "phaseDetails": 
              return 1765447;
          case "noOfObjectsSearched": 
              return 4008675;
           default: 
              return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call; the primitive type mirrors the property type, so INT64 marks
    /// the one long field and STRING the three string fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch( fieldId % 10 ) {
               case 3:
                   switch(fieldId) {
                      case 5554733: {
                         return new Fdef("progress", PrimitiveType.INT32, 5554733, false, false);
                      }
                   }
                  break;
               case 4:
                   switch(fieldId) {
                      case 1768694: {
                         return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                      }
                   }
                  break;
               case 5:
                   switch(fieldId) {
                      case 3355: {
                         return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                      }
                      case 4008675: {
                         return new Fdef("noOfObjectsSearched", PrimitiveType.INT64, 4008675, false, false);
                      }
                   }
                  break;
               case 7:
                   switch(fieldId) {
                      case 4194317: {
                         return new Fdef("webServerClientName", PrimitiveType.STRING, 4194317, false, false);
                      }
                      case 1765447: {
                         return new Fdef("phaseDetails", PrimitiveType.INT32, 1765447, false, false);
                      }
                   }
                  break;
               case 9:
                   switch(fieldId) {
                      case 16296669: {
                         return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
                      }
                   }
                  break;
         }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends this class's
    /// seven fields in declaration order; each call adds new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false)); 
        fieldList.Add( new Fdef("progress", PrimitiveType.INT32, 5554733, false, false)); 
        fieldList.Add( new Fdef("id", PrimitiveType.INT32, 3355, false, false)); 
        fieldList.Add( new Fdef("userName", PrimitiveType.STRING, 1768694, false, false)); 
        fieldList.Add( new Fdef("webServerClientName", PrimitiveType.STRING, 4194317, false, false)); 
        fieldList.Add( new Fdef("phaseDetails", PrimitiveType.INT32, 1765447, false, false)); 
        fieldList.Add( new Fdef("noOfObjectsSearched", PrimitiveType.INT64, 4008675, false, false)); 
        return fieldList;
    }

    /// <summary>
    /// Recreates, per call, the attribute the property declares for the requested kind. A field
    /// that owns the id but lacks that attribute returns null at once without asking the base
    /// class; for example (5554733, Text) yields null, while (3355, LocaleMsg) takes the 5 bucket
    /// and yields messageId 39984164.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch( fieldId % 10 ) {
               case 3:
                   switch(fieldId) {
                      case 5554733: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               // The boxed int 0 matches the DefaultValue declared on progress.
                               return new DefaultValueAttribute{ defaultValue = (int)0 };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(5554733L);
                            }
                         }
                         return null;
                      }
                   }
                  break;
               case 4:
                   switch(fieldId) {
                      case 1768694: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               return new DefaultValueAttribute{ defaultValue = "" };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(1768694L);
                            }
                         }
                         return null;
                      }
                   }
                  break;
               case 5:
                   switch(fieldId) {
                      case 3355: {
                         switch(attributeName) {
                            // Only the id field carries Text and LocaleMsg attributes, so only
                            // this case answers those two kinds.
                            case AttributeEnum.Text: {
                               return new TextAttribute{ text = "Id" };
                            }
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               return new DefaultValueAttribute{ defaultValue = (int)0 };
                            }
                            case AttributeEnum.LocaleMsg: {
                               return new LocaleMsgAttribute{ messageId = 39984164 };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(3355L);
                            }
                         }
                         return null;
                      }
                      case 4008675: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               // The default is a boxed int 0, the same literal the property's own
                               // attribute carries, even though the property itself is long.
                               return new DefaultValueAttribute{ defaultValue = (int)0 };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(4008675L);
                            }
                         }
                         return null;
                      }
                   }
                  break;
               case 7:
                   switch(fieldId) {
                      case 4194317: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               return new DefaultValueAttribute{ defaultValue = "" };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(4194317L);
                            }
                         }
                         return null;
                      }
                      case 1765447: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               return new DefaultValueAttribute{ defaultValue = (int)0 };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(1765447L);
                            }
                         }
                         return null;
                      }
                   }
                  break;
               case 9:
                   switch(fieldId) {
                      case 16296669: {
                         switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                               return new DefaultValueAttribute{ defaultValue = "" };
                            }
                            case AttributeEnum.ProtoMember: {
                               return new ProtoMember(16296669L);
                            }
                         }
                         return null;
                      }
                   }
                  break;
         }
         // Ids this class does not declare, or whose last digit matches no bucket, get their
         // attributes from the base class.
         return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                  return new ProtoClass(352321537L);
            }
            case AttributeEnum.Serializable: {
               return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
               // Element name, empty namespace and IsNullable=false repeat the XmlRoot attribute
               // on the class, so both views describe the same root element.
               return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo"){ Namespace = "", IsNullable=false };
            }
         }
         return null;
    }
 } // end CompliancePolicyInfo
} // end Module JobManagerMsg
