/*
 * Describes the answer to a project listing request: a project value, a success flag and an error
 * message, each with its own presence flag set by the property setter. As in the other message
 * classes, id-based methods dispatch on the id's last digit and then on the exact id to read,
 * write, describe and rebuild attributes, and they pass unknown ids to ProcessingInfoBase. The
 * projects field is held as an XML element of type GCPProject, while success and errorMessage are
 * XML attributes. getFieldValue handles a null projects value specially, by handing back a new
 * empty GCPProject instead of null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg
{
	/// <summary>GCP project list response</summary>
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProjectListResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2028299827L)]
	[Serializable()]
	public class GCPProjectListResp: ProcessingInfoBase
	{
		/// <summary>
		/// Holds a single GCPProject rather than a collection; getElementInstance gives no element
		/// instance for it.
		/// </summary>
		private GCPProject projectsField;
		
		private bool successField;
		
		private string errorMessageField;
		
		/// <summary>
		/// Each flag starts false and turns true on any assignment through its property, null
		/// included.
		/// </summary>
		private bool projectsFieldSpecified = false;
		
		private bool successFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		public GCPProjectListResp()
		{
		}
		
		/// <summary>
		/// Serialized as an unqualified child element, unlike the other two fields, which are
		/// attributes.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(7936122L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GCPProject projects
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
				this.projectsFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'projects' has been set.</summary>
		public bool isprojectsSet
		{
			get
			{
				return this.projectsFieldSpecified;
			}
			// Assignments to isprojectsSet have no effect; only the projects setter changes the
			// flag.
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(11878403L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				// An explicit false counts as set, which keeps "reported failure" apart from "not
				// reported".
				this.successFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'success' has been set.</summary>
		public bool issuccessSet
		{
			get
			{
				return this.successFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		///<summary>Indicates whether the field 'errorMessage' has been set.</summary>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Returns the definition of the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()			
		{
			// The id must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("GCPProjectListResp", "CVModelsMsg", 2028299827);
		}
		
		/// <summary>Get the value of a field id.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)			
		{
			// The last digit selects the branch: 7936122 gives 2 for projects, 11878403 gives 3
			// for success and 12053727 gives 7 for errorMessage.
			var f = fieldId%10;
			switch (f)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 7936122: /* CVModels GCPProjectListResp.projects*/
						{
							// A null projects value never reaches the caller. Instead a new empty
							// GCPProject is returned with false, even when the flag is true
							// because null was assigned explicitly.
							if (this.projects == null)
							{
								fieldValue = new GCPProject();
								return false;
							}
							fieldValue = this.projects;
							// For a non-null value the result is the presence flag, which is true
							// once the setter has run.
							return this.projectsFieldSpecified;
						}
					}
					// Unlisted ids ending in 2, such as 12, exit here and go to the base class.
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 11878403: /* CVModels GCPProjectListResp.success*/
						{
							fieldValue = this.success;
							return this.successFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPProjectListResp.errorMessage*/
						{
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>Set the value of a field id.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 7936122: /* CVModels GCPProjectListResp.projects*/
						{
							// A value of another type throws InvalidCastException; null is
							// accepted and marks projects as set.
							this.projects = ((GCPProject)(fieldValue));
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 11878403: /* CVModels GCPProjectListResp.success*/
						{
							// Null or a non-bool value throws while unboxing, so success and its
							// flag stay unchanged.
							this.success = ((bool)(fieldValue));
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727: /* CVModels GCPProjectListResp.errorMessage*/
						{
							this.errorMessage = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			// Fields owned by ProcessingInfoBase are set through this call.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>Add an entry in a map field.</summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)			
		{
			// No map fields are declared, so every call goes straight to the base class.
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		
		/// <summary>
		/// Get a new element instance for a list field.
		/// </summary>
		public override object getElementInstance (int fieldId)			
		{
			// Null for every id, projects included, with no fallback to the base class; the two
			// map-instance methods below behave the same way.
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		///<summary>Get an Empty map key instance.</summary>
		public override object getMapKeyInstance (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		///<summary>Get an Empty map value instance.</summary>
		public override object getMapValueInstance (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				default:				
				{
					return null;
				}
			}
		}
		
		public override int getNameToFieldId (string fieldName)			
		{
			switch (fieldName)
			{
				// Case-sensitive: "Projects" is not matched here and is passed to the base class.
				case @"projects": return 7936122;
				case @"success": return 11878403;
				case @"errorMessage": return 12053727;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)			
		{
			var f = fieldId%10;
			switch (f)
			{
				case 2:
				{
					switch (fieldId)
					{
						// projects is described with the class_ primitive type, unlike the string
						// and boolean fields.
						case 7936122:
						{						
							/*CVModels.projects*/
							return new global::XmlManagedMsg.Fdef("projects", global::XmlManagedMsg.PrimitiveType.class_, 7936122u, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 11878403:
						{						
							/*CVModels.success*/
							return new global::XmlManagedMsg.Fdef("success", global::XmlManagedMsg.PrimitiveType.boolean_, 11878403u, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727:
						{						
							/*CVModels.errorMessage*/
							return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>Get all fields for this class
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields ()			
		{
			// After the base class's fields, this class appends success, errorMessage and projects
			// in that order, which differs from the declaration order.
			List<global::XmlManagedMsg.Fdef> result_ = base.getAllFields();
			result_.Add(new global::XmlManagedMsg.Fdef("success", global::XmlManagedMsg.PrimitiveType.boolean_, 11878403u, false, false));
			result_.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
			result_.Add(new global::XmlManagedMsg.Fdef("projects", global::XmlManagedMsg.PrimitiveType.class_, 7936122u, false, false));
			return result_;
		}
		
		///<summary>Returns an instance of the specific attribute associated to this field.</summary>
		public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Returns new instances of the attributes declared on each property. projects offers
			// an XML element attribute, while the other two offer XML attribute attributes.
			var f = fieldId % 10;
			// Switch at field level
			switch (f)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 7936122:// CVModels.projects
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(7936122L);
								}
								default:
								{
									// An attribute the field does not carry yields null without
									// asking the base class.
									return null;
								}
							}							
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 11878403:// CVModels.success
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(11878403L);
								}
								default:
								{
									return null;
								}
							}							
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 12053727:// CVModels.errorMessage
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute(){  };
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new global::XmlManagedMsg.ProtoMember(12053727L);
								}
								default:
								{
									return null;
								}
							}							
						}
					}
					break;
				}
			}
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>Returns an instance of the specific attribute associated to this class.</summary>
		public override Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)			
		{
			// Recreates the class-level attributes, and returns null for any other attribute name
			// without calling the base class.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(2028299827L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute() { ElementName="CVModels_GCPProjectListResp", Namespace="", IsNullable=false };
				}
				default:
				{						return null;
				}
			}
		}
	}
}
