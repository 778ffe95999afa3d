namespace BPWebSelect
{
    /// <summary>
    /// WebProduct 엔티티
    /// </summary>
    public class WebProductEntity
    {
        #region 속성
        /// <summary>
        /// 제품코드
        /// </summary>
        public string PdtCd { get; set; }
        /// <summary>
        /// 제품명
        /// </summary>
        public string PdtNm { get; set; }
        /// <summary>
        /// 제약사명
        /// </summary>
        public string PharmCmpNm { get; set; }
        /// <summary>
        /// 표준코드
        /// </summary>
        public string StdCd { get; set; }
        /// <summary>
        /// 보험약가
        /// </summary>
        public int TotCn { get; set; }
        /// <summary>
        /// 구분코드
        /// </summary>
        public string ManCd { get; set; }
        /// <summary>
        /// 주성분일련번호
        /// </summary>
        public string NrcSn { get; set; }
        /// <summary>
        /// 주성분함량일련번호
        /// </summary>
        public string PrtSn { get; set; }
        /// <summary>
        /// 조작정보 일련번호
        /// </summary>
        public string IgdSn { get; set; }
        #endregion

        #region 생성자
        /// <summary>
        /// Base 생성자
        /// </summary>
        public WebProductEntity() { }

        /// <summary>
        /// 복사 생성자
        /// </summary>
        /// <param name="pWebProductEntity">WebProductEntity</param>
        public WebProductEntity(WebProductEntity pWebProductEntity)
        {
            // A null source leaves every string property null and TotCn at zero, not empty strings
            // as GetEntity gives.
            if (pWebProductEntity == null) { return; }
            // Every property is a string or an int, so this member-by-member copy shares no
            // mutable state with the source.
            this.PdtCd = pWebProductEntity.PdtCd;
            this.PdtNm = pWebProductEntity.PdtNm;
            this.PharmCmpNm = pWebProductEntity.PharmCmpNm;
            this.StdCd = pWebProductEntity.StdCd;
            // Any property added to the entity must also be copied here, or copies silently lose
            // it.
            this.TotCn = pWebProductEntity.TotCn;
            this.ManCd = pWebProductEntity.ManCd;
            this.NrcSn = pWebProductEntity.NrcSn;
            this.PrtSn = pWebProductEntity.PrtSn;
            this.IgdSn = pWebProductEntity.IgdSn;
        }
        #endregion
    }
}
