/*
 * Carries four optional integer counts as attributes and exposes them both as plain properties for
 * XML and proto serialization and through a by-id interface inherited from the base class. A value
 * setter stores the number and raises a private presence flag; the by-id getter hands back the
 * number and that flag together, and the by-id setter goes through the same properties, so both
 * paths keep the flags consistent. Each by-id method switches on the id's last decimal digit,
 * confirms the full id, and forwards unknown ids to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg{
  //CloudSEKAssetsDiscovered
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1992888399)]
  [XmlRoot("Api_CloudSEKAssetsDiscovered", Namespace = "", IsNullable = false)]
  public class CloudSEKAssetsDiscovered :ProcessingInfoBase{

    /// <summary>
    /// All four counts default to 0, which is indistinguishable from an assigned 0 except through
    /// the presence flags declared at the end of the class.
    /// </summary>
    private int subdomainsField;
    private int totalField;
    private int ip_addressesField;
    private int domainsField;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(16678383)]
    public int subdomains{
      get {return subdomainsField;}
      // Any assignment, including 0 or a negative number, marks subdomains as present.
      set {subdomainsField = value;subdomainsFieldSpecified = true;}
    }
    public bool issubdomainsSet{
      get{ return subdomainsFieldSpecified;}
      // Writes are discarded; only the subdomains setter can raise this flag, and nothing lowers
      // it again.
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9886532)]
    public int total{
      get {return totalField;}
      set {totalField = value;totalFieldSpecified = true;}
    }
    public bool istotalSet{
      get{ return totalFieldSpecified;}
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5013130)]
    public int ip_addresses{
      get {return ip_addressesField;}
      set {ip_addressesField = value;ip_addressesFieldSpecified = true;}
    }
    public bool isip_addressesSet{
      get{ return ip_addressesFieldSpecified;}
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(8832047)]
    public int domains{
      get {return domainsField;}
      set {domainsField = value;domainsFieldSpecified = true;}
    }
    public bool isdomainsSet{
      get{ return domainsFieldSpecified;}
      set{}
    }
	///<summary>ClassDef information</summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id here matches the ProtoClass attribute on the type and the value in
		// getClassAttribute and must be kept equal to both.
		return new XmlManagedMsg.Cdef("CloudSEKAssetsDiscovered", "ApiMsg", 1992888399 );
	}

	///<summary>Gets field value by field Id</summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Each owned id ends in a different digit, so every case holds one id; for example 5013130
		// % 10 is 0, selecting ip_addresses, and 16678383 % 10 is 3, selecting subdomains.
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 5013130)  //ip_addresses
				{
					fieldValue = this.ip_addresses;
					// The count is always boxed into fieldValue, even when unset; the returned
					// flag is what says whether the 0 is real.
					return ip_addressesFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 9886532)  //total
				{
					fieldValue = this.total;
					return totalFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 16678383)  //subdomains
				{
					fieldValue = this.subdomains;
					return subdomainsFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 8832047)  //domains
				{
					fieldValue = this.domains;
					return domainsFieldSpecified;
				}
				break;
			}
		}
		// Reached by ids ending in 1, 4, 5, 6, 8 or 9, by negative ids, and by ids whose digit
		// matches but whose full value does not.
		return base.getFieldValue(fieldId, ref fieldValue);
	} // End of getFieldValue method

	///<summary>Sets field value by field Id</summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 5013130)  //ip_addresses
				{
					// Unboxing requires a boxed int exactly; a null or a boxed long throws instead
					// of being converted or forwarded.
					this.ip_addresses = (int)fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 9886532)  //total
				{
					this.total = (int)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 16678383)  //subdomains
				{
					this.subdomains = (int)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 8832047)  //domains
				{
					this.domains = (int)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	} // End of setFieldValue method

	///<summary>Method to initialize map key and value object</summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
			// There are no map fields, so map entries always pass straight to the base class.
			switch (fieldId%10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // End of addMapEntryInField method

	///<summary>Method to get element object</summary>
	public override object getElementInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			// No field here holds a list, so no element instance is produced and the base class is
			// not consulted.
			return null;
	}

	///<summary>Method to get map key instance</summary>
	public override object getMapKeyInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			return null;
	}

	///<summary>Method to get map value instance</summary>
	public override object getMapValueInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			return null;
	}

	///<summary>Get field id from field name</summary>
	public override int getNameToFieldId(string fieldName)
	{
		// Matching is exact and case-sensitive; names not listed fall through to the base class's
		// lookup.
		switch (fieldName)
		{
		case "subdomains": return 16678383;
		case "total": return 9886532;
		case "ip_addresses": return 5013130;
		case "domains": return 8832047;

		}
		return base.getNameToFieldId(fieldName);
	} // End of getNameToFieldId method

	///<summary>Field Def</summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 5013130)  //ip_addresses
				{
					// Each call builds a fresh definition; every count is typed Int with both
					// trailing flags false.
					return new XmlManagedMsg.Fdef("ip_addresses", XmlManagedMsg.PrimitiveType.Int, 5013130, false, false );
				}
				break;
			}
			case 2:
			{
				if (fieldId == 9886532)  //total
				{
					return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Int, 9886532, false, false );
				}
				break;
			}
			case 3:
			{
				if (fieldId == 16678383)  //subdomains
				{
					return new XmlManagedMsg.Fdef("subdomains", XmlManagedMsg.PrimitiveType.Int, 16678383, false, false );
				}
				break;
			}
			case 7:
			{
				if (fieldId == 8832047)  //domains
				{
					return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.Int, 8832047, false, false );
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	///<summary>Get all fields</summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The returned list starts with the base class's definitions and appends these four in
		// declaration order.
		List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("subdomains", XmlManagedMsg.PrimitiveType.Int, 16678383, false, false ));
		l.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Int, 9886532, false, false ));
		l.Add(new XmlManagedMsg.Fdef("ip_addresses", XmlManagedMsg.PrimitiveType.Int, 5013130, false, false ));
		l.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.Int, 8832047, false, false ));
		return l;
	}

	///<summary>Get field attributes by field id</summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 5013130) //ip_addresses
				{
					// For an owned id, asking for an attribute the property does not declare
					// returns null rather than delegating; only the XmlAttribute and ProtoMember
					// kinds are answered.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5013130);
					default: return null;
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 9886532) //total
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9886532);
					default: return null;
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 16678383) //subdomains
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16678383);
					default: return null;
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 8832047) //domains
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8832047);
					default: return null;
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);}

        ///<summary>Get Class attributes</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Only the four class-level attribute kinds declared on the type are answered;
        	// anything else returns null without consulting the base class.
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(1992888399);
        	case XmlManagedMsg.AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new XmlRootAttribute("Api_CloudSEKAssetsDiscovered") { Namespace = "", IsNullable = false };
        	default: break;
        	}
        	return null;
        }

    /// <summary>
    /// All flags begin false, so a freshly constructed message reports every count as unset until
    /// its setter runs.
    /// </summary>
    private bool subdomainsFieldSpecified = false;
    private bool totalFieldSpecified = false;
    private bool ip_addressesFieldSpecified = false;
    private bool domainsFieldSpecified = false;

} // End of CloudSEKAssetsDiscovered class

} // End of ApiMsg namespace
