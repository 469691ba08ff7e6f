/*
 * Defines a response message holding several URL strings, each named with a ...CftUrl suffix,
 * together with a list of AwsCloudConnectionArticles. It follows the same pattern as
 * AwsCloudConnectionArticles: setters store a value and raise a Specified flag, is...Set exposes
 * the flag, and the overrides map names to numeric ids and read, write, describe and annotate
 * fields by id, passing unknown ids to ProcessingInfoBase. Because the list is the one collection
 * field, getElementInstance creates a new AwsCloudConnectionArticles for its id. accessKeyCftUrl
 * is the only property carrying SensitiveAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using ApiMsg;

namespace ApiMsg {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(1983448779)]
public class AwsGetQuickCreateLinkResponse : ProcessingInfoBase {

	private string cvAutoScaleFeatureCftUrlField;

	private string hostedInfrastructureCftUrlField;

	private string iamRoleCftUrlField;

	private string accessKeyCftUrlField;

	/// <summary>
	/// The list is null until assigned, and getFieldValue substitutes a new empty list while it is
	/// null.
	/// </summary>
	private System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesListField;

	private string stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;

	private string stsAssumeRoleCftUrlField;

	/// <summary>
	/// All seven flags start false; the only code that changes them is each value setter, which
	/// sets its flag to true.
	/// </summary>
	private bool cvAutoScaleFeatureCftUrlFieldSpecified = false;

	private bool hostedInfrastructureCftUrlFieldSpecified = false;

	private bool iamRoleCftUrlFieldSpecified = false;

	private bool accessKeyCftUrlFieldSpecified = false;

	private bool cloudConnectionArticlesListFieldSpecified = false;

	private bool stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = false;

	private bool stsAssumeRoleCftUrlFieldSpecified = false;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4181260)]
	public string cvAutoScaleFeatureCftUrl {
		get {
			return this.cvAutoScaleFeatureCftUrlField;
		}
		set {
			this.cvAutoScaleFeatureCftUrlField = value;
			// This is raised even when the value is null.
			this.cvAutoScaleFeatureCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iscvAutoScaleFeatureCftUrlSet {
		get {
			return this.cvAutoScaleFeatureCftUrlFieldSpecified;
		}
		// Assignments are ignored, and this flag follows only the cvAutoScaleFeatureCftUrl setter.
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2922920)]
	public string hostedInfrastructureCftUrl {
		get {
			return this.hostedInfrastructureCftUrlField;
		}
		set {
			this.hostedInfrastructureCftUrlField = value;
			this.hostedInfrastructureCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool ishostedInfrastructureCftUrlSet {
		get {
			return this.hostedInfrastructureCftUrlFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10236809)]
	public string iamRoleCftUrl {
		get {
			return this.iamRoleCftUrlField;
		}
		set {
			this.iamRoleCftUrlField = value;
			this.iamRoleCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isiamRoleCftUrlSet {
		get {
			return this.iamRoleCftUrlFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4287865)]
	public string accessKeyCftUrl {
		get {
			return this.accessKeyCftUrlField;
		}
		// The SensitiveAttribute on this property is what getFieldAttribute reports for it, while
		// the Fdef built for this id passes false in its isSensitive position.
		set {
			this.accessKeyCftUrlField = value;
			this.accessKeyCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isaccessKeyCftUrlSet {
		get {
			return this.accessKeyCftUrlFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("ApiMsg.AwsCloudConnectionArticles")]
	[ProtoMember(4377358)]
	public System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesList {
		get {
			return this.cloudConnectionArticlesListField;
		}
		set {
			// The reference itself is stored, so later changes to the caller's list show up here;
			// null also raises the flag.
			this.cloudConnectionArticlesListField = value;
			this.cloudConnectionArticlesListFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iscloudConnectionArticlesListSet {
		get {
			return this.cloudConnectionArticlesListFieldSpecified;
		}
		// Writes are discarded, and the flag follows only the cloudConnectionArticlesList setter.
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(16729138)]
	public string stsAssumeRoleWithHostedInfrastructureTrustCftUrl {
		get {
			return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;
		}
		set {
			this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField = value;
			this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isstsAssumeRoleWithHostedInfrastructureTrustCftUrlSet {
		get {
			return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1927538)]
	public string stsAssumeRoleCftUrl {
		get {
			return this.stsAssumeRoleCftUrlField;
		}
		set {
			this.stsAssumeRoleCftUrlField = value;
			this.stsAssumeRoleCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isstsAssumeRoleCftUrlSet {
		get {
			return this.stsAssumeRoleCftUrlFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The numeric tag matches ProtoClass on the class and the value returned by getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new Cdef("AwsGetQuickCreateLinkResponse", "ApiMsg", 1983448779);
	}

	/// <summary>
	/// Several ids share a last digit, so one bucket can hold more than one exact check. For
	/// example, 4181260 and 2922920 both give 0, and 4377358, 16729138 and 1927538 all give 8, so
	/// the three case-8 ids are tested in turn. The bool returned is the field's Specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 0:
			// cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl
			if (fieldId==4181260)
			{
				fieldValue = this.cvAutoScaleFeatureCftUrl;
				return this.cvAutoScaleFeatureCftUrlFieldSpecified;
			}
			if (fieldId==2922920)
			{
				fieldValue = this.hostedInfrastructureCftUrl;
				return this.hostedInfrastructureCftUrlFieldSpecified;
			}
			break;
		case 5:
			// accessKeyCftUrl
			if (fieldId==4287865)
			{
				fieldValue = this.accessKeyCftUrl;
				return this.accessKeyCftUrlFieldSpecified;
			}
			break;
		case 8:
			// cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl
			if (fieldId==4377358)
			{
				// The caller never gets null for the list. When nothing is stored it gets a new
				// empty list and false, even if null was assigned explicitly.
				if( this.cloudConnectionArticlesList == null ) {
					fieldValue = new System.Collections.Generic.List<AwsCloudConnectionArticles>();
					return false;
				}
				fieldValue = this.cloudConnectionArticlesList;
				return this.cloudConnectionArticlesListFieldSpecified;
			}
			if (fieldId==16729138)
			{
				fieldValue = this.stsAssumeRoleWithHostedInfrastructureTrustCftUrl;
				return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
			}
			if (fieldId==1927538)
			{
				fieldValue = this.stsAssumeRoleCftUrl;
				return this.stsAssumeRoleCftUrlFieldSpecified;
			}
			break;
		case 9:
			// iamRoleCftUrl
			if (fieldId==10236809)
			{
				fieldValue = this.iamRoleCftUrl;
				return this.iamRoleCftUrlFieldSpecified;
			}
			break;
		// Digits 6 and 7 own no field in this class and fall through to the base class, as other
		// digits do.
		case 6: break;
		case 7: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the public properties, so each matched id also raises its Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10) {
		case 0:
			// cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl
			if (fieldId==4181260)
			{
				this.cvAutoScaleFeatureCftUrl = (string)fieldValue;
				return;
			}
			if (fieldId==2922920)
			{
				this.hostedInfrastructureCftUrl = (string)fieldValue;
				return;
			}
			break;
		case 5:
			// accessKeyCftUrl
			if (fieldId==4287865)
			{
				this.accessKeyCftUrl = (string)fieldValue;
				return;
			}
			break;
		case 8:
			// cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl
			if (fieldId==4377358)
			{
				// fieldValue must be a List<AwsCloudConnectionArticles> or null, or the cast
				// throws; the list is kept by reference.
				this.cloudConnectionArticlesList = (System.Collections.Generic.List<AwsCloudConnectionArticles>)fieldValue;
				return;
			}
			if (fieldId==16729138)
			{
				this.stsAssumeRoleWithHostedInfrastructureTrustCftUrl = (string)fieldValue;
				return;
			}
			if (fieldId==1927538)
			{
				this.stsAssumeRoleCftUrl = (string)fieldValue;
				return;
			}
			break;
		case 9:
			// iamRoleCftUrl
			if (fieldId==10236809)
			{
				this.iamRoleCftUrl = (string)fieldValue;
				return;
			}
			break;
		case 6: break;
		case 7: break;
		}

		// Any id not matched above, including other ids ending in 0, 5, 8 or 9, goes to the base
		// class.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Every case only breaks, so each map entry goes to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10) {
		case 0: // cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl map entry goes here
			break;
		case 5: // accessKeyCftUrl map entry goes here
			break;
		case 8: // cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl map entry goes here
			break;
		case 9: // iamRoleCftUrl map entry goes here
			break;
		case 6: break;
		case 7: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This supplies a fresh element object for list fields. Only 4377358 qualifies, and each call
	/// returns a new empty AwsCloudConnectionArticles. Other ids, including 16729138 and 1927538
	/// from the same bucket, get null, and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl list element goes here
			break;
		case 5: // accessKeyCftUrl list element goes here
			break;
		case 8: // cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl list element goes here
			if (fieldId == 4377358) {
				return new AwsCloudConnectionArticles();
			}
			break;
		case 9: // iamRoleCftUrl list element goes here
			break;
		case 6: break;
		case 7: break;
		}
		return null;
	}

	/// <summary>
	/// Always null, since no field here is a map.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl map element goes here
			break;
		case 5: // accessKeyCftUrl map element goes here
			break;
		case 8: // cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl map element goes here
			break;
		case 9: // iamRoleCftUrl map element goes here
			break;
		case 6: break;
		case 7: break;
		}
		return null;
	}

	/// <summary>
	/// Always null, with no delegation to the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl map element goes here
			break;
		case 5: // accessKeyCftUrl map element goes here
			break;
		case 8: // cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl map element goes here
			break;
		case 9: // iamRoleCftUrl map element goes here
			break;
		case 6: break;
		case 7: break;
		}
		return null;
	}

	/// <summary>
	/// The names must match exactly, since the switch is ordinal and case-sensitive; unknown names
	/// go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "cvAutoScaleFeatureCftUrl":
			return 4181260;
		case "hostedInfrastructureCftUrl":
			return 2922920;
		case "iamRoleCftUrl":
			return 10236809;
		case "accessKeyCftUrl":
			return 4287865;
		case "cloudConnectionArticlesList":
			return 4377358;
		case "stsAssumeRoleWithHostedInfrastructureTrustCftUrl":
			return 16729138;
		case "stsAssumeRoleCftUrl":
			return 1927538;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Most entries use the (name, type, id, isEncrypted, isSensitive) argument layout shown in
	/// their inline comments. The list entry's comments label its fourth argument isList and its
	/// fifth isEncrypted instead.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			// cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl
			if (fieldId==4181260) {
				return new Fdef("cvAutoScaleFeatureCftUrl",PrimitiveType.TYPE_STRING, 4181260, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			if (fieldId==2922920) {
				return new Fdef("hostedInfrastructureCftUrl",PrimitiveType.TYPE_STRING, 2922920, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 5:
			// accessKeyCftUrl
			if (fieldId==4287865) {
				return new Fdef("accessKeyCftUrl",PrimitiveType.TYPE_STRING, 4287865, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 8:
			// cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl
			if (fieldId==4377358) {
				// The fourth argument is true here, and this is the only Fdef in the class built
				// with true in that position.
				return new Fdef("cloudConnectionArticlesList", PrimitiveType.TYPE_OBJECT, 4377358, true /*isList*/ ,false /*isEncrypted*/);
			}
			if (fieldId==16729138) {
				return new Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl",PrimitiveType.TYPE_STRING, 16729138, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			if (fieldId==1927538) {
				return new Fdef("stsAssumeRoleCftUrl",PrimitiveType.TYPE_STRING, 1927538, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 9:
			// iamRoleCftUrl
			if (fieldId==10236809) {
				return new Fdef("iamRoleCftUrl",PrimitiveType.TYPE_STRING, 10236809, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 6: break;
		case 7: break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then the six string fields, and the list last, which differs from
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("cvAutoScaleFeatureCftUrl",PrimitiveType.TYPE_STRING, 4181260, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("hostedInfrastructureCftUrl",PrimitiveType.TYPE_STRING, 2922920, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("iamRoleCftUrl",PrimitiveType.TYPE_STRING, 10236809, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("accessKeyCftUrl",PrimitiveType.TYPE_STRING, 4287865, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl",PrimitiveType.TYPE_STRING, 16729138, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("stsAssumeRoleCftUrl",PrimitiveType.TYPE_STRING, 1927538, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("cloudConnectionArticlesList", PrimitiveType.TYPE_OBJECT, 4377358, true /*isList*/ ,false /*isEncrypted*/));
		return fdefs;
	}

	/// <summary>
	/// This rebuilds each property's declared attributes by id. A known id asked for an attribute
	/// it does not carry returns null rather than delegating, and only unknown ids reach the base
	/// class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			// cvAutoScaleFeatureCftUrl,hostedInfrastructureCftUrl
			if (fieldId==4181260) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(4181260); // cvAutoScaleFeatureCftUrl attributes tag
				default: return null;
				}
			}
			if (fieldId==2922920) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(2922920); // hostedInfrastructureCftUrl attributes tag
				default: return null;
				}
			}
			break;
		case 5:
			// accessKeyCftUrl
			if (fieldId==4287865) {
				switch (attributeName) {
				// This is the one field in this class that answers SensitiveAttribute.
				case AttributeEnum.SensitiveAttribute: 
					return new SensitiveAttribute();
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(4287865); // accessKeyCftUrl attributes tag
				default: return null;
				}
			}
			break;
		case 8:
			// cloudConnectionArticlesList,stsAssumeRoleWithHostedInfrastructureTrustCftUrl,stsAssumeRoleCftUrl
			if (fieldId==4377358) {
				// The list's XmlElement carries an explicit element name, and its ListAttribute
				// names the element type by the string "ApiMsg.AwsCloudConnectionArticles".
				switch (attributeName) {
				case AttributeEnum.XmlElement: 
					return new XmlElementAttribute("cloudConnectionArticlesList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: 
					return new ListAttribute("ApiMsg.AwsCloudConnectionArticles");
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(4377358); // cloudConnectionArticlesList attributes tag
				default: return null;
				}
			}
			if (fieldId==16729138) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(16729138); // stsAssumeRoleWithHostedInfrastructureTrustCftUrl attributes tag
				default: return null;
				}
			}
			if (fieldId==1927538) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(1927538); // stsAssumeRoleCftUrl attributes tag
				default: return null;
				}
			}
			break;
		case 9:
			// iamRoleCftUrl
			if (fieldId==10236809) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(10236809); // iamRoleCftUrl attributes tag
				default: return null;
				}
			}
			break;
		case 6: break;
		case 7: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// This returns the four class-level attributes declared on the class; any other kind is null,
	/// with no call to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(1983448779); // AwsGetQuickCreateLinkResponse class tag
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
