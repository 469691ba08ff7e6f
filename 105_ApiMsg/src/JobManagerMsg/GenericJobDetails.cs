/*
 * Holds five optional nested option objects (compression, performance restore, restore,
 * performance backup and SRM details) that can be read and written either through typed properties
 * or by numeric field id. Each property setter records a Specified flag, and getFieldValue reports
 * that flag back so callers can tell an assigned field from an untouched one. Every id-based
 * method first switches on fieldId % 10, then compares the exact id, and passes unmatched ids to
 * ProcessingInfoBase. The ids must therefore agree across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the ProtoMember attributes, and the attribute methods
 * rebuild at runtime the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// The class id 356758748 appears here, in getClassDef and in the ProtoClass returned by
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[System.Serializable]
	
	
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(356758748L)]
	public class GenericJobDetails : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start null, and each is paired with a Specified flag declared near the
		/// end of the class.
		/// </summary>
		private CompressionDetails compressionDetailsField;
		
		private PerformanceRstJobOptions rstJobOptionsField;
		
		private GenericRestoreJobOptions restoreDetailsField;
		
		private PerformanceBkJobOptions bkJobOptionsField;
		
		private SRMOptions srmDetailsField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13169148L)]
		public CompressionDetails compressionDetails {
			get {
				return this.compressionDetailsField;
			}
			// Any assignment, including null, sets the flag to true. Nothing in this class sets it
			// back to false, so once assigned a field stays reported as specified.
			set {
				this.compressionDetailsField = value;
				this.compressionDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so the flag changes only through the
		/// compressionDetails setter.
		/// </summary>
		public bool iscompressionDetailsSet {
			get {
				return compressionDetailsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// rstJobOptions and bkJobOptions share the text "Performance Job Details" but use
		/// different locale message ids. getFieldAttribute returns the same values and must be kept
		/// in step with these attributes.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Performance Job Details")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984233)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10505940L)]
		public PerformanceRstJobOptions rstJobOptions {
			get {
				return this.rstJobOptionsField;
			}
			set {
				this.rstJobOptionsField = value;
				this.rstJobOptionsFieldSpecified = true;
			}
		}
		public bool isrstJobOptionsSet {
			get {
				return rstJobOptionsFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1924052L)]
		public GenericRestoreJobOptions restoreDetails {
			get {
				return this.restoreDetailsField;
			}
			set {
				this.restoreDetailsField = value;
				this.restoreDetailsFieldSpecified = true;
			}
		}
		public bool isrestoreDetailsSet {
			get {
				return restoreDetailsFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.TextAttribute(text="Performance Job Details")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984232)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7415114L)]
		public PerformanceBkJobOptions bkJobOptions {
			get {
				return this.bkJobOptionsField;
			}
			set {
				this.bkJobOptionsField = value;
				this.bkJobOptionsFieldSpecified = true;
			}
		}
		public bool isbkJobOptionsSet {
			get {
				return bkJobOptionsFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.TextAttribute(text="SRM Options")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984231)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6874228L)]
		public SRMOptions srmDetails {
			get {
				return this.srmDetailsField;
			}
			set {
				this.srmDetailsField = value;
				this.srmDetailsFieldSpecified = true;
			}
		}
		public bool issrmDetailsSet {
			get {
				return srmDetailsFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericJobDetails", "JobManagerMsg", 356758748);
		}
		/// <summary>
		/// For example, 10505940 % 10 = 0 selects rstJobOptions. Both 13169148 and 6874228 end in
		/// 8, so they are told apart inside case 8. Ids not matched here, including ids whose
		/// remainder has a case, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10505940) {
					// A null field yields a fresh empty instance plus false, so callers always
					// receive a non-null object. That instance is not stored, so the field stays
					// null.
					if (this.rstJobOptions == null) {
						fieldValue = new PerformanceRstJobOptions();
						return false;
					}
					fieldValue = this.rstJobOptions;
					// The backing field can become non-null only through its setter, which also
					// sets this flag, so this branch returns true.
					return rstJobOptionsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1924052) {
					if (this.restoreDetails == null) {
						fieldValue = new GenericRestoreJobOptions();
						return false;
					}
					fieldValue = this.restoreDetails;
					return restoreDetailsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7415114) {
					if (this.bkJobOptions == null) {
						fieldValue = new PerformanceBkJobOptions();
						return false;
					}
					fieldValue = this.bkJobOptions;
					return bkJobOptionsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13169148) {
					if (this.compressionDetails == null) {
						fieldValue = new CompressionDetails();
						return false;
					}
					fieldValue = this.compressionDetails;
					return compressionDetailsFieldSpecified;
				}
				if (fieldId == 6874228) {
					if (this.srmDetails == null) {
						fieldValue = new SRMOptions();
						return false;
					}
					fieldValue = this.srmDetails;
					return srmDetailsFieldSpecified;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the typed properties, so each write sets the Specified flag as a side
		/// effect. The cast throws InvalidCastException for an object of another type. A null
		/// passes the cast, clears the field and still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10505940) {
					this.rstJobOptions = (PerformanceRstJobOptions)fieldValue; return;
				}
				break;
			case 2:
				if (fieldId == 1924052) {
					this.restoreDetails = (GenericRestoreJobOptions)fieldValue; return;
				}
				break;
			case 4:
				if (fieldId == 7415114) {
					this.bkJobOptions = (PerformanceBkJobOptions)fieldValue; return;
				}
				break;
			case 8:
				if (fieldId == 13169148) {
					this.compressionDetails = (CompressionDetails)fieldValue; return;
				}
				if (fieldId == 6874228) {
					this.srmDetails = (SRMOptions)fieldValue; return;
				}
				break;
			}
			
				
				base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class has no map-valued fields, so the empty switch falls through and every entry is
		/// delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			
				
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields, so this method and the next two return null for every
		/// id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
		/// <summary>
		/// Maps a property name to the same id used by ProtoMember and the id-based methods.
		/// Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "compressionDetails": {
					return 13169148;
				}
			case "rstJobOptions": {
					return 10505940;
				}
			case "restoreDetails": {
					return 1924052;
				}
			case "bkJobOptions": {
					return 7415114;
				}
			case "srmDetails": {
					return 6874228;
				}
			}
			
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each field is described as Complex with its name and id. getAllFields appends identical
		/// definitions, so a change to one needs the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10505940) {
					return new XmlManagedMsg.Fdef("rstJobOptions", XmlManagedMsg.PrimitiveType.Complex, 10505940, false, false);
				}
				break;
			case 2:
				if (fieldId == 1924052) {
					return new XmlManagedMsg.Fdef("restoreDetails", XmlManagedMsg.PrimitiveType.Complex, 1924052, false, false);
				}
				break;
			case 4:
				if (fieldId == 7415114) {
					return new XmlManagedMsg.Fdef("bkJobOptions", XmlManagedMsg.PrimitiveType.Complex, 7415114, false, false);
				}
				break;
			case 8:
				if (fieldId == 13169148) {
					return new XmlManagedMsg.Fdef("compressionDetails", XmlManagedMsg.PrimitiveType.Complex, 13169148, false, false);
				}
				if (fieldId == 6874228) {
					return new XmlManagedMsg.Fdef("srmDetails", XmlManagedMsg.PrimitiveType.Complex, 6874228, false, false);
				}
				break;
			}
			
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's definitions come first, then this class's five fields are appended
			// in declaration order.
			var fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("compressionDetails", XmlManagedMsg.PrimitiveType.Complex, 13169148, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("rstJobOptions", XmlManagedMsg.PrimitiveType.Complex, 10505940, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreDetails", XmlManagedMsg.PrimitiveType.Complex, 1924052, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("bkJobOptions", XmlManagedMsg.PrimitiveType.Complex, 7415114, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("srmDetails", XmlManagedMsg.PrimitiveType.Complex, 6874228, false, false));
			return fdefList;
		}
		/// <summary>
		/// For a known id, an attribute kind not declared on that property returns null rather than
		/// the base class's answer. For example, id 1924052 asked for Text returns null, because
		/// restoreDetails has no TextAttribute. Only unmatched ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10505940) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute() { text = "Performance Job Details" };
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984233 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10505940L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 1924052) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1924052L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 7415114) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute() { text = "Performance Job Details" };
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984232 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7415114L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13169148) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13169148L);
					}
					return null;
				}
				if (fieldId == 6874228) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute() { text = "SRM Options" };
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984231 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6874228L);
					}
					return null;
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class-level attributes from the declaration. Any other kind yields
		/// null, not the base class's answer.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(356758748L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// These flags are set to true only by the property setters and are read by the is*Set
		/// properties and getFieldValue.
		/// </summary>
		private bool compressionDetailsFieldSpecified = false;
		
		private bool rstJobOptionsFieldSpecified = false;
		
		private bool restoreDetailsFieldSpecified = false;
		
		private bool bkJobOptionsFieldSpecified = false;
		
		private bool srmDetailsFieldSpecified = false;
		
		
		/// <summary>
		/// Leaves every field null and unspecified.
		/// </summary>
		public GenericJobDetails() {
		}
		
	}
	
	
}
