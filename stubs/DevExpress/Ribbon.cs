// Stand-in for the DevExpress WinForms controls (commercial, not served), written for this
// project: only the members that Main_Menu.cs uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007 }
    public enum RibbonPageGroupAlignment { Near, Far }

    public class RibbonForm : Form
    {
        RibbonControl ribbon;
        /// <summary>
        /// In this stub the form is an ordinary WinForms form, and setting Ribbon only makes it the
        /// form's main menu strip, whereas DevExpress's RibbonForm draws the ribbon into its own
        /// title bar.
        /// </summary>
        public RibbonControl Ribbon { get { return ribbon; } set { ribbon = value; MainMenuStrip = value; } }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPage
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup
    {
        public ItemLinkCollection ItemLinks { get; } = new ItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageGroupAlignment Alignment { get; set; }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container) { container?.Add(this); }
        public ItemLinkCollection ItemLinks { get; } = new ItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    /// <summary>Shows each linked item as a status label.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            ItemLinks.Added = link =>
            {
                var label = new ToolStripStatusLabel(link.Item.Caption);
                link.Item.Views.Add(label);
                Items.Add(label);
            };
        }

        public ItemLinkCollection ItemLinks { get; } = new ItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>
    /// A menu bar. EndInit makes an "Application" menu from the application menu, then one menu
    /// per page with the items of its visible groups, a separator between groups.
    /// </summary>
    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        readonly List<ToolStripItem> made = new List<ToolStripItem>();

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public ImageOptions ApplicationButtonImageOptions { get; } = new ImageOptions();
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public BarItem SearchEditItem { get; } = new BarItem();
        public new List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        /// <summary>Takes the width only: the bar keeps the height of its entries.</summary>
        public new Size Size { get { return base.Size; } set { Width = value.Width; } }

        public void BeginInit() { }

        /// <summary>
        /// Unlike the DevExpress ribbon, which shows changes to its pages as they are made, this
        /// stub reads Pages and the application menu only here. Pages, groups or links added after
        /// EndInit appear only when it runs again.
        /// </summary>
        public void EndInit()
        {
            base.Items.Clear();
            made.ForEach(entry => entry.Dispose());
            made.Clear();
            var appLinks = ApplicationButtonDropDownControl?.ItemLinks ?? new ItemLinkCollection();
            AddMenu("Application", ApplicationButtonImageOptions.Image, appLinks);
            foreach (var page in Pages)
                AddMenu(page.Text, null, GroupLinks(page));
        }

        void AddMenu(string text, Image image, IEnumerable<LinkPersistInfo> links)
        {
            var menu = new ToolStripMenuItem(text, image);
            made.Add(menu);
            AddLinks(menu, links);
            base.Items.Add(menu);
        }

        static IEnumerable<LinkPersistInfo> GroupLinks(RibbonPage page)
        {
            foreach (var group in page.Groups)
            {
                if (!group.Visible)
                    continue;
                for (int i = 0; i < group.ItemLinks.Count; i++)
                    yield return new LinkPersistInfo(group.ItemLinks[i].Item, i == 0 || group.ItemLinks[i].BeginGroup);
            }
        }

        void AddLinks(ToolStripMenuItem parent, IEnumerable<LinkPersistInfo> links)
        {
            bool separator = false;
            foreach (var link in links)
            {
                separator |= link.BeginGroup;
                if (link.Item.Visibility == BarItemVisibility.Never)
                    continue;
                var entries = MakeEntries(parent, link.Item);
                if (entries.Count == 0)
                    continue;
                if (separator && parent.DropDownItems.Count > 0)
                    parent.DropDownItems.Add(new ToolStripSeparator());
                separator = false;
                entries.ForEach(entry => parent.DropDownItems.Add(entry));
            }
        }

        List<ToolStripItem> MakeEntries(ToolStripMenuItem parent, BarItem item)
        {
            var entries = new List<ToolStripItem>();
            if (item is RibbonGalleryBarItem gallery)
            {
                // InitSkinGallery fills the names after EndInit: the menu is then made again.
                gallery.SkinsChanged = (s, e) => EndInit();
                foreach (var name in gallery.SkinNames)
                {
                    var entry = new ToolStripMenuItem(name);
                    entry.Click += (s, e) => gallery.ClickSkin(name);
                    EventHandler check = (s, e) => entry.Checked = name == UserLookAndFeel.Default.ActiveSkinName;
                    check(null, null);
                    parent.DropDownOpening += check;
                    entries.Add(entry);
                }
            }
            else
            {
                var entry = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image);
                item.Views.Add(entry);
                if (item is BarSubItem sub)
                    AddLinks(entry, sub.LinksPersistInfo);
                else
                    entry.Click += (s, e) => item.PerformClick();
                entries.Add(entry);
            }
            made.AddRange(entries);
            return entries;
        }
    }
}
