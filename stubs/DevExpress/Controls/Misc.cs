// Part of the DevExpress stand-in (stubs/DevExpress): small DevExpress components that only hold settings (badges, form containers, behaviors).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.VisualEffects
{
    public enum BadgePaintStyle { Default, Critical, Information, Question, Success, Warning }
    public partial class AdornerElement : Component { public object TargetElement { get; set; } public bool Visible { get; set; } = true; }
    public partial class BadgeProperties { public string Text { get; set; } public BadgePaintStyle? PaintStyle { get; set; } public ContentAlignment? Location { get; set; } }
    public partial class Badge : AdornerElement
    {
        public BadgeProperties Properties { get; } = new BadgeProperties();
    }
    public partial class AdornerUIManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AdornerUIManager() { }
        public AdornerUIManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Elements are only kept in a list; no badge is drawn over Owner, unlike DevExpress, which
        /// paints its adorners there.
        /// </summary>
        public Control Owner { get; set; }
        public List<AdornerElement> Elements { get; } = new List<AdornerElement>();
        public BadgeProperties BadgeProperties { get; } = new BadgeProperties();
    }
}

namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.Utils.Html
{
    public partial class HtmlTemplate { public string Template { get; set; } public string Styles { get; set; } public string Name { get; set; } }
}

namespace DevExpress.XtraBars
{
    public partial class FormAssistant : Component
    {
        public FormAssistant() { }
        public FormAssistant(IContainer container) { container?.Add(this); }
        public Control ParentControl { get; set; }
    }
}

namespace DevExpress.XtraBars.ToolbarForm
{
    public partial class ToolbarFormManager : BarManager
    {
        public ToolbarFormManager() { }
        public ToolbarFormManager(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    public partial class FluentDesignFormContainer : DevExpress.XtraEditors.XtraUserControl { }
}

namespace DevExpress.XtraEditors
{
    public partial class RoundedSkinPanel : PanelControl { }
}

namespace DevExpress.Dialogs.Core.View
{
    public enum ViewMode { Default, ExtraLargeIcons, LargeIcons, MediumIcons, Medium = MediumIcons, SmallIcons, List, Details, Tiles, Content }
}
