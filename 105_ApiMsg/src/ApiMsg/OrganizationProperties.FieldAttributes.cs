/*
 * Answers per-field metadata lookups for OrganizationProperties: given a numeric field id and an
 * AttributeEnum kind, getFieldAttribute builds and returns an attribute object for that field. The
 * object can describe XML serialization, the proto member number, display text, a locale message
 * id, a sensitive marker, a list item type or a comparer name. The id is first bucketed by its
 * last decimal digit and then matched against that bucket's ids by an if/else chain. An inner
 * switch then picks the requested kind. A matched id is answered entirely here, with null for
 * kinds it does not define, and only ids that match nothing fall through to the ProcessingInfoBase
 * implementation. No state is kept between calls, so lookups can come in any order and from any
 * caller.
 */
namespace ApiMsg
{

    public partial  class OrganizationProperties : ApiMsg.ProcessingInfoBase {
		/// <summary>
		/// Each call constructs a new System.Attribute rather than handing out a shared instance,
		/// so a caller that changes the returned object cannot affect later lookups. Every field
		/// branch below answers exactly one of XmlAttribute or XmlElement, and each answers
		/// ProtoMemeber with a ProtoMember carrying its own fieldId. Example:
		/// getFieldAttribute(6836390, Text) computes 6836390 % 10 = 0, walks the bucket 0 chain
		/// until the id matches, and returns a TextAttribute whose text is "Session timeout in
		/// minutes".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// The remainder by 10 only shortens the chain of id comparisons. A field id must sit
			// under the case equal to its last digit, or it is never matched and silently falls to
			// the base lookup. Example: 3327901 % 10 = 1, so it lives under case 1. A negative id
			// gives a negative remainder in C# (-5 % 10 is -5), which matches no case and goes
			// straight to the base call.
			switch (fieldId % 10)
			{
				// Bucket for ids ending in 0, such as 11251370 and 273210; each test below
				// compares the full id, not just the digit.
				case 0:
					// Field 11251370 (11251370 % 10 = 0) is written as an XML attribute and has a
					// locale message but no display text. A Text request for it returns null from
					// the default arm and does not reach the base class.
					if(fieldId == 11251370)
					{
						// Every arm of this inner switch returns, including default, so once an id
						// has matched, control never reaches the bucket's break or the base call
						// at the end.
						switch (attributeName)
						{
							// A parameterless XmlAttributeAttribute leaves AttributeName empty, so
							// XmlSerializer names the XML attribute after the member itself;
							// renaming the member therefore renames the attribute on the wire.
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// The message id is a fixed number cast to Int64. Changing it changes
							// which localized entry the field points to, but not how the field is
							// serialized.
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t480 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t480.messageId = (System.Int64)39715239;
								return t480;
							// Returns the field's own id as the proto member number. The fieldId
							// and the ProtoMember argument are equal in every branch of this
							// method, so a new field must repeat its id here as well as in its if
							// test.
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11251370);
							// Kinds a field does not define come back as null, which is how a
							// caller learns the field lacks that attribute.
							default:
								return null;
						}
					}
					else if(fieldId == 6495330)
					{
						// Field 6495330 is a list field. XmlElement gives each item the explicit
						// element name companyGeoInfo, and List names the item type
						// AppMsg.CompanyGeoInfo as a string.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								// Passing a name to the constructor sets ElementName, so items are
								// written as companyGeoInfo elements whatever the member is called
								// in code; renaming the member alone leaves the XML unchanged.
								System.Xml.Serialization.XmlElementAttribute t484 = new System.Xml.Serialization.XmlElementAttribute("companyGeoInfo");
								// Unqualified form writes the element without a namespace prefix;
								// every XmlElement built in this method sets the same form.
								t484.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t484;
							case global::XmlManagedMsg.AttributeEnum.List:
								// The item type is a plain string, so the compiler does not check
								// that a type by this name exists or follow it through a rename.
								return new global::XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6495330);
							default:
								return null;
						}
					}
					else if(fieldId == 13060550)
					{
						// Field 13060550 (bucket 0) is a plain child element with no label or
						// locale entry; only XmlElement and ProtoMemeber give non-null results.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is passed, so XmlSerializer uses the member
								// name, unlike the list branches that pass one explicitly.
								System.Xml.Serialization.XmlElementAttribute t486 = new System.Xml.Serialization.XmlElementAttribute();
								t486.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t486;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(13060550);
							default:
								return null;
						}
					}
					else if(fieldId == 6669420)
					{
						// Field 6669420 answers only XmlAttribute and ProtoMemeber; Text,
						// LocaleMessage or List requests for it return null.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6669420);
							default:
								return null;
						}
					}
					else if(fieldId == 7530080)
					{
						// Field 7530080 is an XML attribute with locale message 39715217 and no
						// display text, so its label depends entirely on the locale lookup.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t490 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t490.messageId = (System.Int64)39715217;
								return t490;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7530080);
							default:
								return null;
						}
					}
					else if(fieldId == 13045730)
					{
						// Field 13045730 carries a full label set: fixed display text, attribute
						// form, and locale message 39716700.
						switch (attributeName)
						{
							// Text and LocaleMessage are separate requests. Text yields this fixed
							// English string, while LocaleMessage yields only a numeric id, so a
							// caller chooses which one it wants.
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t492 = new global::XmlManagedMsg.TextAttribute();
								t492.text = @"Always Activate With Default Plan";
								return t492;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t494 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t494.messageId = (System.Int64)39716700;
								return t494;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(13045730);
							default:
								return null;
						}
					}
					else if(fieldId == 11877000)
					{
						// Field 11877000 (11877000 % 10 = 0) is an unnamed child element with a
						// proto member and nothing else.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t498 = new System.Xml.Serialization.XmlElementAttribute();
								t498.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t498;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11877000);
							default:
								return null;
						}
					}
					else if(fieldId == 273210)
					{
						// Field 273210 has fewer digits than its neighbours, but 273210 % 10 = 0
						// still places it in this bucket; the chain order does not depend on size.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t500 = new System.Xml.Serialization.XmlElementAttribute();
								t500.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t500;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(273210);
							default:
								return null;
						}
					}
					else if(fieldId == 15012990)
					{
						// Field 15012990 is a child element named after its member, with no label.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t502 = new System.Xml.Serialization.XmlElementAttribute();
								t502.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t502;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(15012990);
							default:
								return null;
						}
					}
					else if(fieldId == 9488690)
					{
						// Field 9488690 is an XML attribute with no label or locale entry.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9488690);
							default:
								return null;
						}
					}
					else if(fieldId == 6836390)
					{
						// Field 6836390 pairs the display text "Session timeout in minutes" with
						// locale message 39716709. The unit named in the text is not enforced by
						// any attribute returned here.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t508 = new global::XmlManagedMsg.TextAttribute();
								t508.text = @"Session timeout in minutes";
								return t508;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t510 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t510.messageId = (System.Int64)39716709;
								return t510;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6836390);
							default:
								return null;
						}
					}
					else if(fieldId == 3781090)
					{
						// Field 3781090 is an unnamed child element; a LocaleMessage request for
						// it returns null.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t512 = new System.Xml.Serialization.XmlElementAttribute();
								t512.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t512;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3781090);
							default:
								return null;
						}
					}
					else if(fieldId == 7847340)
					{
						// Field 7847340 is the last test in bucket 0; an id ending in 0 that
						// differs from all of the ids above drops out of the chain to the break
						// below.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7847340);
							default:
								return null;
						}
					}
					// Reached only when an id ending in 0 matched no branch; break leaves the
					// outer switch so the base implementation answers the call.
					break;
				// Bucket for ids ending in 1. It holds four list fields and one field with a
				// custom comparer.
				case 1:
					// Field 10302141 (10302141 % 10 = 1) answers only XmlAttribute and
					// ProtoMemeber.
					if(fieldId == 10302141)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(10302141);
							default:
								return null;
						}
					}
					else if(fieldId == 11558551)
					{
						// Field 11558551 is labelled "Hypervisor Count", maps to locale message
						// 39715224, and is written as an XML attribute.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t517 = new global::XmlManagedMsg.TextAttribute();
								t517.text = @"Hypervisor Count";
								return t517;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t519 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t519.messageId = (System.Int64)39715224;
								return t519;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11558551);
							default:
								return null;
						}
					}
					else if(fieldId == 12279691)
					{
						// Field 12279691 has locale message 39715237 but no display text, so a
						// Text request returns null for it.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t521 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t521.messageId = (System.Int64)39715237;
								return t521;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12279691);
							default:
								return null;
						}
					}
					else if(fieldId == 3483511)
					{
						// Field 3483511 lists ApiMsg.O365DiscoveryFilterApps items, each written
						// as an o365DiscoveryFilterApps element. XML names are case-sensitive, so
						// the lowercase o and the digits are part of the format.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t523 = new System.Xml.Serialization.XmlElementAttribute("o365DiscoveryFilterApps");
								t523.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t523;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("ApiMsg.O365DiscoveryFilterApps");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3483511);
							default:
								return null;
						}
					}
					else if(fieldId == 1764431)
					{
						// Field 1764431 is a list of ApiMsg.Operator items serialized under the
						// element name operators.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t527 = new System.Xml.Serialization.XmlElementAttribute("operators");
								t527.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t527;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("ApiMsg.Operator");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1764431);
							default:
								return null;
						}
					}
					else if(fieldId == 16359071)
					{
						// Field 16359071 is labelled "Use UPN For Email" and maps to locale
						// message 39715238.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t531 = new global::XmlManagedMsg.TextAttribute();
								t531.text = @"Use UPN For Email";
								return t531;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t533 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t533.messageId = (System.Int64)39715238;
								return t533;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(16359071);
							default:
								return null;
						}
					}
					else if(fieldId == 3499191)
					{
						// Field 3499191 is an unnamed child element with no label.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t535 = new System.Xml.Serialization.XmlElementAttribute();
								t535.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t535;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3499191);
							default:
								return null;
						}
					}
					else if(fieldId == 3666091)
					{
						// Field 3666091 has display text, attribute form and locale message
						// 39716699.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t537 = new global::XmlManagedMsg.TextAttribute();
								t537.text = @"Allow Owners to Enable Data Encryption";
								return t537;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t539 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t539.messageId = (System.Int64)39716699;
								return t539;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3666091);
							default:
								return null;
						}
					}
					else if(fieldId == 14659701)
					{
						// Field 14659701 is the only list field in bucket 1 that also has a locale
						// message (39715218); its AppMsg.OrgContactInfo items are written as
						// primaryContacts elements.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t541 = new System.Xml.Serialization.XmlElementAttribute("primaryContacts");
								t541.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t541;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.OrgContactInfo");
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t545 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t545.messageId = (System.Int64)39715218;
								return t545;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(14659701);
							default:
								return null;
						}
					}
					else if(fieldId == 3327901)
					{
						// Field 3327901 answers five kinds, as many as any branch here: a comparer
						// name, display text, element form, locale message 39716705 and proto
						// member. It has no List arm, so a List request returns null.
						switch (attributeName)
						{
							// The comparer is given as a function name string, not a delegate, so
							// the compiler cannot confirm that SupportedVendorsComparer exists or
							// keep this string in step with a rename.
							case global::XmlManagedMsg.AttributeEnum.CustomComparer:
								global::XmlManagedMsg.CustomComparerAttribute t547 = new global::XmlManagedMsg.CustomComparerAttribute();
								t547.functionName = @"SupportedVendorsComparer";
								return t547;
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t548 = new global::XmlManagedMsg.TextAttribute();
								t548.text = @"Supported Vendors";
								return t548;
							// This element has no explicit name, so it takes the member name.
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t549 = new System.Xml.Serialization.XmlElementAttribute();
								t549.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t549;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t550 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t550.messageId = (System.Int64)39716705;
								return t550;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3327901);
							default:
								return null;
						}
					}
					else if(fieldId == 16563781)
					{
						// Field 16563781 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(16563781);
							default:
								return null;
						}
					}
					else if(fieldId == 12324191)
					{
						// Field 12324191 lists CvEntitiesMsg.CommCellEntity items under the
						// element name associatedCommcells. The element name is case-sensitive, so
						// its exact letter case is part of the format.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t554 = new System.Xml.Serialization.XmlElementAttribute("associatedCommcells");
								t554.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t554;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12324191);
							default:
								return null;
						}
					}
					else if(fieldId == 4501681)
					{
						// Field 4501681 is labelled "Allow Users to Enable Passkey" and maps to
						// locale message 39716704.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t556 = new global::XmlManagedMsg.TextAttribute();
								t556.text = @"Allow Users to Enable Passkey";
								return t556;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t558 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t558.messageId = (System.Int64)39716704;
								return t558;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4501681);
							default:
								return null;
						}
					}
					else if(fieldId == 3680451)
					{
						// Field 3680451 closes bucket 1 and answers only XmlAttribute and
						// ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3680451);
							default:
								return null;
						}
					}
					// Ids ending in 1 that matched no branch leave here for the base lookup.
					break;
				// Bucket for ids ending in 2; none of its fields answers List, CustomComparer or
				// Sensitive.
				case 2:
					// Field 1423632 (1423632 % 10 = 2) is labelled "Enable Two Factor
					// Authentication" and maps to locale message 39715240.
					if(fieldId == 1423632)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t563 = new global::XmlManagedMsg.TextAttribute();
								t563.text = @"Enable Two Factor Authentication";
								return t563;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t565 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t565.messageId = (System.Int64)39715240;
								return t565;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1423632);
							default:
								return null;
						}
					}
					else if(fieldId == 8125282)
					{
						// Field 8125282 answers only XmlAttribute and ProtoMemeber, so a
						// LocaleMessage request returns null rather than a base default.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(8125282);
							default:
								return null;
						}
					}
					else if(fieldId == 8237882)
					{
						// Field 8237882 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t569 = new System.Xml.Serialization.XmlElementAttribute();
								t569.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t569;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(8237882);
							default:
								return null;
						}
					}
					else if(fieldId == 9672152)
					{
						// Field 9672152 has locale message 39715230 without display text.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t572 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t572.messageId = (System.Int64)39715230;
								return t572;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9672152);
							default:
								return null;
						}
					}
					else if(fieldId == 14043582)
					{
						// Field 14043582 and the next field, 5195582, have the same shape: XML
						// attribute plus proto member.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(14043582);
							default:
								return null;
						}
					}
					else if(fieldId == 5195582)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(5195582);
							default:
								return null;
						}
					}
					else if(fieldId == 1025962)
					{
						// Field 1025962 is an unnamed child element with no label.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t578 = new System.Xml.Serialization.XmlElementAttribute();
								t578.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t578;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1025962);
							default:
								return null;
						}
					}
					else if(fieldId == 5510142)
					{
						// Field 5510142 is labelled "Auto Discover Applications" and maps to
						// locale message 39716703.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t580 = new global::XmlManagedMsg.TextAttribute();
								t580.text = @"Auto Discover Applications";
								return t580;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t582 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t582.messageId = (System.Int64)39716703;
								return t582;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(5510142);
							default:
								return null;
						}
					}
					else if(fieldId == 3949452)
					{
						// Field 3949452 has locale message 39715221 but no display text.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t584 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t584.messageId = (System.Int64)39715221;
								return t584;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3949452);
							default:
								return null;
						}
					}
					else if(fieldId == 14665062)
					{
						// Field 14665062 has locale message 39715212 but no display text.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t586 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t586.messageId = (System.Int64)39715212;
								return t586;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(14665062);
							default:
								return null;
						}
					}
					else if(fieldId == 3270132)
					{
						// Field 3270132 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3270132);
							default:
								return null;
						}
					}
					else if(fieldId == 4894642)
					{
						// Field 4894642 is the last test in bucket 2, an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t590 = new System.Xml.Serialization.XmlElementAttribute();
								t590.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t590;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4894642);
							default:
								return null;
						}
					}
					// Ids ending in 2 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 3, with two list fields among nine ids.
				case 3:
					// Field 8177753 (8177753 % 10 = 3) is an XML attribute with locale message
					// 39715223.
					if(fieldId == 8177753)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t594 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t594.messageId = (System.Int64)39715223;
								return t594;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(8177753);
							default:
								return null;
						}
					}
					else if(fieldId == 15611603)
					{
						// Field 15611603 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t596 = new System.Xml.Serialization.XmlElementAttribute();
								t596.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t596;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(15611603);
							default:
								return null;
						}
					}
					else if(fieldId == 9873363)
					{
						// Field 9873363 is an XML attribute with locale message 39715215.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t599 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t599.messageId = (System.Int64)39715215;
								return t599;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9873363);
							default:
								return null;
						}
					}
					else if(fieldId == 12895403)
					{
						// Field 12895403 and the next field, 3408713, are both unnamed child
						// elements with no label.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t601 = new System.Xml.Serialization.XmlElementAttribute();
								t601.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t601;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12895403);
							default:
								return null;
						}
					}
					else if(fieldId == 3408713)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t603 = new System.Xml.Serialization.XmlElementAttribute();
								t603.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t603;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3408713);
							default:
								return null;
						}
					}
					else if(fieldId == 12080943)
					{
						// Field 12080943 lists AppMsg.CloudServiceDetails items under the element
						// name organizationCloudServiceDetails.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t605 = new System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails");
								t605.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t605;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12080943);
							default:
								return null;
						}
					}
					else if(fieldId == 11321373)
					{
						// Field 11321373 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11321373);
							default:
								return null;
						}
					}
					else if(fieldId == 4147193)
					{
						// Field 4147193 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t609 = new System.Xml.Serialization.XmlElementAttribute();
								t609.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t609;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4147193);
							default:
								return null;
						}
					}
					else if(fieldId == 6739113)
					{
						// Field 6739113 is a list of ApiMsg.PlanSummary items written as
						// defaultPlans elements, and it also has locale message 39715210.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t611 = new System.Xml.Serialization.XmlElementAttribute("defaultPlans");
								t611.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t611;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t615 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t615.messageId = (System.Int64)39715210;
								return t615;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6739113);
							default:
								return null;
						}
					}
					// Ids ending in 3 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 4, the shortest chain here with six ids.
				case 4:
					// Field 7847024 differs from 7847340 in bucket 0 only in its last digits;
					// 7847024 % 10 = 4 and 7847340 % 10 = 0 is what separates them.
					if(fieldId == 7847024)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7847024);
							default:
								return null;
						}
					}
					else if(fieldId == 3121214)
					{
						// Fields 3121214 and 6565924 both answer only XmlAttribute and
						// ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3121214);
							default:
								return null;
						}
					}
					else if(fieldId == 6565924)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6565924);
							default:
								return null;
						}
					}
					else if(fieldId == 9402064)
					{
						// Field 9402064 pairs the display text below with locale message 39716710;
						// the label string is returned verbatim.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t625 = new global::XmlManagedMsg.TextAttribute();
								t625.text = @"Allow Users to change their two-factor Authentification";
								return t625;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t627 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t627.messageId = (System.Int64)39716710;
								return t627;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9402064);
							default:
								return null;
						}
					}
					else if(fieldId == 9484794)
					{
						// Field 9484794 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t629 = new System.Xml.Serialization.XmlElementAttribute();
								t629.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t629;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9484794);
							default:
								return null;
						}
					}
					else if(fieldId == 12417824)
					{
						// Field 12417824 is the last test in bucket 4, an XML attribute with no
						// label.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12417824);
							default:
								return null;
						}
					}
					// Ids ending in 4 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 5.
				case 5:
					// Field 3297305 (3297305 % 10 = 5) is an XML attribute with locale message
					// 39715214.
					if(fieldId == 3297305)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t633 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t633.messageId = (System.Int64)39715214;
								return t633;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3297305);
							default:
								return null;
						}
					}
					else if(fieldId == 9477035)
					{
						// Field 9477035 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9477035);
							default:
								return null;
						}
					}
					else if(fieldId == 7690795)
					{
						// Field 7690795 is an XML attribute with locale message 39715216.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t637 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t637.messageId = (System.Int64)39715216;
								return t637;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7690795);
							default:
								return null;
						}
					}
					else if(fieldId == 13430945)
					{
						// Field 13430945 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(13430945);
							default:
								return null;
						}
					}
					else if(fieldId == 4019535)
					{
						// Field 4019535 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t641 = new System.Xml.Serialization.XmlElementAttribute();
								t641.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t641;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4019535);
							default:
								return null;
						}
					}
					else if(fieldId == 10592305)
					{
						// Field 10592305 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(10592305);
							default:
								return null;
						}
					}
					else if(fieldId == 3252895)
					{
						// Field 3252895 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t645 = new System.Xml.Serialization.XmlElementAttribute();
								t645.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t645;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3252895);
							default:
								return null;
						}
					}
					else if(fieldId == 1076945)
					{
						// Field 1076945 is a child element that also carries locale message
						// 39715235, showing that an element field can have a locale entry without
						// being a list.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t647 = new System.Xml.Serialization.XmlElementAttribute();
								t647.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t647;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t650 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t650.messageId = (System.Int64)39715235;
								return t650;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1076945);
							default:
								return null;
						}
					}
					// Ids ending in 5 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 6, which includes a comparer field and a list of
				// strings.
				case 6:
					if(fieldId == 1446156)
					{
						// Field 1446156 answers five kinds like 3327901, but is written as an XML
						// attribute rather than an element, so a comparer is not tied to element
						// form.
						switch (attributeName)
						{
							// The comparer is identified only by the string
							// SupportedSolutionsComparer, which the compiler does not check.
							case global::XmlManagedMsg.AttributeEnum.CustomComparer:
								global::XmlManagedMsg.CustomComparerAttribute t655 = new global::XmlManagedMsg.CustomComparerAttribute();
								t655.functionName = @"SupportedSolutionsComparer";
								return t655;
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t656 = new global::XmlManagedMsg.TextAttribute();
								t656.text = @"Supported Solutions";
								return t656;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t658 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t658.messageId = (System.Int64)39716697;
								return t658;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1446156);
							default:
								return null;
						}
					}
					else if(fieldId == 3680276)
					{
						// Field 3680276 is an XML attribute with locale message 39715227.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t660 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t660.messageId = (System.Int64)39715227;
								return t660;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3680276);
							default:
								return null;
						}
					}
					else if(fieldId == 15210406)
					{
						// Field 15210406 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t662 = new System.Xml.Serialization.XmlElementAttribute();
								t662.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t662;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(15210406);
							default:
								return null;
						}
					}
					else if(fieldId == 3399786)
					{
						// Field 3399786 and the next field, 12414416, answer only XmlAttribute and
						// ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3399786);
							default:
								return null;
						}
					}
					else if(fieldId == 12414416)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12414416);
							default:
								return null;
						}
					}
					else if(fieldId == 257176)
					{
						// Field 257176 (257176 % 10 = 6) is an XML attribute with locale message
						// 39715222.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t668 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t668.messageId = (System.Int64)39715222;
								return t668;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(257176);
							default:
								return null;
						}
					}
					else if(fieldId == 12917356)
					{
						// Field 12917356 is an XML attribute with locale message 39715228.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t670 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t670.messageId = (System.Int64)39715228;
								return t670;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12917356);
							default:
								return null;
						}
					}
					else if(fieldId == 10828296)
					{
						// Field 10828296 is a list written as additionalDomains elements and
						// carries locale message 39715213.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t672 = new System.Xml.Serialization.XmlElementAttribute("additionalDomains");
								t672.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t672;
							case global::XmlManagedMsg.AttributeEnum.List:
								// The item type is the bare name String with no namespace prefix,
								// unlike the message types named in the other list branches.
								return new global::XmlManagedMsg.ListAttribute("String");
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t676 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t676.messageId = (System.Int64)39715213;
								return t676;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(10828296);
							default:
								return null;
						}
					}
					else if(fieldId == 4268936)
					{
						// Field 4268936 is a child element with locale message 39715234.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t678 = new System.Xml.Serialization.XmlElementAttribute();
								t678.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t678;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t680 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t680.messageId = (System.Int64)39715234;
								return t680;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4268936);
							default:
								return null;
						}
					}
					else if(fieldId == 14709506)
					{
						// Field 14709506 is an XML attribute with locale message 39715226.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t682 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t682.messageId = (System.Int64)39715226;
								return t682;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(14709506);
							default:
								return null;
						}
					}
					else if(fieldId == 7081866)
					{
						// Field 7081866 is the last test in bucket 6 and answers only XmlAttribute
						// and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7081866);
							default:
								return null;
						}
					}
					// Ids ending in 6 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 7; both fields in this method that answer Sensitive are
				// here.
				case 7:
					// Field 2944567 (2944567 % 10 = 7) answers only XmlAttribute and ProtoMemeber.
					if(fieldId == 2944567)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(2944567);
							default:
								return null;
						}
					}
					else if(fieldId == 311107)
					{
						// Field 311107 lists CVModelsMsg.IdentityServer items under
						// ExternalAuthentication. Unlike the other element names here it begins
						// with a capital letter, and since XML names are case-sensitive, that
						// letter case is part of the format.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t686 = new System.Xml.Serialization.XmlElementAttribute("ExternalAuthentication");
								t686.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t686;
							case global::XmlManagedMsg.AttributeEnum.List:
								return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdentityServer");
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(311107);
							default:
								return null;
						}
					}
					else if(fieldId == 3072947)
					{
						// Field 3072947 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t690 = new System.Xml.Serialization.XmlElementAttribute();
								t690.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t690;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3072947);
							default:
								return null;
						}
					}
					else if(fieldId == 11854097)
					{
						// Field 11854097 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11854097);
							default:
								return null;
						}
					}
					else if(fieldId == 12911977)
					{
						// Field 12911977 is an XML attribute that also answers Sensitive, but it
						// has no label or locale entry.
						switch (attributeName)
						{
							// SensitiveAttribute is created with no properties set, so only
							// whether it is returned carries information.
							case global::XmlManagedMsg.AttributeEnum.Sensitive:
								global::XmlManagedMsg.SensitiveAttribute t693 = new global::XmlManagedMsg.SensitiveAttribute();
								return t693;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12911977);
							default:
								return null;
						}
					}
					else if(fieldId == 1774247)
					{
						// Fields 1774247, 3996907 and 11305587 all answer only XmlAttribute and
						// ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(1774247);
							default:
								return null;
						}
					}
					else if(fieldId == 3996907)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3996907);
							default:
								return null;
						}
					}
					else if(fieldId == 11305587)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11305587);
							default:
								return null;
						}
					}
					else if(fieldId == 5696437)
					{
						// Field 5696437 answers Sensitive and also has locale message 39715229;
						// the Sensitive arm and the label arms are independent of each other.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Sensitive:
								global::XmlManagedMsg.SensitiveAttribute t701 = new global::XmlManagedMsg.SensitiveAttribute();
								return t701;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t703 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t703.messageId = (System.Int64)39715229;
								return t703;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(5696437);
							default:
								return null;
						}
					}
					else if(fieldId == 2872257)
					{
						// Field 2872257 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(2872257);
							default:
								return null;
						}
					}
					else if(fieldId == 3481037)
					{
						// Field 3481037 is the last test in bucket 7.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3481037);
							default:
								return null;
						}
					}
					// Ids ending in 7 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 8, the longest chain here at fifteen ids, so an unknown
				// id ending in 8 makes the most comparisons before falling back.
				case 8:
					// Field 5907538 (5907538 % 10 = 8) answers only XmlAttribute and ProtoMemeber.
					if(fieldId == 5907538)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(5907538);
							default:
								return null;
						}
					}
					else if(fieldId == 9292928)
					{
						// Field 9292928 is labelled "Assign Laptop Owners Automatically" and maps
						// to locale message 39716702.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t712 = new global::XmlManagedMsg.TextAttribute();
								t712.text = @"Assign Laptop Owners Automatically";
								return t712;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t714 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t714.messageId = (System.Int64)39716702;
								return t714;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9292928);
							default:
								return null;
						}
					}
					else if(fieldId == 7290488)
					{
						// Field 7290488 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7290488);
							default:
								return null;
						}
					}
					else if(fieldId == 6483008)
					{
						// Field 6483008 is labelled "Enable Local Authentication" and maps to
						// locale message 39716706.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t718 = new global::XmlManagedMsg.TextAttribute();
								t718.text = @"Enable Local Authentication";
								return t718;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t720 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t720.messageId = (System.Int64)39716706;
								return t720;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6483008);
							default:
								return null;
						}
					}
					else if(fieldId == 10741128)
					{
						// Field 10741128 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t722 = new System.Xml.Serialization.XmlElementAttribute();
								t722.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t722;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(10741128);
							default:
								return null;
						}
					}
					else if(fieldId == 6091538)
					{
						// Field 6091538 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6091538);
							default:
								return null;
						}
					}
					else if(fieldId == 9859788)
					{
						// Field 9859788 is an XML attribute with locale message 39715219.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t726 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t726.messageId = (System.Int64)39715219;
								return t726;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(9859788);
							default:
								return null;
						}
					}
					else if(fieldId == 2573948)
					{
						// Field 2573948 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t728 = new System.Xml.Serialization.XmlElementAttribute();
								t728.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t728;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(2573948);
							default:
								return null;
						}
					}
					else if(fieldId == 63078)
					{
						// Field 63078, the smallest id in the method, is a child element with
						// locale message 39715231; 63078 % 10 = 8 places it here.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t730 = new System.Xml.Serialization.XmlElementAttribute();
								t730.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t730;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t732 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t732.messageId = (System.Int64)39715231;
								return t732;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(63078);
							default:
								return null;
						}
					}
					else if(fieldId == 3174218)
					{
						// Field 3174218 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t734 = new System.Xml.Serialization.XmlElementAttribute();
								t734.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t734;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3174218);
							default:
								return null;
						}
					}
					else if(fieldId == 13173848)
					{
						// Field 13173848 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(13173848);
							default:
								return null;
						}
					}
					else if(fieldId == 11541508)
					{
						// Field 11541508 is an XML attribute with locale message 39715225.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t739 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t739.messageId = (System.Int64)39715225;
								return t739;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11541508);
							default:
								return null;
						}
					}
					else if(fieldId == 14074648)
					{
						// Field 14074648 is an XML attribute with locale message 39715211.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t741 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t741.messageId = (System.Int64)39715211;
								return t741;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(14074648);
							default:
								return null;
						}
					}
					else if(fieldId == 7954078)
					{
						// Field 7954078 is an XML attribute with locale message 39715220.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t743 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t743.messageId = (System.Int64)39715220;
								return t743;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7954078);
							default:
								return null;
						}
					}
					else if(fieldId == 13375038)
					{
						// Field 13375038 is the last test in bucket 8, an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t745 = new System.Xml.Serialization.XmlElementAttribute();
								t745.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t745;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(13375038);
							default:
								return null;
						}
					}
					// Ids ending in 8 that matched no branch go to the base lookup.
					break;
				// Bucket for ids ending in 9.
				case 9:
					// Field 16189169 (16189169 % 10 = 9) is an unnamed child element.
					if(fieldId == 16189169)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t749 = new System.Xml.Serialization.XmlElementAttribute();
								t749.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t749;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(16189169);
							default:
								return null;
						}
					}
					else if(fieldId == 7044989)
					{
						// Field 7044989 is labelled "Infrastructure Type" and maps to locale
						// message 39716698.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t751 = new global::XmlManagedMsg.TextAttribute();
								t751.text = @"Infrastructure Type";
								return t751;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t753 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t753.messageId = (System.Int64)39716698;
								return t753;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(7044989);
							default:
								return null;
						}
					}
					else if(fieldId == 3134009)
					{
						// Field 3134009 answers only XmlAttribute and ProtoMemeber.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(3134009);
							default:
								return null;
						}
					}
					else if(fieldId == 8215119)
					{
						// Field 8215119 is labelled "Enable Reseller Mode" and maps to locale
						// message 39716701.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t757 = new global::XmlManagedMsg.TextAttribute();
								t757.text = @"Enable Reseller Mode";
								return t757;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t759 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t759.messageId = (System.Int64)39716701;
								return t759;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(8215119);
							default:
								return null;
						}
					}
					else if(fieldId == 4974869)
					{
						// Field 4974869 is an XML attribute with locale message 39715233.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t761 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t761.messageId = (System.Int64)39715233;
								return t761;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(4974869);
							default:
								return null;
						}
					}
					else if(fieldId == 11059139)
					{
						// Field 11059139 is an XML attribute with locale message 39715236.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t764 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t764.messageId = (System.Int64)39715236;
								return t764;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(11059139);
							default:
								return null;
						}
					}
					else if(fieldId == 6172109)
					{
						// Field 6172109 is an unnamed child element.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t766 = new System.Xml.Serialization.XmlElementAttribute();
								t766.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t766;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(6172109);
							default:
								return null;
						}
					}
					else if(fieldId == 8456249)
					{
						switch (attributeName)
						{
							// Like 3327901, field 8456249 pairs display text with element form
							// rather than attribute form, and it maps to locale message 39716708.
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t769 = new global::XmlManagedMsg.TextAttribute();
								t769.text = @"Office 365 Settings";
								return t769;
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t770 = new System.Xml.Serialization.XmlElementAttribute();
								t770.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t770;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t772 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t772.messageId = (System.Int64)39716708;
								return t772;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(8456249);
							default:
								return null;
						}
					}
					else if(fieldId == 12364409)
					{
						// Field 12364409 is a child element with locale message 39715232.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute t775 = new System.Xml.Serialization.XmlElementAttribute();
								t775.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
								return t775;
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t777 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t777.messageId = (System.Int64)39715232;
								return t777;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12364409);
							default:
								return null;
						}
					}
					else if(fieldId == 12959509)
					{
						// Field 12959509 is labelled "Enable Login Backup Code" and maps to locale
						// message 39716707.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.Text:
								global::XmlManagedMsg.TextAttribute t779 = new global::XmlManagedMsg.TextAttribute();
								t779.text = @"Enable Login Backup Code";
								return t779;
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMessage:
								global::XmlManagedMsg.LocaleMsgAttribute t781 = new global::XmlManagedMsg.LocaleMsgAttribute();
								t781.messageId = (System.Int64)39716707;
								return t781;
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(12959509);
							default:
								return null;
						}
					}
					else if(fieldId == 2062069)
					{
						// Field 2062069 is the last id test in the method.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMemeber:
								return new global::XmlManagedMsg.ProtoMember(2062069);
							default:
								return null;
						}
					}
					// Ids ending in 9 that matched no branch go to the base lookup.
					break;
			}
			// Fallback for any id not listed above, including negative ids whose remainder matches
			// no case. A field defined here never reaches this call, even for kinds it answers
			// with null, so adding a kind to an existing field must be done in its own branch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
    }
}
