/*
 * Answers metadata queries for FSSubclientProp fields, keyed by a numeric field id and an
 * AttributeEnum kind. The metadata includes the protobuf member number, whether the field maps to
 * an XML attribute or to an unqualified XML element, a locale message id, display text, a list
 * element type, a default value and a comparer function name. The lookup is a three-level switch:
 * the last decimal digit of the field id, then the exact id, then the attribute kind. Ids not
 * matched here go to ProcessingInfoBase, while a matched id asked for a kind it does not list gets
 * null. No state is kept, and every hit returns a newly built attribute object.
 */
using System;
using System.Xml.Serialization;

using CVDotNetXMLBase;

using XmlManagedMsg;

namespace AppMsg {
public partial class FSSubclientProp : ProcessingInfoBase {
	/// <summary>
	/// Returns the attribute of kind attributeName for the field fieldId, or null when that field
	/// has no such attribute. It never throws for an unknown id; it defers to the base class
	/// instead. Callers that cache results must not assume object identity, because two calls with
	/// the same arguments return two distinct but equal instances.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Grouping by the last decimal digit splits the ids into ten small inner switches. For
		// example, 15235810 % 10 is 0, so it is looked up under case 0, and 86675 % 10 is 5, so it
		// is found under case 5. In C# the remainder keeps the sign of the dividend, so a negative
		// id gives a remainder from -9 to 0. A negative id with a nonzero remainder matches no
		// bucket and falls through to the base class. A new id must be placed in the bucket of its
		// last digit, or it will never be found.
		switch (fieldId % 10) {
		case 0:
			// The exact id is matched only inside its digit bucket. An id that ends in 0 but is
			// not listed here leaves through the break after this inner switch, not through a
			// return, so it reaches the base class rather than getting null.
			switch (fieldId) {
			// The field is described by a locale message id, a protobuf member number and an
			// unnamed XML attribute mapping. The xmlElement kind shares the default label, so
			// asking for it falls to the trailing return null. Any kind not listed, such as text
			// or defaultValue, also yields null for this field and does not consult the base
			// class.
			case 15235810:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314032};
				case AttributeEnum.protoMember:
					// Every field case in this method builds its ProtoMember from the same number
					// as its own field id. So a field's case label, and the number callers pass
					// in, double as its protobuf member number. Changing one without the other
					// would make this lookup and the serialized tag disagree.
					return new ProtoMember(15235810);
				case AttributeEnum.xmlAttribute:
					// The XML attribute mapping is built with no name argument. Only the
					// list-valued fields further down pass an explicit XML name, and they do it on
					// an element mapping.
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlElement:
				default:
					break;
				} return null;
			// This field has only a protobuf number and an XML attribute mapping, with no locale
			// message. Asking for locale here returns null, so code that shows labels must handle
			// a missing locale for this and similar fields.
			case 7836270:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(7836270);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// This field is mapped as an XML element rather than an attribute. The element carries
			// Form set to Unqualified, so under XmlSerializer rules it is written without a
			// namespace prefix. Asking for xmlAttribute on this field returns null, so callers can
			// tell the two mappings apart by which kind is non-null.
			case 4921940:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314046};
				case AttributeEnum.protoMember:
					return new ProtoMember(4921940);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			// This inner switch has no default label, unlike most others. Any unlisted kind still
			// leaves the switch and hits the return null below, so the result is the same. It is
			// one of the few fields that also carries display text and a custom comparer.
			case 1925980:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Access Node"};
				case AttributeEnum.customComparer:
					// The comparer is given only as a function name string,
					// TreatRemovalAsReversion. Whatever compares values must resolve that name
					// itself; nothing here checks that such a function exists.
					return new CustomComparerAttribute {functionName = "TreatRemovalAsReversion"};
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36318327};
				case AttributeEnum.protoMember:
					return new ProtoMember(1925980);
				} return null;
			case 4392730:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312555};
				case AttributeEnum.protoMember:
					return new ProtoMember(4392730);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 6664710:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(6664710);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8893710:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314015};
				case AttributeEnum.protoMember:
					return new ProtoMember(8893710);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 13859930:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314028};
				case AttributeEnum.protoMember:
					return new ProtoMember(13859930);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 13353070:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(13353070);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 4344210:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311267};
				case AttributeEnum.protoMember:
					return new ProtoMember(4344210);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 5518990:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311762};
				case AttributeEnum.protoMember:
					return new ProtoMember(5518990);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids whose last digit is 1, for example 8472721 % 10 = 1. The inner cases
		// follow the same shape as bucket 0: a protobuf member, either an XML attribute or an
		// element mapping, and usually a locale message id.
		case 1:
			switch (fieldId) {
			case 8472721:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307529};
				case AttributeEnum.protoMember:
					return new ProtoMember(8472721);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 6132491:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(6132491);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 821101:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314056};
				case AttributeEnum.protoMember:
					return new ProtoMember(821101);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7966491:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(7966491);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 10919371:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314014};
				case AttributeEnum.protoMember:
					return new ProtoMember(10919371);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// This field is mapped as an unqualified XML element instead of an attribute. In this
			// bucket it is the only such field; the others use XmlAttributeAttribute.
			case 8937251:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314059};
				case AttributeEnum.protoMember:
					return new ProtoMember(8937251);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 5738681:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314031};
				case AttributeEnum.protoMember:
					return new ProtoMember(5738681);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 2, for example 1969932 % 10 = 2. It holds the most fields of
		// any bucket, which is why its inner switch is the longest.
		case 2:
			switch (fieldId) {
			case 1969932:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314034};
				case AttributeEnum.protoMember:
					return new ProtoMember(1969932);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8276072:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311745};
				case AttributeEnum.protoMember:
					return new ProtoMember(8276072);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7229512:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314038};
				case AttributeEnum.protoMember:
					return new ProtoMember(7229512);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 2249992:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307533};
				case AttributeEnum.protoMember:
					return new ProtoMember(2249992);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7317792:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311753};
				case AttributeEnum.protoMember:
					return new ProtoMember(7317792);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11613152:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314017};
				case AttributeEnum.protoMember:
					return new ProtoMember(11613152);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7404582:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314039};
				case AttributeEnum.protoMember:
					return new ProtoMember(7404582);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// A display-text field whose cases carry no default label. Text, XML attribute, locale
			// and protobuf member are all defined, and any other kind, such as validation or
			// defaultValue, reaches the return null below.
			case 4092262:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Enable Content Indexing"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314044};
				case AttributeEnum.protoMember:
					return new ProtoMember(4092262);
				} return null;
			case 5575432:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314035};
				case AttributeEnum.protoMember:
					return new ProtoMember(5575432);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 16231572:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312041};
				case AttributeEnum.protoMember:
					return new ProtoMember(16231572);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 6243122:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314030};
				case AttributeEnum.protoMember:
					return new ProtoMember(6243122);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 3757642:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312741};
				case AttributeEnum.protoMember:
					return new ProtoMember(3757642);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// Another text-carrying field, with the same four kinds as the one above it: display
			// text, an XML attribute mapping, a locale message id and a protobuf member number.
			case 5567022:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Follow mount points mode"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36318325};
				case AttributeEnum.protoMember:
					return new ProtoMember(5567022);
				} return null;
			// This element-mapped field has no locale message. Only protoMember and xmlElement
			// return objects, so locale and xmlAttribute both give null.
			case 13496242:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(13496242);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 10745052:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(10745052);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11748902:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314053};
				case AttributeEnum.protoMember:
					return new ProtoMember(11748902);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 10090032:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312042};
				case AttributeEnum.protoMember:
					return new ProtoMember(10090032);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11485202:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307534};
				case AttributeEnum.protoMember:
					return new ProtoMember(11485202);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11564302:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311746};
				case AttributeEnum.protoMember:
					return new ProtoMember(11564302);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 15406902:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311766};
				case AttributeEnum.protoMember:
					return new ProtoMember(15406902);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 13014312:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314024};
				case AttributeEnum.protoMember:
					return new ProtoMember(13014312);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7890582:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(7890582);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 3, for example 7357213 % 10 = 3. It includes the first
		// list-valued field, which is handled differently from scalar fields.
		case 3:
			switch (fieldId) {
			// A validation query returns ListAttribute("String"), which marks the field as a list
			// whose items are named by that type string. For list fields the XML mapping is an
			// element with an explicit name, not an attribute, since an XML attribute cannot hold
			// repeated values.
			case 7357213:
				switch (attributeName) {
				case AttributeEnum.validation:
					return new ListAttribute("String");
				case AttributeEnum.protoMember:
					return new ProtoMember(7357213);
				case AttributeEnum.xmlElement:
					// The element name is passed explicitly rather than left to default, and Form
					// is Unqualified like the other element mappings. Renaming the backing member
					// would not change the XML name produced from this attribute.
					return new System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			// A scalar field mapped as an unqualified XML element with a locale message id. It has
			// no validation entry, so asking for validation returns null even though the mapping
			// is an element.
			case 14796153:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314042};
				case AttributeEnum.protoMember:
					return new ProtoMember(14796153);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 5822193:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36313437};
				case AttributeEnum.protoMember:
					return new ProtoMember(5822193);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 14403433:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(14403433);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 6975443:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311765};
				case AttributeEnum.protoMember:
					return new ProtoMember(6975443);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 5144243:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312043};
				case AttributeEnum.protoMember:
					return new ProtoMember(5144243);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 4, for example 6207304 % 10 = 4. It holds a text-carrying
		// field, a field with a string default value, and a list of IdxSIDBSubStoreInfo items.
		case 4:
			switch (fieldId) {
			// The display-text field in this bucket. As with the other text fields, there is no
			// default label, and any kind it does not list resolves to null below.
			case 6207304:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Use VSS For System State"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307531};
				case AttributeEnum.protoMember:
					return new ProtoMember(6207304);
				} return null;
			// Besides the usual kinds, a defaultValue query returns a DefaultValueAttribute whose
			// defaultValue is the string *SYSVAL. The case order inside this switch has no effect,
			// since each label returns directly.
			case 2220294:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(2220294);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314047};
				case AttributeEnum.defaultValue:
					return new DefaultValueAttribute {defaultValue = "*SYSVAL"};
				default:
					break;
				} return null;
			case 11215344:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314043};
				case AttributeEnum.protoMember:
					return new ProtoMember(11215344);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8219174:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(8219174);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7915024:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314013};
				case AttributeEnum.protoMember:
					return new ProtoMember(7915024);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11892534:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314036};
				case AttributeEnum.protoMember:
					return new ProtoMember(11892534);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 2791054:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311761};
				case AttributeEnum.protoMember:
					return new ProtoMember(2791054);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8233944:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314037};
				case AttributeEnum.protoMember:
					return new ProtoMember(8233944);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11757694:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(11757694);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// A list field whose validation type is the qualified name AppMsg.IdxSIDBSubStoreInfo
			// rather than a primitive. Its XML element is named assignedDDBStores. A field of the
			// same item type appears in bucket 7 under a different element name, so the two cannot
			// be told apart by item type alone.
			case 16078854:
				switch (attributeName) {
				case AttributeEnum.validation:
					return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
				case AttributeEnum.protoMember:
					return new ProtoMember(16078854);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("assignedDDBStores") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 5, for example 86675 % 10 = 5. The small id 86675 shows that
		// ids need not share a digit count; only the last digit selects the bucket.
		case 5:
			switch (fieldId) {
			case 7294505:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36310446};
				case AttributeEnum.protoMember:
					return new ProtoMember(7294505);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 12936605:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314025};
				case AttributeEnum.protoMember:
					return new ProtoMember(12936605);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// A display-text field. Its text query returns a TextAttribute, and its locale query
			// returns a separate message id, so a caller may read either the fixed text or the
			// localized message.
			case 10490875:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Content Indexing Policy"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314045};
				case AttributeEnum.protoMember:
					return new ProtoMember(10490875);
				} return null;
			case 9382865:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314016};
				case AttributeEnum.protoMember:
					return new ProtoMember(9382865);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 10204665:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(10204665);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 15585155:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311750};
				case AttributeEnum.protoMember:
					return new ProtoMember(15585155);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8283895:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(8283895);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// Traced lookup: getFieldAttribute(86675, AttributeEnum.text) takes bucket 5, matches
			// this case and returns a TextAttribute with the text Is DDB Client. The same id with
			// defaultValue matches no label and returns null. It does not go to the base class,
			// because the id itself was found.
			case 86675:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Is DDB Client"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307535};
				case AttributeEnum.protoMember:
					return new ProtoMember(86675);
				} return null;
			case 8743955:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311757};
				case AttributeEnum.protoMember:
					return new ProtoMember(8743955);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 4499615:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314033};
				case AttributeEnum.protoMember:
					return new ProtoMember(4499615);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// This field is mapped as an XML element with a locale message id. It is the only
			// element mapping in bucket 5, so an xmlAttribute query for it returns null.
			case 924115:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311759};
				case AttributeEnum.protoMember:
					return new ProtoMember(924115);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			// This field's defaultValue query returns the string *NO. It is one of several
			// defaults given as strings rather than typed values, so consumers must read
			// DefaultValueAttribute.defaultValue without assuming a boolean.
			case 5266865:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(5266865);
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314058};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue:
					return new DefaultValueAttribute {defaultValue = "*NO"};
				default:
					break;
				} return null;
			case 5072545:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312552};
				case AttributeEnum.protoMember:
					return new ProtoMember(5072545);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 2766555:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(2766555);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 6, for example 7522656 % 10 = 6. Apart from one element
		// mapping, the fields here all use the standard scalar pattern.
		case 6:
			switch (fieldId) {
			case 7522656:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311747};
				case AttributeEnum.protoMember:
					return new ProtoMember(7522656);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 12148376:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(12148376);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11783296:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307532};
				case AttributeEnum.protoMember:
					return new ProtoMember(11783296);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 6829836:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314026};
				case AttributeEnum.protoMember:
					return new ProtoMember(6829836);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 11033566:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36313438};
				case AttributeEnum.protoMember:
					return new ProtoMember(11033566);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 14413916:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314055};
				case AttributeEnum.protoMember:
					return new ProtoMember(14413916);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 16446576:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314048};
				case AttributeEnum.protoMember:
					return new ProtoMember(16446576);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7248096:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314040};
				case AttributeEnum.protoMember:
					return new ProtoMember(7248096);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 15579456:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314023};
				case AttributeEnum.protoMember:
					return new ProtoMember(15579456);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 1964966:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311751};
				case AttributeEnum.protoMember:
					return new ProtoMember(1964966);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 8858426:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36310445};
				case AttributeEnum.protoMember:
					return new ProtoMember(8858426);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// The element-mapped field in this bucket. Unlike the list fields, it passes no
			// element name, so the XML name is not fixed by this attribute.
			case 1271536:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312044};
				case AttributeEnum.protoMember:
					return new ProtoMember(1271536);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 4834466:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311764};
				case AttributeEnum.protoMember:
					return new ProtoMember(4834466);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 7, for example 4423477 % 10 = 7. It holds the second
		// IdxSIDBSubStoreInfo list and another field with a *NO default.
		case 7:
			switch (fieldId) {
			case 4423477:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311763};
				case AttributeEnum.protoMember:
					return new ProtoMember(4423477);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 13291697:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311749};
				case AttributeEnum.protoMember:
					return new ProtoMember(13291697);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 3603277:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36313759};
				case AttributeEnum.protoMember:
					return new ProtoMember(3603277);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// A list field with the same item type as assignedDDBStores in bucket 4, but written
			// under the element name availableDDBStores. Neither list field has a locale message
			// id, so label lookups for them return null.
			case 1394027:
				switch (attributeName) {
				case AttributeEnum.validation:
					return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
				case AttributeEnum.protoMember:
					return new ProtoMember(1394027);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("availableDDBStores") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 312217:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312553};
				case AttributeEnum.protoMember:
					return new ProtoMember(312217);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// The defaultValue for this field is also the string *NO. The protoMember case is
			// listed before locale here, but since each label returns directly the order makes no
			// difference.
			case 1408907:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(1408907);
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314054};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue:
					return new DefaultValueAttribute {defaultValue = "*NO"};
				default:
					break;
				} return null;
			case 5996677:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311758};
				case AttributeEnum.protoMember:
					return new ProtoMember(5996677);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 784617:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312554};
				case AttributeEnum.protoMember:
					return new ProtoMember(784617);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 2463437:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(2463437);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 8, for example 8529538 % 10 = 8. One field here is mapped as an
		// element, and the rest are attributes.
		case 8:
			switch (fieldId) {
			case 8529538:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314057};
				case AttributeEnum.protoMember:
					return new ProtoMember(8529538);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 14146498:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311760};
				case AttributeEnum.protoMember:
					return new ProtoMember(14146498);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 5104508:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314018};
				case AttributeEnum.protoMember:
					return new ProtoMember(5104508);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 1886068:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(1886068);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 16197248:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(16197248);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 3710018:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314060};
				case AttributeEnum.protoMember:
					return new ProtoMember(3710018);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 15950968:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(15950968);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 3522478:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314021};
				case AttributeEnum.protoMember:
					return new ProtoMember(3522478);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// The element-mapped field of this bucket, with a locale message id and Form set to
			// Unqualified. Its xmlAttribute query returns null.
			case 12217628:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311748};
				case AttributeEnum.protoMember:
					return new ProtoMember(12217628);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 14920018:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311755};
				case AttributeEnum.protoMember:
					return new ProtoMember(14920018);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 4183778:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36313435};
				case AttributeEnum.protoMember:
					return new ProtoMember(4183778);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 16388358:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314022};
				case AttributeEnum.protoMember:
					return new ProtoMember(16388358);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			} break;
		// Bucket for ids ending in 9, for example 5363289 % 10 = 9. It contains a text field, a
		// list field that also has a locale message, and the only boolean default in this method.
		case 9:
			switch (fieldId) {
			case 5363289:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311756};
				case AttributeEnum.protoMember:
					return new ProtoMember(5363289);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// Display-text field with no default label; unlisted kinds resolve to null like the
			// other text fields.
			case 4142389:
				switch (attributeName) {
				case AttributeEnum.text:
					return new TextAttribute {text = "Index files after backup"};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36318326};
				case AttributeEnum.protoMember:
					return new ProtoMember(4142389);
				} return null;
			case 8914309:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(8914309);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 7987789:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314020};
				case AttributeEnum.protoMember:
					return new ProtoMember(7987789);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 4267129:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314041};
				case AttributeEnum.protoMember:
					return new ProtoMember(4267129);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// This is the one list field that also defines a locale message id. Its validation
			// item type is String and its XML element is named ddbPath. A query for the locale
			// kind on the other list fields returns null.
			case 2005799:
				switch (attributeName) {
				case AttributeEnum.validation:
					return new ListAttribute("String");
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312652};
				case AttributeEnum.protoMember:
					return new ProtoMember(2005799);
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("ddbPath") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:
					break;
				} return null;
			case 14909099:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36312653};
				case AttributeEnum.protoMember:
					return new ProtoMember(14909099);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 2803279:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36307530};
				case AttributeEnum.protoMember:
					return new ProtoMember(2803279);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 3209649:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36311754};
				case AttributeEnum.protoMember:
					return new ProtoMember(3209649);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 10253119:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314019};
				case AttributeEnum.protoMember:
					return new ProtoMember(10253119);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 16120409:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36313436};
				case AttributeEnum.protoMember:
					return new ProtoMember(16120409);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 5684219:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36308004};
				case AttributeEnum.protoMember:
					return new ProtoMember(5684219);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 10744429:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314027};
				case AttributeEnum.protoMember:
					return new ProtoMember(10744429);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			case 5619599:
				switch (attributeName) {
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314049};
				case AttributeEnum.protoMember:
					return new ProtoMember(5619599);
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					break;
				} return null;
			// The defaultValue here is the boolean true, not a string like the *SYSVAL and *NO
			// defaults elsewhere. A consumer that compares it against a string, or against a bool
			// for the other fields, will see a type mismatch.
			case 1690309:
				switch (attributeName) {
				case AttributeEnum.protoMember:
					return new ProtoMember(1690309);
				case AttributeEnum.locale:
					return new LocaleMsgAttribute {messageId = 36314029};
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue:
					return new DefaultValueAttribute {defaultValue = true};
				default:
					break;
				} return null;
			} break;
		}
		// The base class handles only those ids that this method did not match: ids whose
		// last-digit bucket has no matching case, and ids whose remainder is not 0 through 9. A
		// matched id never reaches this line, even when the requested kind is missing; that case
		// returns null inside the inner switch.
		return base.getFieldAttribute (fieldId, attributeName);
	}
}
}
