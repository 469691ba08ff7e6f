/*
 * Holds the restore destination settings for a set of Cloudstack VMs: a list of per-VM entries
 * plus a prefix and a suffix for VM display names. Each value sits in a private field beside a
 * flag that starts false and turns true on any property set. The flag lets callers tell an
 * assigned value from a default. The overrides below let a generic XmlManagedMsg serializer read,
 * write and describe each field by a numeric id. Each id matches the field's ProtoMember number.
 * Ids this class does not know are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2013400009L)]
	[XmlRootAttribute("CVModels_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
	public class CloudstackDestinationInfo : ProcessingInfoBase {
		private System.Collections.Generic.List<CloudstackVMInfo> cloudstackVMInfoListField;
		private string namePrefixField;
		private string nameSuffixField;
		/// <summary>
		/// These flags turn true on any setter call, even one that stores null. getFieldValue
		/// returns them as its result, so they are how callers tell set from unset.
		/// </summary>
		bool cloudstackVMInfoListFieldSpecified = false;
		bool namePrefixFieldSpecified = false;
		bool nameSuffixFieldSpecified = false;
		[TextAttribute(text="List of Cloud stack VMs that are to be restored")]
		[XmlElementAttribute("cloudstackVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.CloudstackVMInfo")]
		[LocaleMsg(messageId=39982392)]
		[ProtoMember(513014)]
		public System.Collections.Generic.List<CloudstackVMInfo> cloudstackVMInfoList {
			get {
				return this.cloudstackVMInfoListField;
			}

			set {
				this.cloudstackVMInfoListField = value;
				this.cloudstackVMInfoListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; only the
		/// cloudstackVMInfoList setter can raise the flag.
		/// </summary>
		public bool iscloudstackVMInfoListSet
		{
		    get {
		    	return this.cloudstackVMInfoListFieldSpecified;
		    }
		    set {
		    }
		}
		[TextAttribute(text="Adds prefix for VM display name")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982393)]
		[ProtoMember(2868477)]
		public string namePrefix {
			get {
				return this.namePrefixField;
			}

			set {
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		public bool isnamePrefixSet
		{
		    get {
		    	return this.namePrefixFieldSpecified;
		    }
		    set {
		    }
		}
		[TextAttribute(text="Adds suffix for VM display name")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982394)]
		[ProtoMember(7670204)]
		public string nameSuffix {
			get {
				return this.nameSuffixField;
			}

			set {
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}
		public bool isnameSuffixSet
		{
		    get {
		    	return this.nameSuffixFieldSpecified;
		    }
		    set {
		    }
		}
		public override Cdef getClassDef() {
			return new Cdef("CloudstackDestinationInfo","CVModelsMsg", 2013400009);
		}
		/// <summary>
		/// Finds the field in two steps: first by the last decimal digit of the id, then by exact
		/// comparison. For example, 513014 % 10 = 4 and 7670204 % 10 = 4 share one case, while
		/// 2868477 % 10 = 7 has its own. The return value is the field's specified flag, not
		/// whether the id was found; unmatched ids fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 4: 
				{
					if (fieldId==513014) { /* cloudstackVMInfoListField*/
						// A null list still yields a usable empty list and reports false, even
						// when the flag is true because null was assigned explicitly.
						if(cloudstackVMInfoList==null) {
							fieldValue = new System.Collections.Generic.List<CloudstackVMInfo>();
							return false;
						}
						fieldValue = this.cloudstackVMInfoList;
						return this.cloudstackVMInfoListFieldSpecified;
					}
					
					if (fieldId==7670204) { /* nameSuffixField*/
						fieldValue = this.nameSuffix;
						return this.nameSuffixFieldSpecified;
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==2868477) { /* namePrefixField*/
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					
					break;
				} 
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties so the specified flags are raised; a fieldValue of
		/// the wrong type throws InvalidCastException from the cast. Ids not matched here go to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4: 
				{
					if (fieldId==513014) { /* cloudstackVMInfoListField*/
						this.cloudstackVMInfoList = (System.Collections.Generic.List<CloudstackVMInfo>)fieldValue;
						return;
					}
					
					if (fieldId==7670204) { /* nameSuffixField*/
						this.nameSuffix = (string)fieldValue;
						return;
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==2868477) { /* namePrefixField*/
						this.namePrefix = (string)fieldValue;
						return;
					}
					
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh CloudstackVMInfo element for the list field only; any other id gets
		/// null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
				case 4: {
					if (fieldId == 513014) { /* cloudstackVMInfoListField*/
						return new CloudstackVMInfo();
					}
					
					break;
				} 
			}
			return null;
		}
		/// <summary>
		/// No map fields here, so both map instance factories return null for every id without
		/// asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIdMode10 = fieldId%10;
			switch(fieldIdMode10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. The returned numbers must equal the ProtoMember
		/// values and the ids tested in the other switches, or lookups by name and by id will
		/// disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cloudstackVMInfoList" :
				{
					return 513014;
				}
				
				case "namePrefix" :
				{
					return 2868477;
				}
				
				case "nameSuffix" :
				{
					return 7670204;
				}
				
				default : 
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// The list field alone passes true as the fourth Fdef argument; the two string fields pass
		/// false there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4: 
				{
					if (fieldId==513014) { /* cloudstackVMInfoListField*/
						return new Fdef("cloudstackVMInfoList", PrimitiveType.class_, 513014, true, false);
					}
					
					if (fieldId==7670204) { /* nameSuffixField*/
						return new Fdef("nameSuffix", PrimitiveType.@string_, 7670204, false, false);
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==2868477) { /* namePrefixField*/
						return new Fdef("namePrefix", PrimitiveType.@string_, 2868477, false, false);
					}
					
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Builds on the base class's list and then appends this class's fields. They go in the
		/// order prefix, suffix, list, which is not the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("namePrefix", PrimitiveType.@string_, 2868477, false, false));
			fields.Add(new Fdef("nameSuffix", PrimitiveType.@string_, 7670204, false, false));
			fields.Add(new Fdef("cloudstackVMInfoList", PrimitiveType.class_, 513014, true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For a known field, an
		/// attribute kind it lacks (for example ListAttribute on namePrefix) returns null rather
		/// than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4: 
				{
					if (fieldId==513014) { /* cloudstackVMInfoListField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="List of Cloud stack VMs that are to be restored"};
							} 
							case AttributeEnum.XmlElementAttribute : {
								return new XmlElementAttribute("cloudstackVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							} 
							case AttributeEnum.ListAttribute : {
								return new ListAttribute("CVModelsMsg.CloudstackVMInfo");
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982392};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(513014);
							} 
							default : {
								return null;
							} 
						}
					}
					
					if (fieldId==7670204) { /* nameSuffixField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Adds suffix for VM display name"};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982394};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(7670204);
							} 
							default : {
								return null;
							} 
						}
					}
					
					break;
				} 
				case 7: 
				{
					if (fieldId==2868477) { /* namePrefixField*/
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Adds prefix for VM display name"};
							} 
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							} 
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId=39982393};
							} 
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2868477);
							} 
							default : {
								return null;
							} 
						}
					}
					
					break;
				} 
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : 
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.ProtoClass : 
				{
					return new ProtoClass(2013400009L);
				}
				
				case AttributeEnum.SerializableAttribute : 
				{
					return new SerializableAttribute();
				}
				
				case AttributeEnum.XmlRootAttribute : 
				{
					return new XmlRootAttribute("CVModels_CloudstackDestinationInfo"){Namespace="", IsNullable=false};
				}
				
			}
			return null;
		}

	}
}
