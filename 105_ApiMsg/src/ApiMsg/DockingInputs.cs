/*
 * Defines a message that carries a flat set of string, integer, boolean and nested credential
 * values, each readable and writable either through a named property or through a numeric field
 * id. Every property pairs its value with a flag that records whether its setter has run, and the
 * id-based accessors return that flag alongside the value. Further methods map field names to ids,
 * ids to field definitions and ids to attribute instances, mirroring the attributes declared on
 * the properties and on the class. The same numeric ids recur in the ProtoMember attributes and in
 * every one of these methods, so adding, renaming or renumbering a field means changing all of
 * them together.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace ApiMsg
{
/// <summary>
/// Serialized as the root element Api_DockingInputs with an empty namespace. The ProtoClass id
/// 1983974264 is repeated in getClassDef and getClassAttribute and must stay equal to them. Each
/// id-based override handles only this class's ids and passes anything else to ProcessingInfoBase,
/// except the attribute and instance lookups noted below.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_DockingInputs", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1983974264)]
public class DockingInputs: XmlManagedMsg.ProcessingInfoBase 
	{
	/// <summary>
	/// Each value field is paired with a Specified flag that starts false. Only the matching
	/// property setter sets the flag to true, and nothing in this class clears it. Once a value is
	/// assigned, even null or an empty string, the field counts as set for the rest of the object's
	/// life.
	/// </summary>
	private string httpProxyHostNameField;
	
	private bool httpProxyHostNameFieldSpecified=false;
	
	private string authCodeField;
	
	private bool authCodeFieldSpecified=false;
	
	private string clientNameField;
	
	private bool clientNameFieldSpecified=false;
	
	private string clientGroupField;
	
	private bool clientGroupFieldSpecified=false;
	
	private string indexGatewayWebServerClientField;
	
	private bool indexGatewayWebServerClientFieldSpecified=false;
	
	private string clientFirewallPortField;
	
	private bool clientFirewallPortFieldSpecified=false;
	
	private string httpProxyPortField;
	
	private bool httpProxyPortFieldSpecified=false;
	
	private string indexGatewayWebServerHostField;
	
	private bool indexGatewayWebServerHostFieldSpecified=false;
	
	private string proxyHostNameField;
	
	private bool proxyHostNameFieldSpecified=false;
	
	private string pelvevelInstanceField;
	
	private bool pelvevelInstanceFieldSpecified=false;
	
	/// <summary>
	/// Value-type fields default to 0 or false. The Specified flag is therefore the only way to
	/// tell an unset 0 from an assigned 0.
	/// </summary>
	private int csFRVersionField;
	
	private bool csFRVersionFieldSpecified=false;
	
	private string csFirewallPortField;
	
	private bool csFirewallPortFieldSpecified=false;
	
	private string proxyClientNameField;
	
	private bool proxyClientNameFieldSpecified=false;
	
	private string proxyPortField;
	
	private bool proxyPortFieldSpecified=false;
	
	private string csNameField;
	
	private bool csNameFieldSpecified=false;
	
	private string csHostNameField;
	
	private bool csHostNameFieldSpecified=false;
	
	private string indexGatewayWebServerIISPortField;
	
	private bool indexGatewayWebServerIISPortFieldSpecified=false;
	
	/// <summary>
	/// Same pairing as the others: false here is indistinguishable from an unset value unless
	/// isFirewallEnabledFieldSpecified is checked.
	/// </summary>
	private bool isFirewallEnabledField;
	
	private bool isFirewallEnabledFieldSpecified=false;
	
	private string storageClassNameField;
	
	private bool storageClassNameFieldSpecified=false;
	
	/// <summary>
	/// The only nested-message field. It may be null, which getFieldValue handles differently from
	/// the other fields.
	/// </summary>
	private CommonMsg.UserPassword csCredentialsField;
	
	private bool csCredentialsFieldSpecified=false;
	
	private int authJobIdField;
	
	private bool authJobIdFieldSpecified=false;
	
	private string clientHostNameField;
	
	private bool clientHostNameFieldSpecified=false;
	

	/// <summary>
	/// Serialized as an XML attribute. The ProtoMember id 7927097 is the key that getFieldValue,
	/// setFieldValue, getFieldDef and getFieldAttribute use for this property.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7927097)]
	public string httpProxyHostName
	{
		get
		{
			return this.httpProxyHostNameField;
		}
		// Assigning marks the field as specified whatever the value is, so assigning null still
		// reads back as set.
		set
		{
			this.httpProxyHostNameField = value;
			this.httpProxyHostNameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports whether the setter has ever run. The setter of this property has an empty body, so
	/// assigning to it changes nothing; the same holds for every isXSet property below.
	/// </summary>
	public bool ishttpProxyHostNameSet 
		{
		get 
		{
			return this.httpProxyHostNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	/// <summary>
	/// Carries the Sensitive attribute in addition to the usual XML and ProtoMember pair.
	/// getFieldAttribute returns a SensitiveAttribute for this field's id only.
	/// </summary>
	[XmlManagedMsg.SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5696437)]
	public string authCode
	{
		get
		{
			return this.authCodeField;
		}
		set
		{
			this.authCodeField = value;
			this.authCodeFieldSpecified = true;
		}
	}
	
	public bool isauthCodeSet 
		{
		get 
		{
			return this.authCodeFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11732214)]
	public string clientName
	{
		get
		{
			return this.clientNameField;
		}
		set
		{
			this.clientNameField = value;
			this.clientNameFieldSpecified = true;
		}
	}
	
	public bool isclientNameSet 
		{
		get 
		{
			return this.clientNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5421428)]
	public string clientGroup
	{
		get
		{
			return this.clientGroupField;
		}
		set
		{
			this.clientGroupField = value;
			this.clientGroupFieldSpecified = true;
		}
	}
	
	public bool isclientGroupSet 
		{
		get 
		{
			return this.clientGroupFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3620592)]
	public string indexGatewayWebServerClient
	{
		get
		{
			return this.indexGatewayWebServerClientField;
		}
		set
		{
			this.indexGatewayWebServerClientField = value;
			this.indexGatewayWebServerClientFieldSpecified = true;
		}
	}
	
	public bool isindexGatewayWebServerClientSet 
		{
		get 
		{
			return this.indexGatewayWebServerClientFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8714508)]
	public string clientFirewallPort
	{
		get
		{
			return this.clientFirewallPortField;
		}
		set
		{
			this.clientFirewallPortField = value;
			this.clientFirewallPortFieldSpecified = true;
		}
	}
	
	public bool isclientFirewallPortSet 
		{
		get 
		{
			return this.clientFirewallPortFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9248871)]
	public string httpProxyPort
	{
		get
		{
			return this.httpProxyPortField;
		}
		set
		{
			this.httpProxyPortField = value;
			this.httpProxyPortFieldSpecified = true;
		}
	}
	
	public bool ishttpProxyPortSet 
		{
		get 
		{
			return this.httpProxyPortFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13092365)]
	public string indexGatewayWebServerHost
	{
		get
		{
			return this.indexGatewayWebServerHostField;
		}
		set
		{
			this.indexGatewayWebServerHostField = value;
			this.indexGatewayWebServerHostFieldSpecified = true;
		}
	}
	
	public bool isindexGatewayWebServerHostSet 
		{
		get 
		{
			return this.indexGatewayWebServerHostFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4894945)]
	public string proxyHostName
	{
		get
		{
			return this.proxyHostNameField;
		}
		set
		{
			this.proxyHostNameField = value;
			this.proxyHostNameFieldSpecified = true;
		}
	}
	
	public bool isproxyHostNameSet 
		{
		get 
		{
			return this.proxyHostNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16022875)]
	public string pelvevelInstance
	{
		get
		{
			return this.pelvevelInstanceField;
		}
		set
		{
			this.pelvevelInstanceField = value;
			this.pelvevelInstanceFieldSpecified = true;
		}
	}
	
	public bool ispelvevelInstanceSet 
		{
		get 
		{
			return this.pelvevelInstanceFieldSpecified;
		}
		set
		{
		}
	                
	}

	/// <summary>
	/// Integer field. Reading it before any assignment yields 0, and getFieldValue then returns
	/// false for id 7561212.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7561212)]
	public int csFRVersion
	{
		get
		{
			return this.csFRVersionField;
		}
		set
		{
			this.csFRVersionField = value;
			this.csFRVersionFieldSpecified = true;
		}
	}
	
	public bool iscsFRVersionSet 
		{
		get 
		{
			return this.csFRVersionFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(82481)]
	public string csFirewallPort
	{
		get
		{
			return this.csFirewallPortField;
		}
		set
		{
			this.csFirewallPortField = value;
			this.csFirewallPortFieldSpecified = true;
		}
	}
	
	public bool iscsFirewallPortSet 
		{
		get 
		{
			return this.csFirewallPortFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7666180)]
	public string proxyClientName
	{
		get
		{
			return this.proxyClientNameField;
		}
		set
		{
			this.proxyClientNameField = value;
			this.proxyClientNameFieldSpecified = true;
		}
	}
	
	public bool isproxyClientNameSet 
		{
		get 
		{
			return this.proxyClientNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10416143)]
	public string proxyPort
	{
		get
		{
			return this.proxyPortField;
		}
		set
		{
			this.proxyPortField = value;
			this.proxyPortFieldSpecified = true;
		}
	}
	
	public bool isproxyPortSet 
		{
		get 
		{
			return this.proxyPortFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6898459)]
	public string csName
	{
		get
		{
			return this.csNameField;
		}
		set
		{
			this.csNameField = value;
			this.csNameFieldSpecified = true;
		}
	}
	
	public bool iscsNameSet 
		{
		get 
		{
			return this.csNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1167587)]
	public string csHostName
	{
		get
		{
			return this.csHostNameField;
		}
		set
		{
			this.csHostNameField = value;
			this.csHostNameFieldSpecified = true;
		}
	}
	
	public bool iscsHostNameSet 
		{
		get 
		{
			return this.csHostNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1890287)]
	public string indexGatewayWebServerIISPort
	{
		get
		{
			return this.indexGatewayWebServerIISPortField;
		}
		set
		{
			this.indexGatewayWebServerIISPortField = value;
			this.indexGatewayWebServerIISPortFieldSpecified = true;
		}
	}
	
	public bool isindexGatewayWebServerIISPortSet 
		{
		get 
		{
			return this.indexGatewayWebServerIISPortFieldSpecified;
		}
		set
		{
		}
	                
	}

	/// <summary>
	/// Boolean field whose own name already starts with "is", which produces the doubled prefix of
	/// its flag property isisFirewallEnabledSet.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14776215)]
	public bool isFirewallEnabled
	{
		get
		{
			return this.isFirewallEnabledField;
		}
		set
		{
			this.isFirewallEnabledField = value;
			this.isFirewallEnabledFieldSpecified = true;
		}
	}
	
	public bool isisFirewallEnabledSet 
		{
		get 
		{
			return this.isFirewallEnabledFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10392552)]
	public string storageClassName
	{
		get
		{
			return this.storageClassNameField;
		}
		set
		{
			this.storageClassNameField = value;
			this.storageClassNameFieldSpecified = true;
		}
	}
	
	public bool isstorageClassNameSet 
		{
		get 
		{
			return this.storageClassNameFieldSpecified;
		}
		set
		{
		}
	                
	}

	/// <summary>
	/// The only property serialized as an unqualified XML element rather than an attribute, because
	/// it holds a nested UserPassword message. getFieldDef types it as MESSAGE.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1808492)]
	public CommonMsg.UserPassword csCredentials
	{
		get
		{
			return this.csCredentialsField;
		}
		set
		{
			this.csCredentialsField = value;
			this.csCredentialsFieldSpecified = true;
		}
	}
	
	public bool iscsCredentialsSet 
		{
		get 
		{
			return this.csCredentialsFieldSpecified;
		}
		set
		{
		}
	                
	}

	/// <summary>
	/// Integer field, typed INT in getFieldDef; as with csFRVersion, an unset value reads as 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15279344)]
	public int authJobId
	{
		get
		{
			return this.authJobIdField;
		}
		set
		{
			this.authJobIdField = value;
			this.authJobIdFieldSpecified = true;
		}
	}
	
	public bool isauthJobIdSet 
		{
		get 
		{
			return this.authJobIdFieldSpecified;
		}
		set
		{
		}
	                
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10562878)]
	public string clientHostName
	{
		get
		{
			return this.clientHostNameField;
		}
		set
		{
			this.clientHostNameField = value;
			this.clientHostNameFieldSpecified = true;
		}
	}
	
	public bool isclientHostNameSet 
		{
		get 
		{
			return this.clientHostNameFieldSpecified;
		}
		set
		{
		}
	                
	}


	/// <summary>
	/// Returns the class name, namespace and class id. The id must equal the one in the ProtoClass
	/// attribute and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("DockingInputs", "ApiMsg" ,1983974264 );
	}
	
	/// <summary>
	/// Looks up a field by its numeric id, writes the current value into fieldValue and returns
	/// that field's Specified flag. Value types are boxed: on a new instance, id 7561212 gives a
	/// boxed 0 and a false result. Ids not listed go to the base class, which covers inherited
	/// fields.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		switch(fieldId)
		{
		// Each id appears once in this switch and matches the ProtoMember attribute of the
		// property it reads; case order has no effect.
		case 7666180:{
			fieldValue=proxyClientName;
			return proxyClientNameFieldSpecified;
			}
		case 9248871:{
			fieldValue=httpProxyPort;
			return httpProxyPortFieldSpecified;
			}
		case 3620592:{
			fieldValue=indexGatewayWebServerClient;
			return indexGatewayWebServerClientFieldSpecified;
			}
		case 7927097:{
			fieldValue=httpProxyHostName;
			return httpProxyHostNameFieldSpecified;
			}
		case 5696437:{
			fieldValue=authCode;
			return authCodeFieldSpecified;
			}
		case 8714508:{
			fieldValue=clientFirewallPort;
			return clientFirewallPortFieldSpecified;
			}
		case 11732214:{
			fieldValue=clientName;
			return clientNameFieldSpecified;
			}
		case 5421428:{
			fieldValue=clientGroup;
			return clientGroupFieldSpecified;
			}
		case 13092365:{
			fieldValue=indexGatewayWebServerHost;
			return indexGatewayWebServerHostFieldSpecified;
			}
		case 4894945:{
			fieldValue=proxyHostName;
			return proxyHostNameFieldSpecified;
			}
		case 16022875:{
			fieldValue=pelvevelInstance;
			return pelvevelInstanceFieldSpecified;
			}
		case 7561212:{
			fieldValue=csFRVersion;
			return csFRVersionFieldSpecified;
			}
		case 82481:{
			fieldValue=csFirewallPort;
			return csFirewallPortFieldSpecified;
			}
		case 10416143:{
			fieldValue=proxyPort;
			return proxyPortFieldSpecified;
			}
		case 6898459:{
			fieldValue=csName;
			return csNameFieldSpecified;
			}
		case 1167587:{
			fieldValue=csHostName;
			return csHostNameFieldSpecified;
			}
		case 1890287:{
			fieldValue=indexGatewayWebServerIISPort;
			return indexGatewayWebServerIISPortFieldSpecified;
			}
		case 14776215:{
			fieldValue=isFirewallEnabled;
			return isFirewallEnabledFieldSpecified;
			}
		case 10392552:{
			fieldValue=storageClassName;
			return storageClassNameFieldSpecified;
			}
		// A null csCredentials is replaced in fieldValue by a new empty UserPassword and reported
		// as not specified. This happens even when the flag is true because null was assigned
		// through the setter, so callers of this method never receive null for this field.
		case 1808492:{
			fieldValue=csCredentials;
		if(csCredentials==null)
			{
			fieldValue=new CommonMsg.UserPassword();
			return false;
			}
			return csCredentialsFieldSpecified;
			}
		case 15279344:{
			fieldValue=authJobId;
			return authJobIdFieldSpecified;
			}
		case 10562878:{
			fieldValue=clientHostName;
			return clientHostNameFieldSpecified;
			}
		}
		// Ids this class does not declare are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	/// <summary>
	/// Assigns through the public properties, so every id handled here also sets that field's
	/// Specified flag. The casts need fieldValue to match the field type exactly. A boxed long for
	/// csFRVersion throws InvalidCastException, and null for an int or bool field throws when
	/// unboxed. Null is accepted for the string and UserPassword fields.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		switch(fieldId)
		{
		case 7666180:{
			proxyClientName=(string)fieldValue;
			return ;
			}
		case 9248871:{
			httpProxyPort=(string)fieldValue;
			return ;
			}
		case 3620592:{
			indexGatewayWebServerClient=(string)fieldValue;
			return ;
			}
		case 7927097:{
			httpProxyHostName=(string)fieldValue;
			return ;
			}
		case 5696437:{
			authCode=(string)fieldValue;
			return ;
			}
		case 8714508:{
			clientFirewallPort=(string)fieldValue;
			return ;
			}
		case 11732214:{
			clientName=(string)fieldValue;
			return ;
			}
		case 5421428:{
			clientGroup=(string)fieldValue;
			return ;
			}
		case 13092365:{
			indexGatewayWebServerHost=(string)fieldValue;
			return ;
			}
		case 4894945:{
			proxyHostName=(string)fieldValue;
			return ;
			}
		case 16022875:{
			pelvevelInstance=(string)fieldValue;
			return ;
			}
		case 7561212:{
			// Unboxing cast: fieldValue must be a boxed int, not another numeric type.
			csFRVersion=(int)fieldValue;
			return ;
			}
		case 82481:{
			csFirewallPort=(string)fieldValue;
			return ;
			}
		case 10416143:{
			proxyPort=(string)fieldValue;
			return ;
			}
		case 6898459:{
			csName=(string)fieldValue;
			return ;
			}
		case 1167587:{
			csHostName=(string)fieldValue;
			return ;
			}
		case 1890287:{
			indexGatewayWebServerIISPort=(string)fieldValue;
			return ;
			}
		case 14776215:{
			// Unboxing cast: fieldValue must be a boxed bool.
			isFirewallEnabled=(bool)fieldValue;
			return ;
			}
		case 10392552:{
			storageClassName=(string)fieldValue;
			return ;
			}
		case 1808492:{
			// Accepts a UserPassword or null. Null still sets the flag to true, yet getFieldValue
			// afterwards reports the field as unspecified.
			csCredentials=(CommonMsg.UserPassword)fieldValue;
			return ;
			}
		case 15279344:{
			authJobId=(int)fieldValue;
			return ;
			}
		case 10562878:{
			clientHostName=(string)fieldValue;
			return ;
			}
		}
		// Unknown ids are delegated so that inherited fields can still be set by id.
		base.setFieldValue(fieldId, fieldValue);
	}

		
	/// <summary>
	/// The switch on the last decimal digit of fieldId has only a default branch. Every call
	/// therefore goes to the base implementation; for example, fieldId 7666180 gives digit 0 and
	/// falls to default.
	/// </summary>
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
	{
		int b=fieldId % 10;
		switch(b)
			{
			default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
	}

	/// <summary>
	/// Every id yields null. The modulo-10 switch has only a default branch, and unlike
	/// addMapEntryInField this method does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		int b=fieldId % 10;
		switch(b)
			{
			default:
				return null;
			}

	}

	/// <summary>
	/// Same shape as getElementInstance: null for every id, without calling the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) 
	{
		int b=fieldId % 10;
		switch(b)
			{
			default:
				return null;
			}

	}

	/// <summary>
	/// Null for every id, again without reaching the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) 
	{
		int b=fieldId % 10;
		switch(b)
			{
			default:
				return null;
			}

	}


    /// <summary>
    /// Maps a property name to its numeric id using an exact, case-sensitive string match. For
    /// example, "csName" gives 6898459, which getFieldDef then describes as a STRING field. Names
    /// not listed, including the isXSet properties, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch(fieldName)
	{
		case "httpProxyHostName":
		return 7927097;
		case "authCode":
		return 5696437;
		case "clientName":
		return 11732214;
		case "clientGroup":
		return 5421428;
		case "indexGatewayWebServerClient":
		return 3620592;
		case "clientFirewallPort":
		return 8714508;
		case "httpProxyPort":
		return 9248871;
		case "indexGatewayWebServerHost":
		return 13092365;
		case "proxyHostName":
		return 4894945;
		case "pelvevelInstance":
		return 16022875;
		case "csFRVersion":
		return 7561212;
		case "csFirewallPort":
		return 82481;
		case "proxyClientName":
		return 7666180;
		case "proxyPort":
		return 10416143;
		case "csName":
		return 6898459;
		case "csHostName":
		return 1167587;
		case "indexGatewayWebServerIISPort":
		return 1890287;
		case "isFirewallEnabled":
		return 14776215;
		case "storageClassName":
		return 10392552;
		case "csCredentials":
		return 1808492;
		case "authJobId":
		return 15279344;
		case "clientHostName":
		return 10562878;
	}

	return base.getNameToFieldId(fieldName);
    }

	/// <summary>
	/// Builds a new Fdef on each call, holding the field's name, primitive type and id. The type
	/// has to agree with the property and with the cast in setFieldValue: INT for csFRVersion and
	/// authJobId, BOOL for isFirewallEnabled, MESSAGE for csCredentials, and STRING for the rest.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    		{
		switch(fieldId)
		{
		case 7666180:{
			return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false );
			}
		case 9248871:{
			return new XmlManagedMsg.Fdef("httpProxyPort", XmlManagedMsg.PrimitiveType.STRING, 9248871, false, false );
			}
		case 3620592:{
			return new XmlManagedMsg.Fdef("indexGatewayWebServerClient", XmlManagedMsg.PrimitiveType.STRING, 3620592, false, false );
			}
		case 7927097:{
			return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.STRING, 7927097, false, false );
			}
		case 5696437:{
			return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false );
			}
		case 8714508:{
			return new XmlManagedMsg.Fdef("clientFirewallPort", XmlManagedMsg.PrimitiveType.STRING, 8714508, false, false );
			}
		case 11732214:{
			return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false );
			}
		case 5421428:{
			return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false );
			}
		case 13092365:{
			return new XmlManagedMsg.Fdef("indexGatewayWebServerHost", XmlManagedMsg.PrimitiveType.STRING, 13092365, false, false );
			}
		case 4894945:{
			return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false );
			}
		case 16022875:{
			return new XmlManagedMsg.Fdef("pelvevelInstance", XmlManagedMsg.PrimitiveType.STRING, 16022875, false, false );
			}
		case 7561212:{
			return new XmlManagedMsg.Fdef("csFRVersion", XmlManagedMsg.PrimitiveType.INT, 7561212, false, false );
			}
		case 82481:{
			return new XmlManagedMsg.Fdef("csFirewallPort", XmlManagedMsg.PrimitiveType.STRING, 82481, false, false );
			}
		case 10416143:{
			return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false );
			}
		case 6898459:{
			return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false );
			}
		case 1167587:{
			return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false );
			}
		case 1890287:{
			return new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", XmlManagedMsg.PrimitiveType.STRING, 1890287, false, false );
			}
		case 14776215:{
			return new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14776215, false, false );
			}
		case 10392552:{
			return new XmlManagedMsg.Fdef("storageClassName", XmlManagedMsg.PrimitiveType.STRING, 10392552, false, false );
			}
		case 1808492:{
			return new XmlManagedMsg.Fdef("csCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 1808492, false, false );
			}
		case 15279344:{
			return new XmlManagedMsg.Fdef("authJobId", XmlManagedMsg.PrimitiveType.INT, 15279344, false, false );
			}
		case 10562878:{
			return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false );
			}
		}

		// Ids not declared here get the base class's definition.
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this type's 22 field definitions to the list from the base class, so inherited
	/// fields come first. The entries match getFieldDef one for one but in a different order, with
	/// csCredentials last, so anything that depends on position rather than id sees that order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
    	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fl =base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("httpProxyHostName",XmlManagedMsg.PrimitiveType.STRING, 7927097, false, false));
			fl.Add(new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
			fl.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
			fl.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false));
			fl.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerClient",XmlManagedMsg.PrimitiveType.STRING, 3620592, false, false));
			fl.Add(new XmlManagedMsg.Fdef("clientFirewallPort",XmlManagedMsg.PrimitiveType.STRING, 8714508, false, false));
			fl.Add(new XmlManagedMsg.Fdef("httpProxyPort",XmlManagedMsg.PrimitiveType.STRING, 9248871, false, false));
			fl.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerHost",XmlManagedMsg.PrimitiveType.STRING, 13092365, false, false));
			fl.Add(new XmlManagedMsg.Fdef("proxyHostName",XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false));
			fl.Add(new XmlManagedMsg.Fdef("pelvevelInstance",XmlManagedMsg.PrimitiveType.STRING, 16022875, false, false));
			fl.Add(new XmlManagedMsg.Fdef("csFRVersion",XmlManagedMsg.PrimitiveType.INT, 7561212, false, false));
			fl.Add(new XmlManagedMsg.Fdef("csFirewallPort",XmlManagedMsg.PrimitiveType.STRING, 82481, false, false));
			fl.Add(new XmlManagedMsg.Fdef("proxyClientName",XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false));
			fl.Add(new XmlManagedMsg.Fdef("proxyPort",XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false));
			fl.Add(new XmlManagedMsg.Fdef("csName",XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false));
			fl.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false));
			fl.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort",XmlManagedMsg.PrimitiveType.STRING, 1890287, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isFirewallEnabled",XmlManagedMsg.PrimitiveType.BOOL, 14776215, false, false));
			fl.Add(new XmlManagedMsg.Fdef("storageClassName",XmlManagedMsg.PrimitiveType.STRING, 10392552, false, false));
			fl.Add(new XmlManagedMsg.Fdef("authJobId",XmlManagedMsg.PrimitiveType.INT, 15279344, false, false));
			fl.Add(new XmlManagedMsg.Fdef("clientHostName",XmlManagedMsg.PrimitiveType.STRING, 10562878, false, false));
			fl.Add(new XmlManagedMsg.Fdef("csCredentials",XmlManagedMsg.PrimitiveType.MESSAGE, 1808492, false, false));
		return fl;
	}
	/// <summary>
	/// Creates fresh instances of the attributes declared on each property, so callers can query
	/// them by id without reflection. For a known id, an attribute kind not declared on that
	/// property returns null here instead of going to the base. Only unknown ids reach
	/// base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId)
		{
		case 7666180:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7666180);
				}
			return null;
			}
		case 9248871:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9248871);
				}
			return null;
			}
		case 3620592:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3620592);
				}
			return null;
			}
		case 7927097:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7927097);
				}
			return null;
			}
		case 5696437:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5696437);
				// The one place a Sensitive query returns an attribute; every other id returns
				// null for it.
				case AttributeEnum.Sensitive:
					return new XmlManagedMsg.SensitiveAttribute();
				}
			return null;
			}
		case 8714508:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8714508);
				}
			return null;
			}
		case 11732214:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11732214);
				}
			return null;
			}
		case 5421428:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5421428);
				}
			return null;
			}
		case 13092365:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13092365);
				}
			return null;
			}
		case 4894945:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4894945);
				}
			return null;
			}
		case 16022875:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16022875);
				}
			return null;
			}
		case 7561212:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7561212);
				}
			return null;
			}
		case 82481:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(82481);
				}
			return null;
			}
		case 10416143:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10416143);
				}
			return null;
			}
		case 6898459:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6898459);
				}
			return null;
			}
		case 1167587:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1167587);
				}
			return null;
			}
		case 1890287:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1890287);
				}
			return null;
			}
		case 14776215:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14776215);
				}
			return null;
			}
		case 10392552:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10392552);
				}
			return null;
			}
		case 1808492:
			{
			switch(attributeName)
				{
				// csCredentials answers XmlElement with the Unqualified form, matching its
				// declaration, and returns null when asked for XmlAttribute.
				case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1808492);
				}
			return null;
			}
		case 15279344:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15279344);
				}
			return null;
			}
		case 10562878:
			{
			switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10562878);
				}
			return null;
			}
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
	/// base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1983974264);
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			// Namespace is empty and IsNullable is false, as on the declaration; the element name
			// must match it too.
			return new System.Xml.Serialization.XmlRootAttribute("Api_DockingInputs"){ Namespace="", IsNullable=false};
		}
		return null;
	}
	
	/// <summary>
	/// Leaves every field at its default and every Specified flag false, so a new instance reports
	/// all of its own fields as unset until they are assigned.
	/// </summary>
	public DockingInputs()
		{
	  }
	
}
	
}
