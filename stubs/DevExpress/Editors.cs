// Stand-in for DevExpress editors (not to be had here): forms, buttons, labels, groups and text
// editors on plain System.Windows.Forms, with the members the project's forms call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button { }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TextEdit : TextBox
    {
        private object editValue;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
        }

        public RepositoryItemTextEdit Properties { get; }

        // Null until a value is typed or set; then it follows Text.
        public object EditValue
        {
            get { return editValue; }
            set { Text = Convert.ToString(value); editValue = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            editValue = Text;
            base.OnTextChanged(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Properties.ReadOnly is read only once, when the control is created, so setting it
            // later has no effect in this stub, unlike DevExpress, where the editor follows it at
            // once.
            ReadOnly = Properties.ReadOnly;
        }
    }

    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : base(new RepositoryItemButtonEdit())
        {
            // A single "..." button is always shown and Properties.Buttons is ignored, unlike
            // DevExpress, which draws the buttons held in that list.
            var button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
            button.Click += (sender, e) => OnClick(e);
            Controls.Add(button);
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor)
                ReadOnly = true;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo }

    public enum StyleIndeterminate { Unchecked }

    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public bool ReadOnly { get; set; }
        public string EditMask { get; set; }
        public string NullText { get; set; }
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public TextEditStyles TextEditStyle { get; set; }
    }

    // A date or time editor: the grid types and shows its values by EditMask.
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit { }

    // Shown by the grid as a check box.
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public StyleIndeterminate NullStyle { get; set; }
    }
}
