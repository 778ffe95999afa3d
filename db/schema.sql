-- Schema of the pharmacy database (and the web-product database) on the database stand-in.
-- Tables and columns are the ones the providers' SQL touches; loaded by stubs/mariadb/start.sh.
CREATE DATABASE IF NOT EXISTS talnolio CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'talnolio'@'127.0.0.1' IDENTIFIED BY 'talnolio';
GRANT ALL ON talnolio.* TO 'talnolio'@'127.0.0.1';
USE talnolio;

-- Access's built-in IIF
CREATE OR REPLACE FUNCTION IIF(pCondition BOOLEAN, pTrue VARCHAR(4000), pFalse VARCHAR(4000))
  RETURNS VARCHAR(4000) DETERMINISTIC RETURN IF(pCondition, pTrue, pFalse);

CREATE TABLE IF NOT EXISTS [NimsMaster] (
  [전표구분] VARCHAR(1) NOT NULL, [전표코드] VARCHAR(13) NOT NULL, [전표일련] VARCHAR(2) NOT NULL,
  [전표상태] INT, [전표연동] INT, [생성파일명] VARCHAR(35), [상대사업자번호] VARCHAR(10),
  [HDR_DE] VARCHAR(8), [RPT_SE_CD] VARCHAR(3), [USR_RPT_ID_NO] VARCHAR(22), [REF_USR_RPT_ID_NO] VARCHAR(22),
  [RPT_TY_CD] VARCHAR(1), [RMK] VARCHAR(255), [RPTR_NM] VARCHAR(60), [RPTR_ENTRPS_NM] VARCHAR(120),
  [CHRG_NM] VARCHAR(120), [CHRG_TEL_NO] VARCHAR(60), [CHRG_MP_NO] VARCHAR(60), [RND_DTL_RPT_CNT] INT,
  [OPP_BSSH_NM] VARCHAR(255), [OPP_BSSH_CD] VARCHAR(40), [OPP_STORGE_NO] VARCHAR(16),
  [MDC_PAT_SE_CD] VARCHAR(10), [MDC_PAT_ID_NO_TY_CD] VARCHAR(10), [MDC_PAT_ID_NO] VARCHAR(128),
  [MDC_PAT_NM] VARCHAR(60), [MDC_HPTL_NO] VARCHAR(20), [MDC_INSTT_NM] VARCHAR(60), [MDC_LCNS_ASORT_CD] VARCHAR(10),
  [MDC_LCNS_NO] VARCHAR(20), [MDC_PRSC_DOC_NM] VARCHAR(40), [MDC_PRSC_ORD_NO] VARCHAR(20),
  [MDC_DISS_CODE] VARCHAR(60), [REGISTER_ID] VARCHAR(20), [FILE_CREAT_DT] VARCHAR(14),
  PRIMARY KEY ([전표구분], [전표코드], [전표일련])
);

CREATE TABLE IF NOT EXISTS [NimsDetail] (
  [전표구분] VARCHAR(1) NOT NULL, [전표코드] VARCHAR(13) NOT NULL, [전표일련] VARCHAR(2) NOT NULL, [상세일련] VARCHAR(2) NOT NULL,
  [상품명] VARCHAR(180), [취급단위] VARCHAR(32), [중점일반] VARCHAR(20), [보험코드] VARCHAR(9),
  [USR_RPT_ID_NO] VARCHAR(22), [USR_RPT_LN_ID_NO] VARCHAR(22), [STORGE_NO] VARCHAR(16), [PRDUCT_CD] VARCHAR(14),
  [MNF_NO] VARCHAR(20), [MVMN_TY_CD] VARCHAR(4), [MNF_SEQ] VARCHAR(42), [MIN_DISTB_QY] DOUBLE, [PCE_QY] DOUBLE,
  [PRD_MIN_DISTB_QY] DOUBLE, [PRD_TOT_PCE_QY] DOUBLE, [PRD_MIN_DISTB_UNIT] VARCHAR(10), [PRD_PCE_UNIT] VARCHAR(10),
  [PRDUCT_NM] VARCHAR(255), [PRD_VALID_DE] DATETIME, [MDC_SUM_QY] DOUBLE, [MDC_ONCE_QY] DOUBLE,
  [MDC_AFT_DSUSE_QY] DOUBLE, [MDC_ADE_CNT] INT, [MDC_TOT_DCNT] INT, [MDC_AFT_DSUSE_UNIT] VARCHAR(10),
  PRIMARY KEY ([전표구분], [전표코드], [전표일련], [상세일련])
);

