/*
 * Holds a response with two optional child messages, a GenericResp under msg and a
 * CloudCompanyInfo, reachable as properties or by numeric field id. Setters raise specified flags,
 * and the id-based methods choose a field by the id's last decimal digit before an exact match,
 * handing unknown ids to ProcessingInfoBase. companyInfo uses the id 11374283, the same as in
 * CloudCompanyReq.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using WebReportMsg;
using CommonMsg;
namespace WebReportMsg {
	/// <summary>
	/// A WebReport_CloudCompanyResp object contains a AppMsg.GenericResp message and/or a CloudCompanyInfo message</summary>
	[XmlRoot(ElementName="WebReport_CloudCompanyResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1934233752)]
	[Serializable()]
	public class CloudCompanyResp: ProcessingInfoBase {
	
		public CloudCompanyResp() {}
	
		// fields
		/// <summary>
		/// field msg</summary>
		private AppMsg.GenericResp msgField;
	    
		/// <summary>
		/// field companyInfo</summary>
		private CloudCompanyInfo companyInfoField;
	
		// properties
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(108417)]
		public AppMsg.GenericResp msg{
			get {
				return msgField;
			}
			set {
				msgField = value;
				// Raised even when null is assigned; getFieldValue still reports a null msg as
				// unset because it tests for null first.
				msgFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool ismsgSet {
			get {
	            return msgFieldSpecified;
			}
			// Assigning this property has no effect; only the msg setter changes the flag it
			// returns.
			set {
				 // fake property
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11374283)]
		public CloudCompanyInfo companyInfo{
			get {
				return companyInfoField;
			}
			set {
				companyInfoField = value;
				companyInfoFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool iscompanyInfoSet {
			get {
	            return companyInfoFieldSpecified;
			}
			set {
				 // fake property
			}
		}
		// class and fields description
		public override Cdef getClassDef() {
			// The class id matches the ProtoClass attribute and getClassAttribute.
			return new Cdef("CloudCompanyResp", "WebReportMsg", 1934233752);
		}
	
		// method for field access
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
    			// 11374283 % 10 = 3 selects companyInfo and 108417 % 10 = 7 selects msg; any other
    			// id, or a mismatch inside a case, falls through to the base class.
    			switch (fieldId % 10) {
			    	case 3:
						if (fieldId == 11374283) { // companyInfo
							if (( object ) companyInfo == null) {fieldValue = new CloudCompanyInfo(); return false; }
							fieldValue = companyInfo; return companyInfoFieldSpecified;
						}
						break;
			    	case 7:
						if (fieldId == 108417) { // msg
							// A null msg gives the caller a new empty GenericResp and false, so an
							// own id never hands back null here.
							if (( object ) msg == null) {fieldValue = new AppMsg.GenericResp(); return false; }
							fieldValue = msg; return msgFieldSpecified;
						}
						break;				
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
    			// Each cast throws InvalidCastException for a value of another type; assigning
    			// null still marks the field specified through its setter.
    			switch (fieldId % 10) {
    				case 3:
						if (fieldId == 11374283) { // companyInfo
							companyInfo = (CloudCompanyInfo) fieldValue; return;
						}
						break;
					case 7:
						if (fieldId == 108417) { // msg
							msg = (AppMsg.GenericResp) fieldValue; return;
						}
						break;				
				}
				base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchVar = fieldId % 10;
			// no map fields
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchVar = fieldId % 10;
			// no list / array fields
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int switchVar = fieldId % 10;
			// no map fields
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int switchVar = fieldId % 10;
			// no map fields
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive; the returned ids must agree with the dispatch in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "msg": return 108417;
				case "companyInfo": return 11374283;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11374283) {
						return new Fdef("companyInfo", PrimitiveType.MESSAGE, 11374283, false, false); // as message 11374283
					}
					break;
				case 7:
					if (fieldId == 108417) {
						return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false); // as message 108417
					}
					break;			
			}
			return base.getFieldDef(fieldId);
		}
	
		public override List<Fdef> getAllFields() {
			// Both own fields are appended after whatever the base class lists.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
			ret.Add(new Fdef("companyInfo", PrimitiveType.MESSAGE, 11374283, false, false));
			return ret;
		}
	
		/// <summary>
		/// Both own fields are XML elements; for them any attribute kind other than XmlElement or
		/// ProtoMember returns null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11374283) { // companyInfo
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case AttributeEnum.ProtoMember: return new ProtoMember(11374283);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 108417) { // msg
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case AttributeEnum.ProtoMember: return new ProtoMember(108417);
							default: return null;
						}
					}
					break;			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the class declaration's attributes; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1934233752);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(){ ElementName="WebReport_CloudCompanyResp",Namespace="",IsNullable=false};
			}
			return null;
		}
		// flags to indicate specified fields on output
		private bool msgFieldSpecified = false;
		/// <summary>
		/// Like msgFieldSpecified, raised only by its property setter and never reset.
		/// </summary>
		private bool companyInfoFieldSpecified = false;
	}
}
