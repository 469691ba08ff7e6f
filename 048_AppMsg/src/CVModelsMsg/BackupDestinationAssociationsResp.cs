/*
 * Holds a response carrying two lists of subclient associations for a backup destination. The
 * lists are exposed as ordinary properties for the XML and protobuf serializers, and also through
 * the integer field-id interface that ProcessingInfoBase overrides. Each setter records that its
 * field was assigned, and the is...Set properties report that record. The id-keyed methods first
 * branch on fieldId % 10 and then compare the exact id, falling back to the base class for ids
 * this class does not own. So the name, id, definition and attribute tables below must stay in
 * step with the property attributes.
 */
using SubclientAssociation = DraveMex.SubclientAssociation;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
	[Serializable]
	[XmlRoot("CVModels_BackupDestinationAssociationsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2025209838)]

	public class BackupDestinationAssociationsResp: ProcessingInfoBase{

		
		[Text(text="List all the entities of backupdestination.It includes all the server/server groups which can be picked for auxcopy, as well as all the included and excluded entities.")]
		[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.SubclientAssociation")]
		[LocaleMsg(messageId=39978451)]
		[ProtoMember(5420050)]
		public List<SubclientAssociation> associations{
			// Assigning any value, even null, marks the field as specified, and nothing in this
			// class clears that flag again.
			set{ this.associationsField = value; associationsFieldSpecified = true; }
			get{ return associationsField; }
		}
		private List<SubclientAssociation> associationsField;
		/// <summary>
		/// The setter discards its value, so this flag changes only when associations itself is
		/// assigned.
		/// </summary>
		public bool isassociationsSet{
			set{ }
			get{ return associationsFieldSpecified ; }
		}
		private bool associationsFieldSpecified;

		
		[Text(text="Summary of all the entities of backupdestination that will be auxcopied.")]
		[XmlElement("auxCopyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.SubclientAssociation")]
		[LocaleMsg(messageId=39978452)]
		[ProtoMember(4187915)]
		public List<SubclientAssociation> auxCopyAssociations{
			set{ this.auxCopyAssociationsField = value; auxCopyAssociationsFieldSpecified = true; }
			get{ return auxCopyAssociationsField; }
		}
		private List<SubclientAssociation> auxCopyAssociationsField;
		public bool isauxCopyAssociationsSet{
			set{ }
			get{ return auxCopyAssociationsFieldSpecified ; }
		}
		private bool auxCopyAssociationsFieldSpecified;

		
		public override Cdef getClassDef() {
			return new Cdef("BackupDestinationAssociationsResp", "CVModelsMsg", 2025209838);
		}

		/// <summary>
		/// Returns whether the field was set and passes its value out through fieldValue. For
		/// example, 5420050 % 10 is 0 and 4187915 % 10 is 5, which picks the case before the exact
		/// id is checked.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )  {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 5420050)
					{
						// A null list yields a fresh empty list and false, even if null was
						// assigned explicitly and the specified flag is true, so callers never
						// receive null here.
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
				case 5:
					if( fieldId == 4187915)
					{
						if (auxCopyAssociations == null)
						{    
							fieldValue = new List<SubclientAssociation>();
							return false;
						}
						else
						{
							fieldValue = this.auxCopyAssociations;
							return auxCopyAssociationsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Assigns through the property setters, so the specified flag is raised. A value that is
		/// not a List&lt;SubclientAssociation&gt; throws InvalidCastException, while null is stored
		/// as is.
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
				case 5:
					if( fieldId == 4187915)
					{
						this.auxCopyAssociations = (List<SubclientAssociation>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			switch (fieldId % 10 ){
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty SubclientAssociation for either list field and null for any other
		/// id, without consulting the base class.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			switch (fieldId % 10 ){
				case 0:
					if (fieldId == 5420050)
						return new SubclientAssociation();
					break;
				case 5:
					if (fieldId == 4187915)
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

		/// <summary>
		/// Maps the property names to the same ids used in the ProtoMember attributes; any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )  {
			switch (fieldName ){
				case "associations": return 5420050;  
				case "auxCopyAssociations": return 4187915;  
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef( int fieldId ) {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 5420050)
						return new Fdef("associations", PrimitiveType.LIST_TYPE, 5420050,true, false);
					break;
				case 5:
					if( fieldId == 4187915)
						return new Fdef("auxCopyAssociations", PrimitiveType.LIST_TYPE, 4187915,true, false);
					break;
			}
			return base.getFieldDef( fieldId );
	    }

		/// <summary>
		/// Appends this class's two field definitions after the base class's list. Both carry true
		/// in the first flag, matching getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("associations", PrimitiveType.LIST_TYPE, 5420050,true, false));
			fields.Add(new Fdef("auxCopyAssociations", PrimitiveType.LIST_TYPE, 4187915,true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute objects declared on the properties. For an owned id, an attribute
		/// kind not declared there returns null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ){
			switch (fieldId % 10 ){
				case 0:
					switch (fieldId)
					{
						case 5420050:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "List all the entities of backupdestination.It includes all the server/server groups which can be picked for auxcopy, as well as all the included and excluded entities." };
								case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST_: return new ListAttribute("CVModelsMsg.SubclientAssociation");
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978451 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5420050);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					switch (fieldId)
					{
						case 4187915:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "Summary of all the entities of backupdestination that will be auxcopied." };
								case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("auxCopyAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST_: return new ListAttribute("CVModelsMsg.SubclientAssociation");
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978452 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4187915);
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
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(2025209838);
				case AttributeEnum.SERIALIZABLE_: return new SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_BackupDestinationAssociationsResp"){Namespace="", IsNullable=false};
			}
			return null;	
		}


	}
}
