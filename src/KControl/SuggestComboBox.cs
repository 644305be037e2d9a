/*
 * ComboBox that, on each text edit, filters its Items into a ListBox placed on the owning form
 * directly under the box. The user picks a match by clicking it, or by pressing Down and then
 * Enter. oneriSec copies the chosen item back into the combo's selection and text. Escape or
 * leaving the control hides the list, and WndProc draws a border after each paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KControl
{
    //Yazdıkça, yazılanı içeren öğeleri kutunun altında öneren ComboBox
    public class SuggestComboBox : ComboBox
    {
        /// <summary>
        /// A single popup list that is added to the form, not to the combo's parent, so it can
        /// overlap sibling controls below the combo.
        /// </summary>
        private ListBox oneriListesi = new ListBox();

        public Color BorderColor { get; set; }
        public ButtonBorderStyle BorderStyle { get; set; }
        //(öğe, yazılan) -> öneriye girer mi; boşsa öğe metni yazılanı içeriyorsa
        public Func<object, string, bool> FilterRule { get; set; }
        //öğe -> önerilerde görünen metin; boşsa öğenin kendi metni
        public Func<object, string> PropertySelector { get; set; }
        //öğe -> sıralama anahtarı; boşsa öğelerin sırası
        public Func<object, object> SuggestListOrderRule { get; set; }
        public int SuggestBoxHeight { get; set; }

        public SuggestComboBox()
        {
            BorderColor = Color.DimGray;
            BorderStyle = ButtonBorderStyle.Solid;
            SuggestBoxHeight = 96;
            oneriListesi.Visible = false;
            oneriListesi.Click += delegate { oneriSec(); };
            oneriListesi.KeyDown += oneriListesi_KeyDown;
        }

        private string metin(object item)
        {
            return PropertySelector != null ? PropertySelector(item) : GetItemText(item);
        }

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            oneriGoster();
        }

        private void oneriGoster()
        {
            string aranan = Text;
            // Empty text matches nothing, so clearing the box hides the list. The default match
            // ignores case using the current culture, so typing "ank" matches "Ankara".
            IEnumerable<object> uygunlar = Items.Cast<object>().Where(item => aranan.Length > 0 && (FilterRule != null
                ? FilterRule(item, aranan)
                : metin(item).IndexOf(aranan, StringComparison.CurrentCultureIgnoreCase) >= 0));
            if (SuggestListOrderRule != null)
            {
                // OrderBy is stable, so items with equal keys keep their Items order.
                uygunlar = uygunlar.OrderBy(SuggestListOrderRule);
            }
            oneriListesi.Items.Clear();
            foreach (object item in uygunlar)
            {
                // Value keeps the original item so that a selection can be mapped back to Items.
                oneriListesi.Items.Add(new ListBoxItem { Text = metin(item), Value = item });
            }
            Form form = FindForm();
            // Without a form or parent, the coordinate conversion below cannot be done, so the
            // list is hidden instead.
            if (oneriListesi.Items.Count == 0 || form == null || Parent == null)
            {
                oneriListesi.Visible = false;
                return;
            }
            if (oneriListesi.Parent != form)
            {
                form.Controls.Add(oneriListesi);
            }
            // Converts the combo's bottom-left corner from parent coordinates to screen
            // coordinates and then to form coordinates; the list is as wide as the combo and
            // SuggestBoxHeight pixels tall.
            oneriListesi.Bounds = new Rectangle(form.PointToClient(Parent.PointToScreen(new Point(Left, Bottom))), new Size(Width, SuggestBoxHeight));
            oneriListesi.Visible = true;
            oneriListesi.BringToFront();
        }

        private void oneriSec()
        {
            ListBoxItem secilen = oneriListesi.SelectedItem as ListBoxItem;
            if (secilen == null)
            {
                return;
            }
            oneriListesi.Visible = false;
            // IndexOf returns -1 if the item is no longer in Items, which clears the selection;
            // Text is set afterwards so the chosen text still shows.
            SelectedIndex = Items.IndexOf(secilen.Value);
            Text = GetItemText(secilen.Value);
            Focus();
        }

        private void oneriListesi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                oneriSec();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                oneriListesi.Visible = false;
                Focus();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && oneriListesi.Visible)
            {
                // Down moves focus into the list with the first suggestion highlighted; marking
                // the key handled stops the combo from changing its own selection.
                oneriListesi.SelectedIndex = 0;
                oneriListesi.Focus();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Keeps the list open when focus has moved into it, as happens after pressing Down.
            if (!oneriListesi.Focused)
            {
                oneriListesi.Visible = false;
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // 0xF is WM_PAINT; the border is drawn after the base paint so the paint does not
            // cover it.
            if (m.Msg == 0xF && BorderStyle != ButtonBorderStyle.None)
            {
                using (Graphics g = Graphics.FromHwnd(Handle))
                {
                    ControlPaint.DrawBorder(g, ClientRectangle, BorderColor, BorderStyle);
                }
            }
        }
    }
}
