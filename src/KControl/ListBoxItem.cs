/*
 * List entry carrying any Value; ToString returns Text, so lists display Text.
 */
namespace KControl
{
    public class ListBoxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
