/*
 * Builds attribute objects that describe the fields of InstallerFlags: label text, XML mapping,
 * default value, locale message id, UI hints, a suppression marker and a serialization tag, each
 * for a numeric field id and a requested attribute kind. The one override first sorts the id into
 * a bucket by its last decimal digit (fieldId % 10), then compares it with the ids kept in that
 * bucket. A matching id selects an inner switch on the attribute kind, and every branch of that
 * inner switch returns, so a recognised id never reaches the base class. Only an id that matches
 * nothing, including any negative id, falls through to base.getFieldAttribute at the end. No state
 * is kept between calls, so lookups can be made in any order and repeated freely.
 */
namespace FenraRix{
using XmlManagedMsg;
public partial class InstallerFlags : ProcessingInfoBase {
	/// <summary>
	/// Each branch builds a new object with new on every call, so callers never share an instance
	/// between lookups. Worked example: getFieldAttribute(753451, AttributeEnum.UIAttribute)
	/// computes 753451 % 10 = 1 and enters case 1. The id equals the third literal there, so the
	/// inner switch returns a UIAttribute with packageGroup "PACKAGEGRP_ALL_UNIX" and hide
	/// Interactive. The same id asked for SuppressAttribute returns null, because that kind is not
	/// listed for it.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For a non-negative id the remainder is its last digit, e.g. 15539281 % 10 = 1. C# gives
		// the remainder the sign of the dividend, so -3 % 10 is -3, which matches no case label
		// and goes directly to the base call. A new id must be added under the case for its own
		// last digit, because under any other case its comparison can never be reached.
		switch (fieldId % 10) {
			// Bucket for ids ending in 0. Every id test below returns from inside its inner
			// switch, so the break at the end is reached only when none of them matched.
			case 0: {
				// 4679660 answers six kinds: label, XML attribute mapping, a false default, a
				// locale message, a UI package group and its tag. SuppressAttribute is not among
				// them, so that request returns null.
				if (fieldId == 4679660) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Disable Windows Firewall";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							// Built with no name, the XmlAttributeAttribute leaves AttributeName
							// empty. System.Xml.Serialization reads an empty name as the member's
							// own name, so this field maps to an XML attribute named after itself.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							// The defaultValue member accepts both bool values and the int values
							// used further down (1, 7 and 5). Code that reads it must therefore
							// check the runtime type and not assume bool for every field.
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							// Locale message ids are plain integer constants copied into the
							// attribute. Nothing here checks them or links them to the
							// TextAttribute label of the same field.
							attribute.messageId  = 1828717108;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							// Only packageGroup is set here. Every other UIAttribute member keeps
							// whatever value its constructor gives it, which differs from blocks
							// that set hide, group or compType.
							attribute.packageGroup  = "PACKAGEGRP_ALL_WINDOWS";
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							// In every block of this method the tag passed to ProtoMember equals
							// fieldId. Changing a field's id therefore changes both its lookup key
							// and its serialization tag together.
							return new ProtoMember(4679660);
						}
						default: {
							// A kind this field does not list returns null here instead of
							// breaking out of the outer switch. As a result, the base class is
							// never asked about an id that matched.
							return null;
						}
					}
				}
				// 9132580 is a suppressed field. It answers only Suppress, XML attribute, locale
				// message and tag, so label, default and UI requests for it all give null.
				if (fieldId == 9132580) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							// The SuppressAttribute is returned with no members set, so only the
							// type of the returned object carries meaning for this field.
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717233;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(9132580);
						}
						default: {
							return null;
						}
					}
				}
				// 5553310 has a label, a false default and a locale message but no UI hint and no
				// suppression marker. A UIAttribute request for it returns null rather than an
				// empty hint.
				if (fieldId == 5553310) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716818;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5553310);
						}
						default: {
							return null;
						}
					}
				}
				// 4602910 carries a label, a false default and a locale message. Its UI hint sets
				// hide but names no package group.
				if (fieldId == 4602910) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "auto reboot passive nodes if required";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717228;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							// Here hide is HideType.Interactive and packageGroup stays unset. This
							// is the opposite of 4679660, which sets only packageGroup.
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4602910);
						}
						default: {
							return null;
						}
					}
				}
				// 5199790 has the same shape as 9132580: Suppress, XML attribute, locale message
				// and tag. Every other kind returns null.
				if (fieldId == 5199790) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717067;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5199790);
						}
						default: {
							return null;
						}
					}
				}
				// 8124170 uses that same four-kind shape, with its own locale message id. 8124170
				// % 10 = 0 places it in this bucket.
				if (fieldId == 8124170) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717139;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8124170);
						}
						default: {
							return null;
						}
					}
				}
				// 1578210 answers only Suppress, XML attribute and tag. With no locale message
				// listed, a LocaleMsgAttribute request returns null.
				if (fieldId == 1578210) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1578210);
						}
						default: {
							return null;
						}
					}
				}
				// 668400 has the same three kinds as 1578210. Its last digit 0 puts it here, even
				// though it has one digit fewer than its neighbours.
				if (fieldId == 668400) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(668400);
						}
						default: {
							return null;
						}
					}
				}
				// This break is reached only for an id that ends in 0 but equals none of the
				// literals above, for example 10. The outer switch then ends and the base class
				// answers.
				break;
			}
			// Bucket for ids ending in 1. It holds one of the four XML element mappings and the
			// only list attribute in the method.
			case 1: {
				// 7400831 maps to an XML element instead of an attribute and also answers
				// ListAttribute. Besides these it has Suppress, a locale message and its tag.
				if (fieldId == 7400831) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlElementAttribute: {
							// The element is given an explicit name, and Form is Unqualified, so
							// the element name is written without a namespace prefix. This field
							// lists no XmlAttributeAttribute case, so that request returns null.
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster");
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.ListAttribute: {
							// The element type is passed as the string "String". No other block in
							// this method handles ListAttribute, so for every other id that
							// request yields null or the base class's answer.
							return new ListAttribute("String");
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716992;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7400831);
						}
						default: {
							return null;
						}
					}
				}
				// 6907381 is a suppressed field with an XML attribute, a locale message and its
				// tag. It has no default value.
				if (fieldId == 6907381) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717120;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(6907381);
						}
						default: {
							return null;
						}
					}
				}
				// 753451 answers label, a false default, a locale message and a UI hint that sets
				// both packageGroup and hide, along with the XML attribute and tag. It has no
				// suppression marker.
				if (fieldId == 753451) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716800;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(753451);
						}
						default: {
							return null;
						}
					}
				}
				// 916261 has only the three kinds every minimal suppressed field here has:
				// Suppress, XML attribute and tag.
				if (fieldId == 916261) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(916261);
						}
						default: {
							return null;
						}
					}
				}
				// 4295671 is suppressed yet still reports a false default and a locale message. A
				// suppressed field can therefore still supply a default to a caller that asks for
				// one.
				if (fieldId == 4295671) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716822;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4295671);
						}
						default: {
							return null;
						}
					}
				}
				// 6177641 is another minimal suppressed field, answering only Suppress, XML
				// attribute and tag.
				if (fieldId == 6177641) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(6177641);
						}
						default: {
							return null;
						}
					}
				}
				// 15539281 has a label and a UI hint with both members set, but no
				// DefaultValueAttribute case. A default request for it returns null, not false.
				if (fieldId == 15539281) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Temporary directory for installer";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717071;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15539281);
						}
						default: {
							return null;
						}
					}
				}
				// 12846101 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 12846101) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716806;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(12846101);
						}
						default: {
							return null;
						}
					}
				}
				// 11141851 has the same four kinds as 12846101, with a different locale message
				// id.
				if (fieldId == 11141851) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716805;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11141851);
						}
						default: {
							return null;
						}
					}
				}
				// 7510021 is one of the few fields whose default is true rather than false.
				// 7510021 % 10 = 1 leads here, and it has a label but no UI hint.
				if (fieldId == 7510021) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Ignore Client/Host Name Conflict";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716811;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7510021);
						}
						default: {
							return null;
						}
					}
				}
				// Reached when an id ends in 1 but matched none of the blocks in this bucket.
				// Control then leaves the outer switch and reaches the base call.
				break;
			}
			// Bucket for ids ending in 2. It includes the only block that uses the
			// PACKAGEGRP_UNIX_MA package group.
			case 2: {
				// 8343922 is a suppressed field with an XML attribute, a locale message and its
				// tag.
				if (fieldId == 8343922) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717068;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8343922);
						}
						default: {
							return null;
						}
					}
				}
				// 13271902 has the same four kinds as 8343922.
				if (fieldId == 13271902) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717235;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13271902);
						}
						default: {
							return null;
						}
					}
				}
				// 12030382 is suppressed and has a false default but no locale message, so a
				// LocaleMsgAttribute request returns null.
				if (fieldId == 12030382) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(12030382);
						}
						default: {
							return null;
						}
					}
				}
				// 15058552 has a label, a false default, a locale message and a UI hint with both
				// packageGroup and hide set. It is not suppressed.
				if (fieldId == 15058552) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Override Unix Group and Permissions";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717225;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15058552);
						}
						default: {
							return null;
						}
					}
				}
				// 13803752 has a label and a UI hint but no default, so a DefaultValueAttribute
				// request returns null.
				if (fieldId == 13803752) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Do not load WA driver into kernel this time. (Solaris only)";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716824;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							// This is the only package group of that name in the method. All other
							// grouped Unix fields use "PACKAGEGRP_ALL_UNIX".
							attribute.packageGroup  = "PACKAGEGRP_UNIX_MA";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13803752);
						}
						default: {
							return null;
						}
					}
				}
				// 2243552 is suppressed with a false default, an XML attribute and its tag. It has
				// no locale message.
				if (fieldId == 2243552) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2243552);
						}
						default: {
							return null;
						}
					}
				}
				// 11834092 is suppressed, and its default is numeric rather than bool.
				if (fieldId == 11834092) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							// The value is the int 1, the first of three numeric defaults in this
							// method (1, 7 and 5). All the other defaults here are bool.
							attribute.defaultValue  = (int) (1);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717119;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11834092);
						}
						default: {
							return null;
						}
					}
				}
				// 7296432 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 7296432) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716807;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7296432);
						}
						default: {
							return null;
						}
					}
				}
				// 13774392 is suppressed with a false default and no locale message. It has the
				// same shape as 12030382.
				if (fieldId == 13774392) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13774392);
						}
						default: {
							return null;
						}
					}
				}
				// 951152 is a suppressed field with a locale message. 951152 % 10 = 2 places it
				// here.
				if (fieldId == 951152) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716803;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(951152);
						}
						default: {
							return null;
						}
					}
				}
				// 1501672 is a minimal suppressed field: Suppress, XML attribute and tag only.
				if (fieldId == 1501672) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1501672);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 2 that matched none of the blocks above. The base
				// class then handles it.
				break;
			}
			// Bucket for ids ending in 3. One field here uses Suppress1Attribute instead of
			// SuppressAttribute.
			case 3: {
				// 982403 answers only Suppress, XML attribute and tag.
				if (fieldId == 982403) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(982403);
						}
						default: {
							return null;
						}
					}
				}
				// 580153 has the same three kinds as 982403.
				if (fieldId == 580153) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(580153);
						}
						default: {
							return null;
						}
					}
				}
				// 14720863 is suppressed, with an XML attribute, a locale message and its tag.
				if (fieldId == 14720863) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716804;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14720863);
						}
						default: {
							return null;
						}
					}
				}
				// 958413 is a minimal suppressed field: Suppress, XML attribute and tag.
				if (fieldId == 958413) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(958413);
						}
						default: {
							return null;
						}
					}
				}
				// 2422243 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 2422243) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716814;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2422243);
						}
						default: {
							return null;
						}
					}
				}
				// 3315543 is suppressed but has a true default. Callers should not infer a false
				// default from suppression.
				if (fieldId == 3315543) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716817;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(3315543);
						}
						default: {
							return null;
						}
					}
				}
				// 3088073 lists Suppress1Attribute and not SuppressAttribute.
				if (fieldId == 3088073) {
					switch(attributeName) {
						// Because the case label is Suppress1Attribute, a request for
						// SuppressAttribute on this id reaches default and returns null. Code that
						// looks for suppression must query both kinds.
						case AttributeEnum.Suppress1Attribute: {
							Suppress1Attribute attribute = new Suppress1Attribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717073;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(3088073);
						}
						default: {
							return null;
						}
					}
				}
				// 7612703 is a minimal suppressed field: Suppress, XML attribute and tag.
				if (fieldId == 7612703) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7612703);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 3 that matched none of the blocks in this bucket.
				// The base call follows.
				break;
			}
			// Bucket for ids ending in 4.
			case 4: {
				// 8252924 is suppressed, with an XML attribute, a locale message and its tag.
				if (fieldId == 8252924) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716994;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8252924);
						}
						default: {
							return null;
						}
					}
				}
				// 8768524 is marked with Suppress1Attribute and also has a label, a true default
				// and a UI hint. It is one of only two fields using Suppress1.
				if (fieldId == 8768524) {
					switch(attributeName) {
						case AttributeEnum.Suppress1Attribute: {
							Suppress1Attribute attribute = new Suppress1Attribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716809;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						// The TextAttribute case comes after UIAttribute here. A switch on the
						// enum value matches by value, so the order of case labels does not change
						// the result.
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Install Updates";
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8768524);
						}
						default: {
							return null;
						}
					}
				}
				// 8647564 is suppressed with a false default and no locale message.
				if (fieldId == 8647564) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8647564);
						}
						default: {
							return null;
						}
					}
				}
				// 8963744 answers only Suppress, XML attribute and tag.
				if (fieldId == 8963744) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8963744);
						}
						default: {
							return null;
						}
					}
				}
				// 15841554 is suppressed and has both a false default and a locale message.
				if (fieldId == 15841554) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717069;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15841554);
						}
						default: {
							return null;
						}
					}
				}
				// 348784 has a label, a false default and a locale message but no UI hint. It is
				// not suppressed.
				if (fieldId == 348784) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Reboot (if required)";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716810;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(348784);
						}
						default: {
							return null;
						}
					}
				}
				// 2573144 is a minimal suppressed field. 2573144 % 10 = 4 places it here.
				if (fieldId == 2573144) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2573144);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 4 that matched none of the blocks here. The base
				// class answers.
				break;
			}
			// Bucket for ids ending in 5. It holds the second numeric default and one of the two
			// DO_NOT_ADD UI hints.
			case 5: {
				// 9799195 has a label, a numeric default, a locale message and a UI hint with both
				// members set.
				if (fieldId == 9799195) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Access permissions for group users";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							// The default is the int 7, not a bool. Code reading defaultValue must
							// handle the int type for this field.
							attribute.defaultValue  = (int) (7);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717070;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(9799195);
						}
						default: {
							return null;
						}
					}
				}
				// 1425925 has a label and a UI hint but no default, so a DefaultValueAttribute
				// request returns null.
				if (fieldId == 1425925) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Install new Instance (if required)";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717066;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							// This UI hint sets group to "DO_NOT_ADD" and also sets do_Not_Add to
							// true. It leaves packageGroup and hide unset; only 13787056 shares
							// this pattern.
							attribute.group  = "DO_NOT_ADD";
							attribute.do_Not_Add  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1425925);
						}
						default: {
							return null;
						}
					}
				}
				// 12187305 is suppressed with a false default and no locale message.
				if (fieldId == 12187305) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(12187305);
						}
						default: {
							return null;
						}
					}
				}
				// 4334035 has a label and a UI hint with both packageGroup and hide set. It lists
				// no default.
				if (fieldId == 4334035) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Number Of Streams";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716825;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4334035);
						}
						default: {
							return null;
						}
					}
				}
				// 4645335 has a label and a locale message, and its UI hint sets only hide.
				if (fieldId == 4645335) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Do not configure Laptop Edge Monitor shortcut";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717135;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4645335);
						}
						default: {
							return null;
						}
					}
				}
				// 13193435 answers only Suppress, XML attribute and tag.
				if (fieldId == 13193435) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13193435);
						}
						default: {
							return null;
						}
					}
				}
				// 7127245 has the same three kinds as 13193435.
				if (fieldId == 7127245) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(7127245);
						}
						default: {
							return null;
						}
					}
				}
				// 10614295 maps to an XML element instead of an attribute. Asking for
				// XmlAttributeAttribute on it returns null.
				if (fieldId == 10614295) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlElementAttribute: {
							// The element is created without a name, so System.Xml.Serialization
							// uses the member's own name for it. This differs from 7400831, which
							// passes an explicit name.
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717226;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(10614295);
						}
						default: {
							return null;
						}
					}
				}
				// 2974305 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 2974305) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716821;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2974305);
						}
						default: {
							return null;
						}
					}
				}
				// 711135 has the same four kinds as 2974305.
				if (fieldId == 711135) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716808;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(711135);
						}
						default: {
							return null;
						}
					}
				}
				// 10917445 has a label, a locale message and a UI hint that sets only hide. It is
				// not suppressed.
				if (fieldId == 10917445) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Do not configure Laptop Process Manager shortcut";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717229;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(10917445);
						}
						default: {
							return null;
						}
					}
				}
				// 6120355 is a suppressed field with a locale message. 6120355 % 10 = 5 leads
				// here.
				if (fieldId == 6120355) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717234;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(6120355);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 5 that matched none of the blocks in this bucket.
				// The base call follows.
				break;
			}
			// Bucket for ids ending in 6, the largest group of fields in the method.
			case 6: {
				// 4608726 has a label, a false default, a locale message and a UI hint that sets
				// only hide.
				if (fieldId == 4608726) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Auto install passive nodes";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717227;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4608726);
						}
						default: {
							return null;
						}
					}
				}
				// 2049676 is suppressed with a false default and no locale message.
				if (fieldId == 2049676) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2049676);
						}
						default: {
							return null;
						}
					}
				}
				// 5799746 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 5799746) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717140;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5799746);
						}
						default: {
							return null;
						}
					}
				}
				// 3601176 has the same four kinds as 5799746.
				if (fieldId == 3601176) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716802;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(3601176);
						}
						default: {
							return null;
						}
					}
				}
				// 15324246 answers only Suppress, XML attribute and tag.
				if (fieldId == 15324246) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15324246);
						}
						default: {
							return null;
						}
					}
				}
				// 4601866 is suppressed and has both a false default and a locale message.
				if (fieldId == 4601866) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716801;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4601866);
						}
						default: {
							return null;
						}
					}
				}
				// 13256196 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 13256196) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717242;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13256196);
						}
						default: {
							return null;
						}
					}
				}
				// 4355346 has the same four kinds as 13256196.
				if (fieldId == 4355346) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717137;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(4355346);
						}
						default: {
							return null;
						}
					}
				}
				// 11104116 has a label and a UI hint with packageGroup and hide both set. It lists
				// no default.
				if (fieldId == 11104116) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Listen only on the network interface used as hostname";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716823;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11104116);
						}
						default: {
							return null;
						}
					}
				}
				// 13787056 has a label and the DO_NOT_ADD UI hint: group set and do_Not_Add true,
				// with no default.
				if (fieldId == 13787056) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Skip clients that are already part of the CommCell component";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716819;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.group  = "DO_NOT_ADD";
							attribute.do_Not_Add  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13787056);
						}
						default: {
							return null;
						}
					}
				}
				// 3910356 has neither a suppression marker nor a label. Suppress and Text requests
				// for it both return null, while default, locale, UI and tag are answered.
				if (fieldId == 3910356) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717241;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(3910356);
						}
						default: {
							return null;
						}
					}
				}
				// 16689036 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 16689036) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716815;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(16689036);
						}
						default: {
							return null;
						}
					}
				}
				// 11327326 has the same four kinds as 16689036.
				if (fieldId == 11327326) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717237;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11327326);
						}
						default: {
							return null;
						}
					}
				}
				// 13895596 is suppressed with a false default and no locale message.
				if (fieldId == 13895596) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13895596);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 6 that matched none of the blocks above. The base
				// class handles it.
				break;
			}
			// Bucket for ids ending in 7.
			case 7: {
				// 12305207 has a label, a locale message and a UI hint that sets only hide.
				if (fieldId == 12305207) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Do not configure Migration Assistant Manager shortcut";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717230;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(12305207);
						}
						default: {
							return null;
						}
					}
				}
				// 2781757 is suppressed and has both a false default and a locale message.
				if (fieldId == 2781757) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717072;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2781757);
						}
						default: {
							return null;
						}
					}
				}
				// 767767 answers only Suppress, XML attribute and tag.
				if (fieldId == 767767) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(767767);
						}
						default: {
							return null;
						}
					}
				}
				// 1321907 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 1321907) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716813;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1321907);
						}
						default: {
							return null;
						}
					}
				}
				// 6889817 is a minimal suppressed field: Suppress, XML attribute and tag.
				if (fieldId == 6889817) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(6889817);
						}
						default: {
							return null;
						}
					}
				}
				// 15922507 has the same three kinds as 6889817.
				if (fieldId == 15922507) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15922507);
						}
						default: {
							return null;
						}
					}
				}
				// 9547647 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 9547647) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717238;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(9547647);
						}
						default: {
							return null;
						}
					}
				}
				// 15746057 has the same four kinds as 9547647. 15746057 % 10 = 7 places it here.
				if (fieldId == 15746057) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717236;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(15746057);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 7 that matched none of the blocks in this bucket.
				// The base call follows.
				break;
			}
			// Bucket for ids ending in 8. It holds the last numeric default and the only compType
			// UI hint.
			case 8: {
				// 6351468 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 6351468) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716812;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(6351468);
						}
						default: {
							return null;
						}
					}
				}
				// 5658458 has the same four kinds as 6351468.
				if (fieldId == 5658458) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716993;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5658458);
						}
						default: {
							return null;
						}
					}
				}
				// 1052168 has a label and a locale message but no default and no UI hint. It is
				// not suppressed.
				if (fieldId == 1052168) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Install Agents For Restore Only";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716997;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1052168);
						}
						default: {
							return null;
						}
					}
				}
				// 14555888 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 14555888) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717146;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14555888);
						}
						default: {
							return null;
						}
					}
				}
				// 1433248 has the same four kinds as 14555888.
				if (fieldId == 1433248) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717232;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1433248);
						}
						default: {
							return null;
						}
					}
				}
				// 8727878 has the same four kinds again, with its own locale message id.
				if (fieldId == 8727878) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717231;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8727878);
						}
						default: {
							return null;
						}
					}
				}
				// 2661868 has a label, a numeric default, a locale message and a UI hint with both
				// members set.
				if (fieldId == 2661868) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Access permissions for other users";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							// The default is the int 5, the last of the three numeric defaults
							// alongside 1 and 7.
							attribute.defaultValue  = (int) (5);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716996;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2661868);
						}
						default: {
							return null;
						}
					}
				}
				// 14330908 has no suppression marker, no label and no default. It answers XML
				// attribute, locale message, UI hint and tag.
				if (fieldId == 14330908) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716820;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							// Only compType is set, to ComponentType.FULL. This is the only block
							// in the method that sets compType.
							attribute.compType  = XmlManagedMsg.ComponentType.FULL;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14330908);
						}
						default: {
							return null;
						}
					}
				}
				// 3006078 has a label, a false default, a locale message and a UI hint with both
				// packageGroup and hide set.
				if (fieldId == 3006078) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Grant root privilege to client services and processes";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717278;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(3006078);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 8 that matched none of the blocks in this bucket.
				// The base class answers.
				break;
			}
			// Bucket for ids ending in 9. It holds two of the XML element mappings.
			case 9: {
				// 5890519 has a label and a UI hint with both members set, but no default, so a
				// DefaultValueAttribute request returns null.
				if (fieldId == 5890519) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Unix Group";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716826;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.packageGroup  = "PACKAGEGRP_ALL_UNIX";
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5890519);
						}
						default: {
							return null;
						}
					}
				}
				// 807059 is suppressed yet also has a label, and its default is true. This shows
				// that a Suppress case and a Text case can exist on the same field.
				if (fieldId == 807059) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Kill Browser Processes (if required) ";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (true);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716816;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(807059);
						}
						default: {
							return null;
						}
					}
				}
				// 5051509 has a label, a false default, a locale message and a UI hint that sets
				// only hide.
				if (fieldId == 5051509) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "patch standby CS in failover environment";
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717240;
							return attribute;
						}
						case AttributeEnum.UIAttribute: {
							UIAttribute attribute = new UIAttribute();
							attribute.hide  = XmlManagedMsg.HideType.Interactive;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5051509);
						}
						default: {
							return null;
						}
					}
				}
				// 8854969 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 8854969) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717239;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(8854969);
						}
						default: {
							return null;
						}
					}
				}
				// 12230779 has a label but maps to an unnamed XML element instead of an attribute.
				// It is not suppressed.
				if (fieldId == 12230779) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute: {
							TextAttribute attribute = new TextAttribute();
							attribute.text  = "Firewall Install";
							return attribute;
						}
						case AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716828;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(12230779);
						}
						default: {
							return null;
						}
					}
				}
				// 1731649 answers Suppress, XML attribute, locale message and tag.
				if (fieldId == 1731649) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828717138;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1731649);
						}
						default: {
							return null;
						}
					}
				}
				// 347619 answers only Suppress, XML attribute and tag.
				if (fieldId == 347619) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(347619);
						}
						default: {
							return null;
						}
					}
				}
				// 1604589 is suppressed and maps to an unnamed XML element. Asking for
				// XmlAttributeAttribute on it returns null.
				if (fieldId == 1604589) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlElementAttribute: {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttribute: {
							LocaleMsgAttribute attribute = new LocaleMsgAttribute();
							attribute.messageId  = 1828716827;
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(1604589);
						}
						default: {
							return null;
						}
					}
				}
				// 11965129 is suppressed with a false default and no locale message.
				if (fieldId == 11965129) {
					switch(attributeName) {
						case AttributeEnum.SuppressAttribute: {
							SuppressAttribute attribute = new SuppressAttribute();
							return attribute;
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute: {
							DefaultValueAttribute attribute = new DefaultValueAttribute();
							attribute.defaultValue  = (bool) (false);
							return attribute;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11965129);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for an id ending in 9 that matched none of the blocks above. Control
				// goes to the base call.
				break;
			}
		}
		// Reached only when fieldId matched no literal in its bucket, or when a negative remainder
		// matched no case label. Known ids always return earlier, even when the result is null.
		return base.getFieldAttribute(fieldId, attributeName);
	}
}
}
