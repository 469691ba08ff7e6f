/*
 * Holds four optional settings for an Azure client, each paired with a flag that records whether
 * it was ever assigned. The fields are reached through XML-attributed properties and through the
 * integer field-id overrides of ProcessingInfoBase. The overrides dispatch on the id's last digit,
 * then on an exact match, and fall back to the base class. useHostedInfrastructure reuses id
 * 14316017, the same id it has in AmazonClientInfo, but with its own label and locale message id.
 * subscriptionId has no label or locale message, so lookups for those attributes on it return
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2015559400 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AzureClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2015559400)]
    [ProtoContract()]
    public class AzureClientInfo : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field has a Specified companion that is false until the property setter runs,
		/// so an explicit false is told apart from a field that was never set.
		/// </summary>
		private bool isManagedIdentityField;
		private bool isManagedIdentityFieldSpecified;
		private bool isAuthorizedUsingMTAField;
		private bool isAuthorizedUsingMTAFieldSpecified;
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified;
		private string subscriptionIdField;
		private bool subscriptionIdFieldSpecified;

		// BEGIN Locale/Custom Metadata/Main Class

        [TextAttribute(text = "True if client is configured using Azure Managed Service Identity.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5457651)]
        [LocaleMsgAttribute(messageId= 39980551)]
        public bool isManagedIdentity {
			get { return this.isManagedIdentityField; }
			// Any assignment, even false, raises the Specified flag, and nothing in this class
			// lowers it again.
			set {
				this.isManagedIdentityField = value;
				this.isManagedIdentityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether isManagedIdentity was assigned; the empty setter means writing this
		/// property changes nothing.
		/// </summary>
		public bool isisManagedIdentitySet {
			get {
				return this.isManagedIdentityFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Authorized using MultiTenant App")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8466939)]
        [LocaleMsgAttribute(messageId= 39980552)]
        public bool isAuthorizedUsingMTA {
			get { return this.isAuthorizedUsingMTAField; }
			set {
				this.isAuthorizedUsingMTAField = value;
				this.isAuthorizedUsingMTAFieldSpecified = true;
			}
		}
		
		public bool isisAuthorizedUsingMTASet {
			get {
				return this.isAuthorizedUsingMTAFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Use hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017)]
        [LocaleMsgAttribute(messageId= 39980553)]
        public bool useHostedInfrastructure {
			get { return this.useHostedInfrastructureField; }
			set {
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		
		public bool isuseHostedInfrastructureSet {
			get {
				return this.useHostedInfrastructureFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike the other fields, subscriptionId declares only the XML and ProtoMember
        /// attributes, so getFieldAttribute returns null when asked for its Text or LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId {
			get { return this.subscriptionIdField; }
			set {
				// A null or empty subscription id is stored and still marks the field as
				// specified.
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a new descriptor carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureClientInfo", "CVModelsMsg", 2015559400);
        }

        /// <summary>
        /// Writes the current boxed value into fieldValue and returns whether that field was
        /// assigned, so unset fields yield false or null together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each last digit maps to one id here. For example, 8466939 % 10 = 9 selects
            // isAuthorizedUsingMTA, and 2395928 % 10 = 8 selects subscriptionId. Negative ids or
            // unmatched values fall to the base class.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 5457651) {
                        fieldValue = this.isManagedIdentity;
                        return this.isManagedIdentityFieldSpecified;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 8466939) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets values through the properties so the Specified flags rise. The bool fields need a
        /// boxed bool, and passing null for them throws; subscriptionId accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 5457651) {
                        this.isManagedIdentity = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 2395928) {
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 8466939) {
                        this.isAuthorizedUsingMTA = (bool)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Ids this class does not own, or whose digit matched but whose value did not, are
            // handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist, so the result is null for any fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, since this class declares no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively, for example "subscriptionId" to 2395928.
        /// Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("isManagedIdentity"): {
                        return 5457651;
                }
                case ("isAuthorizedUsingMTA"): {
                        return 8466939;
                }
                case ("useHostedInfrastructure"): {
                        return 14316017;
                }
                case ("subscriptionId"): {
                        return 2395928;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Mirrors the getFieldValue dispatch and returns a new definition each call; the three
        /// flags are BOOLEAN and subscriptionId is STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 5457651) {
                        return new Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.BOOLEAN, 5457651, false, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                }
                break;
                case 8: {
                    if (fieldId == 2395928) {
                        return new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == 8466939) {
                        return new Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOLEAN, 8466939, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the four definitions after the base class's entries, in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add( new Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.BOOLEAN, 5457651, false, false) );
            fieldList.Add( new Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOLEAN, 8466939, false, false) );
            fieldList.Add( new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false) );
            fieldList.Add( new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false) );
            return fieldList;
        }

        /// <summary>
        /// Recreates the attribute declared on the requested property. Kinds a field does not
        /// declare return null without reaching the base class, and only unmatched ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 5457651) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "True if client is configured using Azure Managed Service Identity." };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980551};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(5457651);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Use hosted infrastructure" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980553};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(14316017);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            // Only two kinds are answered for subscriptionId. Text and
                            // LocaleMsgAttribute fall through to the null return below, because
                            // the property declares neither.
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(2395928);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 8466939) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Authorized using MultiTenant App" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980552};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(8466939);
                                }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class attributes. Other kinds give null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract): {
                        return new ProtoContract();
                }
                case (AttributeEnum.ProtoClass): {
                        return new ProtoClass(2015559400);
                }
                case (AttributeEnum.Serializable): {
                        return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRootAttribute): {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureClientInfo") { Namespace="", IsNullable = false};
                }
            }
            return null;
        }

	// END Locale/Custom Metadata/Main Class

	}
}
