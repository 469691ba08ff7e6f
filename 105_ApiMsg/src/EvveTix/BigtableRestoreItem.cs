/*
 * Pairs a source and a destination BigtableRestoreEntity into one restore item, written as child
 * XML elements and addressable by numeric field id. Both properties follow the same set-and-flag
 * pattern, and the generic lookups route by fieldId % 10 before matching the exact id, sending
 * unknown ids to ProcessingInfoBase. Because both fields hold objects, getFieldValue substitutes a
 * fresh empty entity when a field is null, so for these two ids callers get a non-null entity.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(212512499L)]
	[XmlRoot("TMMsg_BigtableRestoreItem", Namespace="", IsNullable=false)]
	public class BigtableRestoreItem : ProcessingInfoBase {
		/// <summary>
		/// Raised by the setter even when null is assigned; nothing in this class lowers it again.
		/// </summary>
		private bool srcEntityFieldSpecified = false;

		private bool destEntityFieldSpecified = false;


		public BigtableRestoreItem(){

		}


		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1020647)]
		public BigtableRestoreEntity srcEntity {
			get {
				return(this.srcEntityField);
			}
			set {
				this.srcEntityField = value;
				this.srcEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so only writing srcEntity changes this flag.
		/// </summary>
		public bool issrcEntitySet {
			get { return(this.srcEntityFieldSpecified);}
			set { ;}
		}

		private BigtableRestoreEntity srcEntityField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2936101)]
		public BigtableRestoreEntity destEntity {
			get {
				return(this.destEntityField);
			}
			set {
				this.destEntityField = value;
				this.destEntityFieldSpecified = true;
			}
		}

		public bool isdestEntitySet {
			get { return(this.destEntityFieldSpecified);}
			set { ;}
		}

		private BigtableRestoreEntity destEntityField;



		public override Cdef getClassDef(){
			return(new Cdef("BigtableRestoreItem","EvveTix",(int)212512499L));
		}
		/// <summary>
		/// 2936101 % 10 is 1 and 1020647 % 10 is 7, so each field gets its own case. When the
		/// entity is null, a new BigtableRestoreEntity is returned together with false. A caller
		/// can then read its fields without a null check but still learns that nothing was set. The
		/// new object is not stored back, so the property stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
				case 1: { 
					if ( fieldId == 2936101) { 
						if ( this.destEntity == null) {
							fieldValue = new BigtableRestoreEntity();
							return(false);
						}
						fieldValue = ((BigtableRestoreEntity)(this.destEntity));
						return(this.destEntityFieldSpecified);
					}
				}
				break; 
				case 7: { 
					if ( fieldId == 1020647) { 
						if ( this.srcEntity == null) {
							fieldValue = new BigtableRestoreEntity();
							return(false);
						}
						fieldValue = ((BigtableRestoreEntity)(this.srcEntity));
						return(this.srcEntityFieldSpecified);
					}
				}
				break; 
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// The cast accepts null, which is stored and marks the field as set; any other type throws
		/// InvalidCastException before the property changes.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
				case 1: { 
					if ( fieldId == 2936101) { 
						this.destEntity = ((BigtableRestoreEntity)(fieldValue));
						return; 
					}
				}
				break; 
				case 7: { 
					if ( fieldId == 1020647) { 
						this.srcEntity = ((BigtableRestoreEntity)(fieldValue));
						return; 
					}
				}
				break; 
			}
			base.setFieldValue(fieldId, (Object)fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;  }
			}
		}
		/// <summary>
		/// Neither entity field is a collection, so no element instance is offered for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				default: {return(null); }
			}
		}
		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
				default: {return(null); }
			}
		}
		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
				default: {return(null); }
			}
		}
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "srcEntity": {return(1020647);}
				case "destEntity": {return(2936101);}
				default: { return(base.getNameToFieldId(fieldName)); }
			}
		}
		/// <summary>
		/// Both fields use type code 13 with both flags false; name, id and code here must match
		/// the entries in getAllFields and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 1: { 
					if ( fieldId == 2936101) { 
						return(new Fdef("destEntity",(PrimitiveType)13,
								(uint)2936101L,false,false));
					}
				}
				break; 
				case 7: { 
					if ( fieldId == 1020647) { 
						return(new Fdef("srcEntity",(PrimitiveType)13,
								(uint)1020647L,false,false));
					}
				}
				break; 
			}
			return(base.getFieldDef(fieldId));
		}
		/// <summary>
		/// The base's list comes first, and srcEntity then destEntity are appended in that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> a =
						new System.Collections.Generic.List<Fdef>();
				a = (System.Collections.Generic.List<Fdef>)(base.getAllFields());
				a.Add(new Fdef("srcEntity",(PrimitiveType)13,
						(uint)1020647L,false,false));
				a.Add(new Fdef("destEntity",(PrimitiveType)13,
						(uint)2936101L,false,false));
				return(a);
		}
		/// <summary>
		/// Returns the Unqualified XmlElement or the ProtoMember attribute matching each property's
		/// declaration; other kinds give null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 1: { 
					if ( fieldId == 2936101) { 
						switch(attributeName) {
							case AttributeEnum.XmlElement_1: { return(new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified }); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(2936101L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 7: { 
					if ( fieldId == 1020647) { 
						switch(attributeName) {
						case AttributeEnum.XmlElement_1: { return(new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified }); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(1020647L)); }
							default: { return(null);}
						}
					}
				}
				break; 
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Does not delegate to the base; the XmlRoot name here must stay in step with the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: { return(new ProtoContract()); }
				case AttributeEnum.ProtoClass: { return(new ProtoClass((long)212512499L)); }
				case AttributeEnum.SerializableType: { return(new System.SerializableAttribute()); }
				case AttributeEnum.XmlRoot_1: { return(new XmlRootAttribute("TMMsg_BigtableRestoreItem"){Namespace = "", IsNullable = false }); }
				default: { return(null);}
			}
		}
	}
}
