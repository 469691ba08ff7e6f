/*
 * Describes a software cache as a message: its directory, latest media version, enabled and
 * configurable switches, two status enums, an IdName reference, and two lists of server or
 * server-group associations and cache contents. As in ServerOrServerGroupAssociation, every
 * property setter raises a Specified flag. The id-keyed accessors bucket a field id by its last
 * decimal digit, match it exactly, and defer unknown ids to ProcessingInfoBase. Unlike that class,
 * getFieldValue never hands out null for the list and IdName fields, and getElementInstance
 * creates the element objects for the two lists.
 */
namespace CVModelsMsg {
using System;
using XmlManagedMsg;
using System.Collections.Generic;
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetail", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2013321772L)]
[XmlManagedMsg.ProtoContract()]
public class SoftwareCacheDetail : CVModelsMsg.ProcessingInfoBase 
{
	/// <summary>
	/// The two lists and the IdName are held by reference: the setter stores the caller's instance
	/// and the getter returns that same instance, so changes made on either side show on the other.
	/// </summary>
	private System.Collections.Generic.List<CVModelsMsg.ServerOrServerGroupAssociation> associationsField;
	private bool associationsFieldSpecified;
	private CVModelsMsg.IdName cacheField;
	private bool cacheFieldSpecified;
	private string latestVersionField;
	private bool latestVersionFieldSpecified;
	private System.Collections.Generic.List<CVModelsMsg.SoftwareCacheContent> cacheContentsField;
	private bool cacheContentsFieldSpecified;
	private DraveMex.FileServerStatus networkReadinessField;
	private bool networkReadinessFieldSpecified;
	private string cacheDirectoryField;
	private bool cacheDirectoryFieldSpecified;
	/// <summary>
	/// enabled and configurable read false until set; only their Specified flags tell an explicit
	/// false apart from a value that was never given.
	/// </summary>
	private bool enabledField;
	private bool enabledFieldSpecified;
	private bool configurableField;
	private bool configurableFieldSpecified;
	private DraveMex.SyncStatusTypes statusField;
	private bool statusFieldSpecified;

