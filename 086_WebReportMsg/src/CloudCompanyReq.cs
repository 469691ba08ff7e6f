/*
 * Holds a request carrying one CloudCompanyInfo element plus a billing-group flag, an operation
 * and a user id as XML attributes, and exposes them both as properties and through numeric field
 * ids. Each property setter raises a matching private specified flag, so callers can tell an
 * assigned value from a default, and the is...Set properties read those flags. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last decimal digit and
 * then an exact compare, passing any other id to ProcessingInfoBase, while getNameToFieldId
 * supplies those same ids from field names.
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
	/// A WebReport_CloudCompanyReq object contains a CloudCompanyInfo message</summary>
	[XmlRoot(ElementName="WebReport_CloudCompanyReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1939819222)]
	[Serializable()]
	public class CloudCompanyReq: ProcessingInfoBase {
	
		/// <summary>
		/// Leaves every field at its default and every specified flag false, so a fresh request
		/// reports nothing as set until a property is assigned.
		/// </summary>
		public CloudCompanyReq() {}
	
		// fields
		/// <summary>
		/// field companyInfo</summary>
		private CloudCompanyInfo companyInfoField;
	    
		/// <summary>
		/// isBillingGroup attribute (default: false)</summary>
		private bool isBillingGroupField;
	    
		/// <summary>
		/// operation attribute</summary>
		private OperationType operationField;
	    
		/// <summary>
		/// userId attribute (default: 0)</summary>
		private int userIdField;
	
		// properties
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11374283)]
		public CloudCompanyInfo companyInfo{
			get {
				return companyInfoField;
			}
			set {
				companyInfoField = value;
				// The flag is raised on every assignment, including null; getFieldValue still
				// reports a null companyInfo as unset because it checks for null before reading
				// the flag.
				companyInfoFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool iscompanyInfoSet {
			get {
	            return companyInfoFieldSpecified;
			}
			// Assigning this property has no effect; the flag it reports changes only through the
			// companyInfo setter, and nothing in this class lowers it again.
			set {
				 // fake property
			}
		}
		[XmlAttribute()]
		[ProtoMember(7482126)]
		public bool isBillingGroup{
			get {
				return isBillingGroupField;
			}
			set {
				isBillingGroupField = value;
				// Raised even when false, the default, is assigned, so an explicit false can be
				// told apart from a value never set.
				isBillingGroupFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool isisBillingGroupSet {
			get {
	            return isBillingGroupFieldSpecified;
			}
			set {
				 // fake property
			}
		}
		[XmlAttribute()]
		[ProtoMember(1758567)]
		public OperationType operation{
			get {
				return operationField;
			}
			set {
				operationField = value;
				operationFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool isoperationSet {
			get {
	            return operationFieldSpecified;
			}
			set {
				 // fake property
			}
		}
		[XmlAttribute()]
		[ProtoMember(2829894)]
		public int userId{
			get {
				return userIdField;
			}
			set {
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}
	    
		// generated for ReqC# use
		public bool isuserIdSet {
			get {
	            return userIdFieldSpecified;
			}
			set {
				 // fake property
			}
		}
		// class and fields description
		public override Cdef getClassDef() {
			// The class id here matches the one in the ProtoClass attribute and in
			// getClassAttribute.
			return new Cdef("CloudCompanyReq", "WebReportMsg", 1939819222);
		}
	
		// method for field access
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
    			// The last decimal digit narrows the candidates before the exact compare: 11374283
    			// % 10 = 3, 2829894 gives 4, 7482126 gives 6 and 1758567 gives 7. An id that
    			// matches no case, or lands in a case with a different exact id, falls through to
    			// the base class.
    			switch (fieldId % 10) {
			    	case 3:
						if (fieldId == 11374283) { // companyInfo
							// A null companyInfo yields a new empty CloudCompanyInfo in fieldValue
							// rather than null, together with false.
							if (( object ) companyInfo == null) {fieldValue = new CloudCompanyInfo(); return false; }
							fieldValue = companyInfo; return companyInfoFieldSpecified;
						}
						break;
					case 4:
						if (fieldId == 2829894) { // userId
							// Value fields always return their current value (0, false or the enum
							// default when never assigned); the boolean result says whether it was
							// assigned.
							fieldValue = userId; return userIdFieldSpecified;
						}
						break;
					case 6:
						if (fieldId == 7482126) { // isBillingGroup
							fieldValue = isBillingGroup; return isBillingGroupFieldSpecified;
						}
						break;	
					case 7:
						if (fieldId == 1758567) { // operation
							fieldValue = operation; return operationFieldSpecified;
						}
						break;				
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
    			// Each cast unboxes or converts directly, so a value of another type throws
    			// InvalidCastException; assigning through the properties also raises the specified
    			// flags.
    			switch (fieldId % 10) {
    				case 3:
						if (fieldId == 11374283) { // companyInfo
							companyInfo = (CloudCompanyInfo) fieldValue; return;
						}
						break;
					case 4:
						if (fieldId == 2829894) { // userId
							userId = (Int32) fieldValue; return;
						}
						break;
					case 6:
						if (fieldId == 7482126) { // isBillingGroup
							isBillingGroup = (Boolean) fieldValue; return;
						}
						break;
					case 7:
						if (fieldId == 1758567) { // operation
							operation = (OperationType) fieldValue; return;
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
		/// Returns null for every id, own or not, without consulting the base class, unlike
		/// addMapEntryInField, which forwards.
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
		/// Matching is case-sensitive, and each returned id must equal the one used in the other
		/// dispatch methods; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "companyInfo": return 11374283;
				case "isBillingGroup": return 7482126;
				case "operation": return 1758567;
				case "userId": return 2829894;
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
				case 4:
					if (fieldId == 2829894) {
						return new Fdef("userId", PrimitiveType.INT32, 2829894U, false, false);
					}
					break;	
				case 6:
					if (fieldId == 7482126) {
						return new Fdef("isBillingGroup", PrimitiveType.BOOL, 7482126U, false, false);
					}
					break;	
				case 7:
					if (fieldId == 1758567) {
						return new Fdef("operation", PrimitiveType.ENUM, 1758567U, false, true);
					}
					break;		
			}
			return base.getFieldDef(fieldId);
		}
	
		public override List<Fdef> getAllFields() {
			// Own fields are appended after the base class's fields, in an order that differs from
			// the property declarations.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("isBillingGroup", PrimitiveType.BOOL, 7482126U, false, false));
			ret.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567U, false, true));
			ret.Add(new Fdef("userId", PrimitiveType.INT32, 2829894U, false, false));
			ret.Add(new Fdef("companyInfo", PrimitiveType.MESSAGE, 11374283, false, false));
			return ret;
		}
	
		/// <summary>
		/// For an own field only the XML form and the ProtoMember are answered; any other attribute
		/// kind returns null instead of going to the base class, and only unknown ids reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11374283) { // companyInfo
						switch (attributeName) {
							// companyInfo is an XML element while the other three fields are XML
							// attributes, matching the property declarations.
							case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
							case AttributeEnum.ProtoMember: return new ProtoMember(11374283);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2829894) { // userId
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
							default: return null;
						}
					}
					break;	
				case 6:
					if (fieldId == 7482126) { // isBillingGroup
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7482126);
							default: return null;
						}
					}
					break;	
				case 7:
					if (fieldId == 1758567) { // operation
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
							default: return null;
						}
					}
					break;			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind yields null without a
		/// base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1939819222);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(){ ElementName="WebReport_CloudCompanyReq",Namespace="",IsNullable=false};
			}
			return null;
		}
		// flags to indicate specified fields on output
		private bool companyInfoFieldSpecified = false;
		/// <summary>
		/// Raised only by the property setters and never reset; read by getFieldValue and the
		/// is...Set properties.
		/// </summary>
		private bool isBillingGroupFieldSpecified = false;
		private bool operationFieldSpecified = false;
		private bool userIdFieldSpecified = false;
	}
}
