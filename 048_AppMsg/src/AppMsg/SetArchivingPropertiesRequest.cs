/*
 * Carries a request with three optional nested messages (a NasTurboFScreateReq, an
 * ArchiverDataSource and a DetectNDMPServerRequest) and lets generic code read, write and describe
 * them by numeric field id through the ProcessingInfoBase overrides. Assigning a property stores
 * the value and raises its Specified flag, which getFieldValue later reports. Field ids are
 * dispatched first on the id's last digit and then on the exact value, and every unmatched id is
 * handed to the base class. The ids, names, XML element settings and LocaleMsgAttribute message
 * ids are repeated across the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must be kept identical.
 */
namespace AppMsg
{
	using System;
		
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513845375L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest", Namespace="", IsNullable=false)]
	public class SetArchivingPropertiesRequest : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Backing store for nasTurboFSCreateReq; the flag after it tells whether the setter has
		/// ever been called.
		/// </summary>
		private NasTurboFScreateReq nasTurboFSCreateReqField;
		

		private bool nasTurboFSCreateReqFieldSpecified;
		

		private ArchiverDataSource archivingDataSourceField;
		

		private bool archivingDataSourceFieldSpecified;
		

		private DetectNDMPServerRequest detectNDMPSrvReqField;
		

		private bool detectNDMPSrvReqFieldSpecified;
		


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317513L)]
		[XmlManagedMsg.ProtoMember(5741591L)]
		public NasTurboFScreateReq nasTurboFSCreateReq
			   {
			get {
				return nasTurboFSCreateReqField;
			}
			
			// The flag is raised on every assignment, null included, and nothing in this class
			// lowers it again.
			set {
				this.nasTurboFSCreateReqField = value;
				this.nasTurboFSCreateReqFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the nasTurboFSCreateReq setter changes this flag; this setter drops the value it
		/// receives.
		/// </summary>
		public bool isnasTurboFSCreateReqSet {
			get {
				return nasTurboFSCreateReqFieldSpecified;
			}
			set {
				
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317511L)]
		[XmlManagedMsg.ProtoMember(7543492L)]
		public ArchiverDataSource archivingDataSource
			   {
			get {
				return archivingDataSourceField;
			}
			
			set {
				this.archivingDataSourceField = value;
				this.archivingDataSourceFieldSpecified = true;
			}
		}
		
		public bool isarchivingDataSourceSet {
			get {
				return archivingDataSourceFieldSpecified;
			}
			set {
				
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317512L)]
		[XmlManagedMsg.ProtoMember(7013699L)]
		public DetectNDMPServerRequest detectNDMPSrvReq
			   {
			get {
				return detectNDMPSrvReqField;
			}
			
			set {
				this.detectNDMPSrvReqField = value;
				this.detectNDMPSrvReqFieldSpecified = true;
			}
		}
		
		public bool isdetectNDMPSrvReqSet {
			get {
				return detectNDMPSrvReqFieldSpecified;
			}
			set {
				
			}
		}
		




		/// <summary>
		/// The id passed here must stay equal to the ProtoClass attribute value and to the one
		/// returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "SetArchivingPropertiesRequest", "AppMsg", 513845375L);
		}
		
		
		/// <summary>
		/// O(1) Retrieval of the content of each field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the returned field contents</param>
		/// <returns>true if field Set, else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by fieldId % 10 before the exact comparison: 5741591 → 1, 7543492 → 2,
			// 7013699 → 9. A new field whose id ends in an existing digit must be added inside
			// that digit's case.
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 5741591L)) {
					// A null property produces a new empty NasTurboFScreateReq and false, so
					// callers can always use the returned object; a non-null value returns its
					// Specified flag.
					if ((this.nasTurboFSCreateReq == null)) {
						fieldValue = new NasTurboFScreateReq();
						return false;
					} else {
						fieldValue = this.nasTurboFSCreateReq;
						return this.nasTurboFSCreateReqFieldSpecified;
					}
				}
				break;
			case 2:
				if ((fieldId == 7543492L)) {
					if ((this.archivingDataSource == null)) {
						fieldValue = new ArchiverDataSource();
						return false;
					} else {
						fieldValue = this.archivingDataSource;
						return this.archivingDataSourceFieldSpecified;
					}
				}
				break;
			case 9:
				if ((fieldId == 7013699L)) {
					if ((this.detectNDMPSrvReq == null)) {
						fieldValue = new DetectNDMPServerRequest();
						return false;
					} else {
						fieldValue = this.detectNDMPSrvReq;
						return this.detectNDMPSrvReqFieldSpecified;
					}
				}
				break;
			}
			// Reached for any id not matched above, for example 7543491, which lands in case 1 but
			// fails the exact check.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// O(1) Set the content of the field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the field value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 5741591L)) {
					// A value of the wrong type makes the cast throw InvalidCastException; a null
					// value is stored and, through the property setter, still counts as specified.
					this.nasTurboFSCreateReq = ((NasTurboFScreateReq)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 7543492L)) {
					this.archivingDataSource = ((ArchiverDataSource)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 7013699L)) {
					this.detectNDMPSrvReq = ((DetectNDMPServerRequest)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Permits to add &lt;key,content&gt; in a map Entry in a Field. Applies to map field only.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This message has no map fields, so all ids are forwarded unchanged.
			switch (( fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns an instance of the element for that field. Applies to list only
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// None of the three fields is a list, so null comes back for every id and the base
			// class is never asked.
			switch (( fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns an instance of the &lt;key&gt; of a map for that field. Applies to map only
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (( fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns an instance of the &lt;content&gt; of a map for that field. Applies to map only
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (( fieldId % 10)) {
			}
			return null;
		}
		
		
		/// <summary>
		/// The names are matched exactly and case-sensitively against the property names; the
		/// returned ids must agree with the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "nasTurboFSCreateReq":
				return 5741591;
			case "archivingDataSource":
				return 7543492;
			case "detectNDMPSrvReq":
				return 7013699;
			}
			
			// Field Id not Found... Let check the Message base-classes...
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same digit-then-exact-id dispatch as getFieldValue; all three entries are
			// message types with a final argument of false.
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 5741591L)) {
					return new XmlManagedMsg.Fdef("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.MSG, 5741591L, false);
				}
				break;
			case 2:
				if ((fieldId == 7543492L)) {
					return new XmlManagedMsg.Fdef("archivingDataSource", XmlManagedMsg.PrimitiveType.MSG, 7543492L, false);
				}
				break;
			case 9:
				if ((fieldId == 7013699L)) {
					return new XmlManagedMsg.Fdef("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.MSG, 7013699L, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended in place: its fields come first, then these three in
			// declaration order rather than by id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpL = base.getAllFields();
			tmpL.Add( new XmlManagedMsg.Fdef("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.MSG, 5741591L, false));
			tmpL.Add( new XmlManagedMsg.Fdef("archivingDataSource", XmlManagedMsg.PrimitiveType.MSG, 7543492L, false));
			tmpL.Add( new XmlManagedMsg.Fdef("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.MSG, 7013699L, false));
			return tmpL;
		}
		
		/// <summary>
		/// Get the attribute associated to the Field Id.
		/// </summary>
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id, each requested attribute is rebuilt to match the property's
			// declaration; an attribute the field lacks returns null and does not reach the base
			// class.
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 5741591L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						// This locale message id must match the LocaleMsgAttribute on
						// nasTurboFSCreateReq; the three fields each use a different one.
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317513L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(5741591L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 7543492L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317511L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(7543492L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 7013699L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317512L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(7013699L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Get the attribute associated to the classs
		/// </summary>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class-level attributes are rebuilt on every call to match the declaration; an
			// unlisted attribute name returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:									
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:									
				return new XmlManagedMsg.ProtoClass(513845375L);
			case XmlManagedMsg.AttributeEnum.Serializable:									
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:									
				return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest") {
					Namespace = "",
					IsNullable = false};
			default:										
				return null;
			}
		}
	}
}
