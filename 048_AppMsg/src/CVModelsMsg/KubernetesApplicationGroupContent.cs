/*
 * Holds a Kubernetes application-group content record (label selectors, applications and an
 * overwrite flag) and exposes it both as typed properties and through a numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * Specified flag, which the is...Set properties and getFieldValue report back. The field-id
 * methods dispatch first on fieldId % 10 and then on the exact id, and hand unmatched ids to the
 * base class. The ids, names and attribute data repeated across these methods must stay identical
 * for lookups to agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[XmlRoot("CVModels_KubernetesApplicationGroupContent", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(((uint)2018211876))]
	public class KubernetesApplicationGroupContent: ProcessingInfoBase
	{
		List<KubernetesContentSelectors>	  labelSelectorsField;
		/// <summary>
		/// Each ...Specified flag starts false and turns true on any assignment through its
		/// property, even when the assigned value is null or false; nothing in the class clears it
		/// again.
		/// </summary>
		bool	  labelSelectorsFieldSpecified;
		bool	  overwriteField;
		bool	  overwriteFieldSpecified;
		List<KubernetesContentApplications>	  applicationsField;
		bool	  applicationsFieldSpecified;
		
		[TextAttribute(text = "List of label selectors to be added as content")]
		[XmlElement("labelSelectors", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.KubernetesContentSelectors")]
		[ProtoMember(((uint)10009568))]
		public List<KubernetesContentSelectors> labelSelectors {
			get{ return labelSelectorsField; }
			// setFieldValue writes through this setter, so a write by field id also marks the
			// field as specified.
			set
			{
			 labelSelectorsField = value;
			 labelSelectorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this flag changes only through the labelSelectors
		/// setter.
		/// </summary>
		public bool islabelSelectorsSet {
		 get { return labelSelectorsFieldSpecified; }
		 set {  }
		}
		
		[TextAttribute(text = "Specifies whether content has to be overwritten or appended")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId= 39983320)]
		[ProtoMember(((uint)9895819))]
		public bool overwrite {
			get{ return overwriteField; }
			set
			{
			 overwriteField = value;
			 overwriteFieldSpecified = true;
			}
		}

		public bool isoverwriteSet {
		 get { return overwriteFieldSpecified; }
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
		
		/// <summary>
		/// The numeric id here matches the ProtoClass attribute on the type and in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
		 return new Cdef("KubernetesApplicationGroupContent", "CVModelsMsg", ((uint)2018211876));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		 // The last decimal digit picks the bucket before the exact id is compared: 14460195 % 10
		 // = 5 (applications), 10009568 % 10 = 8 (labelSelectors), 9895819 % 10 = 9 (overwrite). A
		 // new id must sit under the case for its own last digit.
		 switch(fieldId % 10)
		 {
		  case 5:
		  {
		   switch(fieldId)
		   {
		     case ((int)14460195):
		     {
		      // A null list yields a fresh empty list and false, even after null was assigned
		      // explicitly and the flag is true; the new list is not stored back into the field.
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
		  case 9:
		  {
		   switch(fieldId)
		   {
		     case ((int)9895819):
		     {
		       // The bool is copied out whether or not it was assigned (false by default); only
		       // the return value shows if it was set.
		       fieldValue=overwrite;
		       return overwriteFieldSpecified;
		     }
		   }
		   break;
		  }
		 }
		 // Ids not matched above go to ProcessingInfoBase, including those whose last digit
		 // matches a case but whose full id differs.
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
		       // The cast throws InvalidCastException unless fieldValue is a list of this element
		       // type; null passes and is stored.
		       applications=(List<KubernetesContentApplications>)fieldValue;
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
		  case 9:
		  {
		   switch(fieldId)
		   {
		     case ((int)9895819):
		     {
		       // Unboxing throws NullReferenceException for null and InvalidCastException for any
		       // value that is not a bool.
		       overwrite=(bool)fieldValue;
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
		 // No field here is a map, so the empty switch sends every call to the base class.
		 switch(fieldId % 10)
		 {
		  
		 }
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new item of the list's element type for either list field; every other id,
		/// overwrite included, gets null without the base class being asked.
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
		/// With no map fields, this and getMapValueInstance return null for every id.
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
		/// Names map to the same ids the other field-id methods switch on; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "labelSelectors":  return 10009568;
				case "overwrite":  return 9895819;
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
				case 9:
				{
				    switch(fieldId)
				    {
				      case ((int)9895819):
				      {
				       return new Fdef("overwrite", PrimitiveType.BOOL, ((uint)9895819), false, false);
				      }
				    }
				    break;
				  }
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first; this class's three are then appended in
			// ascending id order, not declaration order.
			List<Fdef> __result = base.getAllFields();
			__result.Add(new Fdef("overwrite", PrimitiveType.BOOL, ((uint)9895819), false, false));
			__result.Add(new Fdef("labelSelectors", PrimitiveType.CLASS, ((uint)10009568), true, false));
			__result.Add(new Fdef("applications", PrimitiveType.CLASS, ((uint)14460195), true, false));
			return __result;
		}

		/// <summary>
		/// Builds new instances that mirror the attributes declared on each property. A known field
		/// asked for an attribute it does not carry, such as applications with LocaleMsg, gets null
		/// here; unknown ids go to the base class.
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
		   		case 9:
			    {
			     switch(fieldId)
			     {
			      	case ((int)9895819):
			      	{
				       switch(attributeName)
				       {
					    	case AttributeEnum.XMLText:
					    	{
			       				return new TextAttribute(){ text = "Specifies whether content has to be overwritten or appended"};
					    	}
					    	case AttributeEnum.XMLAttribute:
					    	{
			       				return new XmlAttributeAttribute();
					    	}
					    	case AttributeEnum.LocaleMsg:
					    	{
			       				return new LocaleMsgAttribute(){ messageId = 39983320};
					    	}
					    	case AttributeEnum.ProtoMember:
					    	{
								return new ProtoMember(((uint)9895819));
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
		/// Mirrors the four attributes on the type; any other name returns null and the base class
		/// is never asked.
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
					return new ProtoClass(((uint)2018211876));
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLRoot:
				{
					return new XmlRootAttribute("CVModels_KubernetesApplicationGroupContent"){ Namespace = "", IsNullable = false};
				}
			}

				return null;

		}

	}
}
