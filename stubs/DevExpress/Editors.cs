// Stand-in for the DevExpress editors and tab control (see README.md): Windows Forms controls with
// the members that frm_Istek uses; the designer's appearance takes effect when its EndInit runs.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Standard, Skinned }
    public enum HotTrackSelectMode { SelectItemOnHotTrack, SelectItemOnClick, SelectItemOnHotTrackEx }

    /// <summary>A text box whose Properties carry the designer's settings.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new Repository.RepositoryItemTextEdit(this); }

        public Repository.RepositoryItemTextEdit Properties { get; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A captioned group of controls.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public GroupElementLocation CaptionImageLocation { get; set; }
        public Locations CaptionLocation { get; set; }
        public System.Drawing.ContentAlignment ContentImageAlignment { get; set; }

        public void BeginInit() { }
        /// <summary>
        /// Only Appearance's back colour and font are applied. AppearanceCaption, LookAndFeel and
        /// the caption settings are ignored, unlike DevExpress, where they change how the caption
        /// is drawn.
        /// </summary>
        public void EndInit() { Appearance.ApplyTo(this); }
    }

    /// <summary>A checked list whose ItemCheck event reports the new state of the item.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public new event Controls.ItemCheckEventHandler ItemCheck;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public SortOrder SortOrder { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            // This event is raised from Windows Forms' OnItemCheck, before the item's state
            // changes, so a handler that reads the list sees the old state. DevExpress raises
            // ItemCheck after the change.
            ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(ice.Index, ice.NewValue));
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum EditValueChangedFiringMode { Default, Buffered }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public CheckState State { get; }
    }

    public class ListBoxItem
    {
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }
        public string Description { get; set; }
        public override string ToString() { return Description; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric, RegEx, Simple }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }

    /// <summary>The settings of a TextEdit; MaxLength and CharacterCasing go to the box at once,
    /// the appearance when EndInit runs.</summary>
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly TextEdit owner;

        public RepositoryItemTextEdit(TextEdit owner) { this.owner = owner; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
        public AccessibleRole AccessibleRole { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public Controls.BorderStyles BorderStyle { get; set; }
        public Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public ExportMode ExportMode { get; set; }
        public CharacterCasing CharacterCasing { get { return owner.CharacterCasing; } set { owner.CharacterCasing = value; } }
        public int MaxLength { get { return owner.MaxLength; } set { owner.MaxLength = value; } }

        public void BeginInit() { }
        /// <summary>
        /// Only Appearance is applied. The disabled, focused and read-only appearances and Mask are
        /// stored but unused, so no input mask is enforced, unlike DevExpress.
        /// </summary>
        public void EndInit() { Appearance.ApplyTo(owner); }
    }
}

namespace DevExpress.XtraTab
{
    /// <summary>Tabs whose pages, added by caption, can scroll.</summary>
    public class XtraTabControl : TabControl { }
}
