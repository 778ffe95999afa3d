/*
 * Builds the MDI main window, whose one menu item opens the prescription export screen as a child,
 * and holds a new LoginEntity. Window size and state are read from ConfigManager at construction
 * and written back on closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI;
using TordaZa.Core;
using TordaZa.UI.DataAS;

namespace TalnoLio
{
    /// <summary>
    /// Main window: the MDI parent of the screens, holding the signed-in user's session. Its size
    /// and state are restored from ConfigManager and saved there on closing.
    /// </summary>
    public class frmMain : XtraForm, IMainForm
    {
        public frmMain()
        {
            MenuStrip pMenu = new MenuStrip();
            pMenu.Items.Add("처방전내보내기", null, (s, e) => new frm처방전내보내기 { MdiParent = this }.Show());
            Controls.Add(pMenu);
            MainMenuStrip = pMenu;
            IsMdiContainer = true;
            Text = "TalnoLio";
            LoginEntity = new LoginEntity();

            Size = new Size(ConfigManager.WindowWidth, ConfigManager.WindowHeight);
            FormWindowState pWindowState;
            // An unparseable saved state falls back to Normal instead of throwing.
            WindowState = Enum.TryParse(ConfigManager.WindowState, out pWindowState) ? pWindowState : FormWindowState.Normal;
            FormClosing += (s, e) =>
            {
                // If an earlier handler cancelled the close, nothing is saved.
                if (e.Cancel) return;
                // A minimized window is saved as Normal, so the next start is never minimized.
                ConfigManager.WindowState = WindowState == FormWindowState.Minimized ? FormWindowState.Normal.ToString() : WindowState.ToString();
                // Size is stored only in Normal state, so a maximized size never replaces the
                // restored size.
                if (WindowState != FormWindowState.Normal) return;
                ConfigManager.WindowWidth = Width;
                ConfigManager.WindowHeight = Height;
            };
        }

        public LoginEntity LoginEntity { get; set; }
    }
}
