/*
 * Holds the selections of a report filter tree: four entity lists, a boolean and an integer type,
 * each with a flag recording whether it was assigned. The generic accessors below address these
 * fields by numeric id. They dispatch first on the id's last decimal digit, then on the exact id,
 * and pass unknown ids to ProcessingInfoBase. List fields get extra handling: reading a null list
 * yields a temporary empty list, a list id can produce one fresh element, and their field
 * definitions carry the list flag. Adding a field means adding matching cases to every id-based
 * method and to getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SRMReportsMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(50332752L)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false )]
	public class ReportFilterTreeSelectionsNode : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; the constructor creates none of the four lists, so code reading the
		/// properties directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterListField;
		
		/// <summary>
		/// Unlike type, this field declares no DefaultValue attribute, and getFieldAttribute
		/// returns none for it either.
		/// </summary>
		private bool subclientFilterField; 
		
		private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentListField;
		
		private int typeField = 0; 
		
		private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;
		
		
		[System.Xml.Serialization.XmlElement("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(1212577L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterList {
			get { return this.subclientFilterListField; }
			// Assigning null still sets the flag to true, but getFieldValue then reports false
			// because it checks for null before looking at the flag.
			set { 
				this.subclientFilterListField = value;
				this.subclientFilterListFieldSpecified = true; 
			}
		}
		
		public bool issubclientFilterListSet {
			set { }
			get { return subclientFilterListFieldSpecified; }
		}
		
		/// <summary>
		/// Public and writable directly; clearing it hides the list from getFieldValue while the
		/// list itself stays in place.
		/// </summary>
		public bool subclientFilterListFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15058275L)]
		public bool subclientFilter {
			get { return this.subclientFilterField; }
			set { 
				this.subclientFilterField = value;
				this.subclientFilterFieldSpecified = true; 
			}
		}
		
		public bool issubclientFilterSet {
			set { }
			get { return subclientFilterFieldSpecified; }
		}
		
		public bool subclientFilterFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("SRMReportsMsg.ReportFilterItemsNode")]
		[ProtoMember(3864480L)]
		public System.Collections.Generic.List<ReportFilterItemsNode> Items {
			get { return this.ItemsField; }
			set { 
				this.ItemsField = value;
				this.ItemsFieldSpecified = true; 
			}
		}
		
		public bool isItemsSet {
			set { }
			get { return ItemsFieldSpecified; }
		}
		
		public bool ItemsFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.IDAEntity")]
		[ProtoMember(9985347L)]
		public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentList {
			get { return this.agentListField; }
			set { 
				this.agentListField = value;
				this.agentListFieldSpecified = true; 
			}
		}
		
		public bool isagentListSet {
			set { }
			get { return agentListFieldSpecified; }
		}
		
		public bool agentListFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(3575610L)]
		public int type {
			// Stays 0 until assigned. Only the Specified flag distinguishes a deliberate 0 from an
			// untouched field.
			get { return this.typeField; }
			set { 
				this.typeField = value;
				this.typeFieldSpecified = true; 
			}
		}
		
		public bool istypeSet {
			set { }
			get { return typeFieldSpecified; }
		}
		
		public bool typeFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[ProtoMember(13395040L)]
		public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList {
			get { return this.storagePolicyCopyListField; }
			set { 
				this.storagePolicyCopyListField = value;
				this.storagePolicyCopyListFieldSpecified = true; 
			}
		}
		
		public bool isstoragePolicyCopyListSet {
			set { }
			get { return storagePolicyCopyListFieldSpecified; }
		}
		
		public bool storagePolicyCopyListFieldSpecified = false;
		public ReportFilterTreeSelectionsNode() {
		}
	///////////////////////////////////////////////////////////////////////////
	/// All the function for the class is put here and above is only attribute
	///////////////////////////////////////////////////////////////////////////
		public override Cdef getClassDef() { return new Cdef("ReportFilterTreeSelectionsNode", "SRMReportsMsg", 50332752); }

		/// <summary>
		/// Ids 3864480, 3575610 and 13395040 all end in 0, so they share the first branch. 1212577
		/// and 9985347 both end in 7 and share another. 15058275 alone ends in 5. For each matched
		/// id a value is always written to fieldValue, and the bool result says whether it counts
		/// as set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch((uint)fieldId) {
						case 3864480U:
							// A null list is replaced by a new empty list and false is returned;
							// that list is not stored, so anything added to it is lost. A non-null
							// list is handed out by reference, so changes the caller makes to it
							// show up in this node.
							if(null == this.Items) { 
								fieldValue = new System.Collections.Generic.List<ReportFilterItemsNode>(); 
								return false; 
							} else {
								fieldValue = this.Items;
								return ItemsFieldSpecified; 
							}
						// Scalars are returned even when never assigned, which gives 0 here; only
						// the returned flag tells the caller whether that 0 was set.
						case 3575610U:	
							fieldValue = this.type;
							return typeFieldSpecified;
						case 13395040U:
							if(null == this.storagePolicyCopyList) { 
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>(); 
								return false; 
							} else {
								fieldValue = this.storagePolicyCopyList;
								return storagePolicyCopyListFieldSpecified; 
							}
						default: break;
					}
					break;
				case 5:
					switch((uint)fieldId) {
						case 15058275U:	
							fieldValue = this.subclientFilter;
							return subclientFilterFieldSpecified;
						default: break;
					}
					break;
				case 7:
					switch((uint)fieldId) {
						case 1212577U:
							if(null == this.subclientFilterList) { 
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); 
								return false; 
							} else {
								fieldValue = this.subclientFilterList;
								return subclientFilterListFieldSpecified; 
							}
						case 9985347U:
							if(null == this.agentList) { 
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>(); 
								return false; 
							} else {
								fieldValue = this.agentList;
								return agentListFieldSpecified; 
							}
						default: break;
					}
					break;
				default:
					// A negative id gives a negative remainder in C#, so it never matches a branch
					// above and is resolved by the base class.
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// List ids accept null, because casting a null reference succeeds, and store it with the
		/// flag set. type and subclientFilter must receive exactly a boxed Int32 and Boolean. Null,
		/// or a boxed long for type, throws at the cast before anything is assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch((uint)fieldId) {
						case 3864480U:
							this.Items = (System.Collections.Generic.List<ReportFilterItemsNode>)fieldValue;
							return;
						case 3575610U:
							this.type = (System.Int32)fieldValue;
							return;
						case 13395040U:
							this.storagePolicyCopyList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
							return;
						default: break;
					}
					break;
				case 5:
					switch((uint)fieldId) {
						case 15058275U:
							this.subclientFilter = (System.Boolean)fieldValue;
							return;
						default: break;
					}
					break;
				case 7:
					switch((uint)fieldId) {
						case 1212577U:
							this.subclientFilterList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
							return;
						case 9985347U:
							this.agentList = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)fieldValue;
							return;
						default: break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, unattached element of the list's element type, e.g. a
		/// ReportFilterItemsNode for 3864480; the caller must add it to the list itself. Scalar and
		/// unknown ids return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
				case 0:
					switch((uint)fieldId) {
						case 3864480U:
							return new ReportFilterItemsNode();
						case 13395040U:
							return new CvEntitiesMsg.StoragePolicyCopyEntity();
						default: break;
					}
					break;
				case 7:
					switch((uint)fieldId) {
						case 1212577U:
							return new CvEntitiesMsg.GenericEntity();
						case 9985347U:
							return new CvEntitiesMsg.IDAEntity();
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so there is never a key or value type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive, so "items" does not match Items and is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
				case "subclientFilterList": 
					return 1212577; 
				case "subclientFilter": 
					return 15058275; 
				case "Items": 
					return 3864480; 
				case "agentList": 
					return 9985347; 
				case "type": 
					return 3575610; 
				case "storagePolicyCopyList": 
					return 13395040; 
				default:
					return base.getNameToFieldId(fieldName); 
			} 
		} 
		
		/// <summary>
		/// The fourth argument is true exactly for the four list fields, the same ones that carry a
		/// ListAttribute and have an element type in getElementInstance.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch((uint)fieldId) {
						case 3864480U:
							return new Fdef("Items", XmlManagedMsg.PrimitiveType.Class, 3864480U, true, false);
						case 3575610U:
							return new Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610U, false, false);
						case 13395040U:
							return new Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Class, 13395040U, true, false);
						default: break;
					}
					break;
				case 5:
					switch((uint)fieldId) {
						case 15058275U:
							return new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.Bool, 15058275U, false, false);
						default: break;
					}
					break;
				case 7:
					switch((uint)fieldId) {
						case 1212577U:
							return new Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Class, 1212577U, true, false);
						case 9985347U:
							return new Fdef("agentList", XmlManagedMsg.PrimitiveType.Class, 9985347U, true, false);
						default: break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Base fields come first, then the two scalars, then the four lists. This order differs
		/// from the declaration order, so code that walks this list by position sees it in this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> flist= base.getAllFields();

			flist.Add(new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.Bool, 15058275U, false, false)); 
			flist.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610U, false, false)); 
			flist.Add(new Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.Class, 1212577U, true, false)); 
			flist.Add(new Fdef("Items", XmlManagedMsg.PrimitiveType.Class, 3864480U, true, false)); 
			flist.Add(new Fdef("agentList", XmlManagedMsg.PrimitiveType.Class, 9985347U, true, false)); 
			flist.Add(new Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Class, 13395040U, true, false)); 
			return flist;
		}
		
		/// <summary>
		/// List fields answer XmlElement, List and ProtoMember. The scalars answer XmlAttribute and
		/// ProtoMember, with Default only for type. Any other kind for an owned id returns null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId%10) {
				case 0:
					switch((uint)fieldId) {
					case 3864480U:
						switch(attributeName) { 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("Items"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.List:
								return new ListAttribute("SRMReportsMsg.ReportFilterItemsNode"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3864480L);
							default: return null; 
						}	
					case 3575610U:
						switch(attributeName) { 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.Default:
								return new DefaultValueAttribute(){ defaultValue = 0}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610L);
							default: return null; 
						}	
					case 13395040U:
						switch(attributeName) { 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13395040L);
							default: return null; 
						}	
					default: break;
					}
					break;
				case 5:
					switch((uint)fieldId) {
					case 15058275U:
						switch(attributeName) { 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15058275L);
							default: return null; 
						}	
					default: break;
					}
					break;
				case 7:
					switch((uint)fieldId) {
					case 1212577U:
						switch(attributeName) { 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.GenericEntity"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1212577L);
							default: return null; 
						}	
					case 9985347U:
						switch(attributeName) { 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("agentList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.IDAEntity"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9985347L);
							default: return null; 
						}	
					default: break;
					}
					break;
				default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		} 
		
		/// <summary>
		/// Mirrors the four class attributes declared above; every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.ProtoClass:
					return new ProtoClass(50332752L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode"){ Namespace = "", IsNullable = false }; 
				default: break; 
			} 
			return null; 
		} 
	}
} // SRMReportsMsg
