/*
 * Holds nine optional settings for an Amazon client, each stored with a flag that records whether
 * it was ever assigned. The settings can be reached in two ways. The attributed properties serve
 * XML serialization, where each is written as an attribute of the CVModels_AmazonClientInfo root.
 * The integer field-id API overridden from ProcessingInfoBase serves generic code. Every id used
 * in that API equals the property's ProtoMember number, and each override routes unknown ids or
 * names to the base class, so inherited fields stay reachable. Adding or renumbering a field means
 * editing the attribute and every switch below so they stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2025742429 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so changing one of them means changing all of
    /// them.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AmazonClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2025742429)]
    [ProtoContract()]
    public class AmazonClientInfo : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is followed by a Specified flag. The flag starts false and is raised
		/// only by the matching property setter, which lets callers tell a value that was never
		/// assigned from one explicitly set to its default, for example useIamRole left false
		/// versus set to false.
		/// </summary>
		private string discoveryamilistField;
		private bool discoveryamilistFieldSpecified;
		private bool enableAdminAccountField;
		private bool enableAdminAccountFieldSpecified;
		/// <summary>
		/// adminInstanceId is 64-bit and is described as I64, so setFieldValue needs a boxed long
		/// here; a boxed int fails the unboxing cast.
		/// </summary>
		private long adminInstanceIdField;
		private bool adminInstanceIdFieldSpecified;
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified;
		private string regionEndPointsField;
		private bool regionEndPointsFieldSpecified;
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		private bool useIamRoleField;
		private bool useIamRoleFieldSpecified;
		/// <summary>
		/// discoveryflags is a 32-bit int (I32 in the field definitions), and setFieldValue unboxes
		/// it with an exact int cast.
		/// </summary>
		private int discoveryflagsField;
		private bool discoveryflagsFieldSpecified;
		private bool useRoleARNField;
		private bool useRoleARNFieldSpecified;

		// BEGIN Locale/Custom Metadata/Main Class

        [TextAttribute(text = "Discovery AMI List")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13613099)]
        [LocaleMsgAttribute(messageId= 39980544)]
        public string discoveryamilist {
			get { return this.discoveryamilistField; }
			// The setter marks the field specified whatever value arrives, so assigning null still
			// makes isdiscoveryamilistSet true and makes getFieldValue report the field as
			// present.
			set {
				this.discoveryamilistField = value;
				this.discoveryamilistFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter exposes the Specified flag. The setter throws away the value, so this
		/// property can neither raise nor clear the flag; only assigning discoveryamilist raises
		/// it.
		/// </summary>
		public bool isdiscoveryamilistSet {
			get {
				return this.discoveryamilistFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Use service account resources")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10937601)]
        [LocaleMsgAttribute(messageId= 39980546)]
        public bool enableAdminAccount {
			get { return this.enableAdminAccountField; }
			// Assigning false still counts as set, because presence is tracked apart from the
			// value.
			set {
				this.enableAdminAccountField = value;
				this.enableAdminAccountFieldSpecified = true;
			}
		}
		
		public bool isenableAdminAccountSet {
			get {
				return this.enableAdminAccountFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4658495)]
        [LocaleMsgAttribute(messageId= 39980547)]
        public long adminInstanceId {
			get { return this.adminInstanceIdField; }
			// Assigning 0 marks the account id as specified, just as any other value does.
			set {
				this.adminInstanceIdField = value;
				this.adminInstanceIdFieldSpecified = true;
			}
		}
		
		public bool isadminInstanceIdSet {
			get {
				return this.adminInstanceIdFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Use hosted infrastructure on Metallic")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017)]
        [LocaleMsgAttribute(messageId= 39980550)]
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

        [TextAttribute(text = "Regions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
        [LocaleMsgAttribute(messageId= 39980542)]
        public string regionEndPoints {
			get { return this.regionEndPointsField; }
			// Like the other setters, this one raises the flag, so an empty or null region string
			// is still reported as present.
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Service Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(807648)]
        [LocaleMsgAttribute(messageId= 39980549)]
        public string serviceName {
			get { return this.serviceNameField; }
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "IAM Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7943396)]
        [LocaleMsgAttribute(messageId= 39980545)]
        public bool useIamRole {
			get { return this.useIamRoleField; }
			// Assigning false still marks the role flag as specified.
			set {
				this.useIamRoleField = value;
				this.useIamRoleFieldSpecified = true;
			}
		}
		
		public bool isuseIamRoleSet {
			get {
				return this.useIamRoleFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Discovery Flags")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11106007)]
        [LocaleMsgAttribute(messageId= 39980543)]
        public int discoveryflags {
			get { return this.discoveryflagsField; }
			// Any int, including 0 or a negative value, marks discoveryflags as specified; no
			// range is checked.
			set {
				this.discoveryflagsField = value;
				this.discoveryflagsFieldSpecified = true;
			}
		}
		
		public bool isdiscoveryflagsSet {
			get {
				return this.discoveryflagsFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Use Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7274112)]
        [LocaleMsgAttribute(messageId= 39980548)]
        public bool useRoleARN {
			get { return this.useRoleARNField; }
			set {
				this.useRoleARNField = value;
				this.useRoleARNFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether useRoleARN has been assigned; writes to this property have no effect.
		/// </summary>
		public bool isuseRoleARNSet {
			get {
				return this.useRoleARNFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a new descriptor holding the class name, the namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonClientInfo", "CVModelsMsg", 2025742429);
        }

        /// <summary>
        /// Writes the field's current boxed value into fieldValue and returns its Specified flag.
        /// An unassigned field therefore still yields its default (false, 0 or null) while the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is on the last decimal digit of the id, then on an exact match. For
            // example, 7943396 % 10 = 6 selects case 6, where the second test matches useIamRole.
            // In C# a negative id gives a negative remainder, so it matches no case and goes to
            // the base class.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10937601) {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                }
                // If a case's digit matches but its id does not, control breaks out and falls
                // through to the base class. For example, 17 lands in case 7, fails both tests
                // there, and is handled by ProcessingInfoBase.
                break;
                case 2: {
                    if (fieldId == 7274112) {
                        fieldValue = this.useRoleARN;
                        return this.useRoleARNFieldSpecified;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 4658495) {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                }
                break;
                // Two ids end in 6, so both are tested here in turn: 7736586 for regionEndPoints
                // and 7943396 for useIamRole.
                case 6: {
                    if (fieldId == 7736586) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if (fieldId == 7943396) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                }
                break;
                // Case 7 likewise holds two ids: 14316017 (useHostedInfrastructure) and 11106007
                // (discoveryflags).
                case 7: {
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 11106007) {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 807648) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 13613099) {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }
                }
                break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which is how
            // inherited fields are read.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The casts are unboxing conversions that need the exact type. Passing
        /// null for a bool, long or int field throws, while null for a string field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10937601) {
                        this.enableAdminAccount = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 2: {
                    if (fieldId == 7274112) {
                        this.useRoleARN = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 4658495) {
                        // (long) only unboxes a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, even though the value would fit.
                        this.adminInstanceId = (long)fieldValue;
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 7736586) {
                        this.regionEndPoints = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7943396) {
                        this.useIamRole = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11106007) {
                        this.discoveryflags = (int)fieldValue;
                        return;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 807648) {
                        this.serviceName = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 13613099) {
                        this.discoveryamilist = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Ids not matched above, including ids whose last digit matched but whose value did
            // not, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is ever created and the result is always
        /// null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, the result is always null for any fieldId.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids, for example "useRoleARN" to
        /// 7274112. Any other name, including a different casing such as "UseRoleARN", goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("discoveryamilist"): {
                        return 13613099;
                }
                case ("enableAdminAccount"): {
                        return 10937601;
                }
                case ("adminInstanceId"): {
                        return 4658495;
                }
                case ("useHostedInfrastructure"): {
                        return 14316017;
                }
                case ("regionEndPoints"): {
                        return 7736586;
                }
                case ("serviceName"): {
                        return 807648;
                }
                case ("useIamRole"): {
                        return 7943396;
                }
                case ("discoveryflags"): {
                        return 11106007;
                }
                case ("useRoleARN"): {
                        return 7274112;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef each call. The
        /// primitive types follow the C# types: BOOLEAN for bool, I64 for long, I32 for int and
        /// STRING for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10937601) {
                        return new Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 10937601, false, false);
                    }
                }
                break;
                case 2: {
                    if (fieldId == 7274112) {
                        return new Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.BOOLEAN, 7274112, false, false);
                    }
                }
                break;
                case 5: {
                    if (fieldId == 4658495) {
                        return new Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.I64, 4658495, false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == 7736586) {
                        return new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    }
                    if (fieldId == 7943396) {
                        return new Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 7943396, false, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                    if (fieldId == 11106007) {
                        return new Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.I32, 11106007, false, false);
                    }
                }
                break;
                case 8: {
                    if (fieldId == 807648) {
                        return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == 13613099) {
                        return new Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.STRING, 13613099, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions in property
        /// declaration order. These must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add( new Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.STRING, 13613099, false, false) );
            fieldList.Add( new Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 10937601, false, false) );
            fieldList.Add( new Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.I64, 4658495, false, false) );
            fieldList.Add( new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false) );
            fieldList.Add( new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false) );
            fieldList.Add( new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false) );
            fieldList.Add( new Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 7943396, false, false) );
            fieldList.Add( new Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.I32, 11106007, false, false) );
            fieldList.Add( new Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.BOOLEAN, 7274112, false, false) );
            return fieldList;
        }

        /// <summary>
        /// For an id this class owns, returns a new instance of the attribute kind requested,
        /// matching the attribute declared on that property. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10937601) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Use service account resources" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980546};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(10937601);
                                }
                        }
                        // A kind not declared on this field, such as ProtoContract, returns null
                        // here without consulting the base class.
                        return null;
                    }
                }
                break;
                case 2: {
                    if (fieldId == 7274112) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Use Role" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980548};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(7274112);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 4658495) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Account" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980547};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(4658495);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 7736586) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Regions" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980542};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(7736586);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7943396) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "IAM Role" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980545};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(7943396);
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
                                    // This label text differs from the label used for the same id
                                    // (14316017) in AzureClientInfo; each class keeps its own text
                                    // and locale message id.
                                    return new TextAttribute() { text = "Use hosted infrastructure on Metallic" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980550};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(14316017);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11106007) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Discovery Flags" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980543};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(11106007);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 807648) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Service Name" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980549};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(807648);
                                }
                        }
                        return null;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 13613099) {
                        switch (attributeName) {
                            case (AttributeEnum.Text): {
                                    return new TextAttribute() { text = "Discovery AMI List" };
                                }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.LocaleMsgAttribute): {
                                    return new LocaleMsgAttribute() { messageId = 39980544};
                                }
                            case (AttributeEnum.ProtoMember): {
                                    return new ProtoMember(13613099);
                                }
                        }
                        return null;
                    }
                }
                break;
            }
            // Only ids that matched no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other AttributeEnum value
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract): {
                        return new ProtoContract();
                }
                case (AttributeEnum.ProtoClass): {
                        return new ProtoClass(2025742429);
                }
                case (AttributeEnum.Serializable): {
                        return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRootAttribute): {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonClientInfo") { Namespace="", IsNullable = false};
                }
            }
            return null;
        }

	// END Locale/Custom Metadata/Main Class

	}
}
