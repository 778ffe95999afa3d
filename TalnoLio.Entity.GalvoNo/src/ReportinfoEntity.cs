/*
 * Holds one report row: a sequence number, a report ID number and a report timestamp kept as a
 * string. The copy constructor builds an independent instance from another one's values.
 */
namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 検索情報ID
    /// </summary>
    public class ReportinfoEntity
    {
        /// <summary>
        /// 連番
        /// </summary>
        public int ROW_NUM { get; set; }

        /// <summary>
        /// 報告番号
        /// </summary>
        public string USR_RPT_ID_NO { get; set; }

        /// <summary>
        /// 報告日時
        /// </summary>
        public string RPT_AT { get; set; }

        // ===========================================================================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportinfoEntity()
        {
        }
        /// <summary>
        /// Entity退避→返却先 パラメータ保持用
        /// </summary>
        /// <param name="pReportinfoEntity">対象Entity</param>
        public ReportinfoEntity(ReportinfoEntity pReportinfoEntity)
        {
            // A null source leaves every property at its default: ROW_NUM 0 and both strings null.
            if (pReportinfoEntity == null)
            {
                return;
            }
            // Values are copied property by property. The strings share references with the
            // source, which is harmless because strings are immutable.
            this.ROW_NUM = pReportinfoEntity.ROW_NUM;
            this.USR_RPT_ID_NO = pReportinfoEntity.USR_RPT_ID_NO;
            this.RPT_AT = pReportinfoEntity.RPT_AT;           
        }
    }
}
