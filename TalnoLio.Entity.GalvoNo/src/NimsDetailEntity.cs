/*
 * Carries one detail row as a flat, mutable property bag with no logic: Korean-named string fields
 * first, then upper-case fields mixing strings, doubles, ints and a DateTime, which is why System
 * is imported.
 */
using System;

namespace TalnoLio.Entity.GalvoNo
{
	public class NimsDetailEntity
	{
		public string 전표구분 { get; set; }
		public string 전표코드 { get; set; }
		public string 전표일련 { get; set; }
		public string 상세일련 { get; set; }
		public string 상품명 { get; set; }
		public string 보험코드 { get; set; }
		public string 취급단위 { get; set; }
		public string 중점일반 { get; set; }
		public string USR_RPT_ID_NO { get; set; }
		public string USR_RPT_LN_ID_NO { get; set; }
		public string STORGE_NO { get; set; }
		public string MVMN_TY_CD { get; set; }
		public string PRDUCT_CD { get; set; }
		public string MNF_NO { get; set; }
		public string MNF_SEQ { get; set; }
		/// <summary>
		/// Numeric fields are non-nullable, so an unset value reads as 0 and cannot be told apart
		/// from a real 0.
		/// </summary>
		public double MIN_DISTB_QY { get; set; }
		public string PRD_MIN_DISTB_UNIT { get; set; }
		public double PCE_QY { get; set; }
		public string PRD_PCE_UNIT { get; set; }
		public string PRDUCT_NM { get; set; }
		public double PRD_MIN_DISTB_QY { get; set; }
		public double PRD_TOT_PCE_QY { get; set; }
		/// <summary>
		/// Unset, this reads as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime PRD_VALID_DE { get; set; }
		public double MDC_SUM_QY { get; set; }
		public double MDC_ONCE_QY { get; set; }
		public int MDC_ADE_CNT { get; set; }
		public int MDC_TOT_DCNT { get; set; }
		public double MDC_AFT_DSUSE_QY { get; set; }
		public string MDC_AFT_DSUSE_UNIT { get; set; }
	}
}
