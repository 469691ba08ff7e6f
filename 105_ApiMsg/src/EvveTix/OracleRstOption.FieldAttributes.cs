/*
 * Maps a numeric field id and a requested attribute kind to a newly built System.Attribute that
 * describes one field of OracleRstOption. The attribute can give the XML form (attribute, or
 * element with an optional name and list item type), a protocol member number, a locale message
 * id, a control text, a default value or a suppression marker. The single override narrows the
 * search in three steps: first by the last decimal digit of the id, then by the exact id, then by
 * the attribute kind. A listed id asked for a kind it does not name yields null. An id that is not
 * listed is handed to ProcessingInfoBase.getFieldAttribute. No state is read or written, so calls
 * can come in any order and from any number of callers.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        ///   Gets various attribute information about one field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The last decimal digit sorts the ids into ten groups, so each inner switch holds
            // only the ids that end in that digit. For example, 10668710 % 10 is 0 and 2852887 %
            // 10 is 7. In C# the remainder keeps the sign of the dividend, so a negative id gives
            // a remainder from -9 to 0. An id such as -3 matches no group and goes straight to the
            // base call. An id such as -10 gives 0 and is tested against the group-0 ids, none of
            // which is negative, so it also ends at the base call.
            int fieldIdX = fieldId % 10;
            // Each case label below must agree with the digit group it sits in. An id placed under
            // the wrong remainder could never be reached, because this outer switch has already
            // filtered on its last digit. Every id in the table does end in the digit of its
            // group.
            switch (fieldIdX)
            {
                // Group for ids ending in 0. It lists seventeen ids, from six-digit 663750 up to
                // eight-digit 15964600. Ids are not fixed-width, and only the final digit decides
                // membership.
                case 0:
                    {
                        // The exact id is matched inside the group by equality alone. The order of
                        // the cases has no effect on the result, and a repeated id would be
                        // rejected at compile time.
                        switch (fieldId)
                        {
                            // 10668710 % 10 = 0, so the id is found here. The field is written as
                            // an XML attribute and carries a locale message id and a protocol
                            // member number. A request for any other kind, such as ControlText or
                            // DefaultValue, falls out of the inner switch to return null.
                            case 10668710:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        // A new attribute object is constructed on every call. A
                                        // caller that changes the returned instance therefore does
                                        // not change what later calls receive, and no cache has to
                                        // be kept in step with this table.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        // The messageId is passed as a long literal. The method
                                        // only hands the number over; it does not resolve it to
                                        // any text. Each field in the table has its own value
                                        // here, so two fields never share a locale message through
                                        // this method.
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831230L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        // The protocol member number equals the field id widened
                                        // to long, and the same holds for every id in the table.
                                        // Changing an id in a case label without changing this
                                        // argument would give the field a lookup key and a
                                        // protocol number that no longer agree.
                                        return new XmlManagedMsg.ProtoMember(10668710L);
                                }
                                // Returning null here, rather than breaking out to the base call,
                                // means a listed field never asks ProcessingInfoBase about kinds
                                // it does not name. Only ids that match no case at all reach
                                // base.getFieldAttribute.
                                return null;
                            // 1172480 % 10 = 0. It has the same three answers as 10668710: XML
                            // attribute, locale message and protocol member 1172480. ControlText,
                            // DefaultValue and the other kinds give null, with no fallback.
                            case 1172480:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831201L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1172480L);
                                }
                                return null;
                            // 2909970 % 10 = 0. Besides the XML attribute, locale and protocol
                            // entries, it answers ControlText with the literal "Switch Database
                            // Mode for Restore". The text and the locale message id are separate
                            // values, so editing one leaves the other as it was.
                            case 2909970:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Switch Database Mode for Restore" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832911L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2909970L);
                                }
                                return null;
                            // 11195370 ends in 0 and lands in this group. It answers ControlText
                            // with "Reset Database" and is serialized as an XML attribute. It has
                            // locale message 1744831195 and protocol member 11195370, and gives
                            // null for anything else.
                            case 11195370:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Reset Database" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831195L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11195370L);
                                }
                                return null;
                            // 15964600 % 10 = 0. It has no ControlText case, so a text request for
                            // this field returns null even though neighbouring fields return a
                            // label. Callers must handle a null text.
                            case 15964600:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834427L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15964600L);
                                }
                                return null;
                            // 13339520 is written as an XML element rather than an XML attribute.
                            // A request for XmlAttribute therefore returns null and a request for
                            // XmlElement returns the element attribute. A caller that tries both
                            // kinds in turn finds exactly one answer for this field.
                            case 13339520:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element attribute is built without a name, so
                                        // XmlSerializer uses the member name as the element name.
                                        // Unqualified form means the element is written without a
                                        // namespace qualifier.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834740L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13339520L);
                                }
                                return null;
                            // 4790550 % 10 = 0. It answers ControlText with "Validate",
                            // XmlAttribute, locale message 1744831200 and protocol member 4790550.
                            // Any other kind gives null.
                            case 4790550:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Validate" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831200L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4790550L);
                                }
                                return null;
                            // 12875950 is another group-0 field serialized as an unnamed,
                            // unqualified XML element. XmlAttribute requests for it return null.
                            // Its locale message is 1744832749 and its protocol member is
                            // 12875950.
                            case 12875950:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832749L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12875950L);
                                }
                                return null;
                            // 14441040 % 10 = 0. It has only the three basic answers: XML
                            // attribute, locale message and protocol member. DefaultValue gives
                            // null, so no default comes from this table or from the base class for
                            // this id.
                            case 14441040:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833526L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14441040L);
                                }
                                return null;
                            // 11389730 ends in 0. It answers XmlAttribute, LocaleMsg and
                            // ProtoMember. ControlText, Suppress and the list-related kinds all
                            // return null at the end of the inner switch.
                            case 11389730:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831204L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11389730L);
                                }
                                return null;
                            // 3163530 answers ControlText with "From Autobackup". 16001674 in
                            // group 4 returns the same text, but the two have different locale
                            // message ids (1744831171 and 1744831174). Lookup goes by id, so
                            // editing one label leaves the other unchanged.
                            case 3163530:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "From Autobackup" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831171L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3163530L);
                                }
                                return null;
                            // 9112140 % 10 = 0. It has the plain attribute, locale and protocol
                            // answers, and every other requested kind returns null.
                            case 9112140:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831205L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9112140L);
                                }
                                return null;
                            // 663750 has only six digits, yet 663750 % 10 = 0 still puts it in
                            // this group. It has the basic three answers with protocol member
                            // 663750.
                            case 663750:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831209L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(663750L);
                                }
                                return null;
                            // 2310080 sits next to 2310081 and 2310082. Because only the last
                            // digit decides the group, those two neighbours are found under groups
                            // 1 and 2, not here. This field has only the basic three answers.
                            case 2310080:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831155L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2310080L);
                                }
                                return null;
                            // 8858980 % 10 = 0. It answers ControlText with "Recover", plus XML
                            // attribute, locale message 1744831189 and protocol member 8858980.
                            case 8858980:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Recover" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831189L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8858980L);
                                }
                                return null;
                            // 12682790 ends in 0. It answers ControlText with "Database Script"
                            // and XmlAttribute, and has locale message 1744831247 and protocol
                            // member 12682790. Other kinds give null.
                            case 12682790:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Database Script" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831247L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12682790L);
                                }
                                return null;
                            // 10774360 is the last group-0 case. It has the basic three answers,
                            // with locale message 1744831185.
                            case 10774360:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831185L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10774360L);
                                }
                                return null;
                        }
                    }
                    // Reached only when no group-0 id matched. It leaves the outer switch so the
                    // base class answers. For example, fieldId 20 gives 20 % 10 = 0, is tested
                    // against all seventeen ids above, matches none and ends at the base call.
                    break;
                // Group for ids ending in 1; twelve ids are listed, among them 425461 with only
                // six digits.
                case 1:
                    {
                        // Exact-id match for the ids ending in 1. An id with this last digit that
                        // is not listed here drops to the break and then to the base call.
                        switch (fieldId)
                        {
                            // 3193881 % 10 = 1. It is serialized as an unnamed, unqualified XML
                            // element, so an XmlAttribute request returns null. It has locale
                            // message 1744831223 and protocol member 3193881.
                            case 3193881:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831223L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3193881L);
                                }
                                return null;
                            // 5375871 also answers Suppress with a new SuppressAttribute. Only
                            // three ids in the table answer Suppress: this one, 7237338 and
                            // 11944589. Every other field returns null for that kind. The marker
                            // is built with no settings, so its presence is the whole signal.
                            case 5375871:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Suppress:
                                        return new XmlManagedMsg.SuppressAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831222L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5375871L);
                                }
                                return null;
                            // 12141511 ends in 1. Besides the XML attribute, locale and protocol
                            // entries, it answers DefaultValue. That case is one of thirteen
                            // default entries in the table.
                            case 12141511:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is set as a member of ImportToWhere rather
                                        // than as a number. Renaming or removing that member
                                        // breaks this line at compile time, unlike the list item
                                        // types elsewhere in this method, which are given as
                                        // strings.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = ImportToWhere.DO_NOT_IMPORT,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831232L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12141511L);
                                }
                                return null;
                            // 16455551 % 10 = 1. It answers ControlText with "From Second Copy",
                            // XmlAttribute, locale message 1744833225 and protocol member
                            // 16455551.
                            case 16455551:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "From Second Copy" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833225L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16455551L);
                                }
                                return null;
                            // 8248041 ends in 1. It answers ControlText with "No Redo Logs" and is
                            // an XML attribute, with locale message 1744831196. Other kinds give
                            // null.
                            case 8248041:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "No Redo Logs" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831196L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8248041L);
                                }
                                return null;
                            // 11413771 answers ControlText with "Restore Control File". 9062488 in
                            // group 8 returns "Restore Control File As". The texts are similar but
                            // separate, each with its own locale message id.
                            case 11413771:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Control File" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831158L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11413771L);
                                }
                                return null;
                            // 1871321 answers ControlText with "Database Incarnation". 8850744 in
                            // group 4 answers "Db Incarnation" with a different locale message id,
                            // so the two labels are kept apart.
                            case 1871321:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Database Incarnation" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835421L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1871321L);
                                }
                                return null;
                            // 2310081 pairs a ControlText ("Connect Details") with XML element
                            // serialization, so its XmlAttribute request returns null. Only
                            // 4853693 and 10986928 share this text-plus-element shape.
                            case 2310081:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Connect Details" };
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831156L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2310081L);
                                }
                                return null;
                            // 6630791 % 10 = 1. It answers ControlText with "Restore SP File". The
                            // related label "Restore SP File As:" belongs to 16511514 in group 4.
                            case 6630791:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore SP File" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831173L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6630791L);
                                }
                                return null;
                            // 425461 is six digits long and still lands in group 1 by its final
                            // digit. It has the basic three answers with locale message
                            // 1744831182.
                            case 425461:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831182L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(425461L);
                                }
                                return null;
                            // 1669871 ends in 1. It answers XmlAttribute, LocaleMsg and
                            // ProtoMember only, so DefaultValue and ControlText requests give
                            // null.
                            case 1669871:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831153L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1669871L);
                                }
                                return null;
                            // 16447751 is the last group-1 id. It has the basic three answers,
                            // with protocol member 16447751.
                            case 16447751:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831210L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16447751L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 1 matched none of the twelve cases, for example
                    // 11. Control then passes to the base class.
                    break;
                // Group for ids ending in 2; eight ids are listed, the fewest of any group except
                // group 9.
                case 2:
                    {
                        // Exact-id match among the ids ending in 2. An unmatched id breaks out to
                        // the base call.
                        switch (fieldId)
                        {
                            // 9432982 % 10 = 2. It has the plain XML attribute, locale message
                            // 1744831226 and protocol member 9432982. Any other kind returns null.
                            case 9432982:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831226L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9432982L);
                                }
                                return null;
                            // 12665062 ends in 2. It has the basic three answers, and a
                            // ControlText request for it returns null.
                            case 12665062:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831207L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12665062L);
                                }
                                return null;
                            // 10828582 % 10 = 2. It has the basic three answers, with locale
                            // message 1744831248.
                            case 10828582:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831248L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10828582L);
                                }
                                return null;
                            // 13625922 answers ControlText with "Redirect Temp Table Spaces To"
                            // and is an XML attribute. Its locale message is 1744833523 and its
                            // protocol member is 13625922.
                            case 13625922:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Redirect Temp Table Spaces To" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833523L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13625922L);
                                }
                                return null;
                            // 7629742 ends in 2 and answers DefaultValue as well as the attribute,
                            // locale and protocol kinds.
                            case 7629742:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is the int literal 1. 10295198 in group 8
                                        // uses the same literal, while 16110663 and 8468066 use 0,
                                        // and others use bool or enum values. A caller reading
                                        // defaultValue must therefore expect different value types
                                        // from field to field.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = 1,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831194L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7629742L);
                                }
                                return null;
                            // 6981812 % 10 = 2. It answers ControlText with "Mount Database",
                            // XmlAttribute, locale message 1744833522 and protocol member 6981812.
                            case 6981812:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Mount Database" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833522L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6981812L);
                                }
                                return null;
                            // 2310082 is the third of the run 2310080, 2310081, 2310082, which are
                            // spread over groups 0, 1 and 2. This one has only the basic three
                            // answers.
                            case 2310082:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831157L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2310082L);
                                }
                                return null;
                            // 13330222 is the last group-2 id. It has the basic three answers,
                            // with locale message 1744831190.
                            case 13330222:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831190L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13330222L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 2 matched none of the eight cases. Control then
                    // passes to the base class.
                    break;
                // Group for ids ending in 3; fifteen ids are listed.
                case 3:
                    {
                        // Exact-id match among the ids ending in 3. Unmatched ids fall through to
                        // the break and on to the base call.
                        switch (fieldId)
                        {
                            // 14007493 % 10 = 3. It has the basic three answers: XML attribute,
                            // locale message 1744831238 and protocol member 14007493.
                            case 14007493:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831238L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14007493L);
                                }
                                return null;
                            // 15938273 ends in 3. It answers XmlAttribute, LocaleMsg and
                            // ProtoMember, and any other kind returns null.
                            case 15938273:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831240L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15938273L);
                                }
                                return null;
                            // 3764263 answers ControlText with "Restore Wallet" and is an XML
                            // attribute, with locale message 1744835422 and protocol member
                            // 3764263.
                            case 3764263:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Wallet" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835422L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3764263L);
                                }
                                return null;
                            // 14306293 is a list field. It answers XmlElement with an explicit
                            // element name and XmlItemCollection with a string item type, plus
                            // locale and protocol entries. XmlAttribute gives null.
                            case 14306293:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element name is fixed by this string exactly as
                                        // written, and it overrides the member name. Changing the
                                        // string changes which XML element this member is read
                                        // from and written to.
                                        return new System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        // The list item type is given by name as "String".
                                        // ListAttribute receives only this text, so no
                                        // compile-time check ties it to a real type.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831152L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14306293L);
                                }
                                return null;
                            // 1637213 % 10 = 3. It answers ControlText with "Use Snap Restore",
                            // XmlAttribute, locale message 1744833141 and protocol member 1637213.
                            case 1637213:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Use Snap Restore" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833141L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1637213L);
                                }
                                return null;
                            // 4791303 answers ControlText with "To Point In Time". 2499397 in
                            // group 7 returns the same text with a different locale message id
                            // (1744831161 and 1744831177).
                            case 4791303:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "To Point In Time" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831177L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4791303L);
                                }
                                return null;
                            // 11676653 answers ControlText with "Restore From". 8493087 in group 7
                            // has the same text, with locale message 1744831244 against 1744831243
                            // here.
                            case 11676653:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore From" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831243L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11676653L);
                                }
                                return null;
                            // 11726293 ends in 3. It answers ControlText with "By Tag"; 4827426 in
                            // group 6 answers simply "Tag". Both are XML attributes.
                            case 11726293:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "By Tag" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831255L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11726293L);
                                }
                                return null;
                            // 4087123 answers ControlText with "End:". 4088016 in group 6 returns
                            // the same text with locale message 1744831181 instead of 1744831167.
                            case 4087123:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "End:" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831167L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4087123L);
                                }
                                return null;
                            // 6170673 % 10 = 3. It is written as an unnamed, unqualified XML
                            // element, so XmlAttribute returns null. Its locale message is
                            // 1744831179.
                            case 6170673:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831179L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6170673L);
                                }
                                return null;
                            // 9585433 ends in 3. It answers DefaultValue as well as XML attribute,
                            // locale and protocol.
                            case 9585433:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is the ArchiveLogByType member BYTIME, built
                                        // into the attribute on each call. Changing the default
                                        // means editing this line; nothing else in the method
                                        // refers to it.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = ArchiveLogByType.BYTIME,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831164L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9585433L);
                                }
                                return null;
                            // 10953473 answers ControlText with "Restore Instance Log" and is an
                            // XML attribute, with locale message 1744831237 and protocol member
                            // 10953473.
                            case 10953473:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Instance Log" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831237L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10953473L);
                                }
                                return null;
                            // 10505483 % 10 = 3. It answers ControlText with "Duplicate DB",
                            // XmlAttribute, locale message 1744831202 and protocol member
                            // 10505483.
                            case 10505483:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Duplicate DB" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831202L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10505483L);
                                }
                                return null;
                            // 16110663 has no LocaleMsg case, so a locale request returns null.
                            // Only this id, 2210565 and 3118536 lack one. It does answer
                            // XmlAttribute, DefaultValue and ProtoMember.
                            case 16110663:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is the int literal 0. 8468066 in group 6
                                        // also uses 0.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = 0,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16110663L);
                                }
                                return null;
                            // 4853693 answers ControlText with "Source Instance Wallet Password"
                            // and is serialized as an unnamed XML element, not an attribute.
                            // 10986928 in group 8 has the same shape.
                            case 4853693:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Source Instance Wallet Password" };
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835424L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4853693L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 3 matched none of the fifteen cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 4; twelve ids are listed.
                case 4:
                    {
                        // Exact-id match among the ids ending in 4. Unmatched ids continue to the
                        // base call.
                        switch (fieldId)
                        {
                            // 5592154 % 10 = 4. It is an unnamed, unqualified XML element, with
                            // locale message 1744833527 and protocol member 5592154. XmlAttribute
                            // returns null.
                            case 5592154:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833527L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5592154L);
                                }
                                return null;
                            // 3502874 ends in 4. It has the basic three answers, and any other
                            // kind returns null.
                            case 3502874:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831214L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3502874L);
                                }
                                return null;
                            // 8506094 answers ControlText with "Customize script", XmlAttribute,
                            // locale message 1744831249 and protocol member 8506094.
                            case 8506094:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Customize script" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831249L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8506094L);
                                }
                                return null;
                            // 14295724 answers ControlText with "Start:". 14296617 in group 7 has
                            // the same text with locale message 1744831180 instead of 1744831165.
                            case 14295724:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Start:" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831165L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14295724L);
                                }
                                return null;
                            // 16001674 % 10 = 4. It returns "From Autobackup", like 3163530 in
                            // group 0, but carries its own locale message 1744831174.
                            case 16001674:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "From Autobackup" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831174L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16001674L);
                                }
                                return null;
                            // 13460094 ends in 4. It has the basic three answers, with locale
                            // message 1744831250.
                            case 13460094:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831250L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13460094L);
                                }
                                return null;
                            // 13250164 is a named list element whose items are given as "String".
                            // XmlAttribute returns null, and both XmlElement and XmlItemCollection
                            // must be asked to learn the element name and the item type.
                            case 13250164:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Element name as written in the string. Renaming the
                                        // member does not change the XML element, because this
                                        // name overrides it.
                                        return new System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831213L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13250164L);
                                }
                                return null;
                            // 8850744 answers ControlText with "Db Incarnation", distinct from the
                            // "Database Incarnation" label of 1871321 and with a different locale
                            // message id.
                            case 8850744:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Db Incarnation" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831170L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8850744L);
                                }
                                return null;
                            // 5805964 % 10 = 4. It is an unnamed, unqualified XML element, with
                            // locale message 1744834737. XmlAttribute gives null.
                            case 5805964:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834737L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5805964L);
                                }
                                return null;
                            // 16511514 answers ControlText with "Restore SP File As:", including
                            // the colon. It is an XML attribute with locale message 1744831175.
                            case 16511514:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore SP File As:" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831175L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16511514L);
                                }
                                return null;
                            // 360934 has six digits and lands here by its final 4. It has the
                            // basic three answers with protocol member 360934.
                            case 360934:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831154L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(360934L);
                                }
                                return null;
                            // 10698584 answers ControlText with "Restore Data", XmlAttribute,
                            // locale message 1744831183 and protocol member 10698584.
                            case 10698584:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Data" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831183L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10698584L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 4 matched none of the twelve cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 5; fourteen ids are listed.
                case 5:
                    {
                        // Exact-id match among the ids ending in 5. An unmatched id breaks out to
                        // the base call.
                        switch (fieldId)
                        {
                            // 16364005 % 10 = 5. It answers five kinds: ControlText ("Open DB"),
                            // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember. Suppress and
                            // the list kinds give null.
                            case 16364005:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Open DB" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is the bool true. The defaults of 10572418,
                                        // 9444768 and 12881448 in group 8 are also true.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = true,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831197L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16364005L);
                                }
                                return null;
                            // 3184175 ends in 5. It has the basic three answers, with locale
                            // message 1744831246.
                            case 3184175:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831246L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3184175L);
                                }
                                return null;
                            // 2210565 answers only XmlElement and ProtoMember. LocaleMsg,
                            // ControlText and XmlAttribute all return null, which makes it one of
                            // the sparsest entries in the table.
                            case 2210565:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2210565L);
                                }
                                return null;
                            // 10090165 % 10 = 5. It is an unnamed, unqualified XML element with
                            // locale message 1744831231 and protocol member 10090165.
                            case 10090165:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831231L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10090165L);
                                }
                                return null;
                            // 3793525 answers DefaultValue with
                            // CtrlandSpFileBackupType.AUTO_BACKUP. 10315267 in group 7 has the
                            // same default, built separately there.
                            case 3793525:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831241L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3793525L);
                                }
                                return null;
                            // 15682705 ends in 5. It has the basic three answers, and anything
                            // else returns null.
                            case 15682705:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831208L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15682705L);
                                }
                                return null;
                            // 16208215 % 10 = 5. It has the basic three answers, with locale
                            // message 1744831206.
                            case 16208215:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831206L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16208215L);
                                }
                                return null;
                            // 15796545 answers ControlText with "Start LSN Number". The matching
                            // "End LSN Number" belongs to 1494778 in group 8.
                            case 15796545:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Start LSN Number" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831166L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15796545L);
                                }
                                return null;
                            // 15748425 ends in 5. It has the basic three answers, with protocol
                            // member 15748425.
                            case 15748425:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831169L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15748425L);
                                }
                                return null;
                            // 12745595 % 10 = 5. It has the basic three answers, with locale
                            // message 1744831235.
                            case 12745595:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831235L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12745595L);
                                }
                                return null;
                            // 11182715 is an unnamed, unqualified XML element, so an XmlAttribute
                            // request returns null. Its locale message is 1744831186.
                            case 11182715:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831186L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11182715L);
                                }
                                return null;
                            // 1711565 ends in 5. It has the basic three answers, with protocol
                            // member 1711565.
                            case 1711565:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831184L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1711565L);
                                }
                                return null;
                            // 10625915 answers ControlText with "Auxiliary Instance",
                            // XmlAttribute, locale message 1744831229 and protocol member
                            // 10625915.
                            case 10625915:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Auxiliary Instance" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831229L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10625915L);
                                }
                                return null;
                            // 12655135 answers ControlText with "Drop Table for Import". It is the
                            // last group-5 id.
                            case 12655135:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Drop Table for Import" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831234L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12655135L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 5 matched none of the fourteen cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 6; sixteen ids are listed.
                case 6:
                    {
                        // Exact-id match among the ids ending in 6. Unmatched ids drop to the base
                        // call.
                        switch (fieldId)
                        {
                            // 3371326 % 10 = 6. It has the basic three answers, with locale
                            // message 1744831176.
                            case 3371326:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831176L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3371326L);
                                }
                                return null;
                            // 10354576 answers ControlText with "Database Copy", XmlAttribute,
                            // locale message 1744834736 and protocol member 10354576.
                            case 10354576:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Database Copy" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834736L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10354576L);
                                }
                                return null;
                            // 11161776 ends in 6. It answers ControlText with "Replicate" and is
                            // an XML attribute with locale message 1744831172.
                            case 11161776:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Replicate" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831172L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11161776L);
                                }
                                return null;
                            // 9438896 answers DefaultValue with the DeviceType member UTIL_FILE,
                            // alongside the attribute, locale and protocol entries.
                            case 9438896:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = DeviceType.UTIL_FILE,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831254L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9438896L);
                                }
                                return null;
                            // 901676 has six digits and lands here by its final 6. It has the
                            // basic three answers.
                            case 901676:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831187L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(901676L);
                                }
                                return null;
                            // 6981956 is a string list element named "redirectItems". 11944589 in
                            // group 9 is a string list named "redirectItemsValue" that also
                            // answers Suppress, while this one returns null for Suppress.
                            case 6981956:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("redirectItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831220L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6981956L);
                                }
                                return null;
                            // 2053966 answers ControlText with the longest label in the table,
                            // "Staging Path for ImageCopy Incremental backup pieces". It is an XML
                            // attribute with locale message 1744835426.
                            case 2053966:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Staging Path for ImageCopy Incremental backup pieces" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835426L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2053966L);
                                }
                                return null;
                            // 960086 % 10 = 6. It answers ControlText with "Redirect All Items
                            // Selected", XmlAttribute, locale message 1744831225 and protocol
                            // member 960086.
                            case 960086:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Redirect All Items Selected" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831225L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(960086L);
                                }
                                return null;
                            // 12536036 ends in 6. It has the basic three answers, with locale
                            // message 1744834738.
                            case 12536036:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834738L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12536036L);
                                }
                                return null;
                            // 6278206 % 10 = 6. It has the basic three answers, with protocol
                            // member 6278206.
                            case 6278206:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831160L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6278206L);
                                }
                                return null;
                            // 4827426 answers ControlText with "Tag"; the longer "By Tag" belongs
                            // to 11726293 in group 3.
                            case 4827426:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Tag" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833048L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4827426L);
                                }
                                return null;
                            // 114586 is the smallest id in the table, and 114586 % 10 = 6 puts it
                            // here. It has the basic three answers.
                            case 114586:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831236L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(114586L);
                                }
                                return null;
                            // 14513216 ends in 6. It has the basic three answers, with locale
                            // message 1744831233.
                            case 14513216:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831233L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14513216L);
                                }
                                return null;
                            // 8468066 answers DefaultValue as well as the attribute, locale and
                            // protocol kinds.
                            case 8468066:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        // The default is the int literal 0, the same as for
                                        // 16110663 in group 3.
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = 0,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834742L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8468066L);
                                }
                                return null;
                            // 3118536 answers only XmlElement and ProtoMember. A LocaleMsg request
                            // returns null, as for 16110663 and 2210565.
                            case 3118536:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3118536L);
                                }
                                return null;
                            // 4088016 answers ControlText with "End:", the same text as 4087123,
                            // and has its own locale message 1744831181.
                            case 4088016:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "End:" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831181L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4088016L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 6 matched none of the sixteen cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 7; fifteen ids are listed.
                case 7:
                    {
                        // Exact-id match among the ids ending in 7. An unmatched id falls to the
                        // base call.
                        switch (fieldId)
                        {
                            // 2852887 % 10 = 7. It is an unnamed, unqualified XML element with
                            // locale message 1744834741. XmlAttribute returns null.
                            case 2852887:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834741L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2852887L);
                                }
                                return null;
                            // 2499397 answers ControlText with "To Point In Time", the same as
                            // 4791303 in group 3, with locale message 1744831161.
                            case 2499397:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "To Point In Time" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831161L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2499397L);
                                }
                                return null;
                            // 13738577 ends in 7. It is an unnamed XML element with locale message
                            // 1744831191 and protocol member 13738577.
                            case 13738577:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831191L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13738577L);
                                }
                                return null;
                            // 7532027 % 10 = 7. It has the basic three answers, with locale
                            // message 1744833521.
                            case 7532027:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833521L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7532027L);
                                }
                                return null;
                            // 1614227 is a string list element named "sourcePaths". It answers
                            // XmlElement, XmlItemCollection, LocaleMsg and ProtoMember, and
                            // returns null for XmlAttribute.
                            case 1614227:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831218L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1614227L);
                                }
                                return null;
                            // 5290187 ends in 7. It has the basic three answers, with protocol
                            // member 5290187.
                            case 5290187:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831211L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5290187L);
                                }
                                return null;
                            // 10315267 answers DefaultValue with
                            // CtrlandSpFileBackupType.AUTO_BACKUP, the same default as 3793525,
                            // alongside attribute, locale and protocol.
                            case 10315267:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831239L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10315267L);
                                }
                                return null;
                            // 8493087 answers ControlText with "Restore From", the same as
                            // 11676653, with locale message 1744831244.
                            case 8493087:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore From" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831244L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8493087L);
                                }
                                return null;
                            // 2218887 is a named list element whose item type is
                            // EvveTix.OracleObjectRenameInfo rather than "String". It is the only
                            // list in the table whose items are not strings.
                            case 2218887:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Element name "oracleObjectRenameInfoList", which
                                        // overrides the member name in XML.
                                        return new System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        // Because the type is given as a string, moving or
                                        // renaming EvveTix.OracleObjectRenameInfo requires
                                        // editing this string as well. Nothing checks it at
                                        // compile time.
                                        return new XmlManagedMsg.ListAttribute("EvveTix.OracleObjectRenameInfo");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834743L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2218887L);
                                }
                                return null;
                            // 6902487 % 10 = 7. It has the basic three answers, with locale
                            // message 1744831199.
                            case 6902487:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831199L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6902487L);
                                }
                                return null;
                            // 3419647 ends in 7. It has the basic three answers, and any other
                            // kind returns null.
                            case 3419647:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831245L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3419647L);
                                }
                                return null;
                            // 12285557 % 10 = 7. It has the basic three answers, with locale
                            // message 1744831203.
                            case 12285557:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831203L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12285557L);
                                }
                                return null;
                            // 12754707 ends in 7. It has the basic three answers, with protocol
                            // member 12754707.
                            case 12754707:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831242L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12754707L);
                                }
                                return null;
                            // 4760987 answers ControlText with "Set DBID", XmlAttribute, locale
                            // message 1744831217 and protocol member 4760987.
                            case 4760987:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Set DBID" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831217L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4760987L);
                                }
                                return null;
                            // 14296617 answers ControlText with "Start:", the same text as
                            // 14295724 in group 4, and has its own locale message.
                            case 14296617:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Start:" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831180L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14296617L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 7 matched none of the fifteen cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 8; at twenty-two ids it is the largest group.
                case 8:
                    {
                        // Exact-id match among the ids ending in 8. An unmatched id falls through
                        // to the base call.
                        switch (fieldId)
                        {
                            // 10295198 % 10 = 8. It answers DefaultValue with the int 1, as
                            // 7629742 in group 2 does, plus attribute, locale and protocol.
                            case 10295198:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = 1,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831198L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10295198L);
                                }
                                return null;
                            // 9733528 is an unnamed, unqualified XML element with locale message
                            // 1744831251. XmlAttribute returns null.
                            case 9733528:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831251L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9733528L);
                                }
                                return null;
                            // 12926928 ends in 8. It is an unnamed XML element with locale message
                            // 1744834739 and protocol member 12926928.
                            case 12926928:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834739L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12926928L);
                                }
                                return null;
                            // 10986928 answers ControlText with "Destination Instance Wallet
                            // Password" and is an XML element. It mirrors the shape of 4853693,
                            // which answers "Source Instance Wallet Password".
                            case 10986928:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Destination Instance Wallet Password" };
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835425L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10986928L);
                                }
                                return null;
                            // 10572418 answers five kinds: ControlText ("Cleanup Auxiliary"),
                            // XmlAttribute, DefaultValue true, LocaleMsg and ProtoMember.
                            case 10572418:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Cleanup Auxiliary" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = true,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833080L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10572418L);
                                }
                                return null;
                            // 11040908 % 10 = 8. It has the basic three answers, with locale
                            // message 1744833525.
                            case 11040908:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833525L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11040908L);
                                }
                                return null;
                            // 9444768 answers ControlText with "Disable Oracle Channel Restore
                            // Failover" and defaults to true. The default is applied as given,
                            // whatever the label wording suggests.
                            case 9444768:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Disable Oracle Channel Restore Failover" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = true,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831216L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9444768L);
                                }
                                return null;
                            // 1774378 ends in 8. It has the basic three answers, with locale
                            // message 1744833524.
                            case 1774378:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833524L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1774378L);
                                }
                                return null;
                            // 14292718 answers ControlText with "Skip target connection",
                            // XmlAttribute, locale message 1744834428 and protocol member
                            // 14292718. It has no DefaultValue case, so that request returns null.
                            case 14292718:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Skip target connection" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834428L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14292718L);
                                }
                                return null;
                            // 1626198 is a string list element named "filterPaths". It answers
                            // element, item type, locale and protocol; XmlAttribute gives null.
                            case 1626198:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831219L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1626198L);
                                }
                                return null;
                            // 6430488 answers ControlText with "NO CATALOG", the only all-capital
                            // label in the table.
                            case 6430488:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "NO CATALOG" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831193L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6430488L);
                                }
                                return null;
                            // 8346368 % 10 = 8. It has the basic three answers, with locale
                            // message 1744831228.
                            case 8346368:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831228L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8346368L);
                                }
                                return null;
                            // 6404838 is an unnamed, unqualified XML element with locale message
                            // 1744831162.
                            case 6404838:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831162L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6404838L);
                                }
                                return null;
                            // 12347418 ends in 8. It has the basic three answers, with protocol
                            // member 12347418.
                            case 12347418:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831192L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12347418L);
                                }
                                return null;
                            // 7237338 answers Suppress and is a string list element named
                            // "duplicateToLogFilesListValue". Like 11944589, it combines the
                            // Suppress marker with a named list.
                            case 7237338:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Suppress:
                                        return new XmlManagedMsg.SuppressAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831221L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7237338L);
                                }
                                return null;
                            // 3470218 % 10 = 8. It has the basic three answers, with locale
                            // message 1744831188.
                            case 3470218:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831188L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3470218L);
                                }
                                return null;
                            // 9062488 answers ControlText with "Restore Control File As", the
                            // longer form of the 11413771 label, with locale message 1744831159.
                            case 9062488:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Control File As" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831159L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9062488L);
                                }
                                return null;
                            // 3497958 is an unnamed XML element with locale message 1744831178.
                            // XmlAttribute returns null.
                            case 3497958:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831178L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3497958L);
                                }
                                return null;
                            // 7034038 ends in 8. It has the basic three answers, with locale
                            // message 1744833069.
                            case 7034038:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833069L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7034038L);
                                }
                                return null;
                            // 12876578 answers ControlText with "Restore Archive Log",
                            // XmlAttribute, locale message 1744831163 and protocol member
                            // 12876578.
                            case 12876578:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Restore Archive Log" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831163L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12876578L);
                                }
                                return null;
                            // 1494778 answers ControlText with "End LSN Number", paired by label
                            // with 15796545 ("Start LSN Number") in group 5.
                            case 1494778:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "End LSN Number" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831168L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1494778L);
                                }
                                return null;
                            // 12881448 answers DefaultValue with true, plus attribute, locale and
                            // protocol. It has no ControlText case.
                            case 12881448:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                                        return new XmlManagedMsg.DefaultValueAttribute()
                                        {
                                            defaultValue = true,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831252L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12881448L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 8 matched none of the twenty-two cases. Control
                    // then passes to the base class.
                    break;
                // Group for ids ending in 9; with seven ids it is the smallest group.
                case 9:
                    {
                        // Exact-id match among the ids ending in 9. Unmatched ids go on to the
                        // base call.
                        switch (fieldId)
                        {
                            // 2475559 % 10 = 9. It has the basic three answers, with locale
                            // message 1744831227.
                            case 2475559:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831227L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2475559L);
                                }
                                return null;
                            // 3079719 answers ControlText with "Backup Validations Only",
                            // XmlAttribute, locale message 1744833520 and protocol member 3079719.
                            case 3079719:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Backup Validations Only" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833520L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3079719L);
                                }
                                return null;
                            // 11944589 answers Suppress and is a string list element named
                            // "redirectItemsValue", next to the unsuppressed "redirectItems" list
                            // of 6981956.
                            case 11944589:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Suppress:
                                        return new XmlManagedMsg.SuppressAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("redirectItemsValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlItemCollection:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831224L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11944589L);
                                }
                                return null;
                            // 1122519 ends in 9. It has the basic three answers, with protocol
                            // member 1122519.
                            case 1122519:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831215L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1122519L);
                                }
                                return null;
                            // 8886109 % 10 = 9. It has the basic three answers, with locale
                            // message 1744831212.
                            case 8886109:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831212L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8886109L);
                                }
                                return null;
                            // 9978949 answers ControlText with "Primary Control File" and is an
                            // XML attribute with locale message 1744835423.
                            case 9978949:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Primary Control File" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835423L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9978949L);
                                }
                                return null;
                            // 12927029 answers ControlText with "Sap Device Type", XmlAttribute,
                            // locale message 1744831253 and protocol member 12927029. It is the
                            // last id in the table.
                            case 12927029:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ControlText:
                                        return new XmlManagedMsg.TextAttribute() { text = "Sap Device Type" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831253L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12927029L);
                                }
                                return null;
                        }
                    }
                    // Reached when an id ending in 9 matched none of the seven cases. Control then
                    // passes to the base class.
                    break;
            }
            // Reached for any id that no group lists, and for negative ids whose remainder matches
            // no group. The base class then decides, so this override only adds to the fields the
            // base already describes. A listed id never gets here, even when its answer is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
