/*
 * Builds, on request, one attribute object for one ClientProps member, chosen by a numeric field
 * id and an attribute kind, and hands any id it does not list to the base class. getFieldAttribute
 * groups ids by their last decimal digit (fieldId % 10) and then compares the id with each id
 * listed in that group. On a match it switches on the requested kind and returns a new instance,
 * or null when that field has no attribute of that kind. Only an id absent from its group reaches
 * the base call, so a listed field never picks up base attributes. No state is kept, and each call
 * allocates new attribute objects.
 */
#pragma warning disable 1591
namespace AppMsg {

    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Overrides the base lookup. Attributes come from plain code rather than reflection, so
        /// adding or changing a member's metadata means editing the matching block here. A listed
        /// id always gets its answer from this method, even when that answer is null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(
                    int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The last digit of the id picks one of ten groups, so a lookup scans only about a
            // tenth of the listed ids. Example: 15035390 % 10 is 0, so it is tested only against
            // the ids under case 0. For a negative id C# gives a remainder of zero or below;
            // either no case matches or every equality test in the case fails, and the call ends
            // at the base method.
            switch (fieldId % 10) {
                // Ids ending in 0. Each if inside compares the full id, because many unrelated ids
                // share this last digit.
                case 0:
                    // 15035390 ends in 0. It answers LocaleMsg, XmlMemberPriority and
                    // XmlAttribute. Any other kind, such as ReadOnly or Text, returns null here,
                    // not the base result.
                    if ((fieldId == 15035390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The message id is a fixed constant for this field, and a new
                                // LocaleMsgAttribute carrying it is built on every request.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307107UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                // The ProtoMember built here carries the same number as the field
                                // id being looked up.
                                return new XmlManagedMsg.ProtoMember(15035390);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Under System.Xml.Serialization conventions this marks the member
                                // for writing as an XML attribute, not as a child element.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when the field matched but the kind did not. Returning null
                        // stops the base class from supplying its own attribute for this field.
                        return null;
                    }
                    // 15747030 ends in 0. It serializes as an unqualified child element and
                    // carries the Suppress1 marker, a fixed display text, LocaleMsg and priority.
                    // A request for XmlAttribute returns null, so the member has only the element
                    // form.
                    if ((fieldId == 15747030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Network Route Configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        // Unqualified form means the element name carries no
                                        // namespace prefix, even when the parent type declares a
                                        // namespace.
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308650UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15747030);
                        }
                        return null;
                    }
                    // 1433130 ends in 0. Besides LocaleMsg, priority and attribute form, it
                    // returns Password and HideInReports markers. No other field in the file
                    // returns a Password marker.
                    if ((fieldId == 1433130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308635UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1433130);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12936590 ends in 0. It returns the Suppress marker, LocaleMsg, priority and
                    // attribute form. ReadOnly, Text and the remaining kinds return null.
                    if ((fieldId == 12936590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307075UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12936590);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9204160 ends in 0. It returns the Suppress marker and a fixed display text,
                    // plus LocaleMsg, priority and attribute form. The text string is built here
                    // and is not looked up through the message id.
                    if ((fieldId == 9204160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VM GUID"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307232UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9204160);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12066540 ends in 0. It has only a priority and attribute form, so a
                    // LocaleMsg or Text request returns null, which callers must handle.
                    if ((fieldId == 12066540)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12066540);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1380170 ends in 0. It returns LocaleMsg, priority and attribute form.
                    // Markers such as ReadOnly or Suppress return null.
                    if ((fieldId == 1380170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307115UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1380170);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 11627990 ends in 0. Like 12066540 it answers only priority and XmlAttribute,
                    // and every other kind returns null.
                    if ((fieldId == 11627990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11627990);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 5164600 ends in 0. It answers only priority and attribute form. It has no
                    // localized message, so LocaleMsg returns null.
                    if ((fieldId == 5164600)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5164600);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8523020 ends in 0. It returns the Suppress marker with LocaleMsg, priority
                    // and attribute form, the same set as 12936590 but with its own message id.
                    if ((fieldId == 8523020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308648UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8523020);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9789450 ends in 0. It returns LocaleMsg, priority and attribute form, with
                    // no markers.
                    if ((fieldId == 9789450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314337UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9789450);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1452990 ends in 0. It returns both ReadOnly and Suppress markers along with
                    // LocaleMsg, priority and attribute form. The order of the cases does not
                    // matter, because each one compares an enum constant.
                    if ((fieldId == 1452990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307093UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1452990);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8599110 ends in 0. It answers only priority and XmlAttribute.
                    if ((fieldId == 8599110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8599110);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14169380 ends in 0. It returns a ReadOnly marker, attribute form, LocaleMsg
                    // and priority. Suppress and HideInReports return null for this field.
                    if ((fieldId == 14169380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307220UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14169380);
                        }
                        return null;
                    }
                    // 1531880 ends in 0. It carries the full ReadOnly, Suppress1 and HideInReports
                    // marker set plus attribute form, LocaleMsg and priority, so a caller asking
                    // for any of those six kinds gets a non-null object.
                    if ((fieldId == 1531880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314327UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1531880);
                        }
                        return null;
                    }
                    // 15716590 ends in 0. It has the same six kinds as 1531880 (Suppress1,
                    // ReadOnly, HideInReports, XmlAttribute, LocaleMsg, priority); only the case
                    // order and the message id differ.
                    if ((fieldId == 15716590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312605UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15716590);
                        }
                        return null;
                    }
                    // 7945080 ends in 0. It is written as an unqualified element and carries
                    // Suppress1, LocaleMsg and priority. XmlAttribute and Text return null.
                    if ((fieldId == 7945080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308653UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7945080);
                        }
                        return null;
                    }
                    // 14935750 ends in 0. It is an unqualified element with a fixed display text,
                    // LocaleMsg and priority. It has no Suppress marker, unlike 15747030.
                    if ((fieldId == 14935750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="HTTP Proxy Settings"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318510UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14935750);
                        }
                        return null;
                    }
                    // 4636270 ends in 0. It returns LocaleMsg, priority and the unqualified
                    // element form. The element takes the member's own name because no name is
                    // passed to the constructor.
                    if ((fieldId == 4636270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307129UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4636270);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16453070 ends in 0. It carries ReadOnly, Suppress1 and HideInReports, plus
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 16453070)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314328UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16453070);
                        }
                        return null;
                    }
                    // 14084590 ends in 0. It returns a fixed display text, Suppress1 and ReadOnly,
                    // plus attribute form, LocaleMsg and priority. HideInReports returns null
                    // here, unlike the nearby read-only fields.
                    if ((fieldId == 14084590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Is MA Role Set"};
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318505UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14084590);
                        }
                        return null;
                    }
                    // 6969680 ends in 0. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 6969680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308627UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6969680);
                        }
                        return null;
                    }
                    // 4837390 ends in 0. It returns ReadOnly and HideInReports but no Suppress1,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 4837390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308657UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4837390);
                        }
                        return null;
                    }
                    // 7284520 ends in 0. It has the same kinds as 4837390: ReadOnly,
                    // HideInReports, attribute form, LocaleMsg and priority.
                    if ((fieldId == 7284520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308658UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7284520);
                        }
                        return null;
                    }
                    // 15487410 ends in 0. It is a repeated member: List names its item type and
                    // the element is named clientRoles. It has no LocaleMsg, so that request
                    // returns null.
                    if ((fieldId == 15487410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                // The item type is passed as a string, so a renamed item type is
                                // not caught when the project is built.
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15487410);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name gives each list item the element name
                                // clientRoles, whatever the member is called.
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"clientRoles") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 934500 ends in 0 (934500 % 10 = 0). It returns LocaleMsg, priority and
                    // attribute form.
                    if ((fieldId == 934500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36310245UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(934500);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9503230 ends in 0. It answers only priority and XmlAttribute.
                    if ((fieldId == 9503230)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9503230);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12188870 ends in 0. It returns LocaleMsg, priority and attribute form, with
                    // no markers.
                    if ((fieldId == 12188870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314329UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12188870);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14991470 ends in 0. It carries Suppress1 and ReadOnly but not HideInReports,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 14991470)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313456UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14991470);
                        }
                        return null;
                    }
                    // 8461330 ends in 0. It answers only priority and XmlAttribute.
                    if ((fieldId == 8461330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8461330);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 16091220 ends in 0. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 16091220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314336UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16091220);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14722890 ends in 0. It returns LocaleMsg, priority and the unqualified
                    // element form, so XmlAttribute returns null.
                    if ((fieldId == 14722890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313455UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14722890);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 13729660 ends in 0. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 13729660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307097UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13729660);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12775550 ends in 0. It is a list whose items are named by the string
                    // AppMsg.InfrastructureMachineDetails, written as elements called
                    // infrastructureMachineDetails. LocaleMsg returns null.
                    if ((fieldId == 12775550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InfrastructureMachineDetails");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12775550);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"infrastructureMachineDetails") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16747580 ends in 0. It carries ReadOnly and Suppress1 without HideInReports,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 16747580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308616UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16747580);
                        }
                        return null;
                    }
                    // 13563670 ends in 0. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 13563670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307119UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13563670);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 10657090 ends in 0. It is a list whose items are named by the string
                    // "String", each written as a clientIpAddress element. It has no LocaleMsg.
                    if ((fieldId == 10657090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10657090);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"clientIpAddress") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 1392370 ends in 0. It returns the Suppress marker and a fixed display text,
                    // plus LocaleMsg, priority and attribute form, the same set as 9204160.
                    if ((fieldId == 1392370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VM Network Id"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318508UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1392370);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 7832450 ends in 0. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 7832450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314348UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7832450);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // An id ending in 0 that matched none of the ids above leaves the switch and
                    // gets its answer from the base method.
                    break;
                // Ids ending in 1, compared in full against each listed id below.
                case 1:
                    // 1681951 ends in 1. It answers only priority and XmlAttribute; every other
                    // kind returns null.
                    if ((fieldId == 1681951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1681951);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8862101 ends in 1. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 8862101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="NDMP Access Capability"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307133UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8862101);
                        }
                        return null;
                    }
                    // 5607501 ends in 1. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 5607501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308661UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5607501);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12661741 ends in 1. It answers only priority and the unqualified element
                    // form. It has neither LocaleMsg nor XmlAttribute.
                    if ((fieldId == 12661741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12661741);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 11811461 ends in 1. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 11811461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308641UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11811461);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 165431 ends in 1. It returns LocaleMsg, priority and the unqualified element
                    // form.
                    if ((fieldId == 165431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314350UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(165431);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 10232741 ends in 1. It returns the Suppress marker, attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 10232741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307104UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10232741);
                        }
                        return null;
                    }
                    // 6118411 ends in 1. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 6118411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6118411);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 10533061 ends in 1. It returns ReadOnly, attribute form, LocaleMsg and
                    // priority, with no Suppress or HideInReports.
                    if ((fieldId == 10533061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307078UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10533061);
                        }
                        return null;
                    }
                    // 3855701 ends in 1. It answers only priority and XmlAttribute.
                    if ((fieldId == 3855701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3855701);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10045491 ends in 1. It returns ReadOnly and HideInReports, plus attribute
                    // form, LocaleMsg and priority.
                    if ((fieldId == 10045491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308656UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10045491);
                        }
                        return null;
                    }
                    // 13733991 ends in 1. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 13733991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="CPU count"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307072UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13733991);
                        }
                        return null;
                    }
                    // 11400001 ends in 1. It returns Suppress1, attribute form, LocaleMsg and
                    // priority, and no ReadOnly marker.
                    if ((fieldId == 11400001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308652UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11400001);
                        }
                        return null;
                    }
                    // 6370411 ends in 1. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 6370411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314326UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6370411);
                        }
                        return null;
                    }
                    // 12807121 ends in 1. It is a list of items named by the string
                    // AppMsg.RegistryKeyInfo, written as registryKeys elements. It also carries
                    // Suppress1, LocaleMsg and priority.
                    if ((fieldId == 12807121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"registryKeys") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307270UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12807121);
                        }
                        return null;
                    }
                    // 13466351 ends in 1. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority, with no markers.
                    if ((fieldId == 13466351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Maximum Number of Parallel Data Transfer Operations"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314359UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13466351);
                        }
                        return null;
                    }
                    // 10368181 ends in 1. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314357UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10368181);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 5289271 ends in 1. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 5289271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313454UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5289271);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 14155431 ends in 1. It answers only priority and XmlAttribute.
                    if ((fieldId == 14155431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14155431);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 2992471 ends in 1. It is a list of items named by the string
                    // AppMsg.AttributeInfo, written as attributes elements. It also carries the
                    // Suppress marker, not Suppress1, with LocaleMsg and priority.
                    if ((fieldId == 2992471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"attributes") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307134UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2992471);
                        }
                        return null;
                    }
                    // 3504061 ends in 1. It answers only priority and XmlAttribute.
                    if ((fieldId == 3504061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3504061);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 4685781 ends in 1. It answers only priority and XmlAttribute.
                    if ((fieldId == 4685781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4685781);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 11712551 ends in 1. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority. HideInReports returns null.
                    if ((fieldId == 11712551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308613UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11712551);
                        }
                        return null;
                    }
                    // 9740291 ends in 1. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 9740291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308633UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9740291);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 8345551 ends in 1. It returns ReadOnly and Suppress, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 8345551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307092UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8345551);
                        }
                        return null;
                    }
                    // 10029431 ends in 1. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 10029431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308612UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10029431);
                        }
                        return null;
                    }
                    // An unlisted id ending in 1 falls through to the base call after the switch.
                    break;
                // Ids ending in 2.
                case 2:
                    // 3241022 ends in 2. It returns a fixed display text, Suppress1 and ReadOnly,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 3241022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Is MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308611UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3241022);
                        }
                        return null;
                    }
                    // 2882362 ends in 2. It answers only priority and XmlAttribute.
                    if ((fieldId == 2882362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2882362);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 15625672 ends in 2. It answers only priority and XmlAttribute.
                    if ((fieldId == 15625672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15625672);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9393602 ends in 2. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 9393602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VM Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307234UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9393602);
                        }
                        return null;
                    }
                    // 16524692 ends in 2. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 16524692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314342UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16524692);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 2091632 ends in 2. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 2091632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307228UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2091632);
                        }
                        return null;
                    }
                    // 2368862 ends in 2. It has the same kinds as 2091632 (Suppress, XmlAttribute,
                    // LocaleMsg, priority) with its own message id.
                    if ((fieldId == 2368862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307230UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2368862);
                        }
                        return null;
                    }
                    // 13307712 ends in 2. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 13307712)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307118UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13307712);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 16658282 ends in 2. It answers only priority and XmlAttribute.
                    if ((fieldId == 16658282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16658282);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 3533472 ends in 2. It answers only priority and XmlAttribute.
                    if ((fieldId == 3533472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3533472);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14187332 ends in 2. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 14187332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14187332);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16142952 ends in 2. It returns a fixed display text, a UI attribute,
                    // attribute form, LocaleMsg and priority. Of the cases shown, only this one
                    // returns a UIAttribute.
                    if ((fieldId == 16142952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Log File Location"};
                            case XmlManagedMsg.AttributeEnum.UI:
                                // Sets three UI values together: hide uses
                                // HideType.MultipleInstances, group is "OptionalSettings" and
                                // osgroup is "UNIX". All three are fixed here, so changing one
                                // means editing this initializer.
                                return new XmlManagedMsg.UIAttribute() {
                                        hide=XmlManagedMsg.HideType.MultipleInstances, group="OptionalSettings", osgroup="UNIX"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307205UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16142952);
                        }
                        return null;
                    }
                    // 15721292 ends in 2. It has the six-kind set: Suppress1, ReadOnly,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 15721292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307082UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15721292);
                        }
                        return null;
                    }
                    // 14241382 ends in 2. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 14241382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14241382);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 6882732 ends in 2. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 6882732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308623UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6882732);
                        }
                        return null;
                    }
                    // 2703102 ends in 2. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 2703102)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307130UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2703102);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 5387192 ends in 2. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 5387192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308609UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5387192);
                        }
                        return null;
                    }
                    // 9559652 ends in 2. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority, with no UI attribute, unlike 16142952.
                    if ((fieldId == 9559652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="CDR Log File Location"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307110UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9559652);
                        }
                        return null;
                    }
                    // 7839602 ends in 2. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312672UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7839602);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 10896822 ends in 2. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10896822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308640UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10896822);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 936782 ends in 2. It is read-only and hidden in reports, yet written as an
                    // unqualified element rather than an attribute. It also returns LocaleMsg and
                    // priority.
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307095UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(936782);
                        }
                        return null;
                    }
                    // 7865392 ends in 2. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 7865392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307084UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7865392);
                        }
                        return null;
                    }
                    // 8558032 ends in 2. It is a list whose items are named by the string
                    // "String", each written as a clientMacAddress element. LocaleMsg returns
                    // null.
                    if ((fieldId == 8558032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8558032);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"clientMacAddress") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 11856182 ends in 2. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 11856182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314333UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11856182);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10556212 ends in 2. It returns ReadOnly, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 10556212)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307120UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10556212);
                        }
                        return null;
                    }
                    // 11421562 ends in 2. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 11421562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307128UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11421562);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1488832 ends in 2. It returns ReadOnly, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 1488832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307122UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1488832);
                        }
                        return null;
                    }
                    // 8197782 ends in 2. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 8197782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314352UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8197782);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14392102 ends in 2. It returns ReadOnly and Suppress, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 14392102)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307074UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14392102);
                        }
                        return null;
                    }
                    // An unlisted id ending in 2 continues to the base call.
                    break;
                // Ids ending in 3.
                case 3:
                    // 3349813 ends in 3. It answers only priority and XmlAttribute.
                    if ((fieldId == 3349813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3349813);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 6783563 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 6783563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307124UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6783563);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 6454023 ends in 3. It answers only priority and XmlAttribute.
                    if ((fieldId == 6454023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6454023);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9181233 ends in 3. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 9181233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307126UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9181233);
                        }
                        return null;
                    }
                    // 3486713 ends in 3. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 3486713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Is Client Description in HTML Format"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313786UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3486713);
                        }
                        return null;
                    }
                    // 3621093 ends in 3. It returns HideInReports and ReadOnly, plus attribute
                    // form, LocaleMsg and priority. Suppress1 returns null.
                    if ((fieldId == 3621093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308636UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3621093);
                        }
                        return null;
                    }
                    // 4521913 ends in 3. It answers only priority and XmlAttribute.
                    if ((fieldId == 4521913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4521913);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10683783 ends in 3. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 10683783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308610UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10683783);
                        }
                        return null;
                    }
                    // 5666173 ends in 3. It answers only priority and XmlAttribute.
                    if ((fieldId == 5666173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5666173);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10631063 ends in 3. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 10631063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307123UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10631063);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 5673313 ends in 3. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 5673313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314360UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5673313);
                        }
                        return null;
                    }
                    // 3116823 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 3116823)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314338UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3116823);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 16166093 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 16166093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307077UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16166093);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 7156013 ends in 3. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 7156013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308632UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7156013);
                        }
                        return null;
                    }
                    // 1937743 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 1937743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314344UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1937743);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12128713 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 12128713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313453UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12128713);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 15720863 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 15720863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314334UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15720863);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 3424693 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 3424693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314330UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3424693);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 13047133 ends in 3. It returns HideInReports and ReadOnly, plus attribute
                    // form, LocaleMsg and priority.
                    if ((fieldId == 13047133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308637UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13047133);
                        }
                        return null;
                    }
                    // 1807493 ends in 3. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 1807493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308624UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1807493);
                        }
                        return null;
                    }
                    // 4917223 ends in 3. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 4917223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307099UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4917223);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // An unlisted id ending in 3 continues to the base call.
                    break;
                // Ids ending in 4.
                case 4:
                    // 13941724 ends in 4. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 13941724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13941724);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 15964154 ends in 4. It answers only priority and XmlAttribute.
                    if ((fieldId == 15964154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15964154);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10456454 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10456454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307102UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10456454);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 4728564 ends in 4. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 417504 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 417504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314341UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(417504);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14957844 ends in 4. It returns ReadOnly, HideInReports, attribute form and
                    // priority. It has no LocaleMsg case, so that request returns null even though
                    // the field is otherwise fully marked.
                    if ((fieldId == 14957844)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14957844);
                        }
                        return null;
                    }
                    // 2016234 ends in 4. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 2016234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VM Host Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307235UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2016234);
                        }
                        return null;
                    }
                    // 5224044 ends in 4. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 5224044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307132UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5224044);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16543174 ends in 4. It returns Suppress1, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 16543174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311512UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16543174);
                        }
                        return null;
                    }
                    // 2839904 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 2839904)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307106UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2839904);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8239414 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313359UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8239414);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 2081094 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 2081094)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307112UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2081094);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 2074214 ends in 4. It answers only priority and XmlAttribute.
                    if ((fieldId == 2074214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2074214);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 16576134 ends in 4. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 16576134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308625UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16576134);
                        }
                        return null;
                    }
                    // 2199984 ends in 4. It returns a fixed display text, attribute form, a
                    // default value, LocaleMsg and priority. Of the cases shown, only this one
                    // answers the DefaultValue kind.
                    if ((fieldId == 2199984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="iSCSI Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is stored as a boxed int typed object, so a reader
                                // must cast it back to int. It is not a string.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=(object)3260};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314361UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2199984);
                        }
                        return null;
                    }
                    // 3390344 ends in 4. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 3390344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308630UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3390344);
                        }
                        return null;
                    }
                    // 8798534 ends in 4. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 8798534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308618UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8798534);
                        }
                        return null;
                    }
                    // 9517404 ends in 4. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 9517404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307073UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9517404);
                        }
                        return null;
                    }
                    // 16441134 ends in 4. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 16441134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Mini SRM Agent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307231UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16441134);
                        }
                        return null;
                    }
                    // 6576524 ends in 4. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 6576524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307089UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6576524);
                        }
                        return null;
                    }
                    // 6588054 ends in 4. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 6588054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308659UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6588054);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 307964 ends in 4. It returns LocaleMsg, priority and the unqualified element
                    // form.
                    if ((fieldId == 307964)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312010UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(307964);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 4116164 ends in 4. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 4116164)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307109UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4116164);
                        }
                        return null;
                    }
                    // An unlisted id ending in 4 continues to the base call.
                    break;
                // Ids ending in 5.
                case 5:
                    // 13495775 ends in 5. It is an unqualified element with a fixed display text,
                    // LocaleMsg and priority, and no markers.
                    if ((fieldId == 13495775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="DLP Properties"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36310455UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13495775);
                        }
                        return null;
                    }
                    // 2944055 ends in 5. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 2944055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308643UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2944055);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 3539565 ends in 5. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 3539565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308608UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3539565);
                        }
                        return null;
                    }
                    // 9092105 ends in 5. It is an unqualified element with Suppress1, LocaleMsg
                    // and priority.
                    if ((fieldId == 9092105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307268UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9092105);
                        }
                        return null;
                    }
                    // 12152415 ends in 5. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 12152415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Virtual Server IP Address"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307233UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12152415);
                        }
                        return null;
                    }
                    // 15460375 ends in 5. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 15460375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307088UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15460375);
                        }
                        return null;
                    }
                    // 6073165 ends in 5. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 6073165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307125UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6073165);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 13334745 ends in 5. It answers only priority and XmlAttribute.
                    if ((fieldId == 13334745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13334745);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1703715 ends in 5. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 1703715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Alternate Cache Partition For QSnap"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307111UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1703715);
                        }
                        return null;
                    }
                    // 2863995 ends in 5. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 2863995)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314353UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2863995);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 15288195 ends in 5. It answers only priority and XmlAttribute.
                    if ((fieldId == 15288195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15288195);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 36205 ends in 5 (36205 % 10 = 5). It answers only priority and XmlAttribute.
                    if ((fieldId == 36205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(36205);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8035075 ends in 5. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 8035075)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314332UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8035075);
                        }
                        return null;
                    }
                    // 13227445 ends in 5. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 13227445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314358UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13227445);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 13329535 ends in 5. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 13329535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308639UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13329535);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 6922975 ends in 5. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 6922975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6922975);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16509465 ends in 5. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 16509465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311793UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16509465);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10566725 ends in 5. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 10566725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308620UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10566725);
                        }
                        return null;
                    }
                    // 10692935 ends in 5. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10692935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314345UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10692935);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10229865 ends in 5. It returns ReadOnly, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 10229865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307121UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10229865);
                        }
                        return null;
                    }
                    // An unlisted id ending in 5 continues to the base call.
                    break;
                // Ids ending in 6.
                case 6:
                    // 5799546 ends in 6. It returns a fixed display text, ReadOnly and Suppress,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 5799546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Snap Backup MediaAgent Installed"};
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307114UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5799546);
                        }
                        return null;
                    }
                    // 3205376 ends in 6. It is an unqualified element with a fixed display text,
                    // Suppress1, LocaleMsg and priority.
                    if ((fieldId == 3205376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Deduplication Properties"};
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307269UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3205376);
                        }
                        return null;
                    }
                    // 5911576 ends in 6. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 5911576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314335UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5911576);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 8783586 ends in 6. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 8783586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308619UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8783586);
                        }
                        return null;
                    }
                    // 5450716 ends in 6. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 5450716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314355UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5450716);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9090596 ends in 6. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 9090596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307113UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9090596);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10800736 ends in 6. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 10800736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308628UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10800736);
                        }
                        return null;
                    }
                    // 16047666 ends in 6. It is an unqualified element with Suppress1, LocaleMsg
                    // and priority.
                    if ((fieldId == 16047666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308651UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16047666);
                        }
                        return null;
                    }
                    // 13363226 ends in 6. It has the six-kind set, listed here in a different case
                    // order: Suppress1, HideInReports, ReadOnly, XmlAttribute, LocaleMsg and
                    // priority.
                    if ((fieldId == 13363226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307080UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13363226);
                        }
                        return null;
                    }
                    // 13718836 ends in 6. It answers only priority and XmlAttribute.
                    if ((fieldId == 13718836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13718836);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10634136 ends in 6. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10634136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308634UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10634136);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 7486006 ends in 6. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 7486006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308626UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7486006);
                        }
                        return null;
                    }
                    // 10445816 ends in 6. It returns Suppress1 and HideInReports but not ReadOnly,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 10445816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36310260UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10445816);
                        }
                        return null;
                    }
                    // 10370536 ends in 6. It answers only priority and XmlAttribute.
                    if ((fieldId == 10370536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10370536);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10930396 ends in 6. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 10930396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314343UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10930396);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 15708306 ends in 6. It has the six-kind set: Suppress1, ReadOnly,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 15708306)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307083UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15708306);
                        }
                        return null;
                    }
                    // 2583436 ends in 6. It returns the Suppress marker, a fixed display text,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 2583436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VM Location"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318507UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2583436);
                        }
                        return null;
                    }
                    // 3441286 ends in 6. It has the six-kind set: Suppress1, ReadOnly,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 3441286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36310514UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3441286);
                        }
                        return null;
                    }
                    // 5572066 ends in 6. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 5572066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Block Level client Cache Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314339UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5572066);
                        }
                        return null;
                    }
                    // 6472866 ends in 6. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314349UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9784656 ends in 6. It answers only priority and XmlAttribute.
                    if ((fieldId == 9784656)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9784656);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 13223476 ends in 6. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 13223476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307103UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13223476);
                        }
                        return null;
                    }
                    // An unlisted id ending in 6 continues to the base call.
                    break;
                // Ids ending in 7.
                case 7:
                    // 7770487 ends in 7. It returns Suppress1 and ReadOnly, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 7770487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308607UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7770487);
                        }
                        return null;
                    }
                    // 14697697 ends in 7. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 14697697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14697697);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 11124657 ends in 7. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 11124657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307117UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11124657);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 4196187 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 4196187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307086UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4196187);
                        }
                        return null;
                    }
                    // 9569167 ends in 7. It returns ReadOnly, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 9569167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308649UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9569167);
                        }
                        return null;
                    }
                    // 9593517 ends in 7. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 9593517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308638UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9593517);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 3115897 ends in 7. It answers only priority and XmlAttribute.
                    if ((fieldId == 3115897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3115897);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 4890397 ends in 7. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 4890397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4890397);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 7123487 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 7123487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307085UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7123487);
                        }
                        return null;
                    }
                    // 4250687 ends in 7. It is an unqualified element with a fixed display text,
                    // LocaleMsg and priority.
                    if ((fieldId == 4250687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Recall Service"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308644UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4250687);
                        }
                        return null;
                    }
                    // 7183847 ends in 7. It is a list of items named by the string
                    // AppMsg.InstallOperationType, written as supportedInstallType elements.
                    // LocaleMsg returns null.
                    if ((fieldId == 7183847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InstallOperationType");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7183847);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"supportedInstallType") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 1247107 ends in 7. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 1247107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308647UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1247107);
                        }
                        return null;
                    }
                    // 9307927 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 9307927)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308629UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9307927);
                        }
                        return null;
                    }
                    // 9819197 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 9819197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308621UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9819197);
                        }
                        return null;
                    }
                    // 10959997 ends in 7. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 5651117 ends in 7. It answers only priority and XmlAttribute.
                    if ((fieldId == 5651117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5651117);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 13032647 ends in 7. It answers only priority and XmlAttribute.
                    if ((fieldId == 13032647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13032647);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14308057 ends in 7. It is an unqualified element with a fixed display text,
                    // LocaleMsg and priority.
                    if ((fieldId == 14308057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Web Server"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308645UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14308057);
                        }
                        return null;
                    }
                    // 9726877 ends in 7. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 9726877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314331UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9726877);
                        }
                        return null;
                    }
                    // 2151467 ends in 7. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 2151467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307267UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2151467);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 12048047 ends in 7. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 12048047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307098UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12048047);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 3443497 ends in 7. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314347UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 16534727 ends in 7. It has the six-kind set: HideInReports, ReadOnly,
                    // Suppress1, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 16534727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308654UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16534727);
                        }
                        return null;
                    }
                    // 2596977 ends in 7. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 2596977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314354UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2596977);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9539297 ends in 7. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 9539297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307127UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9539297);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 5684187 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 5684187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307087UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5684187);
                        }
                        return null;
                    }
                    // 9937497 ends in 7. It returns a fixed display text, Suppress1 and ReadOnly,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 9937497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Is CommServe"};
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307079UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9937497);
                        }
                        return null;
                    }
                    // 11851107 ends in 7. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 11851107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308642UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11851107);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 9985347 ends in 7. It answers only priority and XmlAttribute.
                    if ((fieldId == 9985347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9985347);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 3951327 ends in 7. It returns Suppress, attribute form, LocaleMsg and
                    // priority.
                    if ((fieldId == 3951327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307090UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(3951327);
                        }
                        return null;
                    }
                    // 7900817 ends in 7. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 7900817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308622UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7900817);
                        }
                        return null;
                    }
                    // An unlisted id ending in 7 continues to the base call.
                    break;
                // Ids ending in 8.
                case 8:
                    // 6091538 ends in 8. It returns a fixed display text, attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Job Start Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318509UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        return null;
                    }
                    // 2573948 ends in 8. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 2573948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2573948);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 12266548 ends in 8. It is a list of items named by the string
                    // AppMsg.BackupsetSCPolicyAssociation, written as
                    // backupsetSCPolicyAssociations elements. Unlike most list fields here, it
                    // also has a display text and a LocaleMsg.
                    if ((fieldId == 12266548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Backupset Subclient Policy Associations"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"backupsetSCPolicyAssociations") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackupsetSCPolicyAssociation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308660UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12266548);
                        }
                        return null;
                    }
                    // 9797678 ends in 8. It answers only priority and XmlAttribute.
                    if ((fieldId == 9797678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9797678);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 15689018 ends in 8. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 15689018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314346UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15689018);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 12779038 ends in 8. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 12779038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307116UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(12779038);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 11882048 ends in 8. It returns Suppress, attribute form and priority. It has
                    // no LocaleMsg case, so that request returns null.
                    if ((fieldId == 11882048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11882048);
                        }
                        return null;
                    }
                    // 6000718 ends in 8. It answers only priority and XmlAttribute.
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6000718);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 14910368 ends in 8. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 14910368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312186UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(14910368);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 11979558 ends in 8. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11979558);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 11079218 ends in 8. It returns a fixed display text, Suppress1 and ReadOnly,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 11079218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Is MA Package Installed"};
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318506UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(11079218);
                        }
                        return null;
                    }
                    // 10143018 ends in 8. It is a read-only list, hidden in reports, whose items
                    // are named by the string CvEntitiesMsg.ClientEntity, a type outside AppMsg,
                    // and written as UpdateCacheAgentList elements. It also returns LocaleMsg and
                    // priority.
                    if ((fieldId == 10143018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"UpdateCacheAgentList") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308646UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10143018);
                        }
                        return null;
                    }
                    // 13784068 ends in 8. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 13784068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312294UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13784068);
                        }
                        return null;
                    }
                    // 5371018 ends in 8. It returns ReadOnly and Suppress1, plus attribute form,
                    // LocaleMsg and priority. HideInReports returns null.
                    if ((fieldId == 5371018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308614UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5371018);
                        }
                        return null;
                    }
                    // 9725288 ends in 8. It has the same kinds as 5371018: ReadOnly, Suppress1,
                    // attribute form, LocaleMsg and priority.
                    if ((fieldId == 9725288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308615UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(9725288);
                        }
                        return null;
                    }
                    // 8708728 ends in 8. It returns ReadOnly and Suppress1, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 8708728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308617UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8708728);
                        }
                        return null;
                    }
                    // An unlisted id ending in 8 continues to the base call.
                    break;
                // Ids ending in 9, the last group; any id that ends in 9 and is missed here goes
                // to the base call.
                case 9:
                    // 16189169 ends in 9. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 16189169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(16189169);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 1951749 ends in 9. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 1951749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307105UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1951749);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 15848939 ends in 9. It returns ReadOnly and Suppress, plus attribute form,
                    // LocaleMsg and priority.
                    if ((fieldId == 15848939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307094UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15848939);
                        }
                        return null;
                    }
                    // 8598809 ends in 9. It returns Suppress1 and HideInReports without ReadOnly,
                    // plus attribute form, LocaleMsg and priority.
                    if ((fieldId == 8598809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308631UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8598809);
                        }
                        return null;
                    }
                    // 4205449 ends in 9. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 4205449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314351UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(4205449);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 10690939 ends in 9. It answers only priority and the unqualified element
                    // form.
                    if ((fieldId == 10690939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10690939);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 10316609 ends in 9. It answers only priority and XmlAttribute.
                    if ((fieldId == 10316609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(10316609);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8983649 ends in 9. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 8983649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307096UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8983649);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 8805239 ends in 9. It is an unqualified element with a fixed display text,
                    // LocaleMsg and priority.
                    if ((fieldId == 8805239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Content Indexing Server Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308662UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8805239);
                        }
                        return null;
                    }
                    // 2546909 ends in 9. It answers only priority and XmlAttribute.
                    if ((fieldId == 2546909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2546909);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1179939 ends in 9. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 1179939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314340UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1179939);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 55869 ends in 9 (55869 % 10 = 9). It returns LocaleMsg, priority and
                    // attribute form.
                    if ((fieldId == 55869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307131UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(55869);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 6907479 ends in 9. It is a list of items named by the string
                    // CvEntitiesMsg.Tag, written as customTagsForCvCreatedEntities elements.
                    // LocaleMsg returns null.
                    if ((fieldId == 6907479)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(6907479);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"customTagsForCvCreatedEntities") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 8760769 ends in 9. It answers only priority and XmlAttribute.
                    if ((fieldId == 8760769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(8760769);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 1236309 ends in 9. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 1236309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308655UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(1236309);
                        }
                        return null;
                    }
                    // 13153689 ends in 9. It has the six-kind set: ReadOnly, Suppress1,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 13153689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307091UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(13153689);
                        }
                        return null;
                    }
                    // 7636009 ends in 9. It is a list of items named by the string
                    // AppMsg.DataInterfacePair, written as dataInterfacePair elements. Unlike most
                    // list fields here, it also returns a LocaleMsg.
                    if ((fieldId == 7636009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(7636009);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307100UL};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(@"dataInterfacePair") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 15029139 ends in 9. It returns LocaleMsg, priority and the unqualified
                    // element form.
                    if ((fieldId == 15029139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314356UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(15029139);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // 5214769 ends in 9. It has the six-kind set: Suppress1, ReadOnly,
                    // HideInReports, XmlAttribute, LocaleMsg and priority.
                    if ((fieldId == 5214769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnly:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.HideInReports:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307081UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(5214769);
                        }
                        return null;
                    }
                    // 2462379 ends in 9. It returns LocaleMsg, priority and attribute form.
                    if ((fieldId == 2462379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307108UL};
                            case XmlManagedMsg.AttributeEnum.XmlMemberPriority:
                                return new XmlManagedMsg.ProtoMember(2462379);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // An unlisted id ending in 9 leaves the switch for the base call.
                    break;
            }
            // Reached only when the id is not listed in its group; a listed id always returned
            // earlier, with null or an object. The base method then decides the result for
            // inherited or unknown ids, so adding an id here replaces every attribute the base
            // would have given it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
#pragma warning restore 1591
