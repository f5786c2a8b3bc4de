// Stand-in for Small Basic's library: Primitive, the one value type of Small Basic, held as text.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// This stub holds every value as text only and has no indexer, whereas Small Basic's Primitive
    /// can also hold arrays and index them.
    /// </summary>
    public struct Primitive
    {
        private readonly string text;

        public Primitive(string text)
        {
            this.text = text;
        }

        private string Text => text ?? "";

        internal decimal Number => TryNumber(out var n) ? n : 0;

        private bool TryNumber(out decimal n) =>
            decimal.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out n);

        public static implicit operator Primitive(string text) => new Primitive(text);

        public static implicit operator Primitive(int number) => new Primitive(number.ToString(CultureInfo.InvariantCulture));

        public static implicit operator Primitive(decimal number) => new Primitive(number.ToString(CultureInfo.InvariantCulture));

        public static implicit operator string(Primitive value) => value.Text;

        private static Primitive Truth(bool value) => value ? "True" : "False";

        // Numbers compare as numbers; anything else, an empty value included, as text.
        private static int Compare(Primitive a, Primitive b) =>
            a.TryNumber(out var x) && b.TryNumber(out var y) ? x.CompareTo(y) : string.CompareOrdinal(a.Text, b.Text);

        public static Primitive operator +(Primitive a, Primitive b) =>
            a.TryNumber(out var x) && b.TryNumber(out var y) ? (Primitive)(x + y) : (Primitive)(a.Text + b.Text);

        public static Primitive operator -(Primitive a, Primitive b) => a.Number - b.Number;

        public static Primitive operator ==(Primitive a, Primitive b) => Truth(Compare(a, b) == 0);

        public static Primitive operator !=(Primitive a, Primitive b) => Truth(Compare(a, b) != 0);

        public static Primitive operator <(Primitive a, Primitive b) => Truth(Compare(a, b) < 0);

        public static Primitive operator >(Primitive a, Primitive b) => Truth(Compare(a, b) > 0);

        public static Primitive op_Or(Primitive a, Primitive b) => Truth(ConvertToBoolean(a) || ConvertToBoolean(b));

        public static bool ConvertToBoolean(Primitive value) => string.Equals(value.Text, "True", StringComparison.OrdinalIgnoreCase);

        public override bool Equals(object obj) => obj is Primitive other && Compare(this, other) == 0;

        public override int GetHashCode() => Text.GetHashCode();

        public override string ToString() => Text;
    }
}
