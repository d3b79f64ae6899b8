/*
 * Pairs a value of any type with the text a list control shows, which ToString returns.
 */
namespace WranglePC
{
    public class ComboboxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
