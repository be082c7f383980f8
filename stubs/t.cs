// Stand-in for the string table that the program's own strings are hidden behind. It decodes
// nothing: each string reads as the decimal text of its number.
internal sealed class t
{
    internal static string cg(int number)
    {
        return number.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
