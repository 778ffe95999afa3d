/*
 * Reads the fixed-width F040.5 file under a folder prefix into a DataTable with one row per line
 * and twelve columns. SamFileLoad opens the file, builds the table, then feeds each line to
 * Mapping_088_F040_5. The mapper slices the line into fields through an F040_5 object and appends
 * a row to the same table it returns.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.Core;

namespace BrivoLor
{
    public class Sam_088_F040_5
    {
        /// <summary>
        /// F040.5 위탁검사 정산내역 파일 읽기
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            string line;
            // sPath is joined to the file name directly, so it needs its own trailing separator. A
            // missing file makes the StreamReader constructor throw.
            using (StreamReader sr = new StreamReader(sPath + "F040.5", Encoding.Default))
            {
                //데이터 테이블 설정
                pDataTable = DataTableCreate(pDataTable);
                //파일끝까지 반복
                while ((line = sr.ReadLine()) != null)
                {
                    //파일을 읽어와 DataTable로 매핑시킨후 DataTable 반환
                    pDataTable = Mapping_088_F040_5(pDataTable, line);
                }
            }
            // With an empty file the result still has all twelve columns but no rows.
            return pDataTable;
        }
        #region 테이블 설정
        /// <summary>
        /// The argument is overwritten, so callers may pass null. The names added here are the keys
        /// the mapper writes into.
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
            // Named 명일련번호 here, while the F040.4 and F040.6 tables use 명세서일련번호. The mapper must
            // use this exact spelling.
            pDataColumn = new DataColumn("명일련번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("수탁기관기호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("처리코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            return pDataTable;
        }
        #endregion 테이블 설정
        private DataTable Mapping_088_F040_5(DataTable pDataTable, string line)
        {
            #region 전문 항목별 감싸기
            F040_5 pF040_5 = new F040_5();
            pF040_5.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_5.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_5.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_5.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_5.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_5.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_5.명일련번호 = YSFun.SamFile(line, 43, 5);
            // 줄번호 takes positions 48–51. This layout has no 항번호 slot, so the field starts right
            // after 명일련번호 (43+5=48) rather than at 50 as in F040.4.
            pF040_5.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            pF040_5.수탁기관기호 = YSFun.SamFile(line, 52, 8);
            // A twelve-character amount, wider than the ten used for amounts in F040.4, converted
            // to int for its int column.
            pF040_5.위탁검사직접지급금 = YSFun.SamFile(line, 60, 12).YSToInt32();
            pF040_5.처리코드 = YSFun.SamFile(line, 72, 2);
            // 비고 runs 350 characters from position 74, so a full line ends at position 423.
            pF040_5.비고 = YSFun.SamFile(line, 74, 350);
            #endregion
            #region 데이터 테이블에 row 추가
            DataRow pDataRow = pDataTable.NewRow();
            pDataRow["정산심사차수"] = pF040_5.정산심사차수;
            pDataRow["정산통보일자"] = pF040_5.정산통보일자;
            pDataRow["접수번호"] = pF040_5.접수번호;
            pDataRow["청구서일련번호"] = pF040_5.청구서일련번호;
            pDataRow["정산연번"] = pF040_5.정산연번;
            pDataRow["정산일련번호"] = pF040_5.정산일련번호;
            pDataRow["명일련번호"] = pF040_5.명일련번호;
            pDataRow["줄번호"] = pF040_5.줄번호;
            pDataRow["수탁기관기호"] = pF040_5.수탁기관기호;
            pDataRow["위탁검사직접지급금"] = pF040_5.위탁검사직접지급금;
            pDataRow["처리코드"] = pF040_5.처리코드;
            pDataRow["비고"] = pF040_5.비고;
            pDataTable.Rows.Add(pDataRow);
            #endregion
            return pDataTable;
        }

    }
}
