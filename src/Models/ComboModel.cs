/*
 * Holds the combo's key/text entries and the chosen entry's key and text for the view; nothing is
 * filled in until a caller sets it.
 */
using System.Collections.Generic;

namespace ComboValue.Models
{
    public class ComboModel
    {
        private List<KeyValuePair<string, string>> _items;

        public List<KeyValuePair<string, string>> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        private string _selectedValue;

        public string SelectedValue
        {
            get { return _selectedValue; }
            set { _selectedValue = value; }
        }

        private string _selectedText;

        public string SelectedText
        {
            get { return _selectedText; }
            set { _selectedText = value; }
        }
    }
}
