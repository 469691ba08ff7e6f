/*
 * Describes a message carrying a list of NonMonitoredTIResource entries under the XML root
 * App_NonMonitoredResourceList, and exposes that list to a generic field-access layer inherited
 * from ProcessingInfoBase. The resource property records in a paired flag whether it was ever
 * assigned, and getFieldValue reports that flag so callers can tell an assigned list from an
 * untouched one. The field id 11256846 and the attributes declared on the class and property are
 * repeated by getNameToFieldId, getFieldDef, getAllFields and the attribute methods, so a change
 * to one must be mirrored in the others. Several lookups pass ids they do not handle to the base
 * class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList", Namespace = "", IsNullable = false), Serializable, ProtoContract, ProtoClass(505769784)]public class NonMonitoredResourceList : ProcessingInfoBase
{
				/// <summary>
				/// Backing list for resource; it stays null until a value is assigned.
				/// </summary>
				private System.Collections.Generic.List<NonMonitoredTIResource> resourceField;
				/// <summary>
				/// Set to true by every assignment through resource, including an assignment of
				/// null, and never cleared by this class.
				/// </summary>
				private Boolean resourceFieldSpecified;


			
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "resource"), ListAttribute("AppMsg.NonMonitoredTIResource"), ProtoMember(11256846)]public System.Collections.Generic.List<NonMonitoredTIResource> resource
		{
			get {
					return this.resourceField;
			}
			set {
					this.resourceField = value;
					this.resourceFieldSpecified = true;
			}			}

		/// <summary>
		/// The setter discards its value, so only assigning resource changes what this reports.
		/// </summary>
		public Boolean isresourceSet { 
			get { return this.resourceFieldSpecified; } 
			set {} }

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("NonMonitoredResourceList","AppMsg",505769784);
		}

		/// <summary>
		/// The outer switch on fieldId % 10 narrows the search before the exact id is matched;
		/// 11256846 % 10 is 6, so the resource id is checked only under case 6, and unmatched ids
		/// reach the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  
						switch(fieldId) 
						{
							case 11256846:  {
							  // While the list is null, a new empty list is handed back and false
							  // is returned even if the flag is true, so a caller of this method
							  // never receives null for this field.
							  if (this.resource==null) { fieldValue = new System.Collections.Generic.List<NonMonitoredTIResource>(); return false;} else {fieldValue = resource;} return resourceFieldSpecified;
							}						}
						break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
					switch (fieldId%10)
					{
						case 0: break;
						case 1: break;
						case 2: break;
						case 3: break;
						case 4: break;
						case 5: break;
						case 6: 
							switch(fieldId){
								// Assigning through the property rather than the field sets
								// resourceFieldSpecified; a value that is not a
								// List<NonMonitoredTIResource> makes the cast throw
								// InvalidCastException.
								case 11256846:  resource = (System.Collections.Generic.List<NonMonitoredTIResource>) fieldValue; return;							}
							break;
						case 7: break;
						case 8: break;
						case 9: break;
					}
					base.setFieldValue(fieldId, fieldValue);
				}
		
		/// <summary>
		/// No map fields are declared here, so every id is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

		/// <summary>
		/// Supplies a fresh element so the resource list can be built item by item; any other id
		/// yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  
						switch(fieldId) 
						{
							case 11256846:  {
							  return new NonMonitoredTIResource();
							}						}
						break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return null;
		}

		/// <summary>
		/// No field is a map, so the key and value factories return null for any id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override object getMapValueInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
									case "resource": return 11256846;
					default: return base.getNameToFieldId (fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId)
			{
				case 11256846: //resource
					// The fourth Fdef argument is true here, as it is for each list-typed field in
					// these classes.
					return new XmlManagedMsg.Fdef("resource",XmlManagedMsg.PrimitiveType.Class, 11256846,true, false);
			}
			return base.getFieldDef (fieldId);
		}
			
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and this class's single field is appended after
			// them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("resource",XmlManagedMsg.PrimitiveType.Class,11256846,true,false));
			return allFields;
		}
		
		/// <summary>
		/// For resource, returns an attribute equal to each kind the property carries; other kinds
		/// return null, and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 11256846: //resource
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NonMonitoredTIResource");
						case XmlManagedMsg.AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute("resource"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11256846);
					} return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes; the ProtoClass number must match the one in
		/// getClassDef and on the class, and other kinds return null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(505769784);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList"){Namespace="", IsNullable = false};
			}
			return null;
		}

	}
}
