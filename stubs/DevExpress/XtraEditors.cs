// Stands in for DevExpress.XtraEditors (DevExpress WinForms): the form, the panel, the editors (a TextBox
// inside), the date editor, the button and the message box, on plain WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A control drawn by the WinForms control it holds; text, clicks and keys pass through.
    /// </summary>
    public class BaseControl : Control
    {
        protected readonly Control Inner;

        protected BaseControl(Control pInner)
        {
            Inner = pInner;
            Inner.Dock = DockStyle.Fill;
            Inner.Click += (s, e) => OnClick(e);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(Inner);
        }

        public override string Text
        {
            get { return Inner == null ? base.Text : Inner.Text; }
            set { if (Inner == null) base.Text = value; else Inner.Text = value; }
        }

        /// <summary>
        /// Kept but never read, so it changes nothing about the look here; in DevExpress the
        /// controller's appearance is applied to the editor.
        /// </summary>
        public object StyleController { get; set; }

        /// <summary>
        /// Focus passes on to the inner control, which takes the keys.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }
    }

    public class BaseEdit : BaseControl
    {
        private object _pEditValue;

        protected BaseEdit(Control pInner) : base(pInner)
        {
        }

        /// <summary>
        /// Setting it shows its display text; setting Text sets it to that text.
        /// </summary>
        public object EditValue
        {
            get { return _pEditValue; }
            set { _pEditValue = value; base.Text = DisplayText(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { EditValue = value; }
        }

        protected virtual string DisplayText()
        {
            return Convert.ToString(_pEditValue);
        }

        protected override void OnCreateControl()
        {
            base.Text = DisplayText();
            base.OnCreateControl();
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit pProperties) : base(new TextBox())
        {
            Properties = pProperties;
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        /// <summary>
        /// A numeric mask used as display format formats a number with the mask, e.g. "n0" 1234 as 1,234.
        /// </summary>
        protected override string DisplayText()
        {
            MaskProperties pMask = Properties.Mask;
            if (pMask.UseMaskAsDisplayFormat && pMask.MaskType == MaskType.Numeric && EditValue is IConvertible && !(EditValue is string))
                return Convert.ToDecimal(EditValue).ToString(pMask.EditMask);
            return base.DisplayText();
        }

        protected override void OnCreateControl()
        {
            TextBox pTextBox = (TextBox)Inner;
            // Properties are copied into the TextBox only when the control is created, so later
            // changes to ReadOnly, alignment or color do not show here; DevExpress applies such
            // changes at once.
            pTextBox.ReadOnly = Properties.ReadOnly;
            pTextBox.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            if (Properties.Appearance.Options.UseForeColor) pTextBox.ForeColor = Properties.Appearance.ForeColor;
            base.OnCreateControl();
        }
    }

    /// <summary>
    /// A date editor: DateTime shows in Properties.DisplayFormat and is read back from the text,
    /// which the user may type.
    /// </summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        public DateTime DateTime
        {
            get
            {
                DateTime dtValue;
                // Parsed back from the shown text using DisplayFormat. Parts the format leaves
                // out, such as the time under a date-only format, are lost, and text that does not
                // match gives MinValue. DevExpress returns the EditValue date itself.
                return DateTime.TryParseExact(Text, Properties.DisplayFormat.FormatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue) ? dtValue : DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Inner.Text; }
            set { base.Text = value; }
        }

        protected override string DisplayText()
        {
            return EditValue is DateTime ? ((DateTime)EditValue).ToString(Properties.DisplayFormat.FormatString, CultureInfo.InvariantCulture) : base.DisplayText();
        }
    }

    public class SimpleButton : BaseControl
    {
        public SimpleButton() : base(new Button())
        {
        }

        public void PerformClick()
        {
            ((Button)Inner).PerformClick();
        }
    }

    /// <summary>
    /// A modal window with the text and an OK button.
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK);
        }

        /// <summary>
        /// OK, or Yes and No; the answer is the button pressed.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            using (XtraForm pForm = new XtraForm { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen })
            {
                Size pText = TextRenderer.MeasureText(text, pForm.Font);
                // Only YesNo gets its own buttons here; every other MessageBoxButtons value shows
                // OK alone, whereas DevExpress shows the buttons asked for, such as OK and Cancel.
                DialogResult[] pAnswers = buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No } : new[] { DialogResult.OK };
                pForm.ClientSize = new Size(Math.Max(pText.Width + 24, 200), pText.Height + 59);
                pForm.Controls.Add(new Label { Text = text, Location = new Point(12, 12), Size = pText });
                for (int i = 0; i < pAnswers.Length; i++)
                {
                    Button pButton = new Button { Text = pAnswers[i].ToString(), DialogResult = pAnswers[i], Size = new Size(75, 23) };
                    pButton.Location = new Point(pForm.ClientSize.Width - 87 * (pAnswers.Length - i), pText.Height + 24);
                    pForm.Controls.Add(pButton);
                    if (i == 0) pForm.AcceptButton = pButton;
                }
                return pForm.ShowDialog();
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool ReadOnly { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// Kept but never drawn, and no calendar drops down here, unlike DevExpress's DateEdit.
        /// </summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemTimeEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines pKind)
        {
            Kind = pKind;
        }

        public ButtonPredefines Kind { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
