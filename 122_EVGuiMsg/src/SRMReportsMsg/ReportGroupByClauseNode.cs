/*
 * Holds a report's group-by clause as one list of ReportOBCellNode cells, plus a flag recording
 * whether the list was assigned. The overrides let generic code reach that list by its numeric id:
 * they read, write and describe it, and create one new cell for it. Every other id goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SRMReportsMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(51698931L)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGroupByClauseNode", Namespace="", IsNullable=false )]
	public class ReportGroupByClauseNode : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; the constructor does not create the list.
		/// </summary>
		private System.Collections.Generic.List<ReportOBCellNode> GB_CellField; 
		
		
		[System.Xml.Serialization.XmlElement("GB_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("SRMReportsMsg.ReportOBCellNode")]
		[ProtoMember(13958758L)]
		public System.Collections.Generic.List<ReportOBCellNode> GB_Cell {
			get { return this.GB_CellField; }
			// Assigning null still sets the flag to true, but getFieldValue checks for null first
			// and so reports the field as unset.
			set { 
				this.GB_CellField = value;
				this.GB_CellFieldSpecified = true; 
			}
		}
		
		public bool isGB_CellSet {
			set { }
			get { return GB_CellFieldSpecified; }
		}
		
		public bool GB_CellFieldSpecified = false;
		public ReportGroupByClauseNode() {
		}
	///////////////////////////////////////////////////////////////////////////
	/// All the function for the class is put here and above is only attribute
	///////////////////////////////////////////////////////////////////////////
		public override Cdef getClassDef() { return new Cdef("ReportGroupByClauseNode", "SRMReportsMsg", 51698931); }

		/// <summary>
		/// 13958758 ends in 8, so only that branch can match. A null list yields a new empty list
		/// that is not stored, together with false. A non-null list is returned by reference, so
		/// the caller's changes land in this node.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 8:
					switch((uint)fieldId) {
						case 13958758U:
							if(null == this.GB_Cell) { 
								fieldValue = new System.Collections.Generic.List<ReportOBCellNode>(); 
								return false; 
							} else {
								fieldValue = this.GB_Cell;
								return GB_CellFieldSpecified; 
							}
						default: break;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast accepts null or a List&lt;ReportOBCellNode&gt;; any other object throws
		/// InvalidCastException before the field or its flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 8:
					switch((uint)fieldId) {
						case 13958758U:
							this.GB_Cell = (System.Collections.Generic.List<ReportOBCellNode>)fieldValue;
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
		/// Creates one new cell that is not added to GB_Cell; the caller must append it. Any other
		/// id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
				case 8:
					switch((uint)fieldId) {
						case 13958758U:
							return new ReportOBCellNode();
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive, so only the exact "GB_Cell" maps to this field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
				case "GB_Cell": 
					return 13958758; 
				default:
					return base.getNameToFieldId(fieldName); 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 8:
					switch((uint)fieldId) {
						case 13958758U:
							return new Fdef("GB_Cell", XmlManagedMsg.PrimitiveType.Class, 13958758U, true, false);
						default: break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		} 
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> flist= base.getAllFields();

			flist.Add(new Fdef("GB_Cell", XmlManagedMsg.PrimitiveType.Class, 13958758U, true, false)); 
			return flist;
		}
		
		/// <summary>
		/// For the cell list, an attribute kind other than XmlElement, List or ProtoMember returns
		/// null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId%10) {
				case 8:
					switch((uint)fieldId) {
					case 13958758U:
						switch(attributeName) { 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("GB_Cell"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.List:
								return new ListAttribute("SRMReportsMsg.ReportOBCellNode"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13958758L);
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
		/// Mirrors the class attributes declared above; all other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.ProtoClass:
					return new ProtoClass(51698931L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGroupByClauseNode"){ Namespace = "", IsNullable = false }; 
				default: break; 
			} 
			return null; 
		} 
	}
} // SRMReportsMsg
