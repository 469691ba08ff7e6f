/*
 * Defines three report message classes on top of ProcessingInfoBase. Each one stores complex parts
 * in private fields, and each part is paired with a public "specified" flag. Every class also
 * exposes the same parts by numeric field id through getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getNameToFieldId and getFieldAttribute. Any id a class does not recognise is
 * passed to the base class. AzureComputeProxiesReadiness holds a list of AzureComputeReadiness
 * entries plus an error response. CosmosDBProxyReadiness repeats the four parts of
 * AzureComputeReadiness with identical field ids and types; only its class id and XML root name
 * differ.
 */
namespace RptMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Message with four optional complex parts: instance, proxy client group, agent readiness and
/// permissions. The class id 1028391042 appears in ProtoClass, getClassDef and getClassAttribute,
/// so all three must be changed together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1028391042L)]
[XmlRoot("Rpt_AzureComputeReadiness", Namespace="", IsNullable=false)]
public class AzureComputeReadiness : ProcessingInfoBase {
    /// <summary>
    /// Backing fields are written only by the property setters shown, and each setter also sets the
    /// matching public flag declared near the end of the class.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceField;

    private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;

    private GenericResp agentReadinessField;

    private DetailedCloudAccountPermissions permissionsField;

    /// <summary>
    /// The ProtoMember number doubles as the field id in every dispatch method below. Renumbering
    /// it means editing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
    /// and getFieldAttribute as well.
    /// </summary>
    [ProtoMember(1479829L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            // The flag is set even when the assigned value is null, so it records that an
            // assignment happened, not that a value is present.
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning this property changes nothing. The flag changes
    /// only through the instance setter or by writing instanceFieldSpecified directly.
    /// </summary>
    public bool isinstanceSet {
      get { return instanceFieldSpecified; }
      set { }
    }

    [ProtoMember(6667846L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
        get {
            return this.proxyclientGroupField;
        }
        set {
            this.proxyclientGroupField = value;
            this.proxyclientGroupFieldSpecified = true;
        }
    }

    public bool isproxyclientGroupSet {
      get { return proxyclientGroupFieldSpecified; }
      set { }
    }

    [ProtoMember(120037L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp agentReadiness {
        get {
            return this.agentReadinessField;
        }
        set {
            this.agentReadinessField = value;
            this.agentReadinessFieldSpecified = true;
        }
    }

    public bool isagentReadinessSet {
      get { return agentReadinessFieldSpecified; }
      set { }
    }

    [ProtoMember(9630852L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DetailedCloudAccountPermissions permissions {
        get {
            return this.permissionsField;
        }
        set {
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }

    public bool ispermissionsSet {
      get { return permissionsFieldSpecified; }
      set { }
    }

		public override Cdef getClassDef() {
			return new Cdef("AzureComputeReadiness", "RptMsg", 1028391042); 

		}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first takes the last decimal digit of the id, then compares the full id.
			// For example, 9630852 gives 2, 6667846 gives 6, 120037 gives 7 and 1479829 gives 9.
			// An id with a matching last digit but another value breaks out and reaches the base
			// class.
			int fId = fieldId % 10;
			switch (fId) {
      case 2:
			  if (fieldId == 9630852) {
          // A null part yields a fresh empty DetailedCloudAccountPermissions and false, whatever
          // the flag says. This means a null assigned through the setter, which raised the flag,
          // still reports false here.
          if (this.permissions == null) {
            fieldValue = new DetailedCloudAccountPermissions(); 
            return false;
          }
				  fieldValue = this.permissions;
			    // For a non-null part the result is the flag. It can be false only if
			    // permissionsFieldSpecified was cleared directly, because the setter always raises
			    // it.
			    return permissionsFieldSpecified;
			  }
			  break;
      case 6:
			  if (fieldId == 6667846) {
          if (this.proxyclientGroup == null) {
            fieldValue = new CvEntitiesMsg.ClientGroupEntity(); 
            return false;
          }
				  fieldValue = this.proxyclientGroup;
			    return proxyclientGroupFieldSpecified;
			  }
			  break;
      case 7:
			  if (fieldId == 120037) {
          if (this.agentReadiness == null) {
            fieldValue = new GenericResp(); 
            return false;
          }
				  fieldValue = this.agentReadiness;
			    return agentReadinessFieldSpecified;
			  }
			  break;
      case 9:
			  if (fieldId == 1479829) {
          if (this.instance == null) {
            fieldValue = new CvEntitiesMsg.InstanceEntity(); 
            return false;
          }
				  fieldValue = this.instance;
			    return instanceFieldSpecified;
			  }
			  break;
			}
			// Ids not declared in this class, or those falling through the digit check, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue, so the case digits here must
			// match the field ids.
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				  // The cast throws InvalidCastException for a value of another type. A null
				  // passes the cast and goes through the setter, which marks the field as
				  // specified.
				  this.permissions = (DetailedCloudAccountPermissions)fieldValue;
				  return;
			  }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				  this.proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
				  return;
			  }
			  break;
			case 7:
			  if (fieldId == 120037) {
				  this.agentReadiness = (GenericResp)fieldValue;
				  return;
			  }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				  this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
				  return;
			  }
			  break;
			}
			// Unknown ids are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields in this class is a map, so every map entry is handed to the base
		/// class as is.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null, because no field here is a list. Unlike the other overrides, it
		/// does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Map key and value instances are null for every id, for the same reason: no field here is
		/// a map, and the base class is not consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive, so "Instance" would not match and would reach the
		/// base class. These names and ids must match those built in getFieldDef.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			  case "instance":
				  return 1479829;
			  case "proxyclientGroup":
				  return 6667846;
			  case "agentReadiness":
				  return 120037;
			  case "permissions":
				  return 9630852;
			}
			return base.getNameToFieldId(fieldName);
		}

    /// <summary>
    /// Every field here is described as COMPLEX with both trailing flags false. This is the same
    /// description that getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				  return new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, false, false);
			  }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				  return new Fdef("proxyclientGroup", PrimitiveType.COMPLEX, 6667846, false, false);
			  }
			  break;
			case 7:
			  if (fieldId == 120037) {
				  return new Fdef("agentReadiness", PrimitiveType.COMPLEX, 120037, false, false);
			  }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				  return new Fdef("instance", PrimitiveType.COMPLEX, 1479829, false, false);
			  }
			  break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base class's fields come first. This class's four fields are then appended in
			// declaration order: instance, proxyclientGroup, agentReadiness, permissions.
			List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("instance", PrimitiveType.COMPLEX, 1479829, false, false));
            fields.Add(new Fdef("proxyclientGroup", PrimitiveType.COMPLEX, 6667846, false, false));
            fields.Add(new Fdef("agentReadiness", PrimitiveType.COMPLEX, 120037, false, false));
            fields.Add(new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as objects, the XML and protobuf attributes declared on each property. For a
		/// known id with any other attribute kind it returns null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(9630852L);
					}
				}
                return null;
              }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(6667846L);
					}
				}
                return null;
              }
			  break;
			case 7:
			  if (fieldId == 120037) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(120037L);
					}
				}
                return null;
              }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(1479829L);
					}
				}
                return null;
              }
			  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes declared above. It does not consult the base class, so
		/// any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.protobufContract:
                    {
                      return new ProtoContract();
                    }
                case AttributeEnum.protobuf:
                    {
                      return new ProtoClass(1028391042L);
                    }
					case AttributeEnum.serializable:
						{
						  return new SerializableAttribute();
						}
					case AttributeEnum.xmlRoot:
						{
						  return new XmlRootAttribute("Rpt_AzureComputeReadiness") { Namespace="", IsNullable=false };
						}
                }
            return null;
		}

    /// <summary>
    /// These public flags start false, and the property setters set them to true. Nothing shown
    /// sets them back to false.
    /// </summary>
    public bool instanceFieldSpecified = false;

    public bool proxyclientGroupFieldSpecified = false;

    public bool agentReadinessFieldSpecified = false;

    public bool permissionsFieldSpecified = false;

	public AzureComputeReadiness() {
	}
};

