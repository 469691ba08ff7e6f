/*
 * Carries a list of GenericEntity items under the single field id 10347491. Its last digit, 1,
 * selects the only branch in each id lookup. The setter marks the list as set, and getFieldValue
 * returns an empty list with false when the list is null. getElementInstance gives id-based
 * callers a blank element of the list's item type. Ids and names this class does not own go to
 * ProcessingInfoBase, except in getElementInstance, the map key and value hooks and
 * getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg { 
	[Serializable()] 
	[ProtoContract()] 
	[ProtoClass(513892915)] 
	[XmlRoot("App_PushFirewallConfigurationRequest", Namespace="", IsNullable = false)]
	public class PushFirewallConfigurationRequest : ProcessingInfoBase 
	{ 
		private List<CvEntitiesMsg.GenericEntity> entityField;
		/// <summary>
		/// Turns true on any assignment to entity, including null, and is never reset here.
		/// </summary>
		private bool entityFieldSpecified;
		[XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId=36310296)]
		[ProtoMember(10347491)]
		public  List<CvEntitiesMsg.GenericEntity> entity  
		{ 
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet { 
			set { }
			get { return entityFieldSpecified; } 
		}


		public  override Cdef getClassDef() { return new Cdef("PushFirewallConfigurationRequest", "AppMsg", 513892915); }

		public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 1:
					switch (fieldId) 
					{ 
						case 10347491:
							//entity
							if (entity == null) {
							// Null is reported as a fresh empty list with false. The stored field
							// is left null, so adding to the returned list does not change this
							// request.
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
							// The stored list itself is returned, so items added through
							// fieldValue become part of this request.
							fieldValue = entity;
							return entityFieldSpecified;
					} 
					 break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		/// <summary>
		/// fieldValue must be a List&lt;GenericEntity&gt; or null; a null passes the cast and still
		/// marks the field set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 1:
					if (fieldId == 10347491) {
						//entity
						entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					} 
					 break; 
			} 
			base.setFieldValue(fieldId, fieldValue); 
		} 

		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) 
			{ 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		} 

		/// <summary>
		/// For the entity id this yields a new empty GenericEntity on each call. Any other id
		/// yields null without asking the base.
		/// </summary>
		public  override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 1:
					if (fieldId == 10347491) {
						return new CvEntitiesMsg.GenericEntity();
					} 
					 break; 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true here, as it is for complianceSearchUrls, and the type is
		/// Message because the items are entities.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 1:
					switch (fieldId) 
					{ 
						case 10347491:
							//entity
							return new Fdef("entity", PrimitiveType.Message, 10347491, true, false);
					} 
					 break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public  override List<Fdef>getAllFields() {
			List<Fdef> listAllFields = base.getAllFields();
			listAllFields.Add(new Fdef("entity", PrimitiveType.Message, 10347491, true, false));
			return listAllFields;
		}

		/// <summary>
		/// Besides ProtoMember and LocaleMsg, the field reports an XmlElement named "entity" and a
		/// List attribute naming the item type. Any other attribute name gives null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) 
			{ 
				case 1:
					switch (fieldId) 
					{ 
						case 10347491:
							//entity 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10347491);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("entity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310296};
							}
							return null;
					} 
					 break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513892915);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_PushFirewallConfigurationRequest"){Namespace="", IsNullable = false};
			}
			return null; 
		} 
	} 
}
