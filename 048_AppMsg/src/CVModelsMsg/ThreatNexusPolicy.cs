#pragma warning disable 1591

namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using CVBase;
using XmlManagedMsg;


	/// <summary>
	/// Policy message listing which partner tools are on and how partners are integrated. Every
	/// field carries a companion "specified" flag so callers can tell a field that was never
	/// assigned from one assigned its default value.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2017333111L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy", Namespace="", IsNullable=false)]
	public class ThreatNexusPolicy : ProcessingInfoBase
	{
		
		private NetworkAndDataSecurity networkAndDataSecurityField;
		/// <summary>
		/// Set to true by the property setter and never cleared here, so assigning null still
		/// counts as set.
		/// </summary>
		private bool networkAndDataSecurityFieldSpecified;
		
		private SOAR soarField;
		private bool soarFieldSpecified;
		
		private bool partnerSignalEnabledField;
		private bool partnerSignalEnabledFieldSpecified;
		
		private CSPM_DSPM cspm_dspmField;
		private bool cspm_dspmFieldSpecified;
		
		private System.Collections.Generic.List<PartnerIntegrationConfig> integrationsField;
		private bool integrationsFieldSpecified;

		[XmlManagedMsg.Text(text="Network And Data Security Model for Threat Nexus Policy")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39983234L)]
		[XmlManagedMsg.ProtoMember(14696563L)]
		public NetworkAndDataSecurity networkAndDataSecurity {
			get {
				return this.networkAndDataSecurityField;
			}
			set {
				this.networkAndDataSecurityField = value;
				this.networkAndDataSecurityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so the flag can only be raised by assigning the property. It gives
		/// a public member that reports presence without being writable from outside.
		/// </summary>
		public bool isnetworkAndDataSecuritySet {
			get {
				return this.networkAndDataSecurityFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="SOAR Model for Threat Nexus Policy")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39983235L)]
		[XmlManagedMsg.ProtoMember(3535757L)]
		public SOAR soar {
			get {
				return this.soarField;
			}
			set {
				this.soarField = value;
				this.soarFieldSpecified = true;
			}
		}

		public bool issoarSet {
			get {
				return this.soarFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is serialized as an XML attribute rather than an element, unlike the nested models.
		/// </summary>
		[XmlManagedMsg.Text(text="flag to enable partner signal")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983232L)]
		[XmlManagedMsg.ProtoMember(7192465L)]
		public bool partnerSignalEnabled {
			get {
				return this.partnerSignalEnabledField;
			}
			set {
				this.partnerSignalEnabledField = value;
				this.partnerSignalEnabledFieldSpecified = true;
			}
		}

		public bool ispartnerSignalEnabledSet {
			get {
				return this.partnerSignalEnabledFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="CSPM/DSPM Model for Threat Nexus Policy")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39983233L)]
		[XmlManagedMsg.ProtoMember(12724574L)]
		public CSPM_DSPM cspm_dspm {
			get {
				return this.cspm_dspmField;
			}
			set {
				this.cspm_dspmField = value;
				this.cspm_dspmFieldSpecified = true;
			}
		}

		public bool iscspm_dspmSet {
			get {
				return this.cspm_dspmFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="partner integration config details")]
		[System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.PartnerIntegrationConfig")]
		[XmlManagedMsg.LocaleMsg(messageId=39983236L)]
		[XmlManagedMsg.ProtoMember(10634527L)]
		public System.Collections.Generic.List<PartnerIntegrationConfig> integrations {
			get {
				return this.integrationsField;
			}
			set {
				this.integrationsField = value;
				this.integrationsFieldSpecified = true;
			}
		}

		public bool isintegrationsSet {
			get {
				return this.integrationsFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// The class id here must match the ProtoClass attribute value, 2017333111, or lookups by
		/// id and by attribute will disagree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ThreatNexusPolicy","CVModelsMsg",(uint)2017333111);
		}


		/// <summary>
		/// Dispatches on the last decimal digit of the id before comparing the full id. For
		/// example, 14696563 % 10 = 3, so it lands in case 3. Ids sharing a digit, such as 3535757
		/// and 10634527 (both 7), must be told apart inside the case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids that are not matched fall through to the base class, so the base fields stay
			// reachable through the same call.
			switch (fieldId%10)
			{
				case 3:
					if(fieldId == 14696563)
					{
						// On null, this hands back a fresh empty instance and reports not-set, so
						// callers always get a usable object. The flag alone is not used, because
						// assigning null would still have raised it.
						if (networkAndDataSecurity == null){fieldValue = new NetworkAndDataSecurity();return false;}
						fieldValue = networkAndDataSecurity;
						return networkAndDataSecurityFieldSpecified;
					}
					break;
				
				case 4:
					if(fieldId == 12724574)
					{
						if (cspm_dspm == null){fieldValue = new CSPM_DSPM();return false;}
						fieldValue = cspm_dspm;
						return cspm_dspmFieldSpecified;
					}
					break;
				
				case 5:
					if(fieldId == 7192465)
					{
						// A bool field has no null state, so only the specified flag tells an
						// unset false from an assigned false.
						fieldValue = partnerSignalEnabled; 
						return partnerSignalEnabledFieldSpecified;
					}
					break;
				
				case 7:
					if(fieldId == 3535757)
					{
						if (soar == null){fieldValue = new SOAR();return false;}
						fieldValue = soar;
						return soarFieldSpecified;
					}
					if(fieldId == 10634527)
					{
						// An empty list is returned instead of null, and the field is reported
						// unset.
						if (integrations == null){fieldValue = new System.Collections.Generic.List<PartnerIntegrationConfig>();return false;}
						fieldValue = integrations;
						return integrationsFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// The setters raise the specified flags, so writing through here always marks the field as
		/// set. A cast fails if the value's type does not match the field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if(fieldId == 14696563)
					{
						networkAndDataSecurity = (NetworkAndDataSecurity)fieldValue;
						return;
					}
					break;
				
				case 4:
					if(fieldId == 12724574)
					{
						cspm_dspm = (CSPM_DSPM)fieldValue;
						return;
					}
					break;
				
				case 5:
					if(fieldId == 7192465)
					{
						partnerSignalEnabled = (bool)fieldValue;
						return;
					}
					break;
				
				case 7:
					if(fieldId == 3535757)
					{
						soar = (SOAR)fieldValue;
						return;
					}
					if(fieldId == 10634527)
					{
						integrations = (System.Collections.Generic.List<PartnerIntegrationConfig>)fieldValue;
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new element for the repeated integrations field so generic readers can fill
		/// it. It returns null for every other id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if(fieldId == 10634527)
					{
						return new PartnerIntegrationConfig();
					}
					break;
				
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		
		/// <summary>
		/// Names must match the property names exactly. Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "networkAndDataSecurity": return 14696563;
				case "soar": return 3535757;
				case "partnerSignalEnabled": return 7192465;
				case "cspm_dspm": return 12724574;
				case "integrations": return 10634527;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// In Fdef, the fourth argument is true only for the repeated integrations field, matching
		/// the List attribute on that property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==14696563)
						return new XmlManagedMsg.Fdef("networkAndDataSecurity",XmlManagedMsg.PrimitiveType.Message,(uint)14696563,false,false);
					break;
				case 4:
					if (fieldId==12724574)
						return new XmlManagedMsg.Fdef("cspm_dspm",XmlManagedMsg.PrimitiveType.Message,(uint)12724574,false,false);
					break;
				case 5:
					if (fieldId==7192465)
						return new XmlManagedMsg.Fdef("partnerSignalEnabled",XmlManagedMsg.PrimitiveType.Bool,(uint)7192465,false,false);
					break;
				case 7:
					if (fieldId==3535757)
						return new XmlManagedMsg.Fdef("soar",XmlManagedMsg.PrimitiveType.Message,(uint)3535757,false,false);
					if (fieldId==10634527)
						return new XmlManagedMsg.Fdef("integrations",XmlManagedMsg.PrimitiveType.Message,(uint)10634527,true,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends this class's fields after the base fields. The order here differs from the
		/// declaration order and from the switch order, so callers should not depend on position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
			
			tmp.Add(new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.Bool, 7192465, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.Message, 14696563, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.Message, 3535757, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.Message, 12724574, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.Message, 10634527, true, false));

			return tmp;
		}


		/// <summary>
		/// Rebuilds at runtime the same attributes declared on each property. Any attribute change
		/// on a property must be mirrored here, or reflection-free readers will see stale metadata.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==14696563)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Network And Data Security Model for Threat Nexus Policy"};
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983234L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14696563L);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId==12724574)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="CSPM/DSPM Model for Threat Nexus Policy"};
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983233L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12724574L);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId==7192465)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable partner signal"};
							// This one field reports XmlAttribute rather than XmlElement, in line
							// with its declaration.
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983232L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7192465L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId==3535757)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="SOAR Model for Threat Nexus Policy"};
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983235L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3535757L);
							default: return null;
						}
					}
					if (fieldId==10634527)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="partner integration config details"};
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("integrations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.PartnerIntegrationConfig");
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983236L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10634527L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}

		/// <summary>
		/// Any attribute kind not listed here yields null, with no call to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017333111L);
		        case AttributeEnum.Serializable: return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
	}
}
#pragma warning restore 1591
