/*
 * Holds a Kubernetes application-group filter item with label selectors, applications and a
 * skipStatelessApps flag, offered as typed properties and through the numeric field-id interface
 * of ProcessingInfoBase. Setters record the value and set a Specified flag that the is...Set
 * properties and getFieldValue return. Field-id lookups branch on fieldId % 10, then on the exact
 * id, and pass unknown ids to the base class. labelSelectors and applications use the same ids,
 * element types and attribute data as KubernetesApplicationGroupContent, so edits to one should be
 * checked against the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[XmlRoot("CVModels_KubernetesApplicationGroupFilterItem", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(((uint)2014828320))]
	public class KubernetesApplicationGroupFilterItem: ProcessingInfoBase
	{
		bool	  skipStatelessAppsField;
		/// <summary>
		/// Each Specified flag flips to true on any assignment through its property, null and false
		/// included, and no code here resets it.
		/// </summary>
		bool	  skipStatelessAppsFieldSpecified;
		List<KubernetesContentSelectors>	  labelSelectorsField;
		bool	  labelSelectorsFieldSpecified;
		List<KubernetesContentApplications>	  applicationsField;
		bool	  applicationsFieldSpecified;
		
		[TextAttribute(text = "Specify whether to skip backup of stateless applications")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId= 39983319)]
		[ProtoMember(((uint)12287997))]
		public bool skipStatelessApps {
			get{ return skipStatelessAppsField; }
			// Writes by field id run through this setter too, so they also mark skipStatelessApps
			// as specified.
			set
			{
			 skipStatelessAppsField = value;
			 skipStatelessAppsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored; the flag can change only through the
		/// skipStatelessApps setter.
		/// </summary>
		public bool isskipStatelessAppsSet {
		 get { return skipStatelessAppsFieldSpecified; }
		 set {  }
		}
		
		[TextAttribute(text = "List of label selectors to be added as content")]
		[XmlElement("labelSelectors", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.KubernetesContentSelectors")]
		[ProtoMember(((uint)10009568))]
		public List<KubernetesContentSelectors> labelSelectors {
			get{ return labelSelectorsField; }
			set
			{
			 labelSelectorsField = value;
			 labelSelectorsFieldSpecified = true;
			}
		}

		public bool islabelSelectorsSet {
		 get { return labelSelectorsFieldSpecified; }
		 set {  }
		}
		
		[TextAttribute(text = "List of applications to be added as content")]
		[XmlElement("applications", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.KubernetesContentApplications")]
		[ProtoMember(((uint)14460195))]
		public List<KubernetesContentApplications> applications {
			get{ return applicationsField; }
			set
			{
			 applicationsField = value;
			 applicationsFieldSpecified = true;
			}
		}

		public bool isapplicationsSet {
		 get { return applicationsFieldSpecified; }
		 set {  }
		}
		
		public override Cdef getClassDef()
		{
		 // Must carry the same class id as the ProtoClass attribute on the type and in
		 // getClassAttribute.
		 return new Cdef("KubernetesApplicationGroupFilterItem", "CVModelsMsg", ((uint)2014828320));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		 // Buckets by last digit: 14460195 % 10 = 5 (applications), 12287997 % 10 = 7
		 // (skipStatelessApps), 10009568 % 10 = 8 (labelSelectors). Any new id has to go in the
		 // case for its own last digit or it falls through to the base class.
		 switch(fieldId % 10)
		 {
		  case 5:
		  {
		   switch(fieldId)
		   {
		     case ((int)14460195):
		     {
		      // For a null list the caller receives a new empty list and false, even if null was
		      // set explicitly; the field itself stays null.
		      if( applications == null )
		      {
		       fieldValue= new List<KubernetesContentApplications>();
		       return false;
		      }
		      else
		      {
		       fieldValue= applications;
		       return applicationsFieldSpecified;
		      }
		     }
		   }
		   break;
		  }
		  case 7:
		  {
		   switch(fieldId)
		   {
		     case ((int)12287997):
		     {
		       // The flag value is handed out even when never assigned, so callers must rely on
		       // the returned Specified flag to tell an assigned false from the default.
		       fieldValue=skipStatelessApps;
		       return skipStatelessAppsFieldSpecified;
		     }
		   }
		   break;
		  }
		  case 8:
		  {
		   switch(fieldId)
		   {
		     case ((int)10009568):
		     {
		      if( labelSelectors == null )
		      {
		       fieldValue= new List<KubernetesContentSelectors>();
		       return false;
		      }
		      else
		      {
		       fieldValue= labelSelectors;
		       return labelSelectorsFieldSpecified;
		      }
		     }
		   }
		   break;
		  }
		 }
		 // Anything not matched above, including an id with a matching last digit but a different
		 // full value, is resolved by ProcessingInfoBase.
		 return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
		 switch(fieldId % 10)
		 {
		  case 5:
		  {
		   switch(fieldId)
		   {
		     case ((int)14460195):
		     {
		       // A value of the wrong type raises InvalidCastException here; null is accepted and
		       // stored.
		       applications=(List<KubernetesContentApplications>)fieldValue;
		       return;
		     }
		   }
		   break;
		  }
		  case 7:
		  {
		   switch(fieldId)
		   {
		     case ((int)12287997):
		     {
		       // A null or non-bool argument makes this unboxing throw, NullReferenceException or
		       // InvalidCastException respectively.
		       skipStatelessApps=(bool)fieldValue;
		       return;
		     }
		   }
		   break;
		  }
		  case 8:
		  {
		   switch(fieldId)
		   {
		     case ((int)10009568):
		     {
		       labelSelectors=(List<KubernetesContentSelectors>)fieldValue;
		       return;
		     }
		   }
		   break;
		  }
		 }
		 base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		 // With no map fields in this class, every call reaches the base class unchanged.
		 switch(fieldId % 10)
		 {
		  
		 }
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the two list fields yield a new element; skipStatelessApps and unknown ids both get
		/// null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 5:
			  {
			    switch(fieldId)
			    {
				    case ((int)14460195):
				    {
				     return new KubernetesContentApplications();
				    }
				}
				break;
			  }
			  case 8:
			  {
			    switch(fieldId)
			    {
				    case ((int)10009568):
				    {
				     return new KubernetesContentSelectors();
				    }
				}
				break;
			  }
			}
			return null;
		}
		/// <summary>
		/// No map fields, so this and getMapValueInstance return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

			}
			return null;
		}

		/// <summary>
		/// Turns property names into the ids the switch-based methods expect; other names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "skipStatelessApps":  return 12287997;
				case "labelSelectors":  return 10009568;
				case "applications":  return 14460195;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
				    switch(fieldId)
				    {
				      case ((int)14460195):
				      {
				       return new Fdef("applications", PrimitiveType.CLASS, ((uint)14460195), true, false);
				      }
				    }
				    break;
				  }
				case 7:
				{
				    switch(fieldId)
				    {
				      case ((int)12287997):
				      {
				       return new Fdef("skipStatelessApps", PrimitiveType.BOOL, ((uint)12287997), false, false);
				      }
				    }
				    break;
				  }
				case 8:
				{
				    switch(fieldId)
				    {
				      case ((int)10009568):
				      {
				       return new Fdef("labelSelectors", PrimitiveType.CLASS, ((uint)10009568), true, false);
				      }
				    }
				    break;
				  }
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's fields in declaration
			// order.
			List<Fdef> __result = base.getAllFields();
			__result.Add(new Fdef("skipStatelessApps", PrimitiveType.BOOL, ((uint)12287997), false, false));
			__result.Add(new Fdef("labelSelectors", PrimitiveType.CLASS, ((uint)10009568), true, false));
			__result.Add(new Fdef("applications", PrimitiveType.CLASS, ((uint)14460195), true, false));
			return __result;
		}

		/// <summary>
		/// Returns fresh copies of the attributes declared on each property. For a known field, an
		/// attribute it does not declare, such as XMLElement on skipStatelessApps, yields null; ids
		/// not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
		 	{
		   		case 5:
			    {
			     switch(fieldId)
			     {
			      	case ((int)14460195):
			      	{
				       switch(attributeName)
				       {
					    	case AttributeEnum.XMLText:
					    	{
			       				return new TextAttribute(){ text = "List of applications to be added as content"};
					    	}
					    	case AttributeEnum.XMLElement:
					    	{
			       				return new XmlElementAttribute("applications"){ Form = XmlSchemaForm.Unqualified};
					    	}
					    	case AttributeEnum.List:
					    	{
			       				return new ListAttribute("CVModelsMsg.KubernetesContentApplications");
					    	}
					    	case AttributeEnum.ProtoMember:
					    	{
								return new ProtoMember(((uint)14460195));
					    	}
				       }
				       return null;
			      	}
			     }
			     break;
			    }
		   		case 7:
			    {
			     switch(fieldId)
			     {
			      	case ((int)12287997):
			      	{
				       switch(attributeName)
				       {
					    	case AttributeEnum.XMLText:
					    	{
			       				return new TextAttribute(){ text = "Specify whether to skip backup of stateless applications"};
					    	}
					    	case AttributeEnum.XMLAttribute:
					    	{
			       				return new XmlAttributeAttribute();
					    	}
					    	case AttributeEnum.LocaleMsg:
					    	{
			       				return new LocaleMsgAttribute(){ messageId = 39983319};
					    	}
					    	case AttributeEnum.ProtoMember:
					    	{
								return new ProtoMember(((uint)12287997));
					    	}
				       }
				       return null;
			      	}
			     }
			     break;
			    }
		   		case 8:
			    {
			     switch(fieldId)
			     {
			      	case ((int)10009568):
			      	{
				       switch(attributeName)
				       {
					    	case AttributeEnum.XMLText:
					    	{
			       				return new TextAttribute(){ text = "List of label selectors to be added as content"};
					    	}
					    	case AttributeEnum.XMLElement:
					    	{
			       				return new XmlElementAttribute("labelSelectors"){ Form = XmlSchemaForm.Unqualified};
					    	}
					    	case AttributeEnum.List:
					    	{
			       				return new ListAttribute("CVModelsMsg.KubernetesContentSelectors");
					    	}
					    	case AttributeEnum.ProtoMember:
					    	{
								return new ProtoMember(((uint)10009568));
					    	}
				       }
				       return null;
			      	}
			     }
			     break;
			    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; other names return null without
		/// falling back to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(((uint)2014828320));
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					return new XmlRootAttribute("CVModels_KubernetesApplicationGroupFilterItem"){ Namespace = "", IsNullable = false};
				}
			}

				return null;

		}

	}
}
