using System.Drawing;
using DevExpress.XtraEditors;

namespace BrivoLor
{
    /// <summary>
    /// Main window: one button per settlement notice viewer, each click opening a new viewer.
    /// </summary>
    public class frmMain : XtraForm
    {
        public frmMain()
        {
            SimpleButton _sbc보험 = new SimpleButton { Text = "요양급여비용 정산심사내역서", Location = new Point(12, 12), Size = new Size(260, 30) };
            SimpleButton _sbc보호 = new SimpleButton { Text = "의료급여비용 정산심사내역서", Location = new Point(12, 48), Size = new Size(260, 30) };
            _sbc보험.Click += (s, e) => new frm보험정산내역().Show();
            _sbc보호.Click += (s, e) => new frm보호정산내역().Show();
            Controls.Add(_sbc보험);
            Controls.Add(_sbc보호);
            ClientSize = new Size(284, 90);
            Text = "BrivoLor";
        }
    }
}
