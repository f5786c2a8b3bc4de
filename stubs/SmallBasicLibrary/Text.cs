// Stand-in for Small Basic's library: Text, the length and parts of a text.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Text
    {
        public static Primitive GetLength(Primitive text) => ((string)text).Length;

        // The part from start (counting from 1) of at most length characters; "" where it falls outside the text.
        public static Primitive GetSubText(Primitive text, Primitive start, Primitive length)
        {
            string whole = text;
            var from = (int)start.Number;
            var count = (int)length.Number;
            if (from < 1 || from > whole.Length || count < 1)
            {
                return "";
            }
            return whole.Substring(from - 1, Math.Min(count, whole.Length - from + 1));
        }
    }
}
