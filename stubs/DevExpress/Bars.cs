// Stand-in for the DevExpress WinForms controls (commercial, not served), written for this
// project: only the members that Main_Menu.cs uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        public string ActiveSkinName { get; private set; } = "DevExpress Style";
        public void SetSkinStyle(string name) { ActiveSkinName = name; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Does nothing: MDI children stay ordinary MDI windows.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        /// <summary>
        /// Unlike DevExpress's XtraTabbedMdiManager, which shows each MDI child form as a tab, this
        /// stub only joins the container; BeginInit, EndInit and MdiParent have no effect.
        /// </summary>
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>
        /// This stub fills the gallery with a fixed list of five skin names and ignores the second
        /// argument, whereas DevExpress's InitSkinGallery fills it from the skins registered in the
        /// application.
        /// </summary>
        public static void InitSkinGallery(RibbonGalleryBarItem item, bool unused)
        {
            item.SkinNames.Clear();
            item.SkinNames.AddRange(new[] { "DevExpress Style", "Office 2019 Colorful", "Basic", "Black", "Blue" });
            item.SkinsChanged?.Invoke(item, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    /// <summary>A command; the menu entries and status labels made for it follow its Caption.</summary>
    public class BarItem
    {
        string caption = "";
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                Views.RemoveAll(v => v.IsDisposed);
                foreach (var view in Views)
                    view.Text = value;
            }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public BarItemVisibility Visibility { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { }
    public class BarLinkContainerItem : BarItem { }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    /// <summary>Shown in the menu as one entry per skin name.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        internal EventHandler SkinsChanged;
        public List<string> SkinNames { get; } = new List<string>();
        public event EventHandler<GalleryItemClickEventArgs> GalleryItemClick;

        internal void ClickSkin(string name)
        {
            UserLookAndFeel.Default.SetSkinStyle(name);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = name }));
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class ItemLinkCollection : Collection<LinkPersistInfo>
    {
        internal Action<LinkPersistInfo> Added;
        public void Add(BarItem item, bool beginGroup = false) { Add(new LinkPersistInfo(item, beginGroup)); }

        protected override void InsertItem(int index, LinkPersistInfo link)
        {
            base.InsertItem(index, link);
            Added?.Invoke(link);
        }
    }
}
