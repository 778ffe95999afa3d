/*
 * Asks NimsDetailBusiness.Select with empty keys for a detail table, then adds the new lines to
 * it. The filled header and table go to Insert in a single call. The stored header comes back as a
 * DataTable, and GetEntity turns its first row into an entity. That entity's three keys then
 * select the lines again for printing.
 */
using System;
using System.Data;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;

// Registers a NIMS disposal report (PMM) with two lines through the business layer and prints
// the stored report and its lines.
class Program
{
    static void Main()
    {
        NimsMasterEntity pReport = new NimsMasterEntity
        {
            전표구분 = "P", 전표코드 = string.Empty, HDR_DE = DateTime.Today.ToString("yyyyMMdd"), RPT_SE_CD = "PMM", RPT_TY_CD = "0",
            REF_USR_RPT_ID_NO = string.Empty, FILE_CREAT_DT = DateTime.Now.ToString("yyyyMMddHHmmss"),
            MDC_PAT_NM = "홍길동", MDC_PAT_ID_NO = "8001011234567", MDC_INSTT_NM = "행복의원",
        };
        DataTable dtDetail = new NimsDetailBusiness().Select("P", string.Empty, string.Empty);
        dtDetail.Rows.Add(Line(dtDetail, "6420001", "옥시코돈정 10mg", 2));
        dtDetail.Rows.Add(Line(dtDetail, "6420002", "펜타닐패치 12mcg", 1));

        DataTable dtStored = new NimsMasterBusiness().Insert(pReport, dtDetail);
        // USR_RPT_ID_NO and 전표일련 were never set above, so they are read from this stored row.
        NimsMasterEntity pStored = new NimsMasterBusiness().GetEntity(dtStored.Rows[0]);
        Console.WriteLine("{0}  {1}  {2}  환자 {3} ({4})", pStored.USR_RPT_ID_NO, pStored.HDR_DE, pStored.RPT_SE_CD, pStored.MDC_PAT_NM, pStored.MDC_PAT_ID_NO);
        foreach (DataRow dr in new NimsDetailBusiness().Select(pStored.전표구분, pStored.전표코드, pStored.전표일련).Rows)
        {
            NimsDetailEntity pLine = new NimsDetailBusiness().GetEntity(dr);
            Console.WriteLine("  {0}  {1}  {2}  {3}  {4}", pLine.USR_RPT_LN_ID_NO, pLine.MVMN_TY_CD, pLine.보험코드, pLine.상품명, pLine.PCE_QY);
        }
    }

    static DataRow Line(DataTable dtDetail, string str보험코드, string str상품명, double dQuantity)
    {
        DataRow dr = dtDetail.NewRow();
        // 상품명 and PRDUCT_NM get the same name, and the quantity goes into PCE_QY, the field
        // printed for each line.
        dr["보험코드"] = str보험코드; dr["상품명"] = str상품명; dr["PRDUCT_NM"] = str상품명; dr["PCE_QY"] = dQuantity;
        // The expiry date is set to one year from today.
        dr["PRD_VALID_DE"] = DateTime.Today.AddYears(1);
        return dr;
    }
}
