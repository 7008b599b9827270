using System;
using System.Globalization;

namespace PDFGenerate
{
    /// <summary>
    /// One named value for a PDF form field. Name is the PDF field name; ToString gives the text
    /// that goes into that field, and each subclass decides how an empty entry is shown.
    /// </summary>
    abstract class FieldData
    {
        public string Name { get; set; }
    }

    class FieldDataString : FieldData
    {
        public string Value { get; set; }

        /// <summary>
        /// The text as given; null gives an empty field.
        /// </summary>
        public override string ToString()
        {
            return Value ?? "";
        }
    }

    class FieldDataBool : FieldData
    {
        public bool? Value { get; set; }

        /// <summary>
        /// A checkbox: true gives "Yes" and false "Off". Null gives "", so an unset checkbox stays
        /// apart from an explicit false.
        /// </summary>
        public override string ToString()
        {
            if (Value == null)
            {
                return "";
            }
            return Value.Value ? "Yes" : "Off";
        }
    }

    class FieldDataDate : FieldData
    {
        public DateTime? Value { get; set; }

        /// <summary>
        /// The date as MM/dd/yyyy in the invariant culture, whatever the machine's culture; null
        /// gives an empty field.
        /// </summary>
        public override string ToString()
        {
            if (Value == null)
            {
                return "";
            }
            return Value.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
        }
    }
}