/// <summary>
/// Wraps a list of AzureComputeReadiness entries and an error response. The class id 1033789222
/// must stay identical in ProtoClass, getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1033789222L)]
[XmlRoot("Rpt_AzureComputeProxiesReadiness", Namespace="", IsNullable=false)]
public class AzureComputeProxiesReadiness : ProcessingInfoBase {
    private List<AzureComputeReadiness> listproxyReadinessField;

    private GenericResp errorField;

    /// <summary>
    /// ListAttribute names the element type as a string, and getFieldAttribute returns the same
    /// string for the list attribute kind.
    /// </summary>
    [ProtoMember(1759162L)]
    [XmlElement("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptMsg.AzureComputeReadiness")]
    public List<AzureComputeReadiness> listproxyReadiness {
        get {
            return this.listproxyReadinessField;
        }
        set {
            this.listproxyReadinessField = value;
            // Assigning a list marks the field as specified. Adding items to the list returned by
            // the getter leaves the flag unchanged.
            this.listproxyReadinessFieldSpecified = true;
        }
    }

    public bool islistproxyReadinessSet {
      get { return listproxyReadinessFieldSpecified; }
      set { }
    }

    [ProtoMember(12898824L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
      get { return errorFieldSpecified; }
      set { }
    }

		public override Cdef getClassDef() {
			return new Cdef("AzureComputeProxiesReadiness", "RptMsg", 1033789222); 

		}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Digit dispatch again: 1759162 gives 2 and 12898824 gives 4. Those two digits are the
			// only cases handled before the base class.
			int fId = fieldId % 10;
			switch (fId) {
      case 2:
			  if (fieldId == 1759162) {
          if (this.listproxyReadiness == null) {
            // A null list yields a new empty list and false, so callers can iterate the result
            // without a null check.
            fieldValue = new List<AzureComputeReadiness>(); 
            return false;
          }
				  fieldValue = this.listproxyReadiness;
			    return listproxyReadinessFieldSpecified;
			  }
			  break;
      case 4:
			  if (fieldId == 12898824) {
          if (this.error == null) {
            fieldValue = new GenericResp(); 
            return false;
          }
				  fieldValue = this.error;
			    return errorFieldSpecified;
			  }
			  break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 1759162) {
				  // The value must be a List<AzureComputeReadiness>. Any other type, such as a
				  // List<object>, makes the cast throw.
				  this.listproxyReadiness = (List<AzureComputeReadiness>)fieldValue;
				  return;
			  }
			  break;
			case 4:
			  if (fieldId == 12898824) {
				  this.error = (GenericResp)fieldValue;
				  return;
			  }
			  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This is the only element factory in the file that returns an object.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 1759162) {
				  // Returns a new empty AzureComputeReadiness as the element type of
				  // listproxyReadiness. Every other id, including those known to the base class,
				  // gets null.
				  return new AzureComputeReadiness();
			  }
			  break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			  case "listproxyReadiness":
				  return 1759162;
			  case "error":
				  return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

