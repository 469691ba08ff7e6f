/*
 * Answers per-field metadata lookups for SubClientCommonProp. Given a numeric field id and an
 * attribute kind, getFieldAttribute builds and returns a new attribute object describing that
 * field: a protobuf tag, XML serialization form, message id, display text, default value, list
 * type, audit flags or read-only marker. The id is first sorted into one of ten buckets by its
 * last decimal digit, and inside that bucket a chain of exact comparisons finds the field. A
 * matched field answers every attribute kind itself and returns null for kinds it lacks, while an
 * id that matches nothing in its bucket is handed to the ProcessingInfoBase implementation. No
 * state is kept between calls, so calls may come in any order and each one allocates fresh
 * objects.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	public partial class SubClientCommonProp : ProcessingInfoBase {
		/// <summary>
		/// Callers pass a field id together with the attribute kind they want, and get back either
		/// a newly constructed attribute or null. Nothing is cached, so two calls with the same
		/// arguments return distinct objects with the same settings, and a caller comparing results
		/// by reference will never see a match.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Bucketing by the last digit keeps each lookup to one short if-chain instead of a
			// scan over all fields. For example, 15193840 % 10 is 0 and 7329531 % 10 is 1. A
			// negative id gives a negative remainder in C#, such as -7 % 10 = -7, which matches no
			// case and goes straight to the base call. A new field must be added under the case
			// equal to its own last digit, or the lookup will never reach it.
			switch (fieldId % 10) {
				// Ids ending in 0. Within a bucket the comparisons are independent exact matches,
				// so their order matters only if the same id were written twice; the first block
				// would then win and the later one would be unreachable.
				case 0:
					// This block uses the two-step form. The switch answers msg and protoMember,
					// and because it has no default, any other kind falls through to the if after
					// it, which answers the one XML kind this field uses. Kinds handled by neither
					// step, such as text or defaultValue, end at the return null.
					if (fieldId == 15193840) {
						switch (attributeName) {
							// The message id is passed along as a constant; nothing in this method
							// turns it into text.
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307896};
							// Each field's ProtoMember is built from the same number as its
							// fieldId, so the field id doubles as the protobuf tag. Changing an id
							// here would change the tag used on the wire, and messages encoded
							// with the old tag would no longer map to this field.
							case AttributeEnum.protoMember: return new ProtoMember(15193840);
						}
						// XmlSchemaForm.Unqualified makes XmlSerializer write this member as a
						// child element without namespace qualification. Because no element name
						// is given, the member's own name is used.
						if (attributeName == AttributeEnum.xmlElement) return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// This returns null instead of breaking out of the switch, so a recognized
						// field never consults the base class. A missing kind for a known field is
						// reported as null, whatever the base would have returned for it.
						return null;
					}
					if (fieldId == 3437870) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313996};
							case AttributeEnum.protoMember: return new ProtoMember(3437870);
						}
						// This field is serialized as an XML attribute rather than an element, so
						// asking it for xmlElement yields null. Each field in this method answers
						// exactly one of the two XML kinds.
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 16057300) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307892};
							case AttributeEnum.protoMember: return new ProtoMember(16057300);
						}
						if (attributeName == AttributeEnum.xmlElement) return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 11215240) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312651};
							case AttributeEnum.protoMember: return new ProtoMember(11215240);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 6002700) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313989};
							case AttributeEnum.protoMember: return new ProtoMember(6002700);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Some fields carry no message id. Only protoMember and the XML kind are
					// answered here, so a request for msg returns null.
					if (fieldId == 11627990) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(11627990);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This block uses the single-switch form with a default of null. It gives the
					// same results as the two-step form but also answers text, a fixed display
					// string for the field. Case order has no effect because each case returns
					// immediately.
					if (fieldId == 114290) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="SVU"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307890};
							case AttributeEnum.protoMember: return new ProtoMember(114290);
							default: return null;
						}
					}
					// This is the plain if form, the smallest shape: protoMember and xmlAttribute
					// are answered, and every other kind, msg included, returns null.
					if (fieldId == 9174790) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(9174790);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 7850490) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307911};
							case AttributeEnum.protoMember: return new ProtoMember(7850490);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9557760) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313992};
							case AttributeEnum.protoMember: return new ProtoMember(9557760);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 8599110) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(8599110);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 1388760) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307500};
							case AttributeEnum.protoMember: return new ProtoMember(1388760);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Like 114290, this field answers text, xmlAttribute, msg and protoMember and
					// nothing else. A defaultValue request, for instance, reaches the default case
					// and returns null.
					if (fieldId == 5008020) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Use QSnap to handle backup of locked files"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307901};
							case AttributeEnum.protoMember: return new ProtoMember(5008020);
							default: return null;
						}
					}
					// 1538510 % 10 = 0, which is why this block sits in the first bucket. A
					// request for xmlElement returns null because the field is an XML attribute.
					if (fieldId == 1538510) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="RPO Minutes"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36318321};
							case AttributeEnum.protoMember: return new ProtoMember(1538510);
							default: return null;
						}
					}
					// Control reaches this point only when the id ends in 0 but equals none of the
					// ids above. It then leaves the switch and falls to the base call at the end;
					// an id of 20, for example, would land here.
					break;
				// Ids ending in 1. This bucket holds the only field that answers listMetadata and
				// the only one that answers auditFlags.
				case 1:
					if (fieldId == 13743821) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307895};
							case AttributeEnum.protoMember: return new ProtoMember(13743821);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 2803971) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(2803971);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4991841) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307888};
							case AttributeEnum.protoMember: return new ProtoMember(4991841);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 15147441 has no message id; it answers protoMember and xmlAttribute only.
					if (fieldId == 15147441) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(15147441);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9124051) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312548};
							case AttributeEnum.protoMember: return new ProtoMember(9124051);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 862061) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307909};
							case AttributeEnum.protoMember: return new ProtoMember(862061);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 10129141) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(10129141);
						// 10129141 has no message id and is written as an unqualified XML element
						// rather than an attribute.
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 14425431) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36311744};
							case AttributeEnum.protoMember: return new ProtoMember(14425431);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This is the collection field. Every kind it supports is inside the switch,
					// so anything else, including text or xmlAttribute, drops to the return null
					// after it.
					if (fieldId == 7329531) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307899};
							case AttributeEnum.protoMember: return new ProtoMember(7329531);
							// ListAttribute receives a type name as a plain string, not as a Type,
							// so the compiler does not check it. Renaming that type without
							// updating this literal would leave the two out of step.
							case AttributeEnum.listMetadata: return new ListAttribute("AppMsg.DataPathsForSubclient");
							// Passing an element name overrides the member name in the XML, so
							// this field is written under that fixed element name whatever the
							// property is called. Form stays unqualified, as it is for the other
							// elements.
							case AttributeEnum.xmlElement: return new XmlElementAttribute("logDatPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 16616761) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313997};
							case AttributeEnum.protoMember: return new ProtoMember(16616761);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 15054391 % 10 = 1 places it in this bucket. It answers text with a fixed
					// label alongside xmlAttribute, msg and protoMember.
					if (fieldId == 15054391) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="SharePoint Use Alternate Access"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307914};
							case AttributeEnum.protoMember: return new ProtoMember(15054391);
							default: return null;
						}
					}
					if (fieldId == 6636721) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307240};
							case AttributeEnum.protoMember: return new ProtoMember(6636721);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 3089141) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(3089141);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// This field answers auditFlags in addition to the usual kinds. Its switch has
					// no default, so unsupported kinds fall to the return null beneath it.
					if (fieldId == 1266381) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Allow multiple data readers within a drive or mount point"};
							case AttributeEnum.protoMember: return new ProtoMember(1266381);
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307504};
							// auditNaturalDefaults is the only audit setting given, and it is set
							// to true. What that flag changes is decided by the code that reads
							// the attribute, not here.
							case AttributeEnum.auditFlags: return new AuditFlagsAttribute{auditNaturalDefaults=true};
						}
						return null;
					}
					if (fieldId == 13303601) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(13303601);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// Ids ending in 1 that match none of the checks above leave the switch here
					// and reach the base call.
					break;
				// Ids ending in 2. Each block in this bucket uses either the two-step form or the
				// plain if form, and none of them answers text.
				case 2:
					if (fieldId == 7839602) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312650};
							case AttributeEnum.protoMember: return new ProtoMember(7839602);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 2882362) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(2882362);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// For 13166312, a msg request returns the message id from the switch, while an
					// xmlAttribute request misses the switch and is answered by the if that
					// follows it.
					if (fieldId == 13166312) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307908};
							case AttributeEnum.protoMember: return new ProtoMember(13166312);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 6747902) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307904};
							case AttributeEnum.protoMember: return new ProtoMember(6747902);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 15645812) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307495};
							case AttributeEnum.protoMember: return new ProtoMember(15645812);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 7227102) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(7227102);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 13458202 answers only protoMember and xmlElement; every other kind, msg
					// included, yields null.
					if (fieldId == 13458202) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(13458202);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 10038642) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307897};
							case AttributeEnum.protoMember: return new ProtoMember(10038642);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 7750022) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307907};
							case AttributeEnum.protoMember: return new ProtoMember(7750022);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 2 that match no block leave the switch here for the base call.
					break;
				// Ids ending in 3. Each block ends in a return, so once an id matches, the blocks
				// after it are never examined.
				case 3:
					if (fieldId == 3573333) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36311743};
							case AttributeEnum.protoMember: return new ProtoMember(3573333);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9983473) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(9983473);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 8573683) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(8573683);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 16552073) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313994};
							case AttributeEnum.protoMember: return new ProtoMember(16552073);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// 5970213 is written as an XML attribute and carries a message id; text and
					// defaultValue requests return null.
					if (fieldId == 5970213) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307490};
							case AttributeEnum.protoMember: return new ProtoMember(5970213);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 5311193) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307912};
							case AttributeEnum.protoMember: return new ProtoMember(5311193);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4763633) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307492};
							case AttributeEnum.protoMember: return new ProtoMember(4763633);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 3 that match no block continue to the base call.
					break;
				// Ids ending in 4. This bucket holds one of the two fields that answer
				// defaultValue.
				case 4:
					if (fieldId == 244264) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(244264);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 8261184) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307501};
							case AttributeEnum.protoMember: return new ProtoMember(8261184);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Tracing a lookup: 8663284 % 10 = 4 selects this case, the chain reaches this
					// block, and a defaultValue request returns a DefaultValueAttribute holding
					// 100. An xmlElement request hits the default case and returns null.
					if (fieldId == 8663284) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Set index cycle to every"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The default lives only in the returned attribute. Nothing in this
							// method assigns it to the field, so applying it is left to whoever
							// reads the attribute.
							case AttributeEnum.defaultValue: return new DefaultValueAttribute{defaultValue=100};
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307891};
							case AttributeEnum.protoMember: return new ProtoMember(8663284);
							default: return null;
						}
					}
					if (fieldId == 1978724) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36311742};
							case AttributeEnum.protoMember: return new ProtoMember(1978724);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 10109514) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307884};
							case AttributeEnum.protoMember: return new ProtoMember(10109514);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9598784) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312551};
							case AttributeEnum.protoMember: return new ProtoMember(9598784);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// 12055894 answers text, xmlAttribute, msg and protoMember; any other kind
					// reaches default and returns null.
					if (fieldId == 12055894) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="DM Only Manual Migration"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307905};
							case AttributeEnum.protoMember: return new ProtoMember(12055894);
							default: return null;
						}
					}
					if (fieldId == 3541464) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313991};
							case AttributeEnum.protoMember: return new ProtoMember(3541464);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// 2700754 % 10 = 4. The block answers text, xmlAttribute, msg and protoMember,
					// and anything else returns null.
					if (fieldId == 2700754) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="RTO Minutes"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36318322};
							case AttributeEnum.protoMember: return new ProtoMember(2700754);
							default: return null;
						}
					}
					// Ids ending in 4 that match no block go on to the base call.
					break;
				// Ids ending in 5, including the second defaultValue field, whose default is an
				// enum member rather than a number.
				case 5:
					if (fieldId == 5820765) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(5820765);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 5283455) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(5283455);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 13252325) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312033};
							case AttributeEnum.protoMember: return new ProtoMember(13252325);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 729145) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313999};
							case AttributeEnum.protoMember: return new ProtoMember(729145);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// 6117395 uses the single-switch form with a text label; a request for
					// xmlElement reaches default and returns null.
					if (fieldId == 6117395) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Billing Department"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307898};
							case AttributeEnum.protoMember: return new ProtoMember(6117395);
							default: return null;
						}
					}
					// Although written as a switch, this block has no default case. Kinds it does
					// not list fall out to the return null below it, so the results match the
					// single-switch form.
					if (fieldId == 8211485) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313995};
							case AttributeEnum.protoMember: return new ProtoMember(8211485);
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The default is the CV_NO_SELECTION member of
							// PrePostImpersonationType, so a reader receives an enum value here,
							// not an int like the 100 used by 8663284.
							case AttributeEnum.defaultValue: return new DefaultValueAttribute{defaultValue=PrePostImpersonationType.CV_NO_SELECTION};
						}
						return null;
					}
					if (fieldId == 8610035) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307900};
							case AttributeEnum.protoMember: return new ProtoMember(8610035);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 14482605) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307885};
							case AttributeEnum.protoMember: return new ProtoMember(14482605);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 2746535) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(2746535);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9735175) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307879};
							case AttributeEnum.protoMember: return new ProtoMember(9735175);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 3272935 answers text with a short label; no default is defined, so a
					// defaultValue request returns null.
					if (fieldId == 3272935) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Block schedule backup type flags"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36318324};
							case AttributeEnum.protoMember: return new ProtoMember(3272935);
							default: return null;
						}
					}
					// 11022705 and the block after it have no message id and answer only
					// protoMember and xmlAttribute.
					if (fieldId == 11022705) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(11022705);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 16076575) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(16076575);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 5 that match no block continue to the base call.
					break;
				// Ids ending in 6. Every field in this bucket answers protoMember, and every one
				// except 4758276 is written as an XML attribute.
				case 6:
					if (fieldId == 13275336) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Use CommServe Setting for Global Filters"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307882};
							case AttributeEnum.protoMember: return new ProtoMember(13275336);
							default: return null;
						}
					}
					if (fieldId == 4758276) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307881};
							case AttributeEnum.protoMember: return new ProtoMember(4758276);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 182606) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307886};
							case AttributeEnum.protoMember: return new ProtoMember(182606);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 506696 % 10 = 6 places it here. The block answers text, xmlAttribute, msg
					// and protoMember only.
					if (fieldId == 506696) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Use VSS for System State"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307902};
							case AttributeEnum.protoMember: return new ProtoMember(506696);
							default: return null;
						}
					}
					if (fieldId == 8202756) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(8202756);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 13324906) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313998};
							case AttributeEnum.protoMember: return new ProtoMember(13324906);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 12222996) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307499};
							case AttributeEnum.protoMember: return new ProtoMember(12222996);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 9618726) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307887};
							case AttributeEnum.protoMember: return new ProtoMember(9618726);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 2051746) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307889};
							case AttributeEnum.protoMember: return new ProtoMember(2051746);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 12129796 has no message id, so msg returns null while protoMember and
					// xmlAttribute are answered.
					if (fieldId == 12129796) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(12129796);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307491};
							case AttributeEnum.protoMember: return new ProtoMember(3507196);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 1007076) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312549};
							case AttributeEnum.protoMember: return new ProtoMember(1007076);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 6 that match no block leave here for the base call.
					break;
				// Ids ending in 7. This bucket mixes attribute and element fields, so check which
				// XML kind a block answers before relying on it.
				case 7:
					if (fieldId == 1116427) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307502};
							case AttributeEnum.protoMember: return new ProtoMember(1116427);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4738657) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313988};
							case AttributeEnum.protoMember: return new ProtoMember(4738657);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 4890397 has no message id and is written as an unqualified XML element.
					if (fieldId == 4890397) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(4890397);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 985487) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307487};
							case AttributeEnum.protoMember: return new ProtoMember(985487);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 8079347) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313990};
							case AttributeEnum.protoMember: return new ProtoMember(8079347);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 311437) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312550};
							case AttributeEnum.protoMember: return new ProtoMember(311437);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 816807) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(816807);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 12304407) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307880};
							case AttributeEnum.protoMember: return new ProtoMember(12304407);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 15998287) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307877};
							case AttributeEnum.protoMember: return new ProtoMember(15998287);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 13222937) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312035};
							case AttributeEnum.protoMember: return new ProtoMember(13222937);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 3368167) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307878};
							case AttributeEnum.protoMember: return new ProtoMember(3368167);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 7626157 answers text, xmlAttribute, msg and protoMember; every other kind
					// reaches default and returns null.
					if (fieldId == 7626157) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Expand symbolic links of subclient content"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307496};
							case AttributeEnum.protoMember: return new ProtoMember(7626157);
							default: return null;
						}
					}
					if (fieldId == 7332237) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307910};
							case AttributeEnum.protoMember: return new ProtoMember(7332237);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 8595837) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(8595837);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// Ids ending in 7 that match no block continue to the base call.
					break;
				// Ids ending in 8.
				case 8:
					if (fieldId == 663298) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312034};
							case AttributeEnum.protoMember: return new ProtoMember(663298);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 490538) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(490538);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 16663488) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307894};
							case AttributeEnum.protoMember: return new ProtoMember(16663488);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// 6091538 answers text, xmlAttribute, msg and protoMember. Its value travels
					// as an XML attribute, so an xmlElement request returns null.
					if (fieldId == 6091538) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Job Start Time"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36318323};
							case AttributeEnum.protoMember: return new ProtoMember(6091538);
							default: return null;
						}
					}
					if (fieldId == 3972968) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307913};
							case AttributeEnum.protoMember: return new ProtoMember(3972968);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4519458) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(4519458);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 16270708) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36314000};
							case AttributeEnum.protoMember: return new ProtoMember(16270708);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 15303468) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307488};
							case AttributeEnum.protoMember: return new ProtoMember(15303468);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 13016328) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(13016328);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 14139398 % 10 = 8. The block answers text, xmlAttribute, msg and protoMember
					// and returns null for the rest.
					if (fieldId == 14139398) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Only backup files that qualify for archiving"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307498};
							case AttributeEnum.protoMember: return new ProtoMember(14139398);
							default: return null;
						}
					}
					if (fieldId == 16025128) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313993};
							case AttributeEnum.protoMember: return new ProtoMember(16025128);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 1203448) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(1203448);
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 549348) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313434};
							case AttributeEnum.protoMember: return new ProtoMember(549348);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 8 that match no block go on to the base call.
					break;
				// Ids ending in 9. This bucket also holds the only field that answers readOnly.
				case 9:
					if (fieldId == 2600499) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307893};
							case AttributeEnum.protoMember: return new ProtoMember(2600499);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					// Among the fields that answer text, 9127829 is the only one written as an XML
					// element instead of an attribute, so here xmlAttribute returns null.
					if (fieldId == 9127829) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Associated SnapShot Subclient"};
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307493};
							case AttributeEnum.protoMember: return new ProtoMember(9127829);
							default: return null;
						}
					}
					if (fieldId == 8630189) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307489};
							case AttributeEnum.protoMember: return new ProtoMember(8630189);
						}
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 11168409) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36313220};
							case AttributeEnum.protoMember: return new ProtoMember(11168409);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 15848629) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307903};
							case AttributeEnum.protoMember: return new ProtoMember(15848629);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 507729 answers readOnly with a parameterless ReadOnlyAttribute and has no
					// text. Whether the field is actually kept from being written depends on the
					// code that checks for this attribute.
					if (fieldId == 507729) {
						switch (attributeName) {
							case AttributeEnum.readOnly: return new ReadOnlyAttribute();
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36314001};
							case AttributeEnum.protoMember: return new ProtoMember(507729);
							default: return null;
						}
					}
					// 3440049 answers text, xmlAttribute, msg and protoMember; a defaultValue
					// request returns null, so no default reader count is set here.
					if (fieldId == 3440049) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="Number of Data Readers"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307503};
							case AttributeEnum.protoMember: return new ProtoMember(3440049);
							default: return null;
						}
					}
					if (fieldId == 295819) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307883};
							case AttributeEnum.protoMember: return new ProtoMember(295819);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 3629219) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307915};
							case AttributeEnum.protoMember: return new ProtoMember(3629219);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 4759519) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307906};
							case AttributeEnum.protoMember: return new ProtoMember(4759519);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 14669889 follows the single-switch form with a text label and an XML
					// attribute.
					if (fieldId == 14669889) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute{text="OnDemand Subclient"};
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307505};
							case AttributeEnum.protoMember: return new ProtoMember(14669889);
							default: return null;
						}
					}
					if (fieldId == 15043399) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36312036};
							case AttributeEnum.protoMember: return new ProtoMember(15043399);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// 13850389 has no message id and is written as an unqualified XML element.
					if (fieldId == 13850389) {
						if (attributeName == AttributeEnum.protoMember) return new ProtoMember(13850389);
						if (attributeName == AttributeEnum.xmlElement) return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					if (fieldId == 12317799) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307497};
							case AttributeEnum.protoMember: return new ProtoMember(12317799);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 10094199) {
						switch (attributeName) {
							case AttributeEnum.msg: return new LocaleMsgAttribute{messageId=36307494};
							case AttributeEnum.protoMember: return new ProtoMember(10094199);
						}
						if (attributeName == AttributeEnum.xmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// Ids ending in 9 that match no block leave the switch here.
					break;
			}
			// Only unmatched ids reach this line: any id whose last digit selected a bucket
			// without a matching block, and any negative id whose remainder matches no case. The
			// same fieldId and attributeName are passed on unchanged, so the base class decides
			// the answer.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
