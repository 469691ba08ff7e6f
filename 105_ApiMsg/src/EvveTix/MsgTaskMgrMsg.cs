/*
 * Defines two message types, PrePostCommandOptions and MatchCriteria, that hold a few option
 * values and expose them two ways: as typed properties, and through an id-keyed interface
 * inherited from ProcessingInfoBase. Each property setter also records that its field was
 * explicitly set. getFieldValue returns that flag alongside the value, so a caller can tell a
 * value that was written apart from a default. Id lookups branch first on the id's last decimal
 * digit, then compare the exact id, and pass anything unmatched to the base class. The descriptor
 * methods rebuild, by id, the names, types and attributes declared on the properties, so the ids
 * and attributes there must stay in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;

namespace EvveTix {
	/// <summary>
	/// Pre/post recovery command options: a flag for running the post step on every attempt, an
	/// impersonation struct, and the pre and post command strings. Class id 202820982 is repeated
	/// in ProtoClass, getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(202820982)]
	[XmlRootAttribute("TMMsg_PrePostCommandOptions", Namespace="", IsNullable=false)]
	public class PrePostCommandOptions : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a paired Specified flag that starts false and is set to true only
		/// by the matching property setter.
		/// </summary>
		private bool runPostWhenFailField;
		private bool runPostWhenFailFieldSpecified = false;
		private PrePostImpersonate impersonationField;
		private bool impersonationFieldSpecified = false;
		/// <summary>
		/// The command strings start as "", which matches their DefaultValueAttribute, while their
		/// Specified flags still start false.
		/// </summary>
		private string preRecoveryCommandField = "";
		private bool preRecoveryCommandFieldSpecified = false;
		private string postRecoveryCommandField = "";
		private bool postRecoveryCommandFieldSpecified = false;

		public PrePostCommandOptions() {
		}

		[XmlAttributeAttribute]
		[TextAttribute(text="Run Post Restore Process for all attempts")]
		[LocaleMsgAttribute(messageId=1744830595)]
		[ProtoMember(10730595)]
		public bool runPostWhenFail {
			get {
				return this.runPostWhenFailField;
			}
			// Any assignment marks the field as set, even one that repeats the default; for
			// example, runPostWhenFail = false still makes isrunPostWhenFailSet true.
			set {
				this.runPostWhenFailField = value;
				this.runPostWhenFailFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards whatever is assigned, so only the
		/// runPostWhenFail setter can change this flag.
		/// </summary>
		public bool isrunPostWhenFailSet {
			get { return this.runPostWhenFailFieldSpecified;}
			set { }
		}
		
		/// <summary>
		/// No initializer, so this is null until assigned; getFieldValue deals with that case
		/// separately.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(comment="Impersonation for PrePost Command")]
		[LocaleMsgAttribute(messageId=1744830594)]
		[ProtoMember(2064668)]
		public PrePostImpersonate impersonation {
			get {
				return this.impersonationField;
			}
			set {
				this.impersonationField = value;
				this.impersonationFieldSpecified = true;
			}
		}
		
		public bool isimpersonationSet {
			get { return this.impersonationFieldSpecified;}
			set { }
		}
		
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue="")]
		[LocaleMsgAttribute(messageId=1744830592)]
		[ProtoMember(11092179)]
		public string preRecoveryCommand {
			get {
				return this.preRecoveryCommandField;
			}
			set {
				this.preRecoveryCommandField = value;
				this.preRecoveryCommandFieldSpecified = true;
			}
		}
		
		public bool ispreRecoveryCommandSet {
			get { return this.preRecoveryCommandFieldSpecified;}
			set { }
		}
		
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue="")]
		[LocaleMsgAttribute(messageId=1744830593)]
		[ProtoMember(14156086)]
		public string postRecoveryCommand {
			get {
				return this.postRecoveryCommandField;
			}
			set {
				this.postRecoveryCommandField = value;
				this.postRecoveryCommandFieldSpecified = true;
			}
		}
		
		public bool ispostRecoveryCommandSet {
			get { return this.postRecoveryCommandFieldSpecified;}
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("PrePostCommandOptions", "EvveTix", 202820982);
		}

		/// <summary>
		/// Branches on the id's last digit, then checks the exact id. For example, 10730595 % 10 =
		/// 5, so it reaches the runPostWhenFail branch. The method stores the value in fieldValue
		/// and returns whether it was explicitly set; ids that match nothing here fall through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10730595) {
						fieldValue = runPostWhenFail;
						return runPostWhenFailFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 14156086) {
						fieldValue = postRecoveryCommand;
						return postRecoveryCommandFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2064668) {
						// A null impersonation yields a new empty PrePostImpersonate and false, so
						// callers never receive null. This holds even after impersonation was
						// explicitly assigned null, which had made the Specified flag true.
						if (impersonation == null) {
							fieldValue = new PrePostImpersonate();
							return false;
						}
						fieldValue =  impersonation;
						return impersonationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11092179) {
						fieldValue = preRecoveryCommand;
						return preRecoveryCommandFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the property setters, so each write also marks the field as set.
		/// fieldValue must already be of the exact property type: a mismatched object throws
		/// InvalidCastException, and null for the bool field throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10730595) {
						runPostWhenFail = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14156086) {
						postRecoveryCommand = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2064668) {
						impersonation = (PrePostImpersonate) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 11092179) {
						preRecoveryCommand = (string) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No collection fields exist here, so this returns null for every id and does not consult
		/// the base class; the same holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}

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

		/// <summary>
		/// Matches names exactly and case-sensitively against the property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "runPostWhenFail":
					return 10730595;
				case "impersonation":
					return 2064668;
				case "preRecoveryCommand":
					return 11092179;
				case "postRecoveryCommand":
					return 14156086;
			}

			return base.getNameToFieldId(fieldName);
		}
		 
		/// <summary>
		/// Returns a new Fdef on each call. The command strings are typed WString here, while
		/// MatchCriteria declares its strings as String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10730595) {
						return new Fdef("runPostWhenFail", PrimitiveType.Bool, 10730595, false, false);
					}
					break;
				case 6:
					if (fieldId == 14156086) {
						return new Fdef("postRecoveryCommand", PrimitiveType.WString, 14156086, false, false);
					}
					break;
				case 8:
					if (fieldId == 2064668) {
						return new Fdef("impersonation", PrimitiveType.Struct, 2064668, false, false);
					}
					break;
				case 9:
					if (fieldId == 11092179) {
						return new Fdef("preRecoveryCommand", PrimitiveType.WString, 11092179, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields after the base class's list. The order differs from the
		/// switch above, so callers should not rely on position.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> baseFields = base.getAllFields();
			baseFields.Add(new Fdef("runPostWhenFail", PrimitiveType.Bool, 10730595, false, false));
			baseFields.Add(new Fdef("preRecoveryCommand", PrimitiveType.WString, 11092179, false, false));
			baseFields.Add(new Fdef("postRecoveryCommand", PrimitiveType.WString, 14156086, false, false));
			baseFields.Add(new Fdef("impersonation", PrimitiveType.Struct, 2064668, false, false));
			return baseFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, as new instances. An attribute kind
		/// the property lacks returns null without asking the base class; only ids that are not
		/// recognised go to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10730595) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute(){text="Run Post Restore Process for all attempts"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId=1744830595};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10730595);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14156086) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute(){defaultValue=""};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId=1744830593};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14156086);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 2064668) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute(){comment="Impersonation for PrePost Command"};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId=1744830594};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2064668);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 11092179) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute(){defaultValue=""};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId=1744830592};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11092179);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null, and the base class is
		/// never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(202820982);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions") {Namespace="", IsNullable=false};
			}

			return null;
		}

	}

	/// <summary>
	/// Match criteria made up of a query string, a subclient id, and a string value for duplicate
	/// files. Class id 214022180 appears in ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(214022180)]
	[XmlRootAttribute("TMMsg_MatchCriteria", Namespace="", IsNullable=false)]
	public class MatchCriteria : ProcessingInfoBase {
		/// <summary>
		/// No initializers, so the strings start null and subClientId starts at 0, each with its
		/// Specified flag false.
		/// </summary>
		private string solrQueryField;
		private bool solrQueryFieldSpecified = false;
		private int subClientIdField;
		private bool subClientIdFieldSpecified = false;
		private string selectValForDuplicateFilesField;
		private bool selectValForDuplicateFilesFieldSpecified = false;

		public MatchCriteria() {
		}

		[XmlAttributeAttribute]
		[ProtoMember(11923718)]
		public string solrQuery {
			get {
				return this.solrQueryField;
			}
			set {
				this.solrQueryField = value;
				this.solrQueryFieldSpecified = true;
			}
		}
		
		public bool issolrQuerySet {
			get { return this.solrQueryFieldSpecified;}
			set { }
		}
		
		[XmlAttributeAttribute]
		[ProtoMember(8329382)]
		public int subClientId {
			get {
				return this.subClientIdField;
			}
			// Marks the field set even when the value is 0, which lets a deliberate 0 be told
			// apart from an unset one.
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet {
			get { return this.subClientIdFieldSpecified;}
			set { }
		}
		
		[XmlAttributeAttribute]
		[ProtoMember(7226192)]
		public string selectValForDuplicateFiles {
			get {
				return this.selectValForDuplicateFilesField;
			}
			set {
				this.selectValForDuplicateFilesField = value;
				this.selectValForDuplicateFilesFieldSpecified = true;
			}
		}
		
		public bool isselectValForDuplicateFilesSet {
			get { return this.selectValForDuplicateFilesFieldSpecified;}
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MatchCriteria", "EvveTix", 214022180);
		}

		/// <summary>
		/// Two ids share the last digit 2: 8329382 and 7226192. Case 2 therefore tests both in
		/// turn, while 11923718 lands in case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 8329382) {
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					if (fieldId == 7226192) {
						fieldValue = selectValForDuplicateFiles;
						return selectValForDuplicateFilesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11923718) {
						fieldValue = solrQuery;
						return solrQueryFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The int cast needs a boxed int exactly: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. The string casts accept
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 8329382) {
						subClientId = (int) fieldValue;
						return;
					}
					if (fieldId == 7226192) {
						selectValForDuplicateFiles = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 11923718) {
						solrQuery = (string) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No collection fields exist here, so this returns null for every id without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}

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

		/// <summary>
		/// Exact, case-sensitive name lookup; unknown names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "solrQuery":
					return 11923718;
				case "subClientId":
					return 8329382;
				case "selectValForDuplicateFiles":
					return 7226192;
			}

			return base.getNameToFieldId(fieldName);
		}
		 
		/// <summary>
		/// subClientId is described as Fint32 and both strings as String, consistent with
		/// getAllFields below.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 8329382) {
						return new Fdef("subClientId", PrimitiveType.Fint32, 8329382, false, false);
					}
					if (fieldId == 7226192) {
						return new Fdef("selectValForDuplicateFiles", PrimitiveType.String, 7226192, false, false);
					}
					break;
				case 8:
					if (fieldId == 11923718) {
						return new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the three fields after whatever the base class reports.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> baseFields = base.getAllFields();
			baseFields.Add(new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false));
			baseFields.Add(new Fdef("subClientId", PrimitiveType.Fint32, 8329382, false, false));
			baseFields.Add(new Fdef("selectValForDuplicateFiles", PrimitiveType.String, 7226192, false, false));
			return baseFields;
		}

		/// <summary>
		/// These properties declare only XmlAttribute and ProtoMember, so any other attribute kind
		/// returns null for a known id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 8329382) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8329382);
							default:
								return null;
						}
					}
					if (fieldId == 7226192) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7226192);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11923718) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11923718);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh class attribute instances; any other kind yields null rather than a call
		/// to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214022180);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MatchCriteria") {Namespace="", IsNullable=false};
			}

			return null;
		}

	}
}
