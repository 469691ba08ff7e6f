/*
 * Carries a single job identifier string, using the same property, Specified flag and id-keyed
 * accessor pattern as InstallMediaAgent. Its only field id is 633272, and 633272 % 10 is 2, so
 * every switch has just case 2. Any other id or name goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2017900952L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobId", Namespace = "", IsNullable = false)]
	public class JobId : ProcessingInfoBase {
		#region JobIdFields
		/// <summary>
		/// Stored as given with no format check. Any assignment, including null, raises the flag.
		/// </summary>
		private string jobIdField;
		private bool jobIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272L)]
		public string jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
				}
		}

		#endregion
		public override Cdef getClassDef() {
			return new Cdef("JobId", "CVModelsMsg", 2017900952);
		}

		/// <summary>
		/// An unassigned field yields null in fieldValue and a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2: {
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A non-string value throws InvalidCastException. A null is accepted and still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2: {
					if ((fieldId == 633272)) {
						this.jobId = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": {
					return 633272;
				}
				default: {
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2: {
					if ((fieldId == 633272)) {
						return new Fdef("jobId", PrimitiveType.String, 633272, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> listToFill = base.getAllFields();
			listToFill.Add(new Fdef("jobId", PrimitiveType.String, 633272, false, false));
			return listToFill;
		}

		/// <summary>
		/// The ProtoMember attribute is returned for the ProtoMember kind. Groups, or any kind
		/// other than XmlAttribute, gives null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2: {
					if ((fieldId == 633272)) {
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(633272L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(2017900952L);
			}
			if ((attributeName == AttributeEnum.Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRoot)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobId") {
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
