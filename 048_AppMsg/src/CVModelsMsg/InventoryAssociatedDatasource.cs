/*
 * Holds descriptive values about a data source (application, name, id, type and plan), each stored
 * with a flag that records whether it was ever assigned. Callers can use the typed properties
 * directly, or go through a generic layer keyed by numeric field id: getNameToFieldId turns a
 * property name into its id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and the attribute methods describe the fields and rebuild their
 * declared attributes. Ids this class does not recognise are handed to ProcessingInfoBase. The
 * same id for a field appears in its ProtoMember attribute and in every switch below, so changing
 * one means changing all of them.
 */
using DataSourceType = DraveMex.DataSourceType;
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2027391303)]
	[XmlRoot("CVModels_InventoryAssociatedDatasource", Namespace="", IsNullable = false)]
	public class InventoryAssociatedDatasource : ProcessingInfoBase 
	{
		/// <summary>
		/// Each value field is paired with a ...Specified flag that only its property setter sets
		/// to true; nothing in this class resets it to false, so once assigned a field stays marked
		/// even if later set back to a default or null.
		/// </summary>
		private ActivateApplication applicationField;
		private bool applicationFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private DataSourceType typeField;
		private bool typeFieldSpecified;
		private IdName planField;
		private bool planFieldSpecified;

		[TextAttribute(text="Enum to signify the application under Activate")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983159)]
        [ProtoMember(10749264)]
		public ActivateApplication application {
			get  { 
				return this.applicationField; 
			} 
			set {
				this.applicationField = value;
				this.applicationFieldSpecified = true;
			} 
		}
		/// <summary>
		/// The setter body is empty, so assigning isapplicationSet has no effect; the flag only
		/// changes when application itself is assigned.
		/// </summary>
		public System.Boolean isapplicationSet {
			get  { 
				return this.applicationFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[XmlAttribute()]
        [ProtoMember(3373707)]
		public string name {
			get  { 
				return this.nameField; 
			} 
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			} 
		}
		public System.Boolean isnameSet {
			get  { 
				return this.nameFieldSpecified; 
			} 
			set { 
			} 
		}
		
		/// <summary>
		/// Reading id before it is assigned gives 0, so isidSet is the only way to tell an explicit
		/// 0 from an absent value.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember(3355)]
		public int id {
			get  { 
				return this.idField; 
			} 
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			} 
		}
		public System.Boolean isidSet {
			get  { 
				return this.idFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[XmlAttribute()]
        [ProtoMember(3575610)]
		public DataSourceType type {
			get  { 
				return this.typeField; 
			} 
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			} 
		}
		public System.Boolean istypeSet {
			get  { 
				return this.typeFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get  { 
				return this.planField; 
			} 
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			} 
		}
		public System.Boolean isplanSet {
			get  { 
				return this.planFieldSpecified; 
			} 
			set { 
			} 
		}
		/// <summary>
		/// A new descriptor is built on every call; its numeric argument is the same value as the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InventoryAssociatedDatasource", "CVModelsMsg", 2027391303);
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch first on the last decimal digit of the id and then on the exact id, so only
			// a few comparisons run per call. For example, 3575610 % 10 is 0 and lands in case 0,
			// while 3373707 and 3443497 both end in 7 and are told apart inside case 7. A matching
			// id returns the Specified flag rather than true, so a caller learns whether the value
			// was ever assigned.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId==3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					
					break;
				} 
				case 4: {
					if (fieldId==10749264) {
						fieldValue = this.application;
						return this.applicationFieldSpecified;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					
					break;
				} 
				case 7: {
					if (fieldId==3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					if (fieldId==3443497) {
						// A null plan is reported as a fresh empty IdName with a false result,
						// even if plan was explicitly set to null and its flag is true.
						if ((this.plan==null)) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					
					break;
				} 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each write goes through the property setter, so setting by id also marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId==3575610) {
						this.type = ((DataSourceType)(fieldValue));
						return;
					}
					
					break;
				} 
				case 4: {
					if (fieldId==10749264) {
						this.application = ((ActivateApplication)(fieldValue));
						return;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==3355) {
						// fieldValue must be a boxed int; a null or a boxed value of another
						// numeric type makes the unboxing cast throw instead of converting.
						this.id = ((int)(fieldValue));
						return;
					}
					
					break;
				} 
				case 7: {
					if (fieldId==3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
					
					if (fieldId==3443497) {
						this.plan = ((IdName)(fieldValue));
						return;
					}
					
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every call is passed on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The switch has no cases, and null is returned for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property name; any other name, including a
		/// different casing, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "application": {
					return 10749264;
				}
				case "name": {
					return 3373707;
				}
				case "id": {
					return 3355;
				}
				case "type": {
					return 3575610;
				}
				case "plan": {
					return 3443497;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fifth argument is true only for the two enum-typed fields, type and application.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId==3575610) {
						return new XmlManagedMsg.Fdef("type", (PrimitiveType.ENUM), 3575610U, false, true);
					}
					
					break;
				} 
				case 4: {
					if (fieldId==10749264) {
						return new XmlManagedMsg.Fdef("application", (PrimitiveType.ENUM), 10749264U, false, true);
					}
					
					break;
				} 
				case 5: {
					if (fieldId==3355) {
						return new XmlManagedMsg.Fdef("id", (PrimitiveType.INT), 3355U, false, false);
					}
					
					break;
				} 
				case 7: {
					if (fieldId==3373707) {
						return new XmlManagedMsg.Fdef("name", (PrimitiveType.STRING), 3373707U, false, false);
					}
					
					if (fieldId==3443497) {
						return new XmlManagedMsg.Fdef("plan", (PrimitiveType.MODEL), 3443497U, false, false);
					}
					
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five fields to the list the base class returns, so inherited fields
		/// come first, followed by application, name, id, type and plan in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
			parentFields.Add(new XmlManagedMsg.Fdef("application", (PrimitiveType.ENUM), 10749264U, false, true));
			parentFields.Add(new XmlManagedMsg.Fdef("name", (PrimitiveType.STRING), 3373707U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("id", (PrimitiveType.INT), 3355U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("type", (PrimitiveType.ENUM), 3575610U, false, true));
			parentFields.Add(new XmlManagedMsg.Fdef("plan", (PrimitiveType.MODEL), 3443497U, false, false));
			return parentFields;
		}
	    /// <summary>
	    /// For a known field, only the attribute kinds declared on its property are rebuilt; any
	    /// other kind returns null straight away instead of falling through to the base class. Ids
	    /// this class does not own are passed to the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId==3575610) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3575610);
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 4: {
					if (fieldId==10749264) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "Enum to signify the application under Activate" };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983159 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10749264);
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==3355) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3355);
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 7: {
					if (fieldId==3373707) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3373707);
							}
						}
						
						return null;
					}
					
					if (fieldId==3443497) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: {
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified } ;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3443497);
							}
						}
						
						return null;
					}
					
					break;
				} 
			}
			return base.getFieldAttribute(fieldId, attributeName);
	    }
		/// <summary>
		/// Only the four kinds declared on the class are answered; every other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2027391303);
				}
				case AttributeEnum.serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new XmlRootAttribute("CVModels_InventoryAssociatedDatasource") { Namespace="", IsNullable = false } ;
				}
			}
			return null;
		}
	}
}
