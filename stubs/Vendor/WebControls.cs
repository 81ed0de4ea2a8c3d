// Stand-in for the outside namespace SuperMap.RealEstate.Web.UI.WebControls: the drop-down list
// control of the framework, its item collection and its items, kept in order in memory.
using System.Collections.Generic;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    /// <summary>One entry of a DropDownListEx.</summary>
    public class ListItemEx
    {
        public ListItemEx()
        {
        }

        public ListItemEx(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public string Value { get; set; }
        public string ColorStringEx { get; set; }
        public int Level { get; set; }
        public bool Selected { get; set; }
    }

    /// <summary>The items of a DropDownListEx, in order.</summary>
    public class ListItemExCollection : List<ListItemEx>
    {
    }

    /// <summary>A drop-down list whose items carry a colour and a level.</summary>
    public class DropDownListEx
    {
        readonly ListItemExCollection _items = new ListItemExCollection();

        public ListItemExCollection Items
        {
            get { return _items; }
        }

        /// <summary>Selects the first item with this value; the others are deselected.</summary>
        public string SelectedValue
        {
            get
            {
                ListItemEx selected = _items.Find(item => item.Selected);
                return selected == null ? (_items.Count > 0 ? _items[0].Value : string.Empty) : selected.Value;
            }
            set
            {
                ListItemEx match = _items.Find(item => item.Value == value);
                foreach (ListItemEx item in _items)
                    item.Selected = item == match;
            }
        }

        /// <summary>Removes the items; with clearSelection, the selection too.</summary>
        public void Clear(bool clearSelection)
        {
            if (clearSelection)
                foreach (ListItemEx item in _items)
                    item.Selected = false;
            _items.Clear();
        }
    }
}
