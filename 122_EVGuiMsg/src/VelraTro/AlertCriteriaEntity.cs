/*
 * Holds alert criteria as two fields, a criteria value and a list of AlertCriteriaParam, and
 * exposes them to a generic, id-based access layer inherited from ProcessingInfoBase. Each field
 * has a public Specified flag, and the property setters raise it, so callers can tell an assigned
 * value from a default one. The get, set, definition and attribute lookups first branch on the
 * last digit of the field id and then check the exact id. Ids that are not recognised are passed
 * to the base class, except by the element, map and class-attribute lookups, which return null
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro
{
	
	
	/// <summary>
	/// @PjrLib::CdefClassDef
	/// @RptLib::RptClassDef[@name="CVGui_AlertCriteriaEntity",@title="CVGui_AlertCriteriaEntity",@namespace="Setting/Alert",@customer="Common",@version="11.0.0.0"]
	/// @XmlLib::XsdComplexType[@name="CVGui_AlertCriteriaEntity"]
	/// </summary>
    [Serializable, ProtoContract, ProtoClass(19134590L), XmlRoot("CVGui_AlertCriteriaEntity", Namespace="", IsNullable=false)] 
	public class AlertCriteriaEntity : ProcessingInfoBase
	{
		/// <summary>
		/// @PjrLib::FdefMember[@opt="false",@imp="Y",@type="STRING",@multi="N",@id="5889887"]
		/// @RptLib::RptPropertyDef[@name="criteria"]
		/// </summary>
		private AlertCriteriaType criteriaField;

        /// <!--optional--> 
        public bool criteriaFieldSpecified = false;

		/// <summary>
		/// @PjrLib::FdefMember[@opt="false",@imp="Y",@type="CLASS",@multi="Y",@id="715588"]
		/// @RptLib::RptPropertyDef[@name="paramsList"]
		/// </summary>
		private System.Collections.Generic.List<AlertCriteriaParam> paramsListField;

        /// <!--optional--> 
        public bool paramsListFieldSpecified = false;

		/// <summary>
		/// Both Specified flags start false, so a freshly built entity reports neither field as set
		/// until a setter runs.
		/// </summary>
		public AlertCriteriaEntity()
		{}
		
		[XmlAttribute, LocaleMsgAttribute(messageId = 1962935236L), ProtoMember(5889887L)]
		public AlertCriteriaType criteria
		{
			get
			{
				return this.criteriaField;
			}
			// Any assignment marks the field as set, including an assignment of its default value.
			set
			{
				this.criteriaField = value;
                this.criteriaFieldSpecified = true;
			}
		}
		
		public bool iscriteriaSet
		{
			get
			{
				return this.criteriaFieldSpecified;
			}
			// The value written to this setter is discarded, so the flag changes only through the
			// criteria setter or a direct write to criteriaFieldSpecified.
			set
			{}
		}
		
		[XmlElement("paramsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("VelraTro.AlertCriteriaParam"), LocaleMsgAttribute(messageId = 1962935235L), ProtoMember(715588L)]
		public System.Collections.Generic.List<AlertCriteriaParam> paramsList
		{
			get
			{
				return this.paramsListField;
			}
			set
			{
				// Assigning null here still raises the flag, and getFieldValue handles that case
				// separately.
				this.paramsListField = value;
                this.paramsListFieldSpecified = true;
			}
		}
		
		public bool isparamsListSet
		{
			get
			{
				return this.paramsListFieldSpecified;
			}
			set
			{}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AlertCriteriaEntity", "VelraTro", 19134590);
		}
		
		public override bool getFieldValue(int fieldId, 
			ref object fieldValue)
		{
			// The last digit is a quick first filter: 5889887 % 10 = 7 and 715588 % 10 = 8. An id
			// such as 17 also lands in case 7, but it fails the exact check and falls through to
			// the base class.
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 5889887))
					{
						fieldValue = this.criteria;
						// fieldValue is filled in even when the returned flag is false, so callers
						// must check the return value.
						return this.criteriaFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 715588))
					{
						// A null list is reported as unset whatever the flag says, and the caller
						// gets a new empty list rather than null. For example, after paramsList =
						// null the flag is true, yet this branch returns false.
						if ((this.paramsList == null))
						{
							fieldValue = new System.Collections.Generic.List<AlertCriteriaParam>();
							return false;
						}
						else
						{
							fieldValue = this.paramsList;
							return this.paramsListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, 
			object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 5889887))
					{
						// The value is assigned through the property so that the Specified flag is
						// set as well; a value of the wrong type makes the cast throw.
						this.criteria = ((AlertCriteriaType)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 715588))
					{
						this.paramsList = ((System.Collections.Generic.List<AlertCriteriaParam>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, 
			object fieldKeyContent, 
			object fieldValueContent)
		{
			int _fieldnum = (fieldId % 10);
			// The class declares no map fields of its own, so every id is passed straight to the
			// base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int _fieldnum = (fieldId % 10);
			switch (_fieldnum)
			{
				case 8:
				{
					// The caller receives a new, empty AlertCriteriaParam to fill in as a list
					// element. Any other id returns null here without consulting the base class.
					if ((fieldId == 715588))
					{
						return new AlertCriteriaParam();
					}
					break;
				}
			}
			return null;
		}

        /// <summary>
        /// With no map fields declared, this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldnum = (fieldId % 10);
            switch (_fieldnum)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _fieldnum = (fieldId % 10);
            switch (_fieldnum)
            {
            }
            return null;
        }

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "Criteria" is not matched here and is
			// passed to the base class.
			switch (fieldName)
			{
				case "criteria":
				{
					return 5889887;
				}
				case "paramsList":
				{
					return 715588;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 5889887))
					{
						return new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.STRING, 5889887U, false, true);
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 715588))
					{
						// The fourth argument mirrors the member annotations: multi is "N" for
						// criteria (false) and "Y" for paramsList (true).
						return new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.CLASS, 715588U, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and this class's two fields are added to the
			// same list in declaration order.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> results = base.getAllFields();
			results.Add(new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.STRING, 5889887U, false, true));
			results.Add(new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.CLASS, 715588U, true, false));
			return results;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, 
			global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 7:
				{
					if ((fieldId == 5889887))
					{
						// These cases match the attributes declared on the criteria property. For
						// any other attribute name the method returns null rather than asking the
						// base class.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(5889887L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 715588))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// The Unqualified form setting matches the XmlElement attribute
								// declared on the paramsList property.
								return new System.Xml.Serialization.XmlElementAttribute("paramsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new global::XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaParam");
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(715588L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// These four cases mirror the attributes on the class declaration. Any other name
			// returns null without consulting the base class.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(19134590L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaEntity") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
