/*
 * Holds nine settable values, seven booleans and two nested objects. Each value is paired with a
 * private flag that its property setter raises, so an assigned value can be told apart from one
 * left at its default. A generic layer can work on the object by numeric field id instead of by
 * property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in the source. Unknown ids go to
 * ProcessingInfoBase, except in the element, map-key and map-value factories, which return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
    using TextAttribute = XmlManagedMsg.TextAttribute;
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
    /// <summary>
    /// The id 2017011644 and the root element name here are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in those methods too to keep the class
    /// description consistent.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017011644)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate", Namespace = "", IsNullable = false)]
	public class PlanBackupDestinationGeneralInfoUpdate : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the nine values. Within this class they are read and written only
		/// through their properties, so each Specified flag stays in step with its value; the
		/// booleans start as false until assigned.
		/// </summary>
		private bool complianceLockField;
		private bool parallelCopyField;
		private bool isImmutableSnapCopyField;
		private bool indelibleComplianceLockField;
		private bool inlineCopyField;
		/// <summary>
		/// The two reference fields start null; while either is null, getFieldValue hands out a
		/// fresh empty instance instead.
		/// </summary>
		private IdName sourceField;
		private FinancialCalendar financialCalendarField;
		private bool isActiveField;
		private bool noInlineCopyToSameLibraryField;
		/// <summary>
		/// The setter raises complianceLockFieldSpecified on every assignment, even when the value
		/// is false or unchanged, so assigning the default still marks the field as set. The id
		/// 3564518 is the one the id-keyed methods below use; 3564518 % 10 is 8, which places it
		/// alone in bucket 8 there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toggle to enable compliance lock on backup destination. One time operation, once enabled cannot be disabled and if it is enabled retention on backup destination cannot be lowered.")]
		[LocaleMsgAttribute(messageId = 39978391)]
		[ProtoMember(3564518)]
		public bool complianceLock
		{
			get
			{
				return this.complianceLockField;
			}
			set
			{
				this.complianceLockField = value;
				this.complianceLockFieldSpecified = true;
			}
		}
		/// <summary>
		/// Nothing in this class ever lowers this flag once it is raised.
		/// </summary>
		private bool complianceLockFieldSpecified;
		/// <summary>
		/// The setter discards whatever is assigned, so the flag can only be raised through the
		/// complianceLock setter and assigning false here leaves it unchanged.
		/// </summary>
		public bool iscomplianceLockSet
		{
			get
			{
				return this.complianceLockFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 9303580 gives 9303580 % 10 = 0, so this field is the only entry in bucket 0 of
		/// the id-keyed switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toggle to enable parallel copy for this copy")]
		[LocaleMsgAttribute(messageId = 39978395)]
		[ProtoMember(9303580)]
		public bool parallelCopy
		{
			get
			{
				return this.parallelCopyField;
			}
			set
			{
				this.parallelCopyField = value;
				this.parallelCopyFieldSpecified = true;
			}
		}
		private bool parallelCopyFieldSpecified;
		public bool isparallelCopySet
		{
			get
			{
				return this.parallelCopyFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 11920887 gives a remainder of 7, so it shares bucket 7 with
		/// noInlineCopyToSameLibrary (5641707) in the id-keyed switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toggle to enable immutable snap for snap copy")]
		[LocaleMsgAttribute(messageId = 39978393)]
		[ProtoMember(11920887)]
		public bool isImmutableSnapCopy
		{
			get
			{
				return this.isImmutableSnapCopyField;
			}
			set
			{
				this.isImmutableSnapCopyField = value;
				this.isImmutableSnapCopyFieldSpecified = true;
			}
		}
		private bool isImmutableSnapCopyFieldSpecified;
		public bool isisImmutableSnapCopySet
		{
			get
			{
				return this.isImmutableSnapCopyFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 12399646 gives a remainder of 6, so it shares bucket 6 with inlineCopy (5820846).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toogle to enable Indelible Lock. This will not allow any user to disable Compliance Lock ever.")]
		[LocaleMsgAttribute(messageId = 39978392)]
		[ProtoMember(12399646)]
		public bool indelibleComplianceLock
		{
			get
			{
				return this.indelibleComplianceLockField;
			}
			set
			{
				this.indelibleComplianceLockField = value;
				this.indelibleComplianceLockFieldSpecified = true;
			}
		}
		private bool indelibleComplianceLockFieldSpecified;
		public bool isindelibleComplianceLockSet
		{
			get
			{
				return this.indelibleComplianceLockFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 5820846 gives a remainder of 6; it is the second case in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toggle to enable inline copy for this copy")]
		[LocaleMsgAttribute(messageId = 39978394)]
		[ProtoMember(5820846)]
		public bool inlineCopy
		{
			get
			{
				return this.inlineCopyField;
			}
			set
			{
				this.inlineCopyField = value;
				this.inlineCopyFieldSpecified = true;
			}
		}
		private bool inlineCopyFieldSpecified;
		public bool isinlineCopySet
		{
			get
			{
				return this.inlineCopyFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// An object value, so it is written as an unqualified child element rather than an
		/// attribute. Assigning null still raises sourceFieldSpecified. The id 9463835 gives a
		/// remainder of 5.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9463835)]
		public IdName source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		private bool sourceFieldSpecified;
		public bool issourceSet
		{
			get
			{
				return this.sourceFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// Like source, this is written as an unqualified child element, and assigning null still
		/// raises its flag. The id 9216743 gives a remainder of 3.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = "Custom calendar extended retention rules.")]
		[LocaleMsgAttribute(messageId = 39978397)]
		[ProtoMember(9216743)]
		public FinancialCalendar financialCalendar
		{
			get
			{
				return this.financialCalendarField;
			}
			set
			{
				this.financialCalendarField = value;
				this.financialCalendarFieldSpecified = true;
			}
		}
		private bool financialCalendarFieldSpecified;
		public bool isfinancialCalendarSet
		{
			get
			{
				return this.financialCalendarFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 6058192 gives a remainder of 2, so this field is alone in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Toggle to keep backup destination active")]
		[LocaleMsgAttribute(messageId = 39978390)]
		[ProtoMember(6058192)]
		public bool isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		private bool isActiveFieldSpecified;
		public bool isisActiveSet
		{
			get
			{
				return this.isActiveFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 5641707 gives a remainder of 7; it is the second case in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Set to true if you dont want inline copy to same library.")]
		[LocaleMsgAttribute(messageId = 39978396)]
		[ProtoMember(5641707)]
		public bool noInlineCopyToSameLibrary
		{
			get
			{
				return this.noInlineCopyToSameLibraryField;
			}
			set
			{
				this.noInlineCopyToSameLibraryField = value;
				this.noInlineCopyToSameLibraryFieldSpecified = true;
			}
		}
		private bool noInlineCopyToSameLibraryFieldSpecified;
		public bool isnoInlineCopyToSameLibrarySet
		{
			get
			{
				return this.noInlineCopyToSameLibraryFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// Reports the class name, its namespace and the same 2017011644 id as the class attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PlanBackupDestinationGeneralInfoUpdate", "CVModelsMsg", 2017011644);
		}  // end of method

		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was explicitly set. A
		/// boolean never assigned still yields false with a return of false. The switch on fieldId
		/// % 10 narrows to the ids ending in that digit before the exact match: 5641707 gives 7 and
		/// then matches noInlineCopyToSameLibrary, while 5641717, also ending in 7, matches no case
		/// and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9303580:
							fieldValue = parallelCopy;
							return parallelCopyFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							fieldValue = isActive;
							return isActiveFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9216743:
                            // When the object is null, this yields a new empty FinancialCalendar
                            // and returns false whatever the flag says, so a caller never receives
                            // null here even after null was assigned and the flag was raised.
                            if(financialCalendar == null)
                            {
                                fieldValue = new FinancialCalendar();
                                return false;
                            }
							fieldValue = financialCalendar;
							return financialCalendarFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9463835:
                            // The same null handling as financialCalendar: a new empty IdName and
                            // false.
                            if(source == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
							fieldValue = source;
							return sourceFieldSpecified;
					}
					break;
				// Two of this class's ids end in 6, so both are tested in this bucket.
				case 6:
					switch (fieldId)
					{
						case 12399646:
							fieldValue = indelibleComplianceLock;
							return indelibleComplianceLockFieldSpecified;
						case 5820846:
							fieldValue = inlineCopy;
							return inlineCopyFieldSpecified;
					}
					break;
				// Two ids end in 7, so both are tested in this bucket.
				case 7:
					switch (fieldId)
					{
						case 11920887:
							fieldValue = isImmutableSnapCopy;
							return isImmutableSnapCopyFieldSpecified;
						case 5641707:
							fieldValue = noInlineCopyToSameLibrary;
							return noInlineCopyToSameLibraryFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3564518:
							fieldValue = complianceLock;
							return complianceLockFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, such as inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}  // end of method

		/// <summary>
		/// Writes through the properties, so each matched call also raises that field's Specified
		/// flag. The value is cast directly. A toggle needs a boxed bool: null or any other type
		/// throws. The two objects accept null or their exact type, and a null assigned this way is
		/// still reported by getFieldValue as a new empty instance with false.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9303580:
							this.parallelCopy = (bool)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							this.isActive = (bool)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9216743:
							this.financialCalendar = (FinancialCalendar)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9463835:
							this.source = (IdName)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 12399646:
							this.indelibleComplianceLock = (bool)fieldValue;
							return;
						case 5820846:
							this.inlineCopy = (bool)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11920887:
							this.isImmutableSnapCopy = (bool)fieldValue;
							return;
						case 5641707:
							this.noInlineCopyToSameLibrary = (bool)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3564518:
							this.complianceLock = (bool)fieldValue;
							return;
					}
					break;
			}
			// Unmatched ids go to the base class, using the same bucket-then-id scheme as
			// getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}  // end of method

		/// <summary>
		/// The switch has no cases, so every call is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end of method

		/// <summary>
		/// Returns null for every id and, unlike most id-keyed methods here, does not consult the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// The string switch compares exactly and is case-sensitive: "isActive" gives 6058192, but
		/// "IsActive" goes to the base class. Each id here must match the one used on the property
		/// and in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "complianceLock":
					return 3564518;
				case "parallelCopy":
					return 9303580;
				case "isImmutableSnapCopy":
					return 11920887;
				case "indelibleComplianceLock":
					return 12399646;
				case "inlineCopy":
					return 5820846;
				case "source":
					return 9463835;
				case "financialCalendar":
					return 9216743;
				case "isActive":
					return 6058192;
				case "noInlineCopyToSameLibrary":
					return 5641707;
			}
			return base.getNameToFieldId(fieldName);
		}  // end of method

		/// <summary>
		/// Uses the same bucket-then-id dispatch. Toggles are described as PrimitiveType.BOOL and
		/// the two objects as INSTANCE, and every field here passes false for both trailing
		/// arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9303580:
							return new Fdef("parallelCopy", PrimitiveType.BOOL, 9303580, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 6058192:
							return new Fdef("isActive", PrimitiveType.BOOL, 6058192, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9216743:
							return new Fdef("financialCalendar", PrimitiveType.INSTANCE, 9216743, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9463835:
							return new Fdef("source", PrimitiveType.INSTANCE, 9463835, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 12399646:
							return new Fdef("indelibleComplianceLock", PrimitiveType.BOOL, 12399646, false, false);
						case 5820846:
							return new Fdef("inlineCopy", PrimitiveType.BOOL, 5820846, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11920887:
							return new Fdef("isImmutableSnapCopy", PrimitiveType.BOOL, 11920887, false, false);
						case 5641707:
							return new Fdef("noInlineCopyToSameLibrary", PrimitiveType.BOOL, 5641707, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3564518:
							return new Fdef("complianceLock", PrimitiveType.BOOL, 3564518, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}  // end of method

		/// <summary>
		/// Appends this class's nine definitions after the entries the base returns. The toggles
		/// come first and the two objects last, so the order differs from the property order, but
		/// each entry equals what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("complianceLock", PrimitiveType.BOOL, 3564518, false, false));
			fieldList.Add(new Fdef("parallelCopy", PrimitiveType.BOOL, 9303580, false, false));
			fieldList.Add(new Fdef("isImmutableSnapCopy", PrimitiveType.BOOL, 11920887, false, false));
			fieldList.Add(new Fdef("indelibleComplianceLock", PrimitiveType.BOOL, 12399646, false, false));
			fieldList.Add(new Fdef("inlineCopy", PrimitiveType.BOOL, 5820846, false, false));
			fieldList.Add(new Fdef("isActive", PrimitiveType.BOOL, 6058192, false, false));
			fieldList.Add(new Fdef("noInlineCopyToSameLibrary", PrimitiveType.BOOL, 5641707, false, false));
			fieldList.Add(new Fdef("source", PrimitiveType.INSTANCE, 9463835, false, false));
			fieldList.Add(new Fdef("financialCalendar", PrimitiveType.INSTANCE, 9216743, false, false));
			return fieldList;
		}  // end of method

		/// <summary>
		/// Builds new attribute objects on each call, matching the attributes declared for the
		/// given field. Toggles answer XMLATTR and the two objects answer XMLELEMENT with
		/// unqualified form. For a known id, a kind the field does not carry returns null rather
		/// than falling back to the base: for example XMLELEMENT for parallelCopy, or TEXT for
		/// source.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9303580:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toggle to enable parallel copy for this copy" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978395 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(9303580);

								default:
									return null;
							}
						} break; case 2:
					switch (fieldId)
					{
						case 6058192:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toggle to keep backup destination active" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978390 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(6058192);

								default:
									return null;
							}
						} break; case 3:
					switch (fieldId)
					{
						case 9216743:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Custom calendar extended retention rules." };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978397 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(9216743);

								default:
									return null;
							}
						} break; case 5:
					switch (fieldId)
					{
						// source declares no descriptive text or locale message, so only these two
						// kinds are answered.
						case 9463835:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(9463835);

								default:
									return null;
							}
						} break; case 6:
					switch (fieldId)
					{
						case 12399646:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toogle to enable Indelible Lock. This will not allow any user to disable Compliance Lock ever." };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978392 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(12399646);

								default:
									return null;
							}
						case 5820846:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toggle to enable inline copy for this copy" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978394 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5820846);

								default:
									return null;
							}
						} break; case 7:
					switch (fieldId)
					{
						case 11920887:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toggle to enable immutable snap for snap copy" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978393 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11920887);

								default:
									return null;
							}
						case 5641707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Set to true if you dont want inline copy to same library." };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978396 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5641707);

								default:
									return null;
							}
						} break; case 8:
					switch (fieldId)
					{
						case 3564518:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Toggle to enable compliance lock on backup destination. One time operation, once enabled cannot be disabled and if it is enabled retention on backup destination cannot be lowered." };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978391 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3564518);

								default:
									return null;
							}
					} break; }

			// Reached only when fieldId matches none of this class's nine ids.
			return base.getFieldAttribute(fieldId, attributeName);
		}  // end of method

		/// <summary>
		/// Returns new copies of the four class-level attributes with the same arguments as above.
		/// Any other kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract() { };
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2017011644);
				case XmlManagedMsg.AttributeEnum.SERLZBLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}  // end of method

	}

}
