/*
 * Carries a request with a list of subclient associations for a backup destination, plus a flag
 * limiting the update to future jobs. Both values are reachable as serializer-annotated properties
 * and through the id-keyed accessors that ProcessingInfoBase overrides. Those accessors dispatch
 * on fieldId % 10, then match the exact id, and otherwise defer to the base class. Each setter
 * raises a specified flag, which getFieldValue returns so that callers can tell unset fields from
 * default values.
 */
using SubclientAssociation = DraveMex.SubclientAssociation;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
	[Serializable]
	[XmlRoot("CVModels_UpdateBackupDestinationAssociationsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2014583209)]

	public class UpdateBackupDestinationAssociationsReq: ProcessingInfoBase{

		
		[Text(text="List of selected/excluded entities to be associated with backup destination.")]
		[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.SubclientAssociation")]
		[LocaleMsg(messageId=39978454)]
		[ProtoMember(5420050)]
		public List<SubclientAssociation> associations{
			// Assigning null still marks the list as specified.
			set{ this.associationsField = value; associationsFieldSpecified = true; }
			get{ return associationsField; }
		}
		private List<SubclientAssociation> associationsField;
		/// <summary>
		/// The setter ignores its value; only assigning associations changes this flag.
		/// </summary>
		public bool isassociationsSet{
			set{ }
			get{ return associationsFieldSpecified ; }
		}
		private bool associationsFieldSpecified;

		
		[Text(text="If set to true, then only future jobs will honour this update.")]
		[XmlAttribute]
		[LocaleMsg(messageId=39978453)]
		[ProtoMember(14780922)]
		public bool updateApplicableForFutureJobs{
			// The flag distinguishes an explicit false from an unset value, since both read back
			// as false.
			set{ this.updateApplicableForFutureJobsField = value; updateApplicableForFutureJobsFieldSpecified = true; }
			get{ return updateApplicableForFutureJobsField; }
		}
		private bool updateApplicableForFutureJobsField;
		public bool isupdateApplicableForFutureJobsSet{
			set{ }
			get{ return updateApplicableForFutureJobsFieldSpecified ; }
		}
		private bool updateApplicableForFutureJobsFieldSpecified;

		
		public override Cdef getClassDef() {
			return new Cdef("UpdateBackupDestinationAssociationsReq", "CVModelsMsg", 2014583209);
		}

		/// <summary>
		/// For example, 14780922 % 10 is 2, so the boolean is found in case 2. A null associations
		/// list yields an empty list with false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )  {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 5420050)
					{
						// The null check runs before the flag is read, so an explicitly assigned
						// null still reports false.
						if (associations == null)
						{    
							fieldValue = new List<SubclientAssociation>();
							return false;
						}
						else
						{
							fieldValue = this.associations;
							return associationsFieldSpecified;
						}
					}
					break;
				case 2:
					if( fieldId == 14780922)
					{
						fieldValue = this.updateApplicableForFutureJobs;
						return updateApplicableForFutureJobsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Unboxing null to bool throws NullReferenceException. A null list is accepted and still
		/// marks associations as specified.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )  {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 5420050)
					{
						this.associations = (List<SubclientAssociation>)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 14780922)
					{
						this.updateApplicableForFutureJobs = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			switch (fieldId % 10 ){
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Only the associations list gets an element instance; the boolean id and every other id
		/// give null.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			switch (fieldId % 10 ){
				case 0:
					if (fieldId == 5420050)
						return new SubclientAssociation();
					break;
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId ){
			switch (fieldId % 10 ){
				default:
					return null;
			}
		}

		public override object getMapValueInstance( int fieldId ){
			switch (fieldId % 10 ){
				default:
					return null;
			}
		}

		public override int getNameToFieldId( string fieldName )  {
			switch (fieldName ){
				case "associations": return 5420050;  
				case "updateApplicableForFutureJobs": return 14780922;  
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Only the list field carries true in the first flag, matching getAllFields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 5420050)
						return new Fdef("associations", PrimitiveType.LIST_TYPE, 5420050,true, false);
					break;
				case 2:
					if( fieldId == 14780922)
						return new Fdef("updateApplicableForFutureJobs", PrimitiveType.BOOLEAN_TYPE, 14780922,false, false);
					break;
			}
			return base.getFieldDef( fieldId );
	    }

		/// <summary>
		/// The boolean is appended before the list here, the reverse of the property order, so any
		/// code that relies on position in this list sees that order.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("updateApplicableForFutureJobs", PrimitiveType.BOOLEAN_TYPE, 14780922,false, false));
			fields.Add(new Fdef("associations", PrimitiveType.LIST_TYPE, 5420050,true, false));
			return fields;
		}

		/// <summary>
		/// The boolean field is exposed as an XML attribute, while the list is an unqualified XML
		/// element. Attribute kinds not declared on either field return null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ){
			switch (fieldId % 10 ){
				case 0:
					switch (fieldId)
					{
						case 5420050:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "List of selected/excluded entities to be associated with backup destination." };
								case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST_: return new ListAttribute("CVModelsMsg.SubclientAssociation");
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978454 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5420050);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 2:
					switch (fieldId)
					{
						case 14780922:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "If set to true, then only future jobs will honour this update." };
								case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978453 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14780922);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
	    }

		/// <summary>
		/// Mirrors the class-level attributes; any other attribute kind returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )  {
			switch (attributeName){
				case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(2014583209);
				case AttributeEnum.SERIALIZABLE_: return new SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_UpdateBackupDestinationAssociationsReq"){Namespace="", IsNullable=false};
			}
			return null;	
		}


	}
}
