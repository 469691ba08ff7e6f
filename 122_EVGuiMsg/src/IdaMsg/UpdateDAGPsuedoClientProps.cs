/*
 * Carries an update request that bundles a name-server string with four nested message objects:
 * proxy, DAG setup, user account and client entity. Each of the five fields is reachable both as a
 * typed property and through id-keyed accessors used by a generic message layer. Every property
 * setter raises a public specified flag. getFieldValue reports that flag, except that a null
 * object field is always reported as unset and replaced by a fresh default instance. Id lookups
 * split on the last decimal digit, 2, 4, 5, 6 or 7 for the five fields here, then match the exact
 * id. Everything else is delegated to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
	[ProtoContract]
	[ProtoClass((int)372025862)]
	[Serializable]
	[XmlRoot("Ida_UpdateDAGPsuedoClientProps",Namespace="",IsNullable=false)]
	public class UpdateDAGPsuedoClientProps : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as a child element named after the property, since the XmlElement attribute
		/// gives no name. Assigning, even null, marks it specified.
		/// </summary>
		[ProtoMember((int)10273887)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ProxyDetail proxyDetail
		{
			set 
			{
				proxyDetailField = value;
				proxyDetailFieldSpecified = true;
			}
			get 
			{
				return proxyDetailField;
			}
		}

		/// <summary>
		/// Reports the proxyDetail flag; writes to it are ignored because the setter is empty.
		/// </summary>
		public bool isproxyDetailSet
		{
			set
			{
			}
			get
			{
				return this.proxyDetailFieldSpecified;
			}
		}
		private ProxyDetail proxyDetailField;

		public bool proxyDetailFieldSpecified = false;

		/// <summary>
		/// Same pattern as proxyDetail: the element takes the property name and any assignment
		/// raises dagSetupFieldSpecified.
		/// </summary>
		[ProtoMember((int)11955475)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DAGSetup dagSetup
		{
			set 
			{
				dagSetupField = value;
				dagSetupFieldSpecified = true;
			}
			get 
			{
				return dagSetupField;
			}
		}

		public bool isdagSetupSet
		{
			set
			{
			}
			get
			{
				return this.dagSetupFieldSpecified;
			}
		}
		private DAGSetup dagSetupField;

		public bool dagSetupFieldSpecified = false;

		/// <summary>
		/// The only scalar field here, written as an XML attribute rather than a child element.
		/// </summary>
		[ProtoMember((int)10043822)]
		[XmlAttribute()]
		public string nameServer
		{
			set 
			{
				nameServerField = value;
				nameServerFieldSpecified = true;
			}
			get 
			{
				return nameServerField;
			}
		}

		public bool isnameServerSet
		{
			set
			{
			}
			get
			{
				return this.nameServerFieldSpecified;
			}
		}
		private string nameServerField;

		public bool nameServerFieldSpecified = false;

		/// <summary>
		/// Typed from the CommonMsg namespace; the setter marks it specified like the others.
		/// </summary>
		[ProtoMember((int)13986786)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonMsg.UserPassword userAccount
		{
			set 
			{
				userAccountField = value;
				userAccountFieldSpecified = true;
			}
			get 
			{
				return userAccountField;
			}
		}

		public bool isuserAccountSet
		{
			set
			{
			}
			get
			{
				return this.userAccountFieldSpecified;
			}
		}
		private CommonMsg.UserPassword userAccountField;

		public bool userAccountFieldSpecified = false;

		/// <summary>
		/// Typed from the CvEntitiesMsg namespace; getFieldValue substitutes a new ClientEntity
		/// when this is null.
		/// </summary>
		[ProtoMember((int)6586254)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity clientEntity
		{
			set 
			{
				clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
			get 
			{
				return clientEntityField;
			}
		}

		public bool isclientEntitySet
		{
			set
			{
			}
			get
			{
				return this.clientEntityFieldSpecified;
			}
		}
		private CvEntitiesMsg.ClientEntity clientEntityField;

		/// <summary>
		/// Public and false until the clientEntity setter runs; nothing in this class clears it.
		/// </summary>
		public bool clientEntityFieldSpecified = false;

		public UpdateDAGPsuedoClientProps() {}


		/// <summary>
		/// Names the class and its namespace and carries the same number used by the ProtoClass
		/// attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() 
		{ 
		    return new Cdef("UpdateDAGPsuedoClientProps","IdaMsg",372025862); 
		}

		/// <summary>
		/// Fills fieldValue and returns whether the field was explicitly set. Example: 13986786 %
		/// 10 is 6, so the level-6 branch checks the full id and returns userAccount with its flag.
		/// For the four object fields, a null value returns a new default instance and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 10043822) 
		        {
		            fieldValue = nameServer;
		            return nameServerFieldSpecified;
		        }
		        break; //end level 2 fields...
		
		
		    case 4: //level 4 fields...
		        if (fieldId == 6586254) 
		        {
		            // The new ClientEntity goes only to the caller and is not stored, so repeated
		            // calls on an unset field each return a different empty object.
		            if (clientEntity == null)
		            {
		                fieldValue = new CvEntitiesMsg.ClientEntity();
		                return false;
		            }
		
		            fieldValue = clientEntity;
		            return clientEntityFieldSpecified;
		        }
		        break; //end level 4 fields...
		
		
		    case 5: //level 5 fields...
		        if (fieldId == 11955475) 
		        {
		            if (dagSetup == null)
		            {
		                fieldValue = new DAGSetup();
		                return false;
		            }
		
		            fieldValue = dagSetup;
		            return dagSetupFieldSpecified;
		        }
		        break; //end level 5 fields...
		
		
		    case 6: //level 6 fields...
		        if (fieldId == 13986786) 
		        {
		            if (userAccount == null)
		            {
		                fieldValue = new CommonMsg.UserPassword();
		                return false;
		            }
		
		            fieldValue = userAccount;
		            return userAccountFieldSpecified;
		        }
		        break; //end level 6 fields...
		
		
		    // Remainder 7 belongs to proxyDetail (10273887) in this class, unlike DAGDB, which has
		    // no field with that last digit.
		    case 7: //level 7 fields...
		        if (fieldId == 10273887) 
		        {
		            if (proxyDetail == null)
		            {
		                fieldValue = new ProxyDetail();
		                return false;
		            }
		
		            fieldValue = proxyDetail;
		            return proxyDetailFieldSpecified;
		        }
		        break; //end level 7 fields...
		
		
		    default: //fields in parent level...
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    // Ids whose last digit matched a case here but whose full id did not end up in the
		    // base lookup.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so the specified flag is raised even when
		/// fieldValue is null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
		    int levelOff = fieldId % 10;
		    switch (levelOff) 
		    {
		    case 2: //fields in this level...
		        if (fieldId == 10043822) 
		        {
		            nameServer = (string)fieldValue;
		            return;
		        }
		        break; //end of level 2 fields...
		    case 4: //fields in this level...
		        if (fieldId == 6586254) 
		        {
		            // A value of another type throws InvalidCastException; a null reference casts
		            // without error and is stored as set.
		            clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
		            return;
		        }
		        break; //end of level 4 fields...
		    case 5: //fields in this level...
		        if (fieldId == 11955475) 
		        {
		            dagSetup = (DAGSetup)fieldValue;
		            return;
		        }
		        break; //end of level 5 fields...
		    case 6: //fields in this level...
		        if (fieldId == 13986786) 
		        {
		            userAccount = (CommonMsg.UserPassword)fieldValue;
		            return;
		        }
		        break; //end of level 6 fields...
		    // Unmatched ids ending in 7 break out and reach the base call after the switch.
		    case 7: //fields in this level...
		        if (fieldId == 10273887) 
		        {
		            proxyDetail = (ProxyDetail)fieldValue;
		            return;
		        }
		        break; //end of level 7 fields...
		    }
		    base.setFieldValue(fieldId, fieldValue); //as defined by base...
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		    int levelOff = fieldId % 10;
		  
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //as defined by base...
		   
		}

		/// <summary>
		/// These nested fields are single objects, not lists or maps, so all three factories return
		/// null for every id and do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}

		/// <summary>
		/// Each name maps to an id whose last digit selects the branch in the id-based methods;
		/// names not declared here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) 
		    {
		    case "proxyDetail":
		        return 10273887;
		    case "dagSetup":
		        return 11955475;
		    case "nameServer":
		        return 10043822;
		    case "userAccount":
		        return 13986786;
		    case "clientEntity":
		        return 6586254;
		    default: // must be in Parent...
		        return base.getNameToFieldId(fieldName);
		    }
		}

		/// <summary>
		/// Builds a new Fdef per call. The string field is Ida_AnyType and the four nested messages
		/// are Ida_Object, all with the fourth argument false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 10043822) 
		        {
		            return new Fdef("nameServer", PrimitiveType.Ida_AnyType, 10043822, false, false);
		        }
		        break; //end level 2 fields...
		    case 4: //level 4 fields...
		        if (fieldId == 6586254) 
		        {
		            return new Fdef("clientEntity", PrimitiveType.Ida_Object, 6586254, false, false);
		        }
		        break; //end level 4 fields...
		    case 5: //level 5 fields...
		        if (fieldId == 11955475) 
		        {
		            return new Fdef("dagSetup", PrimitiveType.Ida_Object, 11955475, false, false);
		        }
		        break; //end level 5 fields...
		    case 6: //level 6 fields...
		        if (fieldId == 13986786) 
		        {
		            return new Fdef("userAccount", PrimitiveType.Ida_Object, 13986786, false, false);
		        }
		        break; //end level 6 fields...
		    case 7: //level 7 fields...
		        if (fieldId == 10273887) 
		        {
		            return new Fdef("proxyDetail", PrimitiveType.Ida_Object, 10273887, false, false);
		        }
		        break; //end level 7 fields...
		    default: //fields in parent level...
		        return base.getFieldDef(fieldId);
		    }
		
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five definitions after the base list; their order does not follow the id
		/// switch or the property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("nameServer", PrimitiveType.Ida_AnyType, 10043822, false, false));
		    fields.Add(new Fdef("proxyDetail", PrimitiveType.Ida_Object, 10273887, false, false));
		    fields.Add(new Fdef("dagSetup", PrimitiveType.Ida_Object, 11955475, false, false));
		    fields.Add(new Fdef("userAccount", PrimitiveType.Ida_Object, 13986786, false, false));
		    fields.Add(new Fdef("clientEntity", PrimitiveType.Ida_Object, 6586254, false, false));
		    return fields;
		}

		/// <summary>
		/// Rebuilds the declared attributes of the matched field by kind. nameServer answers
		/// XmlAttributeAttribute and ProtoMember, while the object fields answer an unnamed,
		/// unqualified XmlElementAttribute and ProtoMember. Other kinds for a matched field return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 10043822) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlAttributeAttribute: 
		                return new XmlAttributeAttribute();
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)10043822);
		            default:
		                return null;
		            }
		        }
		        break; //end level 2 fields...
		    case 4: //level 4 fields...
		        if (fieldId == 6586254) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                // No element name is given, matching the declaration, so the serializer
		                // uses the property name clientEntity.
		                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)6586254);
		            default:
		                return null;
		            }
		        }
		        break; //end level 4 fields...
		    case 5: //level 5 fields...
		        if (fieldId == 11955475) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)11955475);
		            default:
		                return null;
		            }
		        }
		        break; //end level 5 fields...
		    case 6: //level 6 fields...
		        if (fieldId == 13986786) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)13986786);
		            default:
		                return null;
		            }
		        }
		        break; //end level 6 fields...
		    case 7: //level 7 fields...
		        if (fieldId == 10273887) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)10273887);
		            default:
		                return null;
		            }
		        }
		        break; //end level 7 fields...
		    default: //defined in level...
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Reports the class-level attributes, including the root name
		/// Ida_UpdateDAGPsuedoClientProps with an empty namespace; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) 
		    {
		    case AttributeEnum.ProtoContract: 
		        return new ProtoContract();
		    case AttributeEnum.ProtoClass: 
		        return new ProtoClass((int)372025862);
		    case AttributeEnum.SerializableAttribute: 
		        return new SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute: 
		        return new XmlRootAttribute("Ida_UpdateDAGPsuedoClientProps") { Namespace="", IsNullable=false };
		    default:
		        break;
		    }
		    return null;
		}
 
	}

}
