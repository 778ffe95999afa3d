// Stands in for DevExpress.XtraLayout (DevExpress WinForms): the layout control places each item's
// control and caption at the item's Location/Size inside its groups, draws group frames and tab
// headers, shows the selected tab page (a click on a header switches pages) and renders its content
// into a print preview window.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public int TextToControlDistance { get; set; } = 5;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        /// <summary>
        /// SizeConstraintsType, MinSize and MaxSize are stored but never read by this stub's
        /// layout, which always uses Size as given; DevExpress applies the min and max sizes when
        /// the constraints are Custom.
        /// </summary>
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Locations TextLocation { get; set; }
        public bool AllowHotTrack { get; set; }
    }

    /// <summary>
    /// Space; with TextVisible its text shows across it.
    /// </summary>
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem()
        {
            TextVisible = false;
        }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        public BaseItemCollection Items { get; } = new BaseItemCollection();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        /// <summary>
        /// Padding is stored but never read here, because PlaceItems works out a group's border
        /// from the room left around its items; DevExpress applies a group's Padding when it lays
        /// out the items.
        /// </summary>
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        /// <summary>
        /// The items holding controls or space in this group, its subgroups and tab pages.
        /// </summary>
        public LayoutControlItem[] GetFlattenItems()
        {
            return Flatten(this).ToArray();
        }

        private static IEnumerable<LayoutControlItem> Flatten(BaseLayoutItem pItem)
        {
            IEnumerable<BaseLayoutItem> pChildren = pItem is LayoutGroup ? ((LayoutGroup)pItem).Items : pItem is TabbedGroup ? ((TabbedGroup)pItem).TabPages : null;
            return pChildren == null ? new[] { (LayoutControlItem)pItem } : pChildren.SelectMany(Flatten);
        }
    }

    public class TabbedGroup : BaseLayoutItem
    {
        private LayoutGroup _pPage;
        private int _iIndex;

        public BaseItemCollection TabPages { get; } = new BaseItemCollection();

        public LayoutGroup SelectedTabPage
        {
            get { return TabPages.Contains(_pPage) ? _pPage : _iIndex >= 0 && _iIndex < TabPages.Count ? (LayoutGroup)TabPages[_iIndex] : null; }
            set { _pPage = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { _iIndex = value; _pPage = null; }
        }
    }

    public class TabbedControlGroup : TabbedGroup
    {
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        private readonly List<KeyValuePair<Rectangle, string>> _pTexts = new List<KeyValuePair<Rectangle, string>>();
        private readonly List<KeyValuePair<Rectangle, string>> _pFrames = new List<KeyValuePair<Rectangle, string>>();
        private readonly List<(Rectangle Rect, TabbedGroup Group, LayoutGroup Page)> _pTabs = new List<(Rectangle, TabbedGroup, LayoutGroup)>();
        private bool _bPlacing;

        public LayoutControl()
        {
            AutoScroll = true;
            DoubleBuffered = true;
        }

        public LayoutControlGroup Root { get; set; }
        public BaseItemCollection HiddenItems { get; } = new BaseItemCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        /// <summary>
        /// Empty in this stub, where every layout pass rebuilds the placement anyway; DevExpress
        /// uses the pair to hold off layout updates while items are being set up.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Shows the laid-out content (the selected tab pages) as one page in a preview window.
        /// </summary>
        public void ShowPrintPreview()
        {
            // This stub paints the frames, captions and visible controls into one bitmap and shows
            // it in a plain form; DevExpress builds its preview through its printing library
            // instead.
            Bitmap pPage = new Bitmap(Root.Size.Width, Root.Size.Height);
            using (Graphics g = Graphics.FromImage(pPage))
            {
                g.Clear(Color.White);
                Render(g, Point.Empty);
            }
            foreach (Control c in Controls.Cast<Control>().Where(c => c.Visible))
                Draw(c, pPage, new Rectangle(c.Left - AutoScrollPosition.X, c.Top - AutoScrollPosition.Y, c.Width, c.Height));
            Form pPreview = new XtraEditors.XtraForm { Text = "Print Preview", Size = new Size(900, 700), AutoScroll = true };
            pPreview.Controls.Add(new PictureBox { Image = pPage, Size = pPage.Size });
            pPreview.FormClosed += (s, e) => pPage.Dispose();
            pPreview.Show(FindForm());
        }

        private static void Draw(Control c, Bitmap pPage, Rectangle r)
        {
            c.DrawToBitmap(pPage, r);
            foreach (Control pChild in c.Controls)
                if (pChild.Visible) Draw(pChild, pPage, new Rectangle(r.X + pChild.Left, r.Y + pChild.Top, pChild.Width, pChild.Height));
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (Root == null || _bPlacing) return;
            _bPlacing = true;
            _pTexts.Clear();
            _pFrames.Clear();
            _pTabs.Clear();
            HashSet<Control> pShown = new HashSet<Control>();
            AutoScrollMinSize = Root.Size;
            PlaceItems(Root, new Rectangle(Root.Location, Root.Size), true, pShown);
            foreach (Control c in Controls)
                c.Visible = pShown.Contains(c);
            _bPlacing = false;
            Invalidate();
        }

        /// <summary>
        /// The items tile the group's content, so the space left around them is the group's border and
        /// header: equal at the sides and the bottom, the rest at the top.
        /// </summary>
        private void PlaceItems(LayoutGroup pGroup, Rectangle r, bool bShown, HashSet<Control> pShown)
        {
            int iWidth = pGroup.Items.Max(p => p.Location.X + p.Size.Width), iHeight = pGroup.Items.Max(p => p.Location.Y + p.Size.Height);
            int iPad = (r.Width - iWidth) / 2;
            Point pOrigin = new Point(r.X + iPad, r.Bottom - iPad - iHeight);
            foreach (BaseLayoutItem pItem in pGroup.Items)
                Place(pItem, new Rectangle(pOrigin + (Size)pItem.Location, pItem.Size), bShown, pShown);
        }

        private void Place(BaseLayoutItem pItem, Rectangle r, bool bShown, HashSet<Control> pShown)
        {
            if (pItem is LayoutGroup)
            {
                LayoutGroup pGroup = (LayoutGroup)pItem;
                if (bShown && pGroup.GroupBordersVisible) _pFrames.Add(new KeyValuePair<Rectangle, string>(r, pGroup.TextVisible ? pGroup.Text : null));
                PlaceItems(pGroup, r, bShown, pShown);
            }
            else if (pItem is TabbedGroup)
            {
                TabbedGroup pTabbed = (TabbedGroup)pItem;
                int x = r.X;
                foreach (LayoutGroup pPage in pTabbed.TabPages)
                {
                    int iPad = (r.Width - pPage.Size.Width) / 2, iTop = r.Height - pPage.Size.Height - iPad;
                    Rectangle pHeader = new Rectangle(x, r.Y, TextRenderer.MeasureText(pPage.Text, Font).Width + 16, iTop - iPad);
                    x = pHeader.Right;
                    if (bShown) _pTabs.Add((pHeader, pTabbed, pPage));
                    PlaceItems(pPage, new Rectangle(r.X + iPad + pPage.Location.X, r.Y + iTop + pPage.Location.Y, pPage.Size.Width, pPage.Size.Height), bShown && pPage == pTabbed.SelectedTabPage, pShown);
                }
                if (bShown) _pFrames.Add(new KeyValuePair<Rectangle, string>(Rectangle.FromLTRB(r.X, _pTabs.Last().Rect.Bottom, r.Right, r.Bottom), null));
            }
            else
            {
                LayoutControlItem pLci = (LayoutControlItem)pItem;
                Rectangle c = Rectangle.Inflate(r, -2, -2);
                if (bShown && pLci is EmptySpaceItem && pLci.TextVisible) _pTexts.Add(new KeyValuePair<Rectangle, string>(c, pLci.Text));
                if (pLci.Control == null || !bShown) return;
                if (pLci.TextVisible)
                {
                    Size pText = pLci.TextSize.IsEmpty ? TextRenderer.MeasureText(pLci.Text, Font) : pLci.TextSize;
                    // Only Top puts the caption above the control; every other Locations value,
                    // Right and Bottom included, puts it at the left here, while DevExpress places
                    // Right and Bottom captions on those sides.
                    bool bTop = pLci.TextLocation == Locations.Top;
                    _pTexts.Add(new KeyValuePair<Rectangle, string>(new Rectangle(c.X, c.Y, bTop ? c.Width : pText.Width, bTop ? pText.Height : c.Height), pLci.Text));
                    c = bTop ? Rectangle.FromLTRB(c.X, c.Y + pText.Height + pLci.TextToControlDistance, c.Right, c.Bottom)
                             : Rectangle.FromLTRB(c.X + pText.Width + pLci.TextToControlDistance, c.Y, c.Right, c.Bottom);
                }
                pLci.Control.Bounds = new Rectangle(c.Location + (Size)AutoScrollPosition, c.Size);
                pShown.Add(pLci.Control);
            }
        }

        private void Render(Graphics g, Point pOffset)
        {
            foreach (KeyValuePair<Rectangle, string> p in _pFrames)
            {
                Rectangle r = new Rectangle(p.Key.Location + (Size)pOffset, p.Key.Size);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (!string.IsNullOrEmpty(p.Value))
                    TextRenderer.DrawText(g, p.Value, Font, new Rectangle(r.X + 6, r.Y + 2, r.Width - 12, 18), ForeColor, TextFormatFlags.VerticalCenter);
            }
            foreach (var p in _pTabs)
            {
                Rectangle r = new Rectangle(p.Rect.Location + (Size)pOffset, p.Rect.Size);
                g.FillRectangle(p.Page == p.Group.SelectedTabPage ? SystemBrushes.Window : SystemBrushes.Control, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(g, p.Page.Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            foreach (KeyValuePair<Rectangle, string> p in _pTexts)
                TextRenderer.DrawText(g, p.Value, Font, new Rectangle(p.Key.Location + (Size)pOffset, p.Key.Size), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Render(e.Graphics, AutoScrollPosition);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var p in _pTabs.Where(t => t.Rect.Contains(e.Location - (Size)AutoScrollPosition)).Take(1).ToList())
            {
                p.Group.SelectedTabPage = p.Page;
                PerformLayout();
            }
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public class BaseItemCollection : List<BaseLayoutItem>
    {
    }

    public struct Padding
    {
        public Padding(int iLeft, int iRight, int iTop, int iBottom)
        {
            Left = iLeft;
            Right = iRight;
            Top = iTop;
            Bottom = iBottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}
