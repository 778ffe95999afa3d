/*
 * Loads the fixed-width F040.6 file under a folder prefix into a DataTable, one row per line.
 * SamFileLoad opens the file, gets an empty 25-column table from DataTableCreate, and sends each
 * line to Mapping_088_F040_6. The mapper reads a key block, then two eight-field groups of the
 * same shape, one prefixed 이전 and one 정산, then a trailing 비고. It copies them through an F040_6
 * object into a new row.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.Core;

namespace BrivoLor
{
    public class Sam_088_F040_6
    {
        /// <summary>
        /// F040.6 본인부담률 변경 정산내역 파일 읽기
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            string line;
            // The file name is appended to sPath as is, so sPath must end with a separator. A
            // missing file throws from the StreamReader constructor before any table exists.
            using (StreamReader sr = new StreamReader(sPath + "F040.6", Encoding.Default))
            {
                //데이터 테이블 설정
                pDataTable = DataTableCreate(pDataTable);
                //파일끝까지 반복
                while ((line = sr.ReadLine()) != null)
                {
                    //파일을 읽어와 DataTable로 매핑시킨후 DataTable 반환
                    pDataTable = Mapping_088_F040_6(pDataTable, line);
                }
            }
            // An empty file returns the 25 columns with no rows.
            return pDataTable;
        }
        #region 테이블 설정
        /// <summary>
        /// Always starts from a new table regardless of the argument. The order here sets column
        /// order in the result, while the mapper finds columns by name.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();
            DataColumn pDataColumn = null;
            pDataColumn = new DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("명세서일련번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            
            // The 이전 and 정산 groups list the same eight fields in the same order and types, which
            // is why the mapper slices them with identical widths.
            pDataColumn = new DataColumn("이전_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_항번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            
            pDataColumn = new DataColumn("정산_본인부담률변경사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_항번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_일회투약변경인정량", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_일투변경인정횟수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_총투변경인정횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_본인부담률변경인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            
            pDataColumn = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            return pDataTable;
        }
        #endregion 테이블 설정
        /// <summary>
        /// Returns the table it received after adding exactly one row, which keeps the running
        /// reassignment in SamFileLoad valid.
        /// </summary>
        private DataTable Mapping_088_F040_6(DataTable pDataTable, string line)
        {
            #region 전문 항목별 감싸기
            F040_6 pF040_6 = new F040_6();
            pF040_6.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_6.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_6.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_6.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_6.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_6.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_6.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            // The key block ends here at position 51 (48+4-1), laid out the same as F040.5 up to
            // 줄번호.
            pF040_6.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            
            // The earlier group spans positions 52–104: widths 3, 2, 9, 10, 9, 7, 3 and 10 add up
            // to 53.
            pF040_6.이전_본인부담률변경사유 = YSFun.SamFile(line, 52, 3);
            pF040_6.이전_항번호 = YSFun.SamFile(line, 55, 2);
            pF040_6.이전_코드 = YSFun.SamFile(line, 57, 9);
            // The last two SamFileDouble arguments add up to the width: 8+2=10 for the price,
            // 5+4=9 for the per-dose amount, and 5+2=7 for the daily count. YSToDouble then fills
            // the double columns.
            pF040_6.이전_단가 = YSFun.SamFileDouble(line, 66, 10, 8, 2).YSToDouble();
            // Unlike F040.4, the per-dose amount comes before the daily count here.
            pF040_6.이전_일회투약변경인정량 = YSFun.SamFileDouble(line, 76, 9, 5, 4).YSToDouble();
            pF040_6.이전_일투변경인정횟수 = YSFun.SamFileDouble(line, 85, 7, 5, 2).YSToDouble();
            pF040_6.이전_총투변경인정횟수 = YSFun.SamFile(line, 92, 3).YSToInt32();
            pF040_6.이전_본인부담률변경인정금액 = YSFun.SamFile(line, 95, 10).YSToInt32();

            // The settled group starts at 105, right after the earlier one. Each settled field
            // sits 53 positions after its earlier counterpart, for example 정산_단가 at 119 versus 66.
            pF040_6.정산_본인부담률변경사유 = YSFun.SamFile(line, 105, 3);
            pF040_6.정산_항번호 = YSFun.SamFile(line, 108, 2);
            pF040_6.정산_코드 = YSFun.SamFile(line, 110, 9);
            pF040_6.정산_단가 = YSFun.SamFileDouble(line, 119, 10, 8, 2).YSToDouble();
            pF040_6.정산_일회투약변경인정량 = YSFun.SamFileDouble(line, 129, 9, 5, 4).YSToDouble();
            pF040_6.정산_일투변경인정횟수 = YSFun.SamFileDouble(line, 138, 7, 5, 2).YSToDouble();
            pF040_6.정산_총투변경인정횟수 = YSFun.SamFile(line, 145, 3).YSToInt32();
            pF040_6.정산_본인부담률변경인정금액 = YSFun.SamFile(line, 148, 10).YSToInt32();
            
            // 비고 takes 1750 characters from position 158, so a full line runs to position 1907.
            pF040_6.비고 = YSFun.SamFile(line, 158, 1750);
            #endregion
            #region 데이터 테이블에 row 추가
            // The row is filled while detached and becomes part of the table only at Rows.Add.
            // Each indexer key must equal a column name from DataTableCreate, or the indexer
            // throws.
            DataRow pDataRow = pDataTable.NewRow();
            pDataRow["정산심사차수"] = pF040_6.정산심사차수;
            pDataRow["정산통보일자"] = pF040_6.정산통보일자;
            pDataRow["접수번호"] = pF040_6.접수번호;
            pDataRow["청구서일련번호"] = pF040_6.청구서일련번호;
            pDataRow["정산연번"] = pF040_6.정산연번;
            pDataRow["정산일련번호"] = pF040_6.정산일련번호;
            pDataRow["명세서일련번호"] = pF040_6.명세서일련번호;
            pDataRow["줄번호"] = pF040_6.줄번호;
            
            pDataRow["이전_본인부담률변경사유"] = pF040_6.이전_본인부담률변경사유;
            pDataRow["이전_항번호"] = pF040_6.이전_항번호;
            pDataRow["이전_코드"] = pF040_6.이전_코드;
            pDataRow["이전_단가"] = pF040_6.이전_단가;
            pDataRow["이전_일회투약변경인정량"] = pF040_6.이전_일회투약변경인정량;
            pDataRow["이전_일투변경인정횟수"] = pF040_6.이전_일투변경인정횟수;
            pDataRow["이전_총투변경인정횟수"] = pF040_6.이전_총투변경인정횟수;
            pDataRow["이전_본인부담률변경인정금액"] = pF040_6.이전_본인부담률변경인정금액;

            pDataRow["정산_본인부담률변경사유"] = pF040_6.정산_본인부담률변경사유;
            pDataRow["정산_항번호"] = pF040_6.정산_항번호;
            pDataRow["정산_코드"] = pF040_6.정산_코드;
            pDataRow["정산_단가"] = pF040_6.정산_단가;
            pDataRow["정산_일회투약변경인정량"] = pF040_6.정산_일회투약변경인정량;
            pDataRow["정산_일투변경인정횟수"] = pF040_6.정산_일투변경인정횟수;
            pDataRow["정산_총투변경인정횟수"] = pF040_6.정산_총투변경인정횟수;
            pDataRow["정산_본인부담률변경인정금액"] = pF040_6.정산_본인부담률변경인정금액;

            pDataRow["비고"] = pF040_6.비고;
            pDataTable.Rows.Add(pDataRow);
            #endregion
            return pDataTable;
        }
    }
}