    public override Fdef getFieldDef(int fieldId) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 1759162) {
				  // The fourth Fdef argument is true only here, for the one field in the file
				  // whose type is a List.
				  return new Fdef("listproxyReadiness", PrimitiveType.COMPLEX, 1759162, true, false);
			  }
			  break;
			case 4:
			  if (fieldId == 12898824) {
				  return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
			  }
			  break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();

            // Appended after the base class's fields, list first and then error, in the same order
            // as the properties.
            fields.Add(new Fdef("listproxyReadiness", PrimitiveType.COMPLEX, 1759162, true, false));
            fields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 1759162) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	// This field's XML element name is given explicitly, and it is the only field
				 	// in the file that also answers the list attribute kind.
				 	return new XmlElementAttribute("listproxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.list:
					return new ListAttribute("RptMsg.AzureComputeReadiness");
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(1759162L);
					}
				}
                // Reached when a known id is asked for any other attribute kind. The result is
                // null rather than a call to the base class.
                return null;
              }
			  break;
			case 4:
			  if (fieldId == 12898824) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(12898824L);
					}
				}
                return null;
              }
			  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.protobufContract:
                    {
                      return new ProtoContract();
                    }
                case AttributeEnum.protobuf:
                    {
                      return new ProtoClass(1033789222L);
                    }
					case AttributeEnum.serializable:
						{
						  return new SerializableAttribute();
						}
					case AttributeEnum.xmlRoot:
						{
						  // The root name returned here must equal the XmlRoot name declared on
						  // the class.
						  return new XmlRootAttribute("Rpt_AzureComputeProxiesReadiness") { Namespace="", IsNullable=false };
						}
                }
            return null;
		}

    /// <summary>
    /// These flags start false and are raised only by the listproxyReadiness and error setters.
    /// </summary>
    public bool listproxyReadinessFieldSpecified = false;

    public bool errorFieldSpecified = false;

	public AzureComputeProxiesReadiness() {
	}
};

