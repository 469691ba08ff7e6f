/*
 * Holds two optional lists, spare-group details and media-type details, that can be read and
 * written through typed properties or through a generic interface keyed by field id. Each setter
 * marks its field as supplied, and the id-based methods route through the same properties, so both
 * paths share one set of flags. Ids and names this class does not know are passed to the base
 * class, whose fields come first in the combined field list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022033433L)]
	[System.Xml.Serialization.XmlRoot("CVModels_DiscoverMediaInfoResp", Namespace="", IsNullable=false)]
	public class DiscoverMediaInfoResp : ProcessingInfoBase{
		
		/// <summary>
		/// Each list is paired with a flag that turns true on any assignment through the property,
		/// even an assignment of null. Nothing in this class clears it again.
		/// </summary>
		private List<SpareGroupDetails> spareGroupsListField;
		private bool spareGroupsListFieldSpecified = false;
		
		private List<MediaTypeDetails> mediaTypesListField;
		private bool mediaTypesListFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("spareGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.SpareGroupDetails")]
		[ProtoMember(14639817L)]
		public List<SpareGroupDetails> spareGroupsList{
			get {
				return this.spareGroupsListField;
			}
			set {
				this.spareGroupsListField = value;
				this.spareGroupsListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag can only be raised by assigning
		/// spareGroupsList, directly or through setFieldValue.
		/// </summary>
		public  bool isspareGroupsListSet{
			get {
				return this.spareGroupsListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("mediaTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.MediaTypeDetails")]
		[ProtoMember(9759027L)]
		public List<MediaTypeDetails> mediaTypesList{
			get {
				return this.mediaTypesListField;
			}
			set {
				this.mediaTypesListField = value;
				this.mediaTypesListFieldSpecified = true;
			}
		}
		
		public  bool ismediaTypesListSet{
			get {
				return this.mediaTypesListFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("DiscoverMediaInfoResp", "CVModelsMsg", 2022033433);
		}
		
		/// <summary>
		/// Dispatch is on the last decimal digit first, then on the exact id. 14639817 % 10 and
		/// 9759027 % 10 are both 7, so both lists share case 7. A null list is reported as a new
		/// empty list with false, so callers never get null for these ids. Otherwise the stored
		/// list comes back with its set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
			case 7:
				if (fieldId == 14639817){
					if (spareGroupsList == null){
						fieldValue = new List<SpareGroupDetails>();
						return false;
					}
					fieldValue = spareGroupsList;
					return spareGroupsListFieldSpecified;
				}
				if (fieldId == 9759027){
					if (mediaTypesList == null){
						fieldValue = new List<MediaTypeDetails>();
						return false;
					}
					fieldValue = mediaTypesList;
					return mediaTypesListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values are assigned through the properties, so storing by id also marks the field as
		/// set. A value that is not the matching List type throws InvalidCastException, while null
		/// is accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
			case 7:
				if (fieldId == 14639817){
					spareGroupsList = (List<SpareGroupDetails>)fieldValue;
					return;
				}
				if (fieldId == 9759027){
					mediaTypesList = (List<MediaTypeDetails>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty element of the right type for each list field, so a reader can fill
		/// entries one at a time. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
			case 7:
				if (fieldId == 14639817){
					return new SpareGroupDetails();
				}
				if (fieldId == 9759027){
					return new MediaTypeDetails();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10){
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
			case "spareGroupsList":
				return 14639817;
			case "mediaTypesList":
				return 9759027;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true for both list fields. getAllFields repeats these same
		/// definitions, so a new field must be added in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			case 7:
				if (fieldId == 14639817){
					return new Fdef("spareGroupsList", PrimitiveType.MESSAGE, 14639817u, true, false);
				}
				if (fieldId == 9759027){
					return new Fdef("mediaTypesList", PrimitiveType.MESSAGE, 9759027u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> all = base.getAllFields();
			
			all.Add(new Fdef("spareGroupsList", PrimitiveType.MESSAGE, 14639817u, true, false));
			all.Add(new Fdef("mediaTypesList", PrimitiveType.MESSAGE, 9759027u, true, false));

			return all;
		}
		
		/// <summary>
		/// A known field returns null for any attribute kind it does not carry, such as TEXT. Only
		/// unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
			case 7:
				if (fieldId == 14639817){
					switch (attributeName){
					case AttributeEnum.LIST:
						return new ListAttribute("CVModelsMsg.SpareGroupDetails");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(14639817L);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("spareGroupsList"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				if (fieldId == 9759027){
					switch (attributeName){
					case AttributeEnum.LIST:
						return new ListAttribute("CVModelsMsg.MediaTypeDetails");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(9759027L);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("mediaTypesList"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// These class attributes mirror the declarations on the class. Any other attribute name
		/// gives null rather than the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2022033433L);
			case AttributeEnum.XMLSERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoverMediaInfoResp"){
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
	}
}
