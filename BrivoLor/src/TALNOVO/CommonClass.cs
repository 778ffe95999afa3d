using System.Windows.Forms;

namespace TALNOVO
{
    /// <summary>
    /// 간호관리료/보호관리료 요양불능 상수코드
    /// </summary>
    public enum E간호보호요양불능코드
    {
        /// <summary>
        /// Members take implicit values from 0 in declared order, so reordering changes their
        /// numbers.
        /// </summary>
        요양불능_종료,

        요양불능_시작,

        요양불능_지속,

        요양불능_없음,
    }
    
    /// <summary>
    /// 음수값일경우 사용되는 코드
    /// </summary>
    public enum E마이너스
    {
        사용,

        미사용,
    }
}
