namespace AppMsg
{
    /// <summary>
    /// UpdateSystemMonitoringInfo is used to update corresponding storage system monitor information for clients, each of 
    /// which is a type of agentfileserve agent.
    /// 
    /// If a client is combined with cloudapp agent, such as Exchange Database, Exchange Mailbox, UpdateSystemMonitoringInfo 
    /// will be used to update the smooth size to CSS and live optics cloud, and two zero are sent for dedup savings and physical 
    /// size.
    /// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(519054254)]
	[global::System.Xml.Serialization.XmlRoot("App_UpdateSystemMonitoringInfo", Namespace="", IsNullable=false)]
	public partial class UpdateSystemMonitoringInfo : global::AppMsg.ProcessingInfoBase
	{
		/// <summary>
		/// The number 519054254 must match ProtoClass on the class and in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("UpdateSystemMonitoringInfo", "AppMsg", 519054254);
		}
		/// <summary>
		/// Null together with a specified flag is possible if null was assigned. getFieldValue
		/// still reports a null value as unset.
		/// </summary>
		private global::AppMsg.VSAVolumeInfo vsaVolumeInfoField;
		
		/// <remarks>
		///  VSA volumes information.
		/// </remarks>
		private bool vsaVolumeInfoFieldSpecified;
		/// <remarks>
		///  VSA volumes information.
		/// </remarks>
		[global::XmlManagedMsg.ProtoMember(1868620)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317238)]
		public global::AppMsg.VSAVolumeInfo vsaVolumeInfo {
			get { return this.vsaVolumeInfoField; }
			set {
				this.vsaVolumeInfoField = value;
				this.vsaVolumeInfoFieldSpecified = true;
			}
		}
		public bool isvsaVolumeInfoSet {
			get { return this.vsaVolumeInfoFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// This is a value type, so an unsent value reads as false. Only isveeamInstalledSet tells
		/// "false" apart from "never set".
		/// </summary>
		private bool veeamInstalledField;
		
		/// <remarks>
		///  This flag indicates the existence of Veeam in the machine. He JobManager also
		///  will check if Veeam is installed on the machine.
		/// </remarks>
		private bool veeamInstalledFieldSpecified;
		/// <remarks>
		///  This flag indicates the existence of Veeam in the machine. He JobManager also
		///  will check if Veeam is installed on the machine.
		/// </remarks>
		[global::XmlManagedMsg.ProtoMember(1899352)]
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317239)]
		public bool veeamInstalled {
			get { return this.veeamInstalledField; }
			set {
				this.veeamInstalledField = value;
				this.veeamInstalledFieldSpecified = true;
			}
		}
		public bool isveeamInstalledSet {
			get { return this.veeamInstalledFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The meaning of the id depends on type: it is the client for updateStorageType and the
		/// proxy client for updateProxyStatus. Set type together with this field.
		/// </summary>
		private global::CvEntitiesMsg.ClientEntity clientField;
		
		/// <remarks>
		///  This field specificly contains clientId if type is updateStorageType, it contains 
		///  proxy client Id if type is updateProxyStatus.
		/// </remarks>
		private bool clientFieldSpecified;
		/// <remarks>
		///  This field specificly contains clientId if type is updateStorageType, it contains 
		///  proxy client Id if type is updateProxyStatus.
		/// </remarks>
		[global::XmlManagedMsg.ProtoMember(1242059)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317237)]
		public global::CvEntitiesMsg.ClientEntity client {
			get { return this.clientField; }
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get { return this.clientFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// If the type was never assigned, it holds the enum's default value with the flag false.
		/// Check istypeSet before routing on it.
		/// </summary>
		private global::AppMsg.UpdateSystemMonitoringInfoType typeField;
		
		/// <remarks>
		///  This input parameter controls how Jm split information to different CSS, Live optics server, 
		///  metallic server. for inforamtion updating, JobManager will send the input type to all three places,
		///  however, for clients with Proxy agent type, for agent approval, SPAgentPermissionUpdate will send
		///  type as UpdateStorageType to update storage, and type as UpdateProxyStatus for Info Site.
		///  This flag tells JobManager handle how to distribute the information.
		/// </remarks>
		private bool typeFieldSpecified;
		/// <remarks>
		///  This input parameter controls how Jm split information to different CSS, Live optics server, 
		///  metallic server. for inforamtion updating, JobManager will send the input type to all three places,
		///  however, for clients with Proxy agent type, for agent approval, SPAgentPermissionUpdate will send
		///  type as UpdateStorageType to update storage, and type as UpdateProxyStatus for Info Site.
		///  This flag tells JobManager handle how to distribute the information.
		/// </remarks>
		[global::XmlManagedMsg.ProtoMember(3575610)]
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317240)]
		public global::AppMsg.UpdateSystemMonitoringInfoType type {
			get { return this.typeField; }
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set {}
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit. 1868620 and 3575610 end in 0, 1899352 ends in
			// 2, and 1242059 ends in 9. An id placed under the wrong digit is silently passed to
			// the base class.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 1868620:
					// A missing nested message is returned as a new empty instance with false, so
					// callers never see null here.
					if ((this.vsaVolumeInfo == null)) {
						fieldValue = new global::AppMsg.VSAVolumeInfo(); 
						return false;
					}
					fieldValue = this.vsaVolumeInfo; 
					return this.vsaVolumeInfoFieldSpecified;
				case 3575610:
					// The enum and bool cases have no null check because value types always hold a
					// value. The return value is only the specified flag.
					fieldValue = this.type; 
					return this.typeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 1899352:
					fieldValue = this.veeamInstalled; 
					return this.veeamInstalledFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					if ((this.client == null)) {
						fieldValue = new global::CvEntitiesMsg.ClientEntity(); 
						return false;
					}
					fieldValue = this.client; 
					return this.clientFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 1868620:
					this.vsaVolumeInfo = ((global::AppMsg.VSAVolumeInfo)(fieldValue));
					return;
				case 3575610:
					// The value must be the boxed enum type. Any other type throws
					// InvalidCastException.
					this.type = ((global::AppMsg.UpdateSystemMonitoringInfoType)(fieldValue));
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 1899352:
					// Unboxing null throws NullReferenceException, and a non-bool value throws
					// InvalidCastException.
					this.veeamInstalled = ((bool)(fieldValue));
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					this.client = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This message has no list fields, so every id returns null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly, including case, against the property names. An unknown name
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "vsaVolumeInfo": return 1868620;
			case "veeamInstalled": return 1899352;
			case "client": return 1242059;
			case "type": return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 1868620:
					return new global::XmlManagedMsg.Fdef(
								"vsaVolumeInfo",
								global::XmlManagedMsg.PrimitiveType.message,
								1868620,
								false,
								false);
				// The true in the last argument is set only for this enum field. It must be kept
				// the same in getAllFields.
				case 3575610:
					return new global::XmlManagedMsg.Fdef(
								"type",
								global::XmlManagedMsg.PrimitiveType.enumerator,
								3575610,
								false,
								true);
				}
				break;
			case 2:
				switch (fieldId) {
				case 1899352:
					return new global::XmlManagedMsg.Fdef(
								"veeamInstalled",
								global::XmlManagedMsg.PrimitiveType.boolean,
								1899352,
								false,
								false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					return new global::XmlManagedMsg.Fdef(
								"client",
								global::XmlManagedMsg.PrimitiveType.message,
								1242059,
								false,
								false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended in a different order from the declarations. The order matters only
		/// if a caller depends on the sequence of this list.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();			
			result.Add(new global::XmlManagedMsg.Fdef(
						"veeamInstalled",
						global::XmlManagedMsg.PrimitiveType.boolean,
						1899352,
						false,
						false));
			result.Add(new global::XmlManagedMsg.Fdef(
						"type",
						global::XmlManagedMsg.PrimitiveType.enumerator,
						3575610,
						false,
						true));
			result.Add(new global::XmlManagedMsg.Fdef(
						"vsaVolumeInfo",
						global::XmlManagedMsg.PrimitiveType.message,
						1868620,
						false,
						false));
			result.Add(new global::XmlManagedMsg.Fdef(
						"client",
						global::XmlManagedMsg.PrimitiveType.message,
						1242059,
						false,
						false));
			return result;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 1868620:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317238};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(1868620);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				// The bool and enum fields are written as XML attributes, while the nested
				// messages are written as elements. The attribute kind asked for must match, or
				// the result is null.
				case 3575610:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317240};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(3575610);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 1899352:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317239};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(1899352);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317237};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(1242059);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The number here must equal the one in getClassDef.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
			case global::XmlManagedMsg.AttributeEnum.protoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass(519054254);
			case global::XmlManagedMsg.AttributeEnumExtended.serializable:
				return new global::System.SerializableAttribute() {
					};
			case global::XmlManagedMsg.AttributeEnumExtended.xmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
	
}