CREATE TABLE IF NOT EXISTS [약사정보] (
  [약사코드] VARCHAR(4) NOT NULL PRIMARY KEY, [약사주민번호] VARCHAR(14), [약사명] VARCHAR(10), [비고] VARCHAR(100),
  [UP_Date] DATETIME, [DEL_Date] DATETIME, [Del_Chk] INT NOT NULL DEFAULT 0, [패스워드] VARCHAR(32),
  [로그인권한] INT, [약사면허번호] VARCHAR(10), [아이디] VARCHAR(20), [오류횟수] INT,
  [전화번호] VARCHAR(20), [핸드폰번호] VARCHAR(20), [마약류아이디] VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS [약국정보] (
  [약국명] VARCHAR(30), [약사명] VARCHAR(12), [요양기관번호] VARCHAR(20), [약사주민번호] VARCHAR(14),
  [사업자번호] VARCHAR(20), [업태] VARCHAR(30), [종목] VARCHAR(30), [전화번호] VARCHAR(14), [팩스번호] VARCHAR(14),
  [우편번호] VARCHAR(7), [사업주소1] VARCHAR(150), [사업주소2] VARCHAR(150), [연합회지부] VARCHAR(10),
  [EDiid] VARCHAR(20), [Edipass] VARCHAR(20), [산재요양기관번호] VARCHAR(9), [보훈병원등록번호] VARCHAR(10),
  [작성자] VARCHAR(20), [작성자주민번호] VARCHAR(14), [수진자ID] VARCHAR(20), [수진자Pws] VARCHAR(20),
  [은행명] VARCHAR(20), [계좌번호] VARCHAR(20), [면허번호] VARCHAR(8), [마약류키] VARCHAR(128), [마약류식별] VARCHAR(10)
);

CREATE TABLE IF NOT EXISTS [재고변경이력] (
  [상품코드] VARCHAR(10) NOT NULL, [날짜] DATETIME NOT NULL, [현재고] DOUBLE,
  PRIMARY KEY ([상품코드], [날짜])
);

CREATE TABLE IF NOT EXISTS [사용약품] (
  [상품코드] VARCHAR(10) NOT NULL PRIMARY KEY, [표준코드] VARCHAR(13), [상품명] VARCHAR(100), [마약류] INT
);

CREATE TABLE IF NOT EXISTS [거래전표] (
  [전표구분] INT NOT NULL, [입출구분] INT NOT NULL, [전표일자] VARCHAR(8) NOT NULL, [전표번호] INT NOT NULL,
  [거래시간] VARCHAR(6), [환자성명] VARCHAR(20), [주민등록번호] VARCHAR(14), [발행일자] VARCHAR(8),
  [처방전교부번호] VARCHAR(5), [요양기관] VARCHAR(20), [발행기관명] VARCHAR(60), [Up_Date] DATETIME, [최종입력일자] DATETIME,
  [총약제비] INT, [백대백미만총액] INT, [비보약가] INT, [비보조제료] INT, [청구액] INT, [본인부담금] INT,
  [백대백미만본인부담] INT, [백대백미만청구액] INT, [거래금액] INT,
  PRIMARY KEY ([전표구분], [입출구분], [전표일자], [전표번호])
);

-- Web-product database (connection BPSQL): the product catalogue and its two procedures
CREATE TABLE IF NOT EXISTS [WebProduct] (
  [PdtCd] VARCHAR(16) NOT NULL PRIMARY KEY, [PdtNm] VARCHAR(100), [PharmCmpNm] VARCHAR(100), [StdCd] VARCHAR(13),
  [TotCn] INT, [ManCd] VARCHAR(20), [NrcSn] VARCHAR(20), [PrtSn] VARCHAR(20), [IgdSn] VARCHAR(20)
);

CREATE OR REPLACE PROCEDURE PR_WebProduct_S(IN SearchText VARCHAR(100))
  SELECT * FROM [WebProduct] WHERE [PdtNm] LIKE CONCAT('%', SearchText, '%') ORDER BY [PdtNm];

CREATE OR REPLACE PROCEDURE PR_WebProduct_S_PK(IN PdtCd VARCHAR(16))
  SELECT * FROM [WebProduct] WHERE [WebProduct].[PdtCd] = PdtCd;
