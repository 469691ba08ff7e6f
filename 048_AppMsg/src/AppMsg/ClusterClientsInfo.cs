/*
 * Defines a message with two optional message-typed members. Each member can be reached through an
 * ordinary property or through the numeric field-id methods overridden from ProcessingInfoBase.
 * Each property setter also raises a Specified flag, so a reader can tell a member that was
 * assigned, even to null, from one never touched. The field-id methods bucket an id by fieldId %
 * 10, then compare the full id, and hand any id they do not own to the base class so inherited
 * members stay reachable. getNameToFieldId, getFieldDef, getAllFields and the attribute getters
 * all repeat the same names and ids as the attributes on the properties, so a change to one must
 * be made in all.
 */
using Dct = System.Collections.Generic.Dictionary<string, dynamic>;
using TextAttribute = XmlManagedMsg.TextAttribute;
using DefaultValueAttribute = XmlManagedMsg.DefaultValueAttribute;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;

namespace AppMsg {
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(511003804)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo", Namespace="", IsNullable=false)]
	public class ClusterClientsInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store, null until assigned; getFieldValue hands out a fresh instance in its
		/// place while it is null.
		/// </summary>
		private ClusterClientProperties clusterClientPropertiesField;
		
		/// <summary>
		/// Raised to true by the property setter and never cleared by this class; getFieldValue
		/// returns it as its result.
		/// </summary>
		private bool clusterClientPropertiesFieldSpecified;
		
		private FilePath jobResultsDirField;
		
		private bool jobResultsDirFieldSpecified;
		
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ProtoMember(9993592)]
		public ClusterClientProperties clusterClientProperties {
			get {
				return this.clusterClientPropertiesField;
			}
			set {
				this.clusterClientPropertiesField = value;
				this.clusterClientPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors clusterClientPropertiesFieldSpecified; assigning to this property has no effect,
		/// so the flag changes only through the clusterClientProperties setter.
		/// </summary>
		public bool isclusterClientPropertiesSet {
			get {
				return this.clusterClientPropertiesFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ProtoMember(10318932)]
		public FilePath jobResultsDir {
			get {
				return this.jobResultsDirField;
			}
			set {
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirSet {
			get {
				return this.jobResultsDirFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("ClusterClientsInfo", "AppMsg", 511003804);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Both ids end in 2 (9993592 % 10 = 2, 10318932 % 10 = 2), so both sit under case 2
			// and the full id picks between them.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9993592) {
					// When the member is null a new empty object is handed out but not stored, so
					// the field stays null and its flag is unchanged.
					if (clusterClientProperties == null) {
						fieldValue = new ClusterClientProperties();
					} else {
						fieldValue = clusterClientProperties;
					}
					// The return value is the Specified flag, not a success code: false means the
					// value above is a default or a placeholder.
					return clusterClientPropertiesFieldSpecified;
				}
				else if (fieldId == 10318932) {
					if (jobResultsDir == null) {
						fieldValue = new FilePath();
					} else {
						fieldValue = jobResultsDir;
					}
					return jobResultsDirFieldSpecified;
				}
				break;
			}
			// Ids not owned here, including any other id ending in 2, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9993592) {
					// Going through the property also raises the Specified flag; null is accepted
					// and still marks the member as set, while a value of another type throws
					// InvalidCastException.
					clusterClientProperties = (ClusterClientProperties)fieldValue;
					return;
				}
				else if (fieldId == 10318932) {
					jobResultsDir = (FilePath)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			// Every call is forwarded to the base class unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			// Returns null for every field id.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
			case "clusterClientProperties": return 9993592;
			case "jobResultsDir": return 10318932;
			}
			// Names are matched case-sensitively; any other name is looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9993592) {
					return new Fdef("clusterClientProperties", PrimitiveType.Msg, 9993592, false, false);
				}
				else if (fieldId == 10318932) {
					return new Fdef("jobResultsDir", PrimitiveType.Msg, 10318932, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {

			// The list starts with the inherited fields, and this class's two members are appended
			// after them in declaration order.
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("clusterClientProperties", PrimitiveType.Msg, 9993592, false, false));
			flds.Add(new Fdef("jobResultsDir", PrimitiveType.Msg, 10318932, false, false));
			return flds;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9993592) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(9993592);
					case AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// An attribute kind this property does not carry yields null rather than a
					// base lookup.
					return null;
				}
				else if (fieldId == 10318932) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(10318932);
					case AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(511003804);
			case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo"){Namespace="", IsNullable=false};
			}
			// Class attribute kinds other than these four yield null; the base class is not
			// consulted.
			return null;
		}
	}
}
