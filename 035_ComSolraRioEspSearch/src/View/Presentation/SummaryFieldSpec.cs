/*
 * A settings record for one summary field in a presentation layout: field name, layout position,
 * extra-field order, link field, image and XML flags, label and maximum length. Values come in
 * through internal setters, so code outside the assembly can only read them. Each value can be
 * read through a property or a Get/Is method, and both read the same backing field. The image and
 * XML flags are readable only through IsImage and IsXml.
 */
using System;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
    /// <summary> This class contains the specification of one summary field.</summary>
    class SummaryFieldSpec : ISummaryFieldSpecification
    {
        public virtual string FieldName
        {
            get
            {
                return fieldName;
            }
        }

        public virtual string PositionInLayout
        {
            get
            {
                return positionInLayout;
            }
        }

        public virtual int ExtraFieldsOrder
        {
            get
            {
                return extraFieldsOrder;
            }
        }

        public virtual string LinkUrlField
        {
            get
            {
                return linkUrlField;
            }
        }

        public virtual string Label
        {
            get
            {
                return label;
            }
        }

        public virtual int MaxLength
        {
            get
            {
                return maxLength;
            }
        }

        private string fieldName;
        private string positionInLayout;
        private int extraFieldsOrder;
        private string linkUrlField;
        private bool image;
        private bool xml;
        private string label;
        /// <summary>
        /// -1 stands for "no maximum set" until SetMaxLength stores a value; zero and other
        /// negative values are stored unchanged.
        /// </summary>
        private int maxLength = -1;

        internal virtual void SetFieldName(string fieldName)
        {
            this.fieldName = fieldName;
        }

        internal virtual void SetPositionInLayout(string positionInLayout)
        {
            this.positionInLayout = positionInLayout;
        }

        internal virtual void SetExtraFieldsOrder(int extraFieldsOrder)
        {
            this.extraFieldsOrder = extraFieldsOrder;
        }

        internal virtual void SetLinkUrlField(string linkUrlField)
        {
            this.linkUrlField = linkUrlField;
        }

        internal virtual void SetImage(bool image)
        {
            this.image = image;
        }

        internal virtual void SetXml(bool xml)
        {
            this.xml = xml;
        }

        internal virtual void SetLabel(string label)
        {
            this.label = label;
        }

        internal virtual void SetMaxLength(int maxLength)
        {
            this.maxLength = maxLength;
        }

        public virtual System.String GetFieldName()
        {
            return fieldName;
        }

        /// <summary>
        /// This goes through the PositionInLayout property, so an override of that property also
        /// changes what this returns.
        /// </summary>
        public virtual System.String GetPositionInLayout()
        {
            return PositionInLayout;
        }

        public virtual int GetExtraFieldsOrder()
        {
            return extraFieldsOrder;
        }

        public virtual System.String GetLinkUrlField()
        {
            return LinkUrlField;
        }

        /// <summary>
        /// The image flag has no property form, so this method is the only way to read it.
        /// </summary>
        public virtual bool IsImage()
        {
            return image;
        }

        public virtual bool IsXml()
        {
            return xml;
        }

        public virtual System.String GetLabel()
        {
            return Label;
        }

        public virtual int GetMaxLength()
        {
            return maxLength;
        }
    }
}
