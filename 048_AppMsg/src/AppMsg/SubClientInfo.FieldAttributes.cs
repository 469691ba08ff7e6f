/*
 * Answers per-field metadata queries for the SubClientInfo message. Given a numeric field id and
 * an attribute kind, getFieldAttribute builds and returns one attribute object or null. The
 * possible results are a ProtoMember alias, a LocaleMsgAttribute, an XML serialization attribute,
 * a list item type, a beta label, or a date or sensitivity marker. The id is first sorted into a
 * bucket by its last decimal digit, then compared against the ids listed in that bucket. A listed
 * id answers only the kinds written for it and returns null for any other kind without asking the
 * base class. Ids that are not listed fall through to ProcessingInfoBase.getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    #region message SubClientInfo
    public partial class SubClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Resolves one (field id, attribute kind) pair to a newly built attribute object or to
        /// null. Trace of (1821350, betaFeature): 1821350 % 10 is 0, so the case 0 chain runs until
        /// the 1821350 test. That branch fails its messageAlias and locale tests and returns a
        /// TextAttribute holding the field's beta label. Trace of (1821351, messageAlias): the
        /// remainder is 1, no id in case 1 equals it, the case breaks and the base class answers.
        /// Every answer is made with new, so two calls never return the same instance, and a caller
        /// may change what it receives.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Sorting by fieldId % 10 limits each case to between eight and sixteen equality tests
            // instead of about 130. Example: 5625171 % 10 is 1, so that id is tested only in case
            // 1. In C# a negative fieldId gives a negative remainder (-13 % 10 is -3), which
            // matches no case and goes straight to the base lookup. A field added to this table
            // must go under the case equal to its last digit, or its test can never run.
            switch (fieldId % 10) {
            // Nine ids end in 0. No id appears twice in this case and each test is an exact
            // equality, so reordering the ids changes only how many comparisons run before a
            // match, not which branch answers.
            case 0:
                // 635650 answers only messageAlias and xmlAttribute. It has no locale entry, so a
                // locale query for it gets null, not whatever the base class might supply.
                if (fieldId == 635650) {
                    // The ProtoMember number is a literal equal to the field id of the branch it
                    // sits in, here 635650. Every branch in this method keeps that pairing, so
                    // renumbering a field means editing both literals together; the alias is not
                    // computed from fieldId.
                    if (attributeName == AttributeEnum.messageAlias) {
                        // The second constructor argument is false in every branch of this method,
                        // so no field here differs from the others in that setting.
                        return new ProtoMember(635650, false);
                    }
                    // With no name passed, XmlAttributeAttribute leaves the XML attribute name to
                    // XmlSerializer's default, the member name. The field is written as an
                    // attribute of the enclosing element rather than as a child element.
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    // Any other kind for this id ends here. Returning null instead of breaking
                    // keeps the base-class lookup from adding attributes to an id that this class
                    // already claims.
                    return null;
                }
                // 3174920 has the most common shape in this table: an alias, a locale messageId
                // and an unqualified child element. It answers null for betaFeature, list,
                // xmlAttribute, xDate and sensitive.
                if (fieldId == 3174920) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3174920, false);
                    }
                    // The locale kind maps to a LocaleMsgAttribute that carries a fixed messageId.
                    // That id is a separate literal, not derived from fieldId, so changing the
                    // field id does not change it, and the reverse holds too.
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307864
                        };
                    }
                    // XmlSchemaForm.Unqualified tells XmlSerializer to write this child element
                    // without namespace qualification. No ElementName is given, so the element
                    // takes the member name.
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // Reached for betaFeature, list, xmlAttribute, xDate and sensitive queries on
                    // 3174920, none of which this field carries.
                    return null;
                }
                // 13528200 answers the same three kinds as 3174920 and differs only in its field
                // id and messageId literals.
                if (fieldId == 13528200) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13528200, false);
                    }
                    // Only a locale query reaches this construction. Each such query builds a
                    // fresh LocaleMsgAttribute with the same messageId.
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313983
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // Returns null for any kind other than alias, locale and xmlElement on
                    // 13528200; the base class is not consulted for this id.
                    return null;
                }
                // 511090 pairs a locale messageId with attribute form rather than element form. It
                // is written as an attribute of the enclosing element while still answering locale
                // queries.
                if (fieldId == 511090) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(511090, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310405
                        };
                    }
                    // For this field the xmlAttribute test replaces the xmlElement test found in
                    // most branches. An xmlElement query on 511090 therefore returns null.
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 5269190 has no locale entry: only its alias and an unqualified element. Locale
                // and betaFeature queries on it return null.
                if (fieldId == 5269190) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5269190, false);
                    }
                    // An element-only field like this one still gets Form Unqualified, the same as
                    // the fields that also carry a locale entry.
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9934130 answers alias, locale and element, the same set as 3174920.
                if (fieldId == 9934130) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9934130, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307856
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 1821350 also answers betaFeature, tested between locale and xmlElement. If the
                // AttributeEnum members hold distinct values, the order of these tests never
                // changes the result, because each test returns at once.
                if (fieldId == 1821350) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(1821350, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307484
                        };
                    }
                    // The betaFeature answer is a TextAttribute whose text is a fixed label.
                    // Fields without a label return null for this kind instead of an empty
                    // TextAttribute, so callers can tell the two cases apart.
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "MSSQL Subclient Prop"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9542190 answers only alias and xmlAttribute, the same shape as 635650.
                if (fieldId == 9542190) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9542190, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 7258240 is the last id in case 0. Its remainder is 0, so moving this test into
                // another case would make the id unreachable and send its queries to the base
                // class.
                if (fieldId == 7258240) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7258240, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307875
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // Reached when fieldId ends in 0 but matches none of the nine ids, for example 10.
                // The break leads to the base-class lookup after the switch.
                break;
            // Thirteen ids end in 1.
            case 1:
                // 5625171 % 10 is 1, which is why this test sits in case 1. It answers alias,
                // locale and element.
                if (fieldId == 5625171) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5625171, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307862
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 13348061 answers alias, locale and an unqualified element. Other kinds return
                // null.
                if (fieldId == 13348061) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13348061, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307869
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 3552281 is a collection field. It answers list and a named element, has no
                // locale entry, and returns null for a locale query.
                if (fieldId == 3552281) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3552281, false);
                    }
                    // ListAttribute receives the item type as the string "CvEntitiesMsg.Tag", not
                    // as a Type. The compiler therefore does not check that name, and a type
                    // rename elsewhere will not show up as a build error here.
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // The explicit name "tags" sets ElementName. On a collection member,
                        // XmlSerializer writes each item as its own tags element with no wrapping
                        // element. Form Unqualified keeps those elements out of the namespace.
                        return new XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 16192961 answers alias, locale and an unqualified element.
                if (fieldId == 16192961) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16192961, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307239
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4952701 answers the same three kinds as 16192961 and returns null for any other
                // kind.
                if (fieldId == 4952701) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4952701, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312649
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15373481 combines a locale messageId with attribute form, like 511090 in case 0.
                if (fieldId == 15373481) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15373481, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312178
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 3717211 and the next three ids (6830341, 12543801 and 13954131) are
                // attribute-only fields. Each answers alias and xmlAttribute and returns null for
                // everything else.
                if (fieldId == 3717211) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3717211, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6830341) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6830341, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 12543801 % 10 is 1. An id differing only in its last digit, such as 12543802,
                // would be sorted into case 2 and miss this test.
                if (fieldId == 12543801) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12543801, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13954131) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13954131, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 12463991 is element-only: it answers alias and xmlElement, and nothing else.
                if (fieldId == 12463991) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12463991, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12006521 is the only id in case 1 that answers locale, list and a named element
                // together.
                if (fieldId == 12006521) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12006521, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307481
                        };
                    }
                    // Unlike 3552281, which names an item type in CvEntitiesMsg, this field names
                    // one in AppMsg. Both names are plain strings that the compiler does not
                    // check.
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("AppMsg.SubClientContents");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // The named element "content" means each item is written as its own
                        // content element when XmlSerializer treats this member as a collection.
                        return new XmlElementAttribute("content") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7159181 closes case 1 as another attribute-only field.
                if (fieldId == 7159181) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7159181, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Ids ending in 1 that are not listed above, for example 11, take this break to
                // the base-class call.
                break;
            // Eight ids end in 2, the smallest bucket in this method.
            case 2:
                // 300342 carries a beta label in addition to alias, locale and element, so it
                // gives non-null answers for four kinds.
                if (fieldId == 300342) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(300342, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312179
                        };
                    }
                    // The label is returned as written. Editing it changes only what callers read
                    // from TextAttribute.text, not the field's alias, locale entry or XML form.
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Cloud Connector Subclient Prop"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 314732 pairs a locale messageId with attribute form.
                if (fieldId == 314732) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(314732, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313978
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 11361242 answers alias, locale and an unqualified element.
                if (fieldId == 11361242) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11361242, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307855
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 5968322 answers alias, locale and an unqualified element. Other kinds return
                // null.
                if (fieldId == 5968322) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5968322, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310402
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4600302 is another four-kind field with a beta label.
                if (fieldId == 4600302) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4600302, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307016
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Subclient Entity"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4242822 answers alias, locale and element.
                if (fieldId == 4242822) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4242822, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307853
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15888442 also carries a beta label. Because every test returns immediately, a
                // single call can yield only one of its four answers.
                if (fieldId == 15888442) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15888442, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307218
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Oracle Subclient Information"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 13106972 ends case 2 and pairs a locale entry with attribute form.
                if (fieldId == 13106972) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13106972, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313985
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 2, for example 2 itself, reach the base class from here.
                break;
            // Eleven ids end in 3.
            case 3:
                // 13922003 answers alias, locale and an unqualified element.
                if (fieldId == 13922003) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13922003, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313977
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 14767043 answers five kinds, the most of any field in this case: alias, locale,
                // beta label, list and a named element.
                if (fieldId == 14767043) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(14767043, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307225
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Log SP Data Paths"
                        };
                    }
                    // The same item type string appears for 7629725 in case 5. The two fields
                    // share an item type but are written under different element names.
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // logSPDataPaths becomes the element name repeated for each DataPathEntity
                        // item. It also distinguishes these items from those of 7629725 in the
                        // XML.
                        return new XmlElementAttribute("logSPDataPaths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 14191093, and 6198533 after it, are attribute-only fields.
                if (fieldId == 14191093) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(14191093, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6198533) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6198533, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 10813233 is element-only: alias and xmlElement.
                if (fieldId == 10813233) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10813233, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 11901713 is attribute-only; locale and xmlElement queries on it return null.
                if (fieldId == 11901713) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11901713, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 9853223 answers alias, locale and an unqualified element.
                if (fieldId == 9853223) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9853223, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313976
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 14153493 is attribute-only.
                if (fieldId == 14153493) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(14153493, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 16449043 is element-only.
                if (fieldId == 16449043) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16449043, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 13236263 answers alias, locale and element.
                if (fieldId == 13236263) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13236263, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307867
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15520533 is the last id in case 3 and pairs a locale entry with attribute form.
                if (fieldId == 15520533) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15520533, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36311796
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 3 go to the base class from here.
                break;
            // Sixteen ids end in 4, the largest bucket. An unlisted id ending in 4 runs all
            // sixteen comparisons before the break.
            case 4:
                // 13488114 pairs a locale messageId with attribute form.
                if (fieldId == 13488114) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13488114, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307018
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 4265744 answers only alias and xmlAttribute. Locale, betaFeature, list and
                // xmlElement queries on it return null at the end of the branch.
                if (fieldId == 4265744) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4265744, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 11442934 is element-only.
                if (fieldId == 11442934) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11442934, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12498234 answers alias, locale and an unqualified element.
                if (fieldId == 12498234) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12498234, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310799
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 820374 answers alias, locale and element. Its remainder, 820374 % 10, is 4,
                // which places it here.
                if (fieldId == 820374) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(820374, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307873
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15449204 is attribute-only.
                if (fieldId == 15449204) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15449204, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 10355764 answers alias, locale and element.
                if (fieldId == 10355764) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10355764, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307863
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4728564 is element-only.
                if (fieldId == 4728564) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4728564, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4868494 pairs a locale entry with attribute form.
                if (fieldId == 4868494) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4868494, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313986
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 682434 is one of two fields in this method that answer xDate, the other being
                // 12008758 in case 8. Both pair it with attribute form and a locale entry.
                if (fieldId == 682434) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(682434, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307019
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    // The xDate test comes last in this branch. An xDate query first fails the
                    // alias, locale and xmlAttribute tests, then receives a new XDateAttribute.
                    if (attributeName == AttributeEnum.xDate) {
                        return new XDateAttribute();
                    }
                    return null;
                }
                // 3605754 answers alias, locale and an unqualified element.
                if (fieldId == 3605754) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3605754, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307871
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 5265054 carries a beta label as its fourth answer, together with alias, locale
                // and element.
                if (fieldId == 5265054) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5265054, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36318316
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Advanced Indexing Subclient Information"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6118784 is attribute-only.
                if (fieldId == 6118784) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6118784, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 10397304 answers alias, locale and element.
                if (fieldId == 10397304) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10397304, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307857
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12655144 answers alias, locale and an unqualified element.
                if (fieldId == 12655144) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12655144, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313981
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 10011494 is element-only and the last id in case 4.
                if (fieldId == 10011494) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10011494, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // Unlisted ids ending in 4 continue to the base class from here.
                break;
            // Fifteen ids end in 5.
            case 5:
                // 11893125 answers alias, locale and an unqualified element.
                if (fieldId == 11893125) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11893125, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307870
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 16039085 is the only beta-labelled field in this method written as an XML
                // attribute. Every other labelled field answers xmlElement instead.
                if (fieldId == 16039085) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16039085, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36318320
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Use optimal number of backup streams"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 15364995 is element-only.
                if (fieldId == 15364995) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15364995, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12899765 is attribute-only.
                if (fieldId == 12899765) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12899765, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 13040205 is element-only; locale queries on it return null.
                if (fieldId == 13040205) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13040205, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 10627375 is attribute-only.
                if (fieldId == 10627375) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10627375, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 3824815 answers alias, locale and element.
                if (fieldId == 3824815) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3824815, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307874
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4562905 answers alias, locale and an unqualified element.
                if (fieldId == 4562905) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4562905, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313980
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15347275 carries a beta label and is written as an element.
                if (fieldId == 15347275) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15347275, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36318317
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Data classification Plan Entity"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 16047965 answers alias, locale and element.
                if (fieldId == 16047965) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16047965, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313433
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 8283085 carries a beta label and is written as an element.
                if (fieldId == 8283085) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(8283085, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307486
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Exchange Subclient Prop"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 5270965 pairs a locale messageId with attribute form.
                if (fieldId == 5270965) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5270965, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313984
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 4274855 is element-only.
                if (fieldId == 4274855) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4274855, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7629725 is the second five-kind field: alias, locale, beta label, a list of
                // DataPathEntity and a named element. It mirrors 14767043 in case 3.
                if (fieldId == 7629725) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7629725, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307224
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Data SP Data Paths"
                        };
                    }
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // dataSPDataPaths names each item element. Since 14767043 has the same
                        // item type, the element names are what keep the two lists apart in XML.
                        return new XmlElementAttribute("dataSPDataPaths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 11131985 is attribute-only and the last id in case 5.
                if (fieldId == 11131985) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11131985, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 5 reach the base class from here.
                break;
            // Fifteen ids end in 6.
            case 6:
                // 13185736 is a collection field with a list and a named element but no locale
                // entry, so a locale query on it returns null.
                if (fieldId == 13185736) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13185736, false);
                    }
                    // The PlanEntity item type is given as a string, so the compiler does not
                    // check it against any real type.
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("CvEntitiesMsg.PlanEntity");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // archivePlans is used for each PlanEntity item element instead of the
                        // member name.
                        return new XmlElementAttribute("archivePlans") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 16751076 answers alias, locale and an unqualified element.
                if (fieldId == 16751076) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16751076, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310206
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 10849676 answers alias, locale and element.
                if (fieldId == 10849676) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10849676, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36311795
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4364396 answers alias, locale and element.
                if (fieldId == 4364396) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4364396, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313979
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9330376 is element-only.
                if (fieldId == 9330376) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9330376, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6976566 is a collection of AttributeInfoEx with a locale entry, the same shape
                // as 7671827 in case 7. Only the element names and messageIds differ.
                if (fieldId == 6976566) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6976566, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307022
                        };
                    }
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("AppMsg.AttributeInfoEx");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // filterList names each item element, separating this list from
                        // propertyList on 7671827, which has the same item type.
                        return new XmlElementAttribute("filterList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9674996 is element-only.
                if (fieldId == 9674996) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9674996, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6769936 answers alias, locale and an unqualified element.
                if (fieldId == 6769936) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6769936, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313975
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12870726 is attribute-only.
                if (fieldId == 12870726) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12870726, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 20386 is the smallest id in this table. 20386 % 10 is 6, so it is placed by its
                // last digit like every other id, whatever its size.
                if (fieldId == 20386) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(20386, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307860
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9213256 pairs a locale entry with attribute form.
                if (fieldId == 9213256) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9213256, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307482
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 11495806 answers alias, locale and element.
                if (fieldId == 11495806) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11495806, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307238
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7682976 carries a beta label and is written as an element.
                if (fieldId == 7682976) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7682976, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307852
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "File System Subclient"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 667356 answers alias, locale and element.
                if (fieldId == 667356) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(667356, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307861
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 8449146 is attribute-only and the last id in case 6.
                if (fieldId == 8449146) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(8449146, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 6 reach the base class from here.
                break;
            // Fifteen ids end in 7.
            case 7:
                // 1555237, and 5380967 after it, are attribute-only fields.
                if (fieldId == 1555237) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(1555237, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5380967) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5380967, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 11358437 pairs a locale messageId with attribute form.
                if (fieldId == 11358437) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11358437, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307017
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 7838527 is element-only.
                if (fieldId == 7838527) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7838527, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 11336187 answers alias, locale and an unqualified element.
                if (fieldId == 11336187) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11336187, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312740
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7671827 is a collection of AttributeInfoEx with a locale entry, the counterpart
                // of 6976566 in case 6.
                if (fieldId == 7671827) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7671827, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307021
                        };
                    }
                    // This is the same type string as on 6976566. Both fields would need editing
                    // if that type name changed.
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("AppMsg.AttributeInfoEx");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // propertyList names each item element for this list.
                        return new XmlElementAttribute("propertyList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4205097 answers alias, locale and element.
                if (fieldId == 4205097) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4205097, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36311264
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 1463967 pairs a locale entry with attribute form.
                if (fieldId == 1463967) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(1463967, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310403
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 16187237 answers alias, locale and element.
                if (fieldId == 16187237) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16187237, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307865
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7270907 answers alias, locale and an unqualified element.
                if (fieldId == 7270907) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7270907, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307859
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7547627 is element-only.
                if (fieldId == 7547627) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7547627, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 13373537 carries a beta label and is written as an element.
                if (fieldId == 13373537) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13373537, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307485
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "FS Subclient Prop"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6475687 answers alias, locale and element.
                if (fieldId == 6475687) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6475687, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312285
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 5696437 is the only field in this method that answers sensitive. Otherwise it is
                // an attribute-only field.
                if (fieldId == 5696437) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(5696437, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    // SensitiveAttribute is built with no values set; its presence for this id is
                    // the whole answer. Any other listed id returns null for this kind, and
                    // unlisted ids get the base answer.
                    if (attributeName == AttributeEnum.sensitive) {
                        return new SensitiveAttribute();
                    }
                    return null;
                }
                // 4424107 is attribute-only and the last id in case 7.
                if (fieldId == 4424107) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4424107, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 7 reach the base class from here.
                break;
            // Twelve ids end in 8.
            case 8:
                // 11618978 is element-only.
                if (fieldId == 11618978) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11618978, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6000718 is attribute-only.
                if (fieldId == 6000718) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6000718, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 633118 answers alias, locale and an unqualified element.
                if (fieldId == 633118) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(633118, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307851
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 3223398 answers alias, locale and element.
                if (fieldId == 3223398) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3223398, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307876
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 12008758 is the second xDate field. Like 682434, it pairs that marker with a
                // locale entry and attribute form.
                if (fieldId == 12008758) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12008758, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307020
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    // An xDate query passes the alias, locale and xmlAttribute tests before
                    // reaching this one. Queries for any other kind end at the null below.
                    if (attributeName == AttributeEnum.xDate) {
                        return new XDateAttribute();
                    }
                    return null;
                }
                // 16508768 answers alias, locale and element.
                if (fieldId == 16508768) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(16508768, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36312547
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 616108 answers alias, locale and element.
                if (fieldId == 616108) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(616108, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307866
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 10136368 answers alias, locale and an unqualified element.
                if (fieldId == 10136368) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10136368, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307872
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 11422738 pairs a locale entry with attribute form.
                if (fieldId == 11422738) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11422738, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313987
                        };
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 12759338 answers alias, locale and element.
                if (fieldId == 12759338) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(12759338, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313168
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 9240698 is a collection of TaskAssociation with no locale entry, so a locale
                // query on it returns null.
                if (fieldId == 9240698) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(9240698, false);
                    }
                    if (attributeName == AttributeEnum.list) {
                        return new ListAttribute("AppMsg.TaskAssociation");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        // taskAssociationList names each TaskAssociation item element.
                        return new XmlElementAttribute("taskAssociationList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 14603808 answers alias, locale and element and is the last id in case 8.
                if (fieldId == 14603808) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(14603808, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307858
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // Unlisted ids ending in 8 reach the base class from here.
                break;
            // Fourteen ids end in 9.
            case 9:
                // 4169999 answers alias, locale and an unqualified element.
                if (fieldId == 4169999) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4169999, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36310404
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6907479 is a five-kind field: alias, locale, a beta label, a list of Tag and a
                // named element.
                if (fieldId == 6907479) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6907479, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36318319
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Custom Tags"
                        };
                    }
                    if (attributeName == AttributeEnum.list) {
                        // This is the same item type string as on 3552281 in case 1. The element
                        // names tags and customTagsForCvCreatedEntities keep the two lists apart.
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute("customTagsForCvCreatedEntities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 3874489 carries a beta label and is written as an element.
                if (fieldId == 3874489) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3874489, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36318318
                        };
                    }
                    if (attributeName == AttributeEnum.betaFeature) {
                        return new TextAttribute {
                            text = "Threat Analysis Plan Entity"
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 819099 answers alias, locale and element.
                if (fieldId == 819099) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(819099, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307868
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 6281669 is element-only.
                if (fieldId == 6281669) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(6281669, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 62109 answers alias, locale and element. 62109 % 10 is 9, which places it in
                // this case.
                if (fieldId == 62109) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(62109, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307850
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 10979859 answers alias, locale and an unqualified element.
                if (fieldId == 10979859) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(10979859, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36313982
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 2100629 is element-only.
                if (fieldId == 2100629) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(2100629, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 15865419 answers alias, locale and element.
                if (fieldId == 15865419) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(15865419, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307854
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 11360869 is attribute-only.
                if (fieldId == 11360869) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(11360869, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 13069079 answers alias, locale and element.
                if (fieldId == 13069079) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(13069079, false);
                    }
                    if (attributeName == AttributeEnum.locale) {
                        return new LocaleMsgAttribute() {
                            messageId = 36307483
                        };
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 7658649 is attribute-only.
                if (fieldId == 7658649) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(7658649, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // 3286979 is element-only.
                if (fieldId == 3286979) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(3286979, false);
                    }
                    if (attributeName == AttributeEnum.xmlElement) {
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // 4610239 is attribute-only and the last id in case 9.
                if (fieldId == 4610239) {
                    if (attributeName == AttributeEnum.messageAlias) {
                        return new ProtoMember(4610239, false);
                    }
                    if (attributeName == AttributeEnum.xmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // Unlisted ids ending in 9 reach the base class from here.
                break;
            }
            // Reached only for ids this table does not claim: a negative id, or an id whose case
            // has no matching test. The base implementation decides what those ids get. Listed ids
            // never reach this call, even for kinds they answer with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    #endregion
}
