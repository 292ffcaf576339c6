/*
 * Holds one text value behind a plain get and set property.
 */
namespace Plugin1
{
    public class Whatever
    {
        private string _text;
        public string Text { get { return _text; } set { _text = value; } }
    }
}
