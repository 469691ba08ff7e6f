/*
 * Defines the response that carries a list of LMTemplate objects, reachable both as an annotated
 * property and through the id-based accessors that override ProcessingInfoBase. Generic code
 * resolves the name to field id 9239224 with getNameToFieldId, then uses that id to read, write,
 * describe or create elements for the list. For get/set, field definitions and field attributes,
 * ids this class does not own fall through to the base class. The property setter and
 * setFieldValue share one specified flag, and getFieldValue reports that flag back.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass (597255806)]
	[XmlRoot ("LogMonitoring_GetListOfTemplatesResp", Namespace = "", IsNullable = false)]
	public class GetListOfTemplatesResp: ProcessingInfoBase {
		/// <summary>
		/// Null until assigned, because neither the constructor nor the field initializer creates a
		/// list.
		/// </summary>
		private  System.Collections.Generic.List<LMTemplate>  LMTemplatesField;
		
		[XmlElement ("LMTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List ("LogMonitoringMsg.LMTemplate")]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666521u)]
		[ProtoMember (9239224u)]
		public  System.Collections.Generic.List<LMTemplate>  LMTemplates {
			get {
				return this.LMTemplatesField;
			}
			// Any assignment, null included, raises the specified flag; only a direct write to
			// LMTemplatesFieldSpecified can lower it again.
			set {
				this.LMTemplatesField = value;
				this.LMTemplatesFieldSpecified = true;
			}
		}
		
		public  bool  isLMTemplatesSet {
			get {
				return this.LMTemplatesFieldSpecified;
			}
			// Writes are ignored, so the flag can only change through the LMTemplates setter or
			// the public field.
			set {}
		}
		
		public  bool  LMTemplatesFieldSpecified = false;
		
		
		public GetListOfTemplatesResp(): base()
		{
			return;
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("GetListOfTemplatesResp", "LogMonitoringMsg", 597255806u);
		}
		
		public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last decimal digit and then compared exactly: 9239224 % 10
			// is 4, so only case 4 can match. Any other id reaches the base class.
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 9239224)
				{
					// A null list comes back as a fresh empty list with false, even if null was
					// assigned and the flag is true. Callers therefore never receive null for this
					// field, and the empty list is not stored.
					if ( LMTemplates == null )
					{
						fieldValue = new System.Collections.Generic.List<LMTemplate> ();
						return false;
					}
					fieldValue = LMTemplates;
					return this.LMTemplatesFieldSpecified;
					
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 9239224)
				{
					// Going through the property raises the specified flag. A value that is not a
					// List<LMTemplate> throws InvalidCastException, while null is accepted.
					LMTemplates = (System.Collections.Generic.List<LMTemplate> ) fieldValue;
					return;
					
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields here, so every id goes straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Returns a blank LMTemplate to be filled as one list element for id 9239224. Any other id
		/// yields null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 9239224)
				{
					return new LMTemplate ();
				}
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
			case "LMTemplates":
				return 9239224;
			default:
				break;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 9239224)
				{
					return new Fdef ("LMTemplates", PrimitiveType.PT_LocalClass, 9239224u, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends the single field after all base-class fields, using the same descriptor that
		/// getFieldDef builds.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef>getAllFields () {
			 System.Collections.Generic.List<Fdef>fields = base.getAllFields ();
			fields.Add ( new Fdef ("LMTemplates", PrimitiveType.PT_LocalClass, 9239224u, true, false) );
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on LMTemplates on each call. LocaleMsg and every other
		/// kind come back as null for this field.
		/// </summary>
		public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 9239224)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("LMTemplates"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute ("LogMonitoringMsg.LMTemplate" );
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (9239224u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind yields null
		/// rather than the base class's answer.
		/// </summary>
		public override  Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract:
				return new ProtoContract ();
			case AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass (597255806u);
			case AttributeEnum.serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_GetListOfTemplatesResp"){Namespace = "", IsNullable = false};
			default:
				break;
			}
			return null;
		}
	}
}
