/*
 * A request message that carries one company entity and lets a generic message framework read,
 * write and describe that entity by numeric field id or by name instead of by reflection. The
 * company property and its specified flag are shared state: the setter raises the flag, and
 * getFieldValue reports it back to the caller. Every id or name this class does not know is passed
 * to ProcessingInfoBase, except in the element, key and value hooks, which answer null themselves.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg 
{
		[global::System.Serializable]
		[global::XmlManagedMsg.ProtoContract]
		[global::XmlManagedMsg.ProtoClass(512146773L)]
		[global::System.Xml.Serialization.XmlRootAttribute("App_SwitchCompanyReq", Namespace="", IsNullable=false)]
		public class SwitchCompanyReq : ProcessingInfoBase
		{
			
				private global::CvEntitiesMsg.ProviderEntity companyField;
				
				/// <summary>
				/// Raised by the company setter even when null is assigned, and no code here lowers
				/// it again.
				/// </summary>
				private bool companyFieldSpecified;
				
				[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.ProtoMember(10959997L)]
				public global::CvEntitiesMsg.ProviderEntity company
				{
					get { return this.companyField; }
					set { this.companyField = value; this.companyFieldSpecified = true; }
				}
				
				/// <summary>
				/// The setter discards its value, so this flag changes only when the company setter
				/// runs.
				/// </summary>
				public bool iscompanySet { get { return this.companyFieldSpecified; } set { }}

				public 
				override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("SwitchCompanyReq", "AppMsg", 512146773); }
				
				public 
				override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch(fieldId)
					{
						case 10959997: // AppMsg.SwitchCompanyReq.company
							// The last digit of a field id encodes its kind. 10959997 % 10 is 7,
							// the number its generator gave PrimitiveType.Element (the framework's
							// PrimitiveType gives that spelling class_'s value, which other classes'
							// field kinds need), so the case names 7. An id with any other last
							// digit falls through to the base class.
							switch(fieldId%10)
							{
								case 7:
									// When company is null the caller gets a new empty
									// ProviderEntity and false, so it never receives null.
									// Otherwise it gets the stored object and the specified flag.
									if (this.company == null) { fieldValue = new global::CvEntitiesMsg.ProviderEntity(); return false; }
									fieldValue = this.company; return this.companyFieldSpecified;
							}
						break;
						
					}
					return base.getFieldValue(fieldId, ref fieldValue); 
				}
				
				public 
				override void setFieldValue(int fieldId, object fieldValue) 
				{ 
					switch(fieldId)
					{
						case 10959997: // AppMsg.SwitchCompanyReq.company
							switch(fieldId%10)
							{
								case 7:
									// Assigning through the property raises the specified flag. A
									// value of another type throws InvalidCastException, while
									// null is accepted and still marks the field as set.
									this.company = (global::CvEntitiesMsg.ProviderEntity)fieldValue; return;
							}
							break;
						
					}
					base.setFieldValue(fieldId, fieldValue); 
				}

				public 
				override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
				{ 
					switch(fieldId)
					{
						// The class has no map fields, so every id goes to the base class.
						default:
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
							break;
					}
				}

				public 
				override object getElementInstance(int fieldId)
				{
					switch(fieldId)
					{
						// Null is returned for every id, company included, without asking the base
						// class.
						default:
							return null;
					}
				}
		
				public 
				override object getMapKeyInstance(int fieldId)
				{
					switch(fieldId)
					{
						default:
							return null;
					}
				}
		
				public 
				override object getMapValueInstance(int fieldId)
				{
					switch(fieldId)
					{
						default:
							return null;
					}
				}
				
				public 
				override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						// The string switch is case-sensitive, so "Company" falls through to the
						// base lookup.
						case "company": return 10959997;
						default: return base.getNameToFieldId(fieldName);
					}
				}
				
				public 
				override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId)
					{
						case 10959997: // AppMsg.SwitchCompanyReq.company
							switch(fieldId%10)
							{
								case 7:
									// This Fdef must stay identical to the one getAllFields
									// appends, or the lookup by id and the full list would
									// disagree.
									return new global::XmlManagedMsg.Fdef("company", (global::XmlManagedMsg.PrimitiveType)13, 10959997U, false, false);
							}
						break;
						
					}
					return base.getFieldDef(fieldId); 
				}
				
				public 
				override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
				{
					// The base class's fields come first and company is appended, so this class's
					// field is always last in the list.
					global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lret = base.getAllFields(); 
					lret.Add(new global::XmlManagedMsg.Fdef("company", (global::XmlManagedMsg.PrimitiveType)13, 10959997U, false, false));
					return lret;
				}
				
				public 
				override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
				{
					switch(fieldId)
					{
						case 10959997: // AppMsg.SwitchCompanyReq.company
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(10959997L);
								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						// For company, any attribute kind other than ProtoMember and XmlElement
						// yields null and is never passed to the base class.
						return null;
						
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// These values repeat the class attributes at the top of the class and must be
				/// changed together with them.
				/// </summary>
				public 
				override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoContract:
							return new global::XmlManagedMsg.ProtoContract();
						case global::XmlManagedMsg.AttributeEnum.ProtoClass:
							return new global::XmlManagedMsg.ProtoClass(512146773L);
						case global::XmlManagedMsg.AttributeEnum.Serializable:
							return new global::System.SerializableAttribute();
						case global::XmlManagedMsg.AttributeEnum.XmlRoot:
							return new global::System.Xml.Serialization.XmlRootAttribute("App_SwitchCompanyReq") {
								Namespace = "", IsNullable = false};
						default: return null;
					}
				}
			}
}
