/*
 * Holds three optional string settings, instance, project and table, and exposes them both as XML
 * attributes and through numeric field ids used by a generic message layer. Each property setter
 * stores the value and raises a matching Specified flag that nothing here lowers, so the isXSet
 * properties report whether a value was ever assigned, even null. The overridden lookups dispatch
 * on fieldId % 10 first and then compare the exact id. Any id they do not own goes to
 * ProcessingInfoBase, so inherited fields keep working.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(211394499L)]
	[XmlRoot("TMMsg_BigtableRestoreEntity", Namespace="", IsNullable=false)]
	public class BigtableRestoreEntity : ProcessingInfoBase {
		/// <summary>
		/// Specified flags start false and become true only through the matching property setter;
		/// getFieldValue returns them to tell an assigned value from an untouched one.
		/// </summary>
		private bool instanceFieldSpecified = false;

		private bool projectFieldSpecified = false;

		private bool tableFieldSpecified = false;


		public BigtableRestoreEntity(){

		}


		[XmlAttribute()]
		[ProtoMember(1479829)]
		public string instance {
			get {
				return(this.instanceField);
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag can change only by writing instance
		/// itself.
		/// </summary>
		public bool isinstanceSet {
			get { return(this.instanceFieldSpecified);}
			set { ;}
		}

		private string instanceField;

		[XmlAttribute()]
		[ProtoMember(9456409)]
		public string project {
			get {
				return(this.projectField);
			}
			set {
				this.projectField = value;
				this.projectFieldSpecified = true;
			}
		}

		public bool isprojectSet {
			get { return(this.projectFieldSpecified);}
			set { ;}
		}

		private string projectField;

		[XmlAttribute()]
		[ProtoMember(9452494)]
		public string table {
			get {
				return(this.tableField);
			}
			set {
				this.tableField = value;
				this.tableFieldSpecified = true;
			}
		}

		public bool istableSet {
			get { return(this.tableFieldSpecified);}
			set { ;}
		}

		private string tableField;



		public override Cdef getClassDef(){
			return(new Cdef("BigtableRestoreEntity","EvveTix",(int)211394499L));
		}
		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was set. For
		/// example, 9452494 % 10 is 4, so that id reaches the table branch. An id with a matching
		/// remainder but a different exact value, such as 4 alone, breaks out of the switch and
		/// goes to the base. A negative id gives a negative remainder, matches no case and also
		/// goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
				case 4: { 
					if ( fieldId == 9452494) { 
						fieldValue = ((string)(this.table));
						return(this.tableFieldSpecified);
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1479829) { 
						fieldValue = ((string)(this.instance));
						return(this.instanceFieldSpecified);
					}
					if ( fieldId == 9456409) { 
						fieldValue = ((string)(this.project));
						return(this.projectFieldSpecified);
					}
				}
				break; 
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes through the public properties so the Specified flag is raised as well. A null
		/// fieldValue is stored and still counts as set, while a non-string object makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
				case 4: { 
					if ( fieldId == 9452494) { 
						this.table = ((string)(fieldValue));
						return; 
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1479829) { 
						this.instance = ((string)(fieldValue));
						return; 
					}
					if ( fieldId == 9456409) { 
						this.project = ((string)(fieldValue));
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
		/// None of this type's own fields is a list or map, so every id, including ones owned by
		/// the base, yields null here without asking the base.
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
		/// <summary>
		/// Translates a property name to the id used by the other lookups; the match is exact and
		/// case-sensitive, and unknown names fall back to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "instance": {return(1479829);}
				case "project": {return(9456409);}
				case "table": {return(9452494);}
				default: { return(base.getNameToFieldId(fieldName)); }
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 4: { 
					if ( fieldId == 9452494) { 
						return(new Fdef("table",(PrimitiveType)8,
								(uint)9452494L,false,false));
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1479829) { 
						return(new Fdef("instance",(PrimitiveType)8,
								(uint)1479829L,false,false));
					}
					if ( fieldId == 9456409) { 
						return(new Fdef("project",(PrimitiveType)8,
								(uint)9456409L,false,false));
					}
				}
				break; 
			}
			return(base.getFieldDef(fieldId));
		}
		/// <summary>
		/// The empty list made first is replaced at once by the base's result, so the three fields
		/// here are appended after the inherited definitions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> a =
						new System.Collections.Generic.List<Fdef>();
				a = (System.Collections.Generic.List<Fdef>)(base.getAllFields());
				a.Add(new Fdef("instance",(PrimitiveType)8,
						(uint)1479829L,false,false));
				a.Add(new Fdef("project",(PrimitiveType)8,
						(uint)9456409L,false,false));
				a.Add(new Fdef("table",(PrimitiveType)8,
						(uint)9452494L,false,false));
				return(a);
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property; for an owned id, any attribute kind
		/// not declared on it returns null rather than the base's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 4: { 
					if ( fieldId == 9452494) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(9452494L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1479829) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(1479829L)); }
							default: { return(null);}
						}
					}
					if ( fieldId == 9456409) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(9456409L)); }
							default: { return(null);}
						}
					}
				}
				break; 
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Answers from this class's own attributes only, never consulting the base, and returns
		/// null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: { return(new ProtoContract()); }
				case AttributeEnum.ProtoClass: { return(new ProtoClass((long)211394499L)); }
				case AttributeEnum.SerializableType: { return(new System.SerializableAttribute()); }
				case AttributeEnum.XmlRoot_1: { return(new XmlRootAttribute("TMMsg_BigtableRestoreEntity"){Namespace = "", IsNullable = false }); }
				default: { return(null);}
			}
		}
	}
}
