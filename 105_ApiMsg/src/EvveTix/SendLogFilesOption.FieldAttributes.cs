/*
 * Returns, for SendLogFilesOption, the serialization or metadata attribute that applies to a given
 * numeric field id and attribute kind, building a new Attribute object on each call.
 * getFieldAttribute first routes the id by its last decimal digit, then compares it with the exact
 * ids in that group, and finally switches on the requested attribute kind. A listed id returns
 * either the configured attribute or null. An id not listed here is passed to the
 * ProcessingInfoBase override, so fields declared there keep their own answers. Nothing is stored
 * between calls, so the order in which callers query fields or kinds has no effect on the results.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;
using EvveTix;

namespace EvveTix{
	public partial class SendLogFilesOption : ProcessingInfoBase {
		/// <summary>
		/// Overrides the base lookup. For a known (fieldId, attributeName) pair the result is a
		/// newly built attribute. If the field is known but has no entry for that kind, the result
		/// is null. If the field is not declared here, the result is whatever the base class
		/// returns.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Switching on the last decimal digit first splits the ids into ten groups, so each
			// chain of comparisons stays short. For example, 3656740 % 10 is 0 and lands in case
			// 0, while 14857651 % 10 is 1 and lands in case 1. A negative fieldId gives a negative
			// remainder in C#, matches no case, and goes straight to the base lookup.
			switch (fieldId % 10) {
				// Group for ids ending in 0, such as 13420240 % 10 == 0. Every id tested in this
				// group ends in 0; an id with another last digit placed here could never be
				// reached, because the outer switch has already sent it to a different case.
				case 0:
					// Once an id matches, its inner switch settles the result. Any attribute kind
					// not listed returns null there and is never passed on to the base class, so a
					// field declared here hides any base answer for the same id.
					if (fieldId == 3656740) {
						switch (attributeName) {
							// The XmlAttributeAttribute is created without a name, so
							// XmlSerializer uses the member's own name and writes the value as an
							// XML attribute rather than as a child element.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							// The ProtoMember number equals fieldId (3656740 here), as it does in
							// every branch of this method. The tag used for binary serialization
							// and the id used for this lookup are therefore the same number.
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3656740);
							// This id has no LocaleMsg or DefaultValue case, so a request for
							// either returns null here.
							default:
								return null;
						}
					} else if (fieldId == 13420240) {
						// Same shape as the branch above, plus a LocaleMsg case. Three kinds
						// answer; any other requested kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							// A LocaleMsg result is built in two steps: construct the attribute,
							// then set messageId. The number is passed through as an opaque key,
							// and nothing in this method interprets it.
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								// The attribute is built new and is not cached. A caller that
								// edits the returned object therefore does not change what later
								// calls return for the same field.
								var o14_1 = new LocaleMsgAttribute();
								o14_1.messageId = 1744834203;
								return o14_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13420240);
							default:
								return null;
						}
					} else if (fieldId == 3145580) {
						// 3145580 % 10 is 0, which is why it sits in this chain. It follows the
						// XmlAttribute, LocaleMsg and ProtoMember pattern that many fields here
						// share.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_1 = new LocaleMsgAttribute();
								o7_1.messageId = 1744833793;
								return o7_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3145580);
							default:
								return null;
						}
					} else if (fieldId == 16457900) {
						// 16457900 is the largest id in this group, but its size does not matter:
						// only its last digit chose the group, and an exact equality test picks
						// the branch.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o19_1 = new LocaleMsgAttribute();
								o19_1.messageId = 1744834924;
								return o19_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(16457900);
							default:
								return null;
						}
					} else if (fieldId == 10622410) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_1 = new LocaleMsgAttribute();
								o16_1.messageId = 1744833819;
								return o16_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10622410);
							default:
								return null;
						}
					} else if (fieldId == 1527660) {
						// 1527660 answers the same three kinds as its neighbours. Only the
						// messageId and ProtoMember number differ between such branches.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_1 = new LocaleMsgAttribute();
								o5_1.messageId = 1744833809;
								return o5_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1527660);
							default:
								return null;
						}
					} else if (fieldId == 14073940) {
						// 14073940 is a repeated field. It answers XmlElement and List instead of
						// XmlAttribute, so a query for XmlAttribute on it reaches the default case
						// and returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								// The element name is given explicitly, so each item is written as
								// a child element with that name, whatever the member itself is
								// called.
								var o17_1 = new XmlElementAttribute("multiJobIds");
								// With an unqualified form, XmlSerializer writes and reads these
								// elements without namespace qualification.
								o17_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o17_1;
							case XmlManagedMsg.AttributeEnum.List: 
								// The List entry names the item type as a string. Here each item
								// is a long, whereas the clientids list further down names int.
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								// Repeated fields can still carry a localized message id. This one
								// answers four kinds: XmlElement, List, LocaleMsg and ProtoMember.
								var o17_2 = new LocaleMsgAttribute();
								o17_2.messageId = 1744834930;
								return o17_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14073940);
							default:
								return null;
						}
					} else if (fieldId == 5293760) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o8_1 = new LocaleMsgAttribute();
								o8_1.messageId = 1744833795;
								return o8_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5293760);
							default:
								return null;
						}
					} else if (fieldId == 3776930) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_1 = new LocaleMsgAttribute();
								o12_1.messageId = 1744833829;
								return o12_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3776930);
							default:
								return null;
						}
					} else if (fieldId == 6182300) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								// emailids items are strings. Because the element name is set on
								// the collection, a list of three entries is written as three
								// sibling elements of that name, not wrapped in an extra parent.
								var o10_1 = new XmlElementAttribute("emailids");
								o10_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o10_1;
							case XmlManagedMsg.AttributeEnum.List: 
								// The item type is given as "String", while the long list above
								// uses "long". These names are passed through exactly as written.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o10_2 = new LocaleMsgAttribute();
								o10_2.messageId = 1744833796;
								return o10_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6182300);
							default:
								return null;
						}
					} else if (fieldId == 10038080) {
						// 10038080 answers only XmlAttribute and ProtoMember. A request for
						// LocaleMsg or any other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10038080);
							default:
								return null;
						}
					} else if (fieldId == 13733130) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o14_2 = new LocaleMsgAttribute();
								o14_2.messageId = 1744834053;
								return o14_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13733130);
							default:
								return null;
						}
					} else if (fieldId == 13086270) {
						// 13086270 is another two-kind field. It has no localized message, so
						// callers asking for LocaleMsg receive null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13086270);
							default:
								return null;
						}
					} else if (fieldId == 203000) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o12_2 = new XmlManagedMsg.DefaultValueAttribute();
								// The default attached here is the boolean true. 15492507 and
								// 13405967 also default to true, while 14182451, 12144392 and
								// 11653463 default to false.
								o12_2.defaultValue = true;
								return o12_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(203000);
							default:
								return null;
						}
					}
					// An id ending in 0 that matches none of the ids above reaches this break and
					// continues to the base-class call after the outer switch.
					break;
				// Group for ids ending in 1, such as 14857651 and 114081. In each chain the first
				// equal id wins, so a duplicate added further down would never be reached.
				case 1:
					if (fieldId == 14857651) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o17_3 = new LocaleMsgAttribute();
								o17_3.messageId = 1744833825;
								return o17_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14857651);
							default:
								return null;
						}
					} else if (fieldId == 9216221) {
						// 9216221 answers only the XmlAttribute and ProtoMember kinds.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9216221);
							default:
								return null;
						}
					} else if (fieldId == 6139141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_3 = new LocaleMsgAttribute();
								o12_3.messageId = 1744834926;
								return o12_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6139141);
							default:
								return null;
						}
					} else if (fieldId == 2787931) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_2 = new LocaleMsgAttribute();
								o5_2.messageId = 1744833828;
								return o5_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2787931);
							default:
								return null;
						}
					} else if (fieldId == 9013761) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o11_2 = new LocaleMsgAttribute();
								o11_2.messageId = 1744834931;
								return o11_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9013761);
							default:
								return null;
						}
					} else if (fieldId == 14370391) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_2 = new LocaleMsgAttribute();
								o16_2.messageId = 1744833813;
								return o16_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14370391);
							default:
								return null;
						}
					} else if (fieldId == 3094961) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_2 = new LocaleMsgAttribute();
								o7_2.messageId = 1744833799;
								return o7_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3094961);
							default:
								return null;
						}
					} else if (fieldId == 1533321) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o9_3 = new LocaleMsgAttribute();
								o9_3.messageId = 1744833817;
								return o9_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1533321);
							default:
								return null;
						}
					} else if (fieldId == 114081) {
						// 114081 has only six digits. Grouping depends on the last digit alone
						// (114081 % 10 == 1), so short and long ids share a group.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_2 = new LocaleMsgAttribute();
								o3_2.messageId = 1744833800;
								return o3_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(114081);
							default:
								return null;
						}
					} else if (fieldId == 4655081) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_3 = new LocaleMsgAttribute();
								o3_3.messageId = 1744833833;
								return o3_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4655081);
							default:
								return null;
						}
					} else if (fieldId == 6204901) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_3 = new LocaleMsgAttribute();
								o7_3.messageId = 1744834919;
								return o7_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6204901);
							default:
								return null;
						}
					} else if (fieldId == 8319681) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o19_2 = new LocaleMsgAttribute();
								o19_2.messageId = 1744834517;
								return o19_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8319681);
							default:
								return null;
						}
					} else if (fieldId == 14182451) {
						// 14182451 answers four kinds: XmlAttribute, DefaultValue, LocaleMsg and
						// ProtoMember. No other id in the remainder-1 group answers more than
						// three.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o8_2 = new XmlManagedMsg.DefaultValueAttribute();
								// The default here is false. A field may carry both a default and
								// a localized message id; the two are independent cases of the
								// inner switch.
								o8_2.defaultValue = false;
								return o8_2;
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o8_3 = new LocaleMsgAttribute();
								o8_3.messageId = 1744834132;
								return o8_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14182451);
							default:
								return null;
						}
					} else if (fieldId == 15951371) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_4 = new LocaleMsgAttribute();
								o12_4.messageId = 1744833812;
								return o12_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15951371);
							default:
								return null;
						}
					}
					// An unlisted id with remainder 1, such as 11, breaks out here. The base class
					// then decides what it returns.
					break;
				// Group for ids ending in 2, for example 4949512 % 10 == 2.
				case 2:
					if (fieldId == 4949512) {
						// 4949512 is a repeated field of client entities. It answers XmlElement,
						// List, LocaleMsg and ProtoMember, and returns null for XmlAttribute.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o12_5 = new XmlElementAttribute("clients");
								o12_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o12_5;
							case XmlManagedMsg.AttributeEnum.List: 
								// The element type is named with its namespace prefix as a plain
								// string, CvEntitiesMsg.ClientEntity. Other entity lists in this
								// method follow the same form.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_6 = new LocaleMsgAttribute();
								o12_6.messageId = 1744833815;
								return o12_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4949512);
							default:
								return null;
						}
					} else if (fieldId == 12122102) {
						// 12122102 is a single nested element, not a list. It has no List case,
						// and its XmlElementAttribute has no name, so XmlSerializer uses the
						// member name.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								// Even without a name, the form is still set to unqualified,
								// matching every XmlElement answer in this method.
								var o16_3 = new XmlElementAttribute();
								o16_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o16_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12122102);
							default:
								return null;
						}
					} else if (fieldId == 13368752) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o14_3 = new LocaleMsgAttribute();
								o14_3.messageId = 1744834282;
								return o14_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13368752);
							default:
								return null;
						}
					} else if (fieldId == 4242882) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_3 = new LocaleMsgAttribute();
								o5_3.messageId = 1744834928;
								return o5_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4242882);
							default:
								return null;
						}
					} else if (fieldId == 12144392) {
						// 12144392 has a false default but no localized message. It answers
						// XmlAttribute, DefaultValue and ProtoMember, and returns null for
						// anything else.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o11_3 = new XmlManagedMsg.DefaultValueAttribute();
								o11_3.defaultValue = false;
								return o11_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12144392);
							default:
								return null;
						}
					} else if (fieldId == 450762) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o2_2 = new LocaleMsgAttribute();
								o2_2.messageId = 1744833823;
								return o2_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(450762);
							default:
								return null;
						}
					} else if (fieldId == 15352382) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_7 = new LocaleMsgAttribute();
								o12_7.messageId = 1744833811;
								return o12_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15352382);
							default:
								return null;
						}
					} else if (fieldId == 1351362) {
						// 1351362 is a two-kind field: XmlAttribute and ProtoMember only.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1351362);
							default:
								return null;
						}
					}
					// End of the remainder-2 group. An unmatched id continues to the base call.
					break;
				// Group for ids ending in 3, for example 3494693 % 10 == 3. It holds fifteen ids,
				// the most of any group, so its chain of comparisons is the longest.
				case 3:
					if (fieldId == 3494693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3494693);
							default:
								return null;
						}
					} else if (fieldId == 5407603) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o8_4 = new LocaleMsgAttribute();
								o8_4.messageId = 1744833808;
								return o8_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5407603);
							default:
								return null;
						}
					} else if (fieldId == 11923843) {
						// 11923843 is a two-kind field with no localized message.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11923843);
							default:
								return null;
						}
					} else if (fieldId == 9502673) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o14_4 = new LocaleMsgAttribute();
								o14_4.messageId = 1744834909;
								return o14_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9502673);
							default:
								return null;
						}
					} else if (fieldId == 227393) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o4_1 = new LocaleMsgAttribute();
								o4_1.messageId = 1744833834;
								return o4_1;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(227393);
							default:
								return null;
						}
					} else if (fieldId == 2176613) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_4 = new LocaleMsgAttribute();
								o7_4.messageId = 1744833824;
								return o7_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2176613);
							default:
								return null;
						}
					} else if (fieldId == 1411663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_4 = new LocaleMsgAttribute();
								o5_4.messageId = 1744833801;
								return o5_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1411663);
							default:
								return null;
						}
					} else if (fieldId == 292223) {
						// 292223 is a repeated field of client-group entities. Its items are
						// written as sibling elements named clientGroups, and it returns null for
						// XmlAttribute.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o16_4 = new XmlElementAttribute("clientGroups");
								o16_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o16_4;
							case XmlManagedMsg.AttributeEnum.List: 
								// The item type string names a client-group entity, which differs
								// from the client entity used by the clients list in the
								// remainder-2 group.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_5 = new LocaleMsgAttribute();
								o16_5.messageId = 1744834280;
								return o16_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(292223);
							default:
								return null;
						}
					} else if (fieldId == 12884823) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_6 = new LocaleMsgAttribute();
								o16_6.messageId = 1744834929;
								return o16_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12884823);
							default:
								return null;
						}
					} else if (fieldId == 13392723) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13392723);
							default:
								return null;
						}
					} else if (fieldId == 12266013) {
						// 12266013 also answers the Sensitive kind, a marker attribute with no
						// settings. Only three ids in this method return it: 12266013, 6823747 and
						// 7662329.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Sensitive: 
								return new XmlManagedMsg.SensitiveAttribute();
							// The Sensitive case does not replace the usual answers. The same
							// field still returns an XML attribute, a localized message id and a
							// ProtoMember.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o9_4 = new LocaleMsgAttribute();
								o9_4.messageId = 1744834914;
								return o9_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12266013);
							default:
								return null;
						}
					} else if (fieldId == 4147193) {
						// 4147193 is an unnamed single element that also carries a localized
						// message id, unlike the unnamed elements that answer only XmlElement and
						// ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o11_4 = new XmlElementAttribute();
								o11_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o11_4;
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o11_5 = new LocaleMsgAttribute();
								o11_5.messageId = 1744833805;
								return o11_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4147193);
							default:
								return null;
						}
					} else if (fieldId == 3504353) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o11_6 = new LocaleMsgAttribute();
								o11_6.messageId = 1744833804;
								return o11_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3504353);
							default:
								return null;
						}
					} else if (fieldId == 11653463) {
						// 11653463 defaults to false and has a localized message id. Like
						// 14182451, it answers four kinds.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o1_3 = new XmlManagedMsg.DefaultValueAttribute();
								o1_3.defaultValue = false;
								return o1_3;
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o1_4 = new LocaleMsgAttribute();
								o1_4.messageId = 1744834934;
								return o1_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11653463);
							default:
								return null;
						}
					} else if (fieldId == 12611123) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_4 = new LocaleMsgAttribute();
								o3_4.messageId = 1744833827;
								return o3_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12611123);
							default:
								return null;
						}
					}
					// An unmatched id ending in 3, for example 13, breaks here and is looked up by
					// the base class.
					break;
				// Group for ids ending in 4, for example 6339904 % 10 == 4.
				case 4:
					if (fieldId == 6339904) {
						// 6339904 answers XmlAttribute and ProtoMember only.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6339904);
							default:
								return null;
						}
					} else if (fieldId == 3369544) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_5 = new LocaleMsgAttribute();
								o5_5.messageId = 1744833802;
								return o5_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3369544);
							default:
								return null;
						}
					} else if (fieldId == 634264) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_5 = new LocaleMsgAttribute();
								o3_5.messageId = 1744833798;
								return o3_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(634264);
							default:
								return null;
						}
					} else if (fieldId == 9351464) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o14_5 = new LocaleMsgAttribute();
								o14_5.messageId = 1744834281;
								return o14_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9351464);
							default:
								return null;
						}
					} else if (fieldId == 4037104) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o6_4 = new LocaleMsgAttribute();
								o6_4.messageId = 1744833794;
								return o6_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4037104);
							default:
								return null;
						}
					} else if (fieldId == 3865034) {
						// 3865034 ends in 4 (3865034 % 10 == 4), so it belongs here even though
						// its earlier digits look like those of other groups' ids.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o6_5 = new LocaleMsgAttribute();
								o6_5.messageId = 1744833803;
								return o6_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3865034);
							default:
								return null;
						}
					} else if (fieldId == 7441544) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o4_3 = new LocaleMsgAttribute();
								o4_3.messageId = 1744833810;
								return o4_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(7441544);
							default:
								return null;
						}
					} else if (fieldId == 6612894) {
						// 6612894 is a repeated field. Its items are written as sibling
						// additionalFolders elements, and the item type is a class in this message
						// namespace rather than an entity type.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o19_4 = new XmlElementAttribute("additionalFolders");
								o19_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o19_4;
							case XmlManagedMsg.AttributeEnum.List: 
								// Unlike the entity lists, the item type string here uses the
								// EvveTix namespace prefix.
								return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o19_5 = new LocaleMsgAttribute();
								o19_5.messageId = 1744834206;
								return o19_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6612894);
							default:
								return null;
						}
					}
					// End of the remainder-4 group. Unmatched ids continue to the base class.
					break;
				// Group for ids ending in 5, for example 27725 % 10 == 5 and 3464485 % 10 == 5.
				case 5:
					if (fieldId == 3464485) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3464485);
							default:
								return null;
						}
					} else if (fieldId == 10298255) {
						// 10298255 is a repeated field of plain strings written as
						// additionalScrubRules elements. It has a localized message id but no
						// XmlAttribute answer.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o16_7 = new XmlElementAttribute("additionalScrubRules");
								o16_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o16_7;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_8 = new LocaleMsgAttribute();
								o16_8.messageId = 1744834923;
								return o16_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10298255);
							default:
								return null;
						}
					} else if (fieldId == 4467035) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o15_2 = new LocaleMsgAttribute();
								o15_2.messageId = 1744834927;
								return o15_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4467035);
							default:
								return null;
						}
					} else if (fieldId == 16404185) {
						switch (attributeName) {
							// 16404185 answers XmlAttribute and ProtoMember only.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(16404185);
							default:
								return null;
						}
					} else if (fieldId == 1107515) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_6 = new LocaleMsgAttribute();
								o3_6.messageId = 1744833826;
								return o3_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1107515);
							default:
								return null;
						}
					} else if (fieldId == 27725) {
						// 27725 has just five digits, the shortest id in this method. The
						// remainder rule still places it in this group.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_8 = new LocaleMsgAttribute();
								o12_8.messageId = 1744834913;
								return o12_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(27725);
							default:
								return null;
						}
					} else if (fieldId == 1172595) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o8_5 = new LocaleMsgAttribute();
								o8_5.messageId = 1744834916;
								return o8_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1172595);
							default:
								return null;
						}
					} else if (fieldId == 11892525) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11892525);
							default:
								return null;
						}
					} else if (fieldId == 14083455) {
						// 14083455 is a list whose item type is the same user-group entity used by
						// the userGroups list in the remainder-9 group. The two fields are told
						// apart by element name and id.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o8_6 = new XmlElementAttribute("externalGroups");
								o8_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o8_6;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o8_7 = new LocaleMsgAttribute();
								o8_7.messageId = 1744833792;
								return o8_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14083455);
							default:
								return null;
						}
					} else if (fieldId == 13054315) {
						switch (attributeName) {
							// 13054315 also answers the Text kind with a fixed display string.
							// Only two ids here return Text: this one and 11014667.
							case XmlManagedMsg.AttributeEnum.Text: 
								// A TextAttribute is built the same way as a LocaleMsgAttribute:
								// create it, then set its single property before returning it.
								var o5_6 = new XmlManagedMsg.TextAttribute();
								o5_6.text = "Database Scrubbing Options";
								return o5_6;
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o5_7 = new LocaleMsgAttribute();
								o5_7.messageId = 1744834933;
								return o5_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13054315);
							default:
								return null;
						}
					} else if (fieldId == 5143185) {
						// 5143185 is a two-kind field with no localized message.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5143185);
							default:
								return null;
						}
					} else if (fieldId == 13848895) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_5 = new LocaleMsgAttribute();
								o7_5.messageId = 1744833822;
								return o7_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13848895);
							default:
								return null;
						}
					}
					// End of the remainder-5 group. Unmatched ids continue to the base class.
					break;
				// Group for ids ending in 6, for example 16751076 % 10 == 6.
				case 6:
					if (fieldId == 16751076) {
						// 16751076 is an unnamed single element that also carries a localized
						// message id. Asking it for XmlAttribute returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o13_3 = new XmlElementAttribute();
								o13_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o13_3;
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o13_4 = new LocaleMsgAttribute();
								o13_4.messageId = 1744833832;
								return o13_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(16751076);
							default:
								return null;
						}
					} else if (fieldId == 16769486) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_7 = new LocaleMsgAttribute();
								o3_7.messageId = 1744834283;
								return o3_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(16769486);
							default:
								return null;
						}
					} else if (fieldId == 10854626) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o14_6 = new LocaleMsgAttribute();
								o14_6.messageId = 1744834922;
								return o14_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10854626);
							default:
								return null;
						}
					} else if (fieldId == 12060866) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o17_4 = new LocaleMsgAttribute();
								o17_4.messageId = 1744834911;
								return o17_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(12060866);
							default:
								return null;
						}
					} else if (fieldId == 8951066) {
						// 8951066 answers XmlAttribute and ProtoMember only.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8951066);
							default:
								return null;
						}
					} else if (fieldId == 10915336) {
						// 10915336 is a repeated field of user entities written as users elements.
						// It answers XmlElement, List, LocaleMsg and ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o16_9 = new XmlElementAttribute("users");
								o16_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o16_9;
							case XmlManagedMsg.AttributeEnum.List: 
								// The user-entity item type differs from the user-group entity
								// type used by the externalGroups and userGroups lists.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o16_10 = new LocaleMsgAttribute();
								o16_10.messageId = 1744833790;
								return o16_10;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10915336);
							default:
								return null;
						}
					} else if (fieldId == 935606) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(935606);
							default:
								return null;
						}
					} else if (fieldId == 15231756) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o12_9 = new LocaleMsgAttribute();
								o12_9.messageId = 1744834041;
								return o12_9;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15231756);
							default:
								return null;
						}
					} else if (fieldId == 8571756) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o11_7 = new LocaleMsgAttribute();
								o11_7.messageId = 1744834920;
								return o11_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8571756);
							default:
								return null;
						}
					} else if (fieldId == 3799236) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o15_3 = new LocaleMsgAttribute();
								o15_3.messageId = 1744833820;
								return o15_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3799236);
							default:
								return null;
						}
					}
					// End of the remainder-6 group. Unmatched ids continue to the base class.
					break;
				// Group for ids ending in 7, for example 10824877 % 10 == 7.
				case 7:
					if (fieldId == 10824877) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o1_5 = new LocaleMsgAttribute();
								o1_5.messageId = 1744834912;
								return o1_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10824877);
							default:
								return null;
						}
					} else if (fieldId == 9858957) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o9_5 = new LocaleMsgAttribute();
								o9_5.messageId = 1744833818;
								return o9_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9858957);
							default:
								return null;
						}
					} else if (fieldId == 6823747) {
						// 6823747 is the second field with the Sensitive marker. Like 12266013, it
						// also answers XmlAttribute, LocaleMsg and ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Sensitive: 
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o11_8 = new LocaleMsgAttribute();
								o11_8.messageId = 1744834917;
								return o11_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6823747);
							default:
								return null;
						}
					} else if (fieldId == 15492507) {
						// 15492507 defaults to true and has no localized message, so a LocaleMsg
						// request for it returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o10_3 = new XmlManagedMsg.DefaultValueAttribute();
								o10_3.defaultValue = true;
								return o10_3;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(15492507);
							default:
								return null;
						}
					} else if (fieldId == 4773087) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o10_4 = new LocaleMsgAttribute();
								o10_4.messageId = 1744833821;
								return o10_4;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4773087);
							default:
								return null;
						}
					} else if (fieldId == 11014667) {
						// 11014667 is the other field with a fixed display string. It also answers
						// XmlAttribute, LocaleMsg and ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: 
								var o15_4 = new XmlManagedMsg.TextAttribute();
								o15_4.text = "CommServe DataBase";
								return o15_4;
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o15_5 = new LocaleMsgAttribute();
								o15_5.messageId = 1744833816;
								return o15_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11014667);
							default:
								return null;
						}
					} else if (fieldId == 2599567) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_6 = new LocaleMsgAttribute();
								o7_6.messageId = 1744833830;
								return o7_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2599567);
							default:
								return null;
						}
					} else if (fieldId == 13405967) {
						// 13405967 combines a true default with a localized message id, answering
						// four kinds.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue: 
								var o6_6 = new XmlManagedMsg.DefaultValueAttribute();
								o6_6.defaultValue = true;
								return o6_6;
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o6_7 = new LocaleMsgAttribute();
								o6_7.messageId = 1744833831;
								return o6_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(13405967);
							default:
								return null;
						}
					} else if (fieldId == 10953077) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o17_5 = new LocaleMsgAttribute();
								o17_5.messageId = 1744833806;
								return o17_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(10953077);
							default:
								return null;
						}
					}
					// End of the remainder-7 group. Unmatched ids continue to the base class.
					break;
				// Group for ids ending in 8, for example 1857298 % 10 == 8. It holds five ids, the
				// fewest of any group.
				case 8:
					if (fieldId == 1857298) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o1_6 = new LocaleMsgAttribute();
								o1_6.messageId = 1744834932;
								return o1_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1857298);
							default:
								return null;
						}
					} else if (fieldId == 6306678) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o10_5 = new LocaleMsgAttribute();
								o10_5.messageId = 1744833807;
								return o10_5;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6306678);
							default:
								return null;
						}
					} else if (fieldId == 11243708) {
						// 11243708 is a repeated field of a class in this namespace, written as
						// esxServerLogs elements, with a localized message id.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o18_5 = new XmlElementAttribute("esxServerLogs");
								o18_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o18_5;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsESXLogs");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o18_6 = new LocaleMsgAttribute();
								o18_6.messageId = 1744834925;
								return o18_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11243708);
							default:
								return null;
						}
					} else if (fieldId == 5069428) {
						// 5069428 is an unnamed single element that answers only XmlElement and
						// ProtoMember. It has no localized message and no default.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o14_7 = new XmlElementAttribute();
								o14_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o14_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5069428);
							default:
								return null;
						}
					} else if (fieldId == 3744508) {
						// 3744508 has the same two-kind shape as 5069428. Only its ProtoMember
						// number differs.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o0_2 = new XmlElementAttribute();
								o0_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o0_2;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3744508);
							default:
								return null;
						}
					}
					// End of the remainder-8 group. Unmatched ids continue to the base class.
					break;
				// Group for ids ending in 9, for example 5068889 % 10 == 9. It is the last group
				// the outer switch can select.
				case 9:
					if (fieldId == 5068889) {
						// 5068889 is another unnamed single element answering only XmlElement and
						// ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o9_6 = new XmlElementAttribute();
								o9_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o9_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5068889);
							default:
								return null;
						}
					} else if (fieldId == 5139839) {
						// 5139839 is a repeated field of user-group entities written as userGroups
						// elements. It shares its item type with externalGroups.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o9_7 = new XmlElementAttribute("userGroups");
								o9_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o9_7;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o9_8 = new LocaleMsgAttribute();
								o9_8.messageId = 1744833791;
								return o9_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(5139839);
							default:
								return null;
						}
					} else if (fieldId == 2131219) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_8 = new LocaleMsgAttribute();
								o3_8.messageId = 1744834054;
								return o3_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(2131219);
							default:
								return null;
						}
					} else if (fieldId == 11577739) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o1_7 = new LocaleMsgAttribute();
								o1_7.messageId = 1744834910;
								return o1_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(11577739);
							default:
								return null;
						}
					} else if (fieldId == 7662329) {
						// 7662329 is the third field with the Sensitive marker. It also answers
						// XmlAttribute, LocaleMsg and ProtoMember.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Sensitive: 
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o15_6 = new LocaleMsgAttribute();
								o15_6.messageId = 1744834918;
								return o15_6;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(7662329);
							default:
								return null;
						}
					} else if (fieldId == 8522509) {
						// 8522509 is a repeated field written as clientids elements. Its item type
						// is int, unlike the long items of the multiJobIds list in the remainder-0
						// group.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o3_9 = new XmlElementAttribute("clientids");
								o3_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o3_9;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_10 = new LocaleMsgAttribute();
								o3_10.messageId = 1744833797;
								return o3_10;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8522509);
							default:
								return null;
						}
					} else if (fieldId == 9762849) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o7_7 = new LocaleMsgAttribute();
								o7_7.messageId = 1744833814;
								return o7_7;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9762849);
							default:
								return null;
						}
					} else if (fieldId == 1120199) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o3_11 = new LocaleMsgAttribute();
								o3_11.messageId = 1744834915;
								return o3_11;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1120199);
							default:
								return null;
						}
					} else if (fieldId == 1188809) {
						// 1188809 is a repeated field of a class in this namespace, written as
						// dumpProcesses elements, and it carries a localized message id.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								var o9_9 = new XmlElementAttribute("dumpProcesses");
								o9_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o9_9;
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsDumpProcess");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: 
								var o9_10 = new LocaleMsgAttribute();
								o9_10.messageId = 1744834921;
								return o9_10;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1188809);
							default:
								return null;
						}
					}
					// End of the last group. An unmatched id ending in 9 continues to the base
					// class.
					break;
			}
			// This is reached only when the id's group has no matching id, or when the remainder
			// is outside 0 to 9 because fieldId is negative. Every listed id has already returned
			// inside its inner switch, so the base class sees only ids not declared here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
