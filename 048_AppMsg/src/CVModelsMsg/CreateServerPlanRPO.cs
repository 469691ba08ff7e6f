/*
 * Defines the request message that carries a backup plan's RPO and optional database options,
 * readable both through normal properties and through the numeric field-id interface used by the
 * message framework. Each property setter stores its value and raises a companion flag, and the
 * is*Set properties report that flag, so an absent value can be told apart from a null one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by its
 * last decimal digit and then by exact match, handing unknown ids to ProcessingInfoBase.
 * getNameToFieldId maps property names to the same ids, so a name lookup followed by id access
 * reaches the properties.
 */
using ServerBackupPlanRPO = DraveMex.ServerBackupPlanRPO;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	///<para>Properties:</para><para></para><para>isrpoSet(isset): This is set to true when the below property rpo is set</para><para>rpo(ServerBackupPlanRPO): Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.</para><para></para><para>isdatabaseOptionsSet(isset): This is set to true when the below property databaseOptions is set</para><para>databaseOptions(ServerPlanDatabaseOptions): This feature applies only to database agents</para>
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014678409)]
	[XmlRoot("CVModels_CreateServerPlanRPO", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[]{"/CVModels_CreateServerPlanRPO/rpo"})]
	public class CreateServerPlanRPO : ProcessingInfoBase {

		
		private  ServerBackupPlanRPO rpoField;
		// Becomes true on any assignment to rpo, including an assignment of null, and nothing in
		// this class resets it to false.
		private bool rpoFieldSpecified;

		private  ServerPlanDatabaseOptions databaseOptionsField;
		private bool databaseOptionsFieldSpecified;

		// This is the only field marked required, both here and in getFieldAttribute; proto member
		// number 113137 is the same id every switch below matches on.
		[RequiredAttribute]
		[TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39978573)]
		[ProtoMember(113137)]
		public  ServerBackupPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		// The setter is empty, so assigning true or false leaves the flag unchanged; only setting
		// rpo changes what this returns.
		public bool isrpoSet {
			get {
				return this.rpoFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="This feature applies only to database agents")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39978574)]
		[ProtoMember(2194595)]
		public  ServerPlanDatabaseOptions databaseOptions {
			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				this.databaseOptionsFieldSpecified = true;
			}
		}
		public bool isdatabaseOptionsSet {
			get {
				return this.databaseOptionsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("CreateServerPlanRPO","CVModelsMsg",2014678409);
		}


		// Returns false when the field is unset; for a null object it also substitutes a fresh
		// empty instance so callers always receive a non-null value. Example: 113137 % 10 is 7, so
		// rpo is reached through case 7.
		public override bool getFieldValue(int fieldId , ref object fieldValue){
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
					if(this.rpo == null){
						fieldValue = new ServerBackupPlanRPO();
						return false;
					}
					fieldValue = this.rpo;
					return this.rpoFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==2194595){
					// 2194595 % 10 is 5; a null databaseOptions yields a new
					// ServerPlanDatabaseOptions and false, not the stored null.
					if(this.databaseOptions == null){
						fieldValue = new ServerPlanDatabaseOptions();
						return false;
					}
					fieldValue = this.databaseOptions;
					return this.databaseOptionsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// Assigns through the property setters, so each matched id also marks its field as
		// specified; a value of the wrong type makes the cast throw InvalidCastException.
		public override void setFieldValue(int fieldId , object fieldValue){
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
			this.rpo = (ServerBackupPlanRPO)fieldValue;
			return;
				}
				break;
			case 5:
				if(fieldId==2194595){
			this.databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
			return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		// No field of this class is a map, so every entry is passed to the base class.
		public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Neither field is a list, so no element instance is offered for any id, and the base is
		// not consulted.
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		// Matching is exact and case-sensitive; any other name falls through to the base mapping.
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
						case "rpo":
				return 113137;
						case "databaseOptions":
				return 2194595;
			}
			return base.getNameToFieldId(fieldName);
		}


		// Both definitions use TObject with false flags, matching the entries that getAllFields
		// appends.
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 7:
				if(fieldId == 113137){
					return new Fdef("rpo", PrimitiveType.TObject,113137, false ,false);
				}
				break;
			case 5:
				if(fieldId == 2194595){
					return new Fdef("databaseOptions", PrimitiveType.TObject,2194595, false ,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		// The base fields come first, then rpo and databaseOptions, in that order.
		public override List<Fdef> getAllFields(){
			var fl = base.getAllFields();
			fl.Add(new Fdef("rpo", PrimitiveType.TObject,113137, false ,false));
			fl.Add(new Fdef("databaseOptions", PrimitiveType.TObject,2194595, false ,false));
			return fl;
		}


		// Builds on each call the attributes declared on the properties; an attribute kind that a
		// known field lacks returns null rather than falling through to the base.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.") };
					case AttributeEnum.XML_ELEMENT :
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978573) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(113137);
					case AttributeEnum.REQUIRED :
						return new RequiredAttribute();

					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId==2194595){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("This feature applies only to database agents") };
					case AttributeEnum.XML_ELEMENT :
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978574) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(2194595);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		
		// Only the four class-level kinds listed here are returned; any other kind gives null.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.PROTO_CONTRACT :
				return new ProtoContract();

			case AttributeEnum.PROTO_CLASS :
				return new ProtoClass(2014678409);

			case AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();

			case AttributeEnum.XML_ROOT :
				return new XmlRootAttribute("CVModels_CreateServerPlanRPO"){ Namespace = "", IsNullable = false };

			default:
				return null;
			}
		}
				
		
	}
}