 	[XmlManagedMsg.ProtoMember(5420050L)]
  	[System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[XmlManagedMsg.ListAttribute("CVModelsMsg.ServerOrServerGroupAssociation")]
  	[XmlManagedMsg.TextAttribute(text = "List of servers and server groups.")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982964)]
	public System.Collections.Generic.List<CVModelsMsg.ServerOrServerGroupAssociation> associations {
		get  
		{
			return this.associationsField;
		}
		set  
		{
		    this.associationsField = value;
		    // Assigning null still marks associations as given, yet getFieldValue treats a null
		    // list as absent, so isassociationsSet and getFieldValue can disagree.
		    this.associationsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter drops writes, so this flag, like the others, can only rise through the
	/// associations setter.
	/// </summary>
	public bool isassociationsSet {
	    get {
	        return this.associationsFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(10530690L)]
  	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CVModelsMsg.IdName cache {
		get  
		{
			return this.cacheField;
		}
		set  
		{
		    this.cacheField = value;
		    this.cacheFieldSpecified = true;
		}
	}
	
	public bool iscacheSet {
	    get {
	        return this.cacheFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(2420561L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "The latest media version available in the software cache.")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982967)]
	public string latestVersion {
		get  
		{
			return this.latestVersionField;
		}
		set  
		{
		    this.latestVersionField = value;
		    this.latestVersionFieldSpecified = true;
		}
	}
	
	public bool islatestVersionSet {
	    get {
	        return this.latestVersionFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(4967612L)]
  	[System.Xml.Serialization.XmlElementAttribute("cacheContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheContent")]
  	[XmlManagedMsg.TextAttribute(text = "List of cache content details of software cache.")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982965)]
	public System.Collections.Generic.List<CVModelsMsg.SoftwareCacheContent> cacheContents {
		get  
		{
			return this.cacheContentsField;
		}
		set  
		{
		    this.cacheContentsField = value;
		    this.cacheContentsFieldSpecified = true;
		}
	}
	
	public bool iscacheContentsSet {
	    get {
	        return this.cacheContentsFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(13941724L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "Gives the status of the file server.")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982966)]
	public DraveMex.FileServerStatus networkReadiness {
		get  
		{
			return this.networkReadinessField;
		}
		set  
		{
		    this.networkReadinessField = value;
		    this.networkReadinessFieldSpecified = true;
		}
	}
	
	public bool isnetworkReadinessSet {
	    get {
	        return this.networkReadinessFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(1171723L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "The software cache directory path where the media will be located")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982961)]
	public string cacheDirectory {
		get  
		{
			return this.cacheDirectoryField;
		}
		set  
		{
		    this.cacheDirectoryField = value;
		    this.cacheDirectoryFieldSpecified = true;
		}
	}
	
	public bool iscacheDirectorySet {
	    get {
	        return this.cacheDirectoryFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(1018689L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "Whether the software cache is enabled or not")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982962)]
	public bool enabled {
		get  
		{
			return this.enabledField;
		}
		set  
		{
		    this.enabledField = value;
		    this.enabledFieldSpecified = true;
		}
	}
	
	public bool isenabledSet {
	    get {
	        return this.enabledFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(13080377L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "Whether the software cache is configurable")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982963)]
	public bool configurable {
		get  
		{
			return this.configurableField;
		}
		set  
		{
		    this.configurableField = value;
		    this.configurableFieldSpecified = true;
		}
	}
	
	public bool isconfigurableSet {
	    get {
	        return this.configurableFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(13488114L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
	public DraveMex.SyncStatusTypes status {
		get  
		{
			return this.statusField;
		}
		set  
		{
		    this.statusField = value;
		    this.statusFieldSpecified = true;
		}
	}
	
	public bool isstatusSet {
	    get {
	        return this.statusFieldSpecified;
	    }
	    set {
		}
	} 

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SoftwareCacheDetail", "CVModelsMsg",2013321772);
	}
	
	/// <summary>
	/// Buckets by fieldId % 10, and some buckets hold two fields: 5420050 and 10530690 both end in
	/// 0, and 13941724 and 13488114 both end in 4, so the exact comparisons inside a bucket decide
	/// which field answers.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 5420050) {
					// A null list comes back as a new empty list with false, even when the flag is
					// true after an explicit null; the new list is not stored, so adding to it
					// leaves this object unchanged.
					if (this.associations == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.ServerOrServerGroupAssociation>();
						return false;
					}
					fieldValue = this.associations;
					return this.associationsFieldSpecified;
				}
				if (fieldId == 10530690) {
					// The same rule holds for cache: a fresh IdName stands in for null and the
					// result is false.
					if (this.cache == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = this.cache;
					return this.cacheFieldSpecified;
				}
			}
			break;
			case 1:
			{
				if (fieldId == 2420561) {
					// latestVersion is passed out as it is, null included; the flag alone says
					// whether it was given.
					fieldValue = this.latestVersion;
					return this.latestVersionFieldSpecified;
				}
			}
			break;
			case 2:
			{
				if (fieldId == 4967612) {
					if (this.cacheContents == null) {
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.SoftwareCacheContent>();
						return false;
					}
					fieldValue = this.cacheContents;
					return this.cacheContentsFieldSpecified;
				}
			}
			break;
			case 3:
			{
				if (fieldId == 1171723) {
					fieldValue = this.cacheDirectory;
					return this.cacheDirectoryFieldSpecified;
				}
			}
			break;
			case 4:
			{
				if (fieldId == 13941724) {
					fieldValue = this.networkReadiness;
					return this.networkReadinessFieldSpecified;
				}
				// status shares bucket 4 with networkReadiness, so it is tested only after the
				// networkReadiness comparison fails.
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
			}
			break;
			case 7:
			{
				if (fieldId == 13080377) {
					fieldValue = this.configurable;
					return this.configurableFieldSpecified;
				}
			}
			break;
			case 9:
			{
				if (fieldId == 1018689) {
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}
			}
			break;
		}
		// Reached by ids whose bucket has no matching field and by ids ending in 5, 6 or 8, digits
		// no field of this class ends in.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so each accepted value raises its flag. The lists and IdName
	/// take a reference cast, so null is stored and marks the field given; null for a bool or enum
	/// field throws NullReferenceException, and an object of the wrong type throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 5420050) {
					this.associations = (System.Collections.Generic.List<CVModelsMsg.ServerOrServerGroupAssociation>)fieldValue;
					return;
				}
				if (fieldId == 10530690) {
					this.cache = (CVModelsMsg.IdName)fieldValue;
					return;
				}
			}
			break;
			case 1:
			{
				if (fieldId == 2420561) {
					this.latestVersion = (string)fieldValue;
					return;
				}
			}
			break;
			case 2:
			{
				if (fieldId == 4967612) {
					this.cacheContents = (System.Collections.Generic.List<CVModelsMsg.SoftwareCacheContent>)fieldValue;
					return;
				}
			}
			break;
			case 3:
			{
				if (fieldId == 1171723) {
					this.cacheDirectory = (string)fieldValue;
					return;
				}
			}
			break;
			case 4:
			{
				if (fieldId == 13941724) {
					this.networkReadiness = (DraveMex.FileServerStatus)fieldValue;
					return;
				}
				if (fieldId == 13488114) {
					this.status = (DraveMex.SyncStatusTypes)fieldValue;
					return;
				}
			}
			break;
			case 7:
			{
				if (fieldId == 13080377) {
					this.configurable = (bool)fieldValue;
					return;
				}
			}
			break;
			case 9:
			{
				if (fieldId == 1018689) {
					this.enabled = (bool)fieldValue;
					return;
				}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields exist, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Supplies a fresh, unattached element for the two list fields only: a
	/// ServerOrServerGroupAssociation for 5420050 and a SoftwareCacheContent for 4967612. cache
	/// (10530690) shares bucket 0 but is not a list, so it gets null, as does every other id; the
	/// base class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 5420050) {
					return new CVModelsMsg.ServerOrServerGroupAssociation();
				}
			}
			break;
			case 2:
			{
				if (fieldId == 4967612) {
					return new CVModelsMsg.SoftwareCacheContent();
				}
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// There are no map keys or values here, so this and getMapValueInstance return null for every
	/// id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive lookup of the property name; unknown names go to the base class. Each
	/// id must equal the one used in the accessors and the ProtoMember attribute, or a lookup by
	/// name will reach a different branch or none.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		{
			switch (fieldName)
			{
				case "associations":
				{
					return 5420050;
				}
				case "cache":
				{
					return 10530690;
				}
				case "latestVersion":
				{
					return 2420561;
				}
				case "cacheContents":
				{
					return 4967612;
				}
				case "networkReadiness":
				{
					return 13941724;
				}
				case "cacheDirectory":
				{
					return 1171723;
				}
				case "enabled":
				{
					return 1018689;
				}
				case "configurable":
				{
					return 13080377;
				}
				case "status":
				{
					return 13488114;
				}
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// The fourth Fdef argument is true only for associations and cacheContents, the two List
	/// properties, and the fifth only for networkReadiness and status, the enum properties; cache
	/// is a MessageType but not a list.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 5420050) {
					return new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 5420050, true ,  false);
				}
				if (fieldId == 10530690) {
					return new XmlManagedMsg.Fdef("cache", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 10530690, false ,  false);
				}
			}
			break;
			case 1:
			{
				if (fieldId == 2420561) {
					return new XmlManagedMsg.Fdef("latestVersion", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 2420561, false ,  false);
				}
			}
			break;
			case 2:
			{
				if (fieldId == 4967612) {
					return new XmlManagedMsg.Fdef("cacheContents", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 4967612, true ,  false);
				}
			}
			break;
			case 3:
			{
				if (fieldId == 1171723) {
					return new XmlManagedMsg.Fdef("cacheDirectory", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 1171723, false ,  false);
				}
			}
			break;
			case 4:
			{
				if (fieldId == 13941724) {
					return new XmlManagedMsg.Fdef("networkReadiness", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 13941724, false ,  true);
				}
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 13488114, false ,  true);
				}
			}
			break;
			case 7:
			{
				if (fieldId == 13080377) {
					return new XmlManagedMsg.Fdef("configurable", (XmlManagedMsg.PrimitiveType)PrimitiveType.BooleanType, 13080377, false ,  false);
				}
			}
			break;
			case 9:
			{
				if (fieldId == 1018689) {
					return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)PrimitiveType.BooleanType, 1018689, false ,  false);
				}
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Adds this class's fields after the base ones in a fixed order that differs from the
	/// declaration order: the six scalar fields first, then associations, cache and cacheContents.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("latestVersion", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 2420561, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("networkReadiness", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 13941724, false ,  true));
			_fields.Add(new XmlManagedMsg.Fdef("cacheDirectory", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 1171723, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)PrimitiveType.BooleanType, 1018689, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("configurable", (XmlManagedMsg.PrimitiveType)PrimitiveType.BooleanType, 13080377, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 13488114, false ,  true));
			_fields.Add(new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 5420050, true ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("cache", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 10530690, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("cacheContents", (XmlManagedMsg.PrimitiveType)PrimitiveType.MessageType, 4967612, true ,  false));
		return _fields;
	}
	
	/// <summary>
	/// Returns newly built copies of the attributes declared on the matching property; for an owned
	/// id an unlisted kind yields null instead of reaching the base, which only sees ids this class
	/// does not own.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 5420050) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "List of servers and server groups."};
						}
						case AttributeEnum.XmlElementAttributeType: {
							// With a named XmlElement on a List, XmlSerializer writes each item as
							// a repeated associations element with no wrapping element;
							// cacheContents below follows the same pattern.
							var attribute = new System.Xml.Serialization.XmlElementAttribute("associations");
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.ListAttributeType: {
							return new ListAttribute("CVModelsMsg.ServerOrServerGroupAssociation");
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982964};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(5420050);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 10530690) {
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttributeType: {
							// Unnamed like the attribute on the cache property, so the property
							// name serves as the element name.
							var attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(10530690);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 1:
			{
				if (fieldId == 2420561) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "The latest media version available in the software cache."};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982967};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(2420561);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 2:
			{
				if (fieldId == 4967612) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "List of cache content details of software cache."};
						}
						case AttributeEnum.XmlElementAttributeType: {
							var attribute = new System.Xml.Serialization.XmlElementAttribute("cacheContents");
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.ListAttributeType: {
							return new ListAttribute("CVModelsMsg.SoftwareCacheContent");
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982965};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(4967612);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 3:
			{
				if (fieldId == 1171723) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "The software cache directory path where the media will be located"};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982961};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(1171723);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 4:
			{
				if (fieldId == 13941724) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "Gives the status of the file server."};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982966};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(13941724);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
				// status declares no Text or LocaleMsg attribute, so those kinds return null here,
				// unlike networkReadiness in the same bucket.
				if (fieldId == 13488114) {
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(13488114);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 7:
			{
				if (fieldId == 13080377) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "Whether the software cache is configurable"};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982963};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(13080377);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 9:
			{
				if (fieldId == 1018689) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "Whether the software cache is enabled or not"};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982962};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(1018689);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes from the declaration, with the ProtoClass id equal to the
	/// one in getClassDef; any other kind yields null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractType: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassType: {
					return new ProtoClass(2013321772);
				}
				case AttributeEnum.SerializableType: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootType: {
					var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetail");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
		}
		return null;
	}
 }
}
