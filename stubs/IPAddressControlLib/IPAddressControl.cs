// Stand-in for the outside IPAddressControlLib library (no registry serves it here): a small
// working IPv4 address box with the members that the configuration dialogs use. Four number
// fields separated by dots; Text is "a.b.c.d", and "..." when every field is empty.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private const int DotWidth = 8;
        private readonly TextBox[] fields = new TextBox[4];
        private readonly Label[] dots = new Label[3];
        private bool autoHeight = true;

        public IPAddressControl()
        {
            for (int i = 0; i < fields.Length; i++)
            {
                TextBox field = new TextBox();
                field.BorderStyle = BorderStyle.None;
                // Each field takes up to three digits with no range check, so 999 is accepted
                // here. The IPAddressControlLib control holds each field to 0–255.
                field.MaxLength = 3;
                field.TextAlign = HorizontalAlignment.Center;
                field.KeyPress += Field_KeyPress;
                field.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
                fields[i] = field;
                Controls.Add(field);
            }
            for (int i = 0; i < dots.Length; i++)
            {
                dots[i] = new Label();
                dots[i].Text = ".";
                dots[i].TextAlign = ContentAlignment.MiddleCenter;
                dots[i].BackColor = Color.Transparent;
                Controls.Add(dots[i]);
            }
            BackColor = SystemColors.Window;
        }

        /// <summary>Whether Tab moves between the four fields.</summary>
        public bool AllowInternalTab
        {
            get { return fields[1].TabStop; }
            set
            {
                for (int i = 1; i < fields.Length; i++)
                {
                    fields[i].TabStop = value;
                }
            }
        }

        /// <summary>Whether the height follows the font.</summary>
        public bool AutoHeight
        {
            get { return autoHeight; }
            set { autoHeight = value; LayoutFields(); }
        }

        public bool ReadOnly
        {
            get { return fields[0].ReadOnly; }
            set
            {
                foreach (TextBox field in fields)
                {
                    field.ReadOnly = value;
                }
            }
        }

        /// <summary>The address as "a.b.c.d"; an empty field stays empty, so a blank box is "...".</summary>
        public override string Text
        {
            get { return string.Join(".", Array.ConvertAll(fields, f => f.Text)); }
            set
            {
                string[] parts = (value ?? "").Split('.');
                for (int i = 0; i < fields.Length; i++)
                {
                    fields[i].Text = i < parts.Length ? parts[i].Trim() : "";
                }
            }
        }

        private void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox field = (TextBox)sender;
            if (e.KeyChar == '.')
            {
                int i = Array.IndexOf(fields, field);
                if (i < fields.Length - 1 && field.Text.Length > 0)
                {
                    fields[i + 1].Focus();
                    fields[i + 1].SelectAll();
                }
                e.Handled = true;
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (TextBox field in fields)
            {
                field.BackColor = BackColor;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutFields();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutFields();
        }

        private void LayoutFields()
        {
            if (autoHeight)
            {
                int height = fields[0].PreferredHeight + (Height - ClientSize.Height) + 4;
                if (Height != height)
                {
                    Height = height;
                    return;
                }
            }
            int width = Math.Max((ClientSize.Width - DotWidth * dots.Length) / fields.Length, 1);
            int top = Math.Max((ClientSize.Height - fields[0].Height) / 2, 0);
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].SetBounds(i * (width + DotWidth), top, width, fields[0].Height);
                if (i < dots.Length)
                {
                    dots[i].SetBounds(i * (width + DotWidth) + width, 0, DotWidth, ClientSize.Height);
                }
            }
        }
    }
}