/// <summary>
/// Same four parts, types and field ids as AzureComputeReadiness. A field id resolves to the same
/// field on both classes; only the class id 1034465284 and the XML root name tell them apart.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1034465284L)]
[XmlRoot("Rpt_CosmosDBProxyReadiness", Namespace="", IsNullable=false)]
public class CosmosDBProxyReadiness : ProcessingInfoBase {
    private CvEntitiesMsg.InstanceEntity instanceField;

    private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;

    private GenericResp agentReadinessField;

    private DetailedCloudAccountPermissions permissionsField;

    [ProtoMember(1479829L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            // As in the other classes, assignment sets the flag even for a null value.
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so the flag can be read here but not changed.
    /// </summary>
    public bool isinstanceSet {
      get { return instanceFieldSpecified; }
      set { }
    }

    [ProtoMember(6667846L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
        get {
            return this.proxyclientGroupField;
        }
        set {
            this.proxyclientGroupField = value;
            this.proxyclientGroupFieldSpecified = true;
        }
    }

    public bool isproxyclientGroupSet {
      get { return proxyclientGroupFieldSpecified; }
      set { }
    }

    [ProtoMember(120037L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp agentReadiness {
        get {
            return this.agentReadinessField;
        }
        set {
            this.agentReadinessField = value;
            this.agentReadinessFieldSpecified = true;
        }
    }

    public bool isagentReadinessSet {
      get { return agentReadinessFieldSpecified; }
      set { }
    }

    [ProtoMember(9630852L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DetailedCloudAccountPermissions permissions {
        get {
            return this.permissionsField;
        }
        set {
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }

    public bool ispermissionsSet {
      get { return permissionsFieldSpecified; }
      set { }
    }

		public override Cdef getClassDef() {
			return new Cdef("CosmosDBProxyReadiness", "RptMsg", 1034465284); 

		}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last-digit cases 2, 6, 7 and 9 match the ids 9630852, 6667846, 120037 and
			// 1479829, exactly as in AzureComputeReadiness.
			int fId = fieldId % 10;
			switch (fId) {
      case 2:
			  if (fieldId == 9630852) {
          // A null part yields a new empty instance of the field's type and false, whether or not
          // the flag is raised.
          if (this.permissions == null) {
            fieldValue = new DetailedCloudAccountPermissions(); 
            return false;
          }
				  fieldValue = this.permissions;
			    return permissionsFieldSpecified;
			  }
			  break;
      case 6:
			  if (fieldId == 6667846) {
          if (this.proxyclientGroup == null) {
            fieldValue = new CvEntitiesMsg.ClientGroupEntity(); 
            return false;
          }
				  fieldValue = this.proxyclientGroup;
			    return proxyclientGroupFieldSpecified;
			  }
			  break;
      case 7:
			  if (fieldId == 120037) {
          if (this.agentReadiness == null) {
            fieldValue = new GenericResp(); 
            return false;
          }
				  fieldValue = this.agentReadiness;
			    return agentReadinessFieldSpecified;
			  }
			  break;
      case 9:
			  if (fieldId == 1479829) {
          if (this.instance == null) {
            fieldValue = new CvEntitiesMsg.InstanceEntity(); 
            return false;
          }
				  fieldValue = this.instance;
			    return instanceFieldSpecified;
			  }
			  break;
			}
			// Ids outside this class's four fall through to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				  // A value of the wrong type throws InvalidCastException. A null is accepted and
				  // raises permissionsFieldSpecified through the setter.
				  this.permissions = (DetailedCloudAccountPermissions)fieldValue;
				  return;
			  }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				  this.proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
				  return;
			  }
			  break;
			case 7:
			  if (fieldId == 120037) {
				  this.agentReadiness = (GenericResp)fieldValue;
				  return;
			  }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				  this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
				  return;
			  }
			  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so map entries are passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because none of the four parts is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int fId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Uses the same case-sensitive names and ids as AzureComputeReadiness.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			  case "instance":
				  return 1479829;
			  case "proxyclientGroup":
				  return 6667846;
			  case "agentReadiness":
				  return 120037;
			  case "permissions":
				  return 9630852;
			}
			return base.getNameToFieldId(fieldName);
		}

    /// <summary>
    /// Returns the same descriptions as getAllFields. Ids not listed here are resolved by the base
    /// class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				  return new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, false, false);
			  }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				  return new Fdef("proxyclientGroup", PrimitiveType.COMPLEX, 6667846, false, false);
			  }
			  break;
			case 7:
			  if (fieldId == 120037) {
				  return new Fdef("agentReadiness", PrimitiveType.COMPLEX, 120037, false, false);
			  }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				  return new Fdef("instance", PrimitiveType.COMPLEX, 1479829, false, false);
			  }
			  break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base class's fields come first, followed by the four parts in declaration order.
			List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("instance", PrimitiveType.COMPLEX, 1479829, false, false));
            fields.Add(new Fdef("proxyclientGroup", PrimitiveType.COMPLEX, 6667846, false, false));
            fields.Add(new Fdef("agentReadiness", PrimitiveType.COMPLEX, 120037, false, false));
            fields.Add(new Fdef("permissions", PrimitiveType.COMPLEX, 9630852, false, false));
			return fields;
		}

		/// <summary>
		/// Known ids return only the XML or protobuf attribute. Other attribute kinds yield null,
		/// and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fId = fieldId % 10;
			switch (fId) {
			case 2:
			  if (fieldId == 9630852) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(9630852L);
					}
				}
                return null;
              }
			  break;
			case 6:
			  if (fieldId == 6667846) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(6667846L);
					}
				}
                return null;
              }
			  break;
			case 7:
			  if (fieldId == 120037) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(120037L);
					}
				}
                return null;
              }
			  break;
			case 9:
			  if (fieldId == 1479829) {
				switch (attributeName) {
				case AttributeEnum.xml:
				 	return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.protobuf:
					{
				 		return new ProtoMember(1479829L);
					}
				}
                return null;
              }
			  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The class id and root name returned here must match the attributes declared on
		/// CosmosDBProxyReadiness.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.protobufContract:
                    {
                      return new ProtoContract();
                    }
                case AttributeEnum.protobuf:
                    {
                      return new ProtoClass(1034465284L);
                    }
					case AttributeEnum.serializable:
						{
						  return new SerializableAttribute();
						}
					case AttributeEnum.xmlRoot:
						{
						  return new XmlRootAttribute("Rpt_CosmosDBProxyReadiness") { Namespace="", IsNullable=false };
						}
                }
            return null;
		}

    /// <summary>
    /// These flags start false and are raised only by the matching property setters.
    /// </summary>
    public bool instanceFieldSpecified = false;

    public bool proxyclientGroupFieldSpecified = false;

    public bool agentReadinessFieldSpecified = false;

    public bool permissionsFieldSpecified = false;

	public CosmosDBProxyReadiness() {
	}
};
}
