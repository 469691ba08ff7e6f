/*
 * Carries the settings for a restore run: a list of BigtableRestoreItem pairs, optional
 * credentials, a target project id, a cloud staging path and three boolean switches. Each property
 * records in its own Specified flag whether it was assigned. The generic accessors reach the same
 * fields by numeric id, splitting them by fieldId % 10 into six cases before comparing the exact
 * id. restoreItems is the one collection field: getElementInstance supplies a new
 * BigtableRestoreItem for it, and its field definition is the only one here with true as the
 * fourth argument. Ids and names not owned here pass to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(201475774L)]
	[XmlRoot("TMMsg_BigtableRestoreOptions", Namespace="", IsNullable=false)]
	public class BigtableRestoreOptions : ProcessingInfoBase {
		/// <summary>
		/// mergeTables starts true while its flag starts false, so an untouched object reports the
		/// value true but not set; this initial value agrees with the DefaultValue of true declared
		/// on the property.
		/// </summary>
		private bool mergeTablesField = true;

		private bool mergeTablesFieldSpecified = false;

		private bool restoreItemsFieldSpecified = false;

		/// <summary>
		/// The two override switches start false with their flags false, matching the DefaultValue
		/// of false declared on each property.
		/// </summary>
		private bool overrideCloudStagingPathField = false;

		private bool overrideCloudStagingPathFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		private bool targetProjectIdFieldSpecified = false;

		private bool cloudStagingPathFieldSpecified = false;

		private bool overrideCredentialsField = false;

		private bool overrideCredentialsFieldSpecified = false;


		public BigtableRestoreOptions(){

		}


		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[ProtoMember(1950909)]
		public bool mergeTables {
			get {
				return(this.mergeTablesField);
			}
			set {
				this.mergeTablesField = value;
				this.mergeTablesFieldSpecified = true;
			}
		}

		public bool ismergeTablesSet {
			get { return(this.mergeTablesFieldSpecified);}
			set { ;}
		}

		[XmlElement("restoreItems", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.BigtableRestoreItem")]
		[ProtoMember(1281490)]
		public System.Collections.Generic.List<BigtableRestoreItem> restoreItems {
			get {
				return(this.restoreItemsField);
			}
			set {
				this.restoreItemsField = value;
				this.restoreItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other isXSet properties, the empty setter drops assignments.
		/// </summary>
		public bool isrestoreItemsSet {
			get { return(this.restoreItemsFieldSpecified);}
			set { ;}
		}

		private System.Collections.Generic.List<BigtableRestoreItem> restoreItemsField;

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(7727479)]
		public bool overrideCloudStagingPath {
			get {
				return(this.overrideCloudStagingPathField);
			}
			set {
				this.overrideCloudStagingPathField = value;
				this.overrideCloudStagingPathFieldSpecified = true;
			}
		}

		public bool isoverrideCloudStagingPathSet {
			get { return(this.overrideCloudStagingPathFieldSpecified);}
			set { ;}
		}

		/// <summary>
		/// credentials holds a CvEntitiesMsg.CredentialEntity and is written as an Unqualified
		/// child element rather than as an attribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public CvEntitiesMsg.CredentialEntity credentials {
			get {
				return(this.credentialsField);
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get { return(this.credentialsFieldSpecified);}
			set { ;}
		}

		private CvEntitiesMsg.CredentialEntity credentialsField;

		[XmlAttribute()]
		[ProtoMember(15061891)]
		public string targetProjectId {
			get {
				return(this.targetProjectIdField);
			}
			set {
				this.targetProjectIdField = value;
				this.targetProjectIdFieldSpecified = true;
			}
		}

		public bool istargetProjectIdSet {
			get { return(this.targetProjectIdFieldSpecified);}
			set { ;}
		}

		private string targetProjectIdField;

		[XmlAttribute()]
		[ProtoMember(5480843)]
		public string cloudStagingPath {
			get {
				return(this.cloudStagingPathField);
			}
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}

		public bool iscloudStagingPathSet {
			get { return(this.cloudStagingPathFieldSpecified);}
			set { ;}
		}

		private string cloudStagingPathField;

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(11310992)]
		public bool overrideCredentials {
			get {
				return(this.overrideCredentialsField);
			}
			set {
				this.overrideCredentialsField = value;
				this.overrideCredentialsFieldSpecified = true;
			}
		}

		public bool isoverrideCredentialsSet {
			get { return(this.overrideCredentialsFieldSpecified);}
			set { ;}
		}



		public override Cdef getClassDef(){
			return(new Cdef("BigtableRestoreOptions","EvveTix",(int)201475774L));
		}
		/// <summary>
		/// Six remainders route the seven ids: 1281490 % 10 is 0, 15061891 gives 1, 11310992 gives
		/// 2, 5480843 gives 3 and 3744508 gives 8. Both 1950909 and 7727479 give 9, so case 9 tests
		/// the two ids in turn. For the list and the credentials, a null field yields a new empty
		/// object and false. The bool fields are boxed, so an unset mergeTables still returns true
		/// along with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch (fieldId % 10) {
				case 0: { 
					if ( fieldId == 1281490) { 
						// The empty list returned here is not stored, so adding items to it does
						// not change this object.
						if ( this.restoreItems == null) {
							fieldValue = new System.Collections.Generic.List<BigtableRestoreItem>();
							return(false);
						}
						fieldValue = (System.Collections.Generic.List<BigtableRestoreItem>)(this.restoreItems);
						return(this.restoreItemsFieldSpecified);
					}
				}
				break; 
				case 1: { 
					if ( fieldId == 15061891) { 
						fieldValue = ((string)(this.targetProjectId));
						return(this.targetProjectIdFieldSpecified);
					}
				}
				break; 
				case 2: { 
					if ( fieldId == 11310992) { 
						fieldValue = (bool)(this.overrideCredentials);
						return(this.overrideCredentialsFieldSpecified);
					}
				}
				break; 
				case 3: { 
					if ( fieldId == 5480843) { 
						fieldValue = ((string)(this.cloudStagingPath));
						return(this.cloudStagingPathFieldSpecified);
					}
				}
				break; 
				case 8: { 
					if ( fieldId == 3744508) { 
						if ( this.credentials == null) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return(false);
						}
						fieldValue = ((CvEntitiesMsg.CredentialEntity)(this.credentials));
						return(this.credentialsFieldSpecified);
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1950909) { 
						fieldValue = (bool)(this.mergeTables);
						return(this.mergeTablesFieldSpecified);
					}
					if ( fieldId == 7727479) { 
						fieldValue = (bool)(this.overrideCloudStagingPath);
						return(this.overrideCloudStagingPathFieldSpecified);
					}
				}
				break; 
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Each branch writes through the public property, which also raises its Specified flag.
		/// Unboxing to bool throws NullReferenceException when fieldValue is null and
		/// InvalidCastException for a non-bool. The string, list and credential casts accept null
		/// and store it as a set value.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
				case 0: { 
					if ( fieldId == 1281490) { 
						this.restoreItems = ((System.Collections.Generic.List<BigtableRestoreItem>)(fieldValue));
						return; 
					}
				}
				break; 
				case 1: { 
					if ( fieldId == 15061891) { 
						this.targetProjectId = ((string)(fieldValue));
						return; 
					}
				}
				break; 
				case 2: { 
					if ( fieldId == 11310992) { 
						this.overrideCredentials = ((bool)(fieldValue));
						return; 
					}
				}
				break; 
				case 3: { 
					if ( fieldId == 5480843) { 
						this.cloudStagingPath = ((string)(fieldValue));
						return; 
					}
				}
				break; 
				case 8: { 
					if ( fieldId == 3744508) { 
						this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return; 
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1950909) { 
						this.mergeTables = ((bool)(fieldValue));
						return; 
					}
					if ( fieldId == 7727479) { 
						this.overrideCloudStagingPath = ((bool)(fieldValue));
						return; 
					}
				}
				break; 
			}
			base.setFieldValue(fieldId, (Object)fieldValue);
			return;
		}
		/// <summary>
		/// No field here is a map, so every call is forwarded to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;  }
			}
		}
		/// <summary>
		/// Gives the element to build when filling restoreItems. Ids in case 0 other than 1281490
		/// break out to the final return, and every other remainder returns null directly, so base
		/// fields get no element instance from here.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 0: { 
					if ( fieldId == 1281490) { 
						return(new BigtableRestoreItem());
					}
				}
				break; 
				default: {return(null); }
			}
			return(null);
		}
		/// <summary>
		/// No map fields exist here, so both map instance lookups return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
				default: {return(null); }
			}
		}
		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
				default: {return(null); }
			}
		}
		/// <summary>
		/// Names must match the property names exactly, including case; anything else is resolved
		/// by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "mergeTables": {return(1950909);}
				case "restoreItems": {return(1281490);}
				case "overrideCloudStagingPath": {return(7727479);}
				case "credentials": {return(3744508);}
				case "targetProjectId": {return(15061891);}
				case "cloudStagingPath": {return(5480843);}
				case "overrideCredentials": {return(11310992);}
				default: { return(base.getNameToFieldId(fieldName)); }
			}
		}
		/// <summary>
		/// The fourth argument is true only for restoreItems, the sole List field; the type codes
		/// repeat those in getAllFields and must be kept identical in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 0: { 
					if ( fieldId == 1281490) { 
						return(new Fdef("restoreItems",(PrimitiveType)13,
								(uint)1281490L,true,false));
					}
				}
				break; 
				case 1: { 
					if ( fieldId == 15061891) { 
						return(new Fdef("targetProjectId",(PrimitiveType)8,
								(uint)15061891L,false,false));
					}
				}
				break; 
				case 2: { 
					if ( fieldId == 11310992) { 
						return(new Fdef("overrideCredentials",(PrimitiveType)11,
								(uint)11310992L,false,false));
					}
				}
				break; 
				case 3: { 
					if ( fieldId == 5480843) { 
						return(new Fdef("cloudStagingPath",(PrimitiveType)8,
								(uint)5480843L,false,false));
					}
				}
				break; 
				case 8: { 
					if ( fieldId == 3744508) { 
						return(new Fdef("credentials",(PrimitiveType)13,
								(uint)3744508L,false,false));
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1950909) { 
						return(new Fdef("mergeTables",(PrimitiveType)11,
								(uint)1950909L,false,false));
					}
					if ( fieldId == 7727479) { 
						return(new Fdef("overrideCloudStagingPath",(PrimitiveType)11,
								(uint)7727479L,false,false));
					}
				}
				break; 
			}
			return(base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appends after the base's fields in a fixed order that differs from declaration order:
		/// the five scalar fields first, then restoreItems and credentials.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> a =
						new System.Collections.Generic.List<Fdef>();
				a = (System.Collections.Generic.List<Fdef>)(base.getAllFields());
				a.Add(new Fdef("mergeTables",(PrimitiveType)11,
						(uint)1950909L,false,false));
				a.Add(new Fdef("overrideCloudStagingPath",(PrimitiveType)11,
						(uint)7727479L,false,false));
				a.Add(new Fdef("targetProjectId",(PrimitiveType)8,
						(uint)15061891L,false,false));
				a.Add(new Fdef("cloudStagingPath",(PrimitiveType)8,
						(uint)5480843L,false,false));
				a.Add(new Fdef("overrideCredentials",(PrimitiveType)11,
						(uint)11310992L,false,false));
				a.Add(new Fdef("restoreItems",(PrimitiveType)13,
						(uint)1281490L,true,false));
				a.Add(new Fdef("credentials",(PrimitiveType)13,
						(uint)3744508L,false,false));
				return(a);
		}
		/// <summary>
		/// Mirrors the attributes on each property. restoreItems answers XmlElement, List and
		/// ProtoMember, credentials answers XmlElement and ProtoMember, and the two strings answer
		/// XmlAttribute and ProtoMember. The three booleans also answer DefaultValue, with the same
		/// value as their initializers. Any other kind for an owned id returns null without asking
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0: { 
					if ( fieldId == 1281490) { 
						switch(attributeName) {
							case AttributeEnum.XmlElement_1: { return(new XmlElementAttribute("restoreItems"){Form = XmlSchemaForm.Unqualified }); }
							case AttributeEnum.List: { return(new ListAttribute("EvveTix.BigtableRestoreItem")); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(1281490L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 1: { 
					if ( fieldId == 15061891) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(15061891L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 2: { 
					if ( fieldId == 11310992) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.DefaultValue: { return(new DefaultValueAttribute(){defaultValue = false}); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(11310992L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 3: { 
					if ( fieldId == 5480843) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(5480843L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 8: { 
					if ( fieldId == 3744508) { 
						switch(attributeName) {
						case AttributeEnum.XmlElement_1: { return(new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified }); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(3744508L)); }
							default: { return(null);}
						}
					}
				}
				break; 
				case 9: { 
					if ( fieldId == 1950909) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.DefaultValue: { return(new DefaultValueAttribute(){defaultValue = true}); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(1950909L)); }
							default: { return(null);}
						}
					}
					if ( fieldId == 7727479) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute_3: { return(new XmlAttributeAttribute()); }
							case AttributeEnum.DefaultValue: { return(new DefaultValueAttribute(){defaultValue = false}); }
							case AttributeEnum.ProtoMember: { return(new ProtoMember(7727479L)); }
							default: { return(null);}
						}
					}
				}
				break; 
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Answers from this class's own attributes only and returns null for any other kind,
		/// without delegating to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: { return(new ProtoContract()); }
				case AttributeEnum.ProtoClass: { return(new ProtoClass((long)201475774L)); }
				case AttributeEnum.SerializableType: { return(new System.SerializableAttribute()); }
				case AttributeEnum.XmlRoot_1: { return(new XmlRootAttribute("TMMsg_BigtableRestoreOptions"){Namespace = "", IsNullable = false }); }
				default: { return(null);}
			}
		}
	}
}
