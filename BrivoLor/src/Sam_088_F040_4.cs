/*
 * Reads the fixed-width F040.4 file under a folder prefix and turns each text line into one row of
 * a DataTable. SamFileLoad opens the file, gets an empty 36-column table from DataTableCreate, and
 * passes every line to Mapping_088_F040_4. The mapper cuts the line into fields with YSFun.SamFile
 * or YSFun.SamFileDouble, holds them on an F040_4 object, and copies them into a new row. The
 * table is the only state that moves between the steps, and each mapping call returns the same
 * table it received.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.Core;

namespace BrivoLor
{
    /// <summary>
    /// Has no fields, so one instance can load several files in turn, and every call builds a fresh
    /// table.
    /// </summary>
    public class Sam_088_F040_4
    {
        /// <summary>
        /// F040.4 정산 조정내역 파일 읽기
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            // Stays null only until DataTableCreate runs inside the using block. If the file
            // cannot be opened, the StreamReader constructor throws before that and nothing is
            // returned.
            DataTable pDataTable = null;
            string line;
            // The file name is appended to sPath with no separator, so sPath must already end in a
            // directory separator, or be empty to read from the current directory.
            using (StreamReader sr = new StreamReader(sPath + "F040.4", Encoding.Default))
            {
                //데이터 테이블 설정
                pDataTable = DataTableCreate(pDataTable);
                //파일끝까지 반복
                while ((line = sr.ReadLine()) != null)
                {
                    //파일을 읽어와 DataTable로 매핑시킨후 DataTable 반환
                    pDataTable = Mapping_088_F040_4(pDataTable, line);
                }
            }
            // An empty file yields a table with all columns and zero rows. Each line the reader
            // returns is mapped once in file order, so row order follows line order.
            return pDataTable;
        }
        #region 테이블 설정
        /// <summary>
        /// Ignores the incoming argument and always returns a new table. The column names here must
        /// match the keys used in Mapping_088_F040_4 exactly, because DataRow's string indexer
        /// throws ArgumentException for an unknown column.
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
            pDataColumn = new DataColumn("항번호", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_조정사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_조정상세사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_I_II구분", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            // Unit prices, daily counts and per-dose amounts are double columns, while total
            // counts and money amounts are int. The mapper's YSToDouble and YSToInt32 calls follow
            // the same split.
            pDataColumn = new DataColumn("이전_단가", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_조정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            // Columns prefixed 공란 are still filled from their own 10-character slots, like the
            // other amount fields.
            pDataColumn = new DataColumn("공란_이전_상한가", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("공란_이전_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("공란_이전_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("이전_관련근거", typeof(string));
            pDataTable.Columns.Add(pDataColumn);

            // From here the columns repeat the earlier group for the settled result. This group
            // has no I_II column and ends with 정산_비고 instead of 이전_관련근거.
            pDataColumn = new DataColumn("정산_조정사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_조정상세사유", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_코드", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_단가", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_일투인정횟수", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_총투인정횟수", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_일회투약인정량", typeof(double));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_조정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("공란_정산_상한가", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("공란_정산_약제상한차액인정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("공란_정산_약제상한차액조정금액", typeof(int));
            pDataTable.Columns.Add(pDataColumn);
            pDataColumn = new DataColumn("정산_비고", typeof(string));
            pDataTable.Columns.Add(pDataColumn);
            return pDataTable;
        }
        #endregion 테이블 설정
        /// <summary>
        /// Adds one row per call and hands back the same table so SamFileLoad can keep reassigning
        /// it. Starts begin at 1, and each start equals the previous start plus its width: 정산심사차수
        /// covers 1–8, so 정산통보일자 starts at 9, and 9+8 gives 17 for 접수번호.
        /// </summary>
        private DataTable Mapping_088_F040_4(DataTable pDataTable, string line)
        {
            #region 전문 항목별 감싸기
            // The F040_4 object only carries values from slicing to row filling and is not used
            // after the row is added.
            F040_4 pF040_4 = new F040_4();
            pF040_4.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_4.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_4.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_4.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_4.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_4.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_4.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pF040_4.항번호 = YSFun.SamFile(line, 48, 2);
            // Width 4 covers positions 50–53, which is why the next field begins at 54.
            pF040_4.줄번호 = YSFun.SamFile(line, 50, 4).YSToInt32();
            pF040_4.이전_조정사유 = YSFun.SamFile(line, 54, 2);
            pF040_4.이전_조정상세사유 = YSFun.SamFile(line, 56, 2);
            pF040_4.이전_I_II구분 = YSFun.SamFile(line, 58, 1);
            pF040_4.이전_코드 = YSFun.SamFile(line, 59, 9);
            // In SamFileDouble calls the last two numbers add up to the width, splitting the slot
            // into two parts: 8+2=10 here, 5+2=7 and 5+4=9 below.
            pF040_4.이전_단가 = YSFun.SamFileDouble(line, 68, 10, 8, 2).YSToDouble();
            pF040_4.이전_일투인정횟수 = YSFun.SamFileDouble(line, 78, 7, 5, 2).YSToDouble();
            pF040_4.이전_총투인정횟수 = YSFun.SamFile(line, 85, 3).YSToInt32();
            pF040_4.이전_일회투약인정량 = YSFun.SamFileDouble(line, 88, 9, 5, 4).YSToDouble();
            pF040_4.이전_조정금액 = YSFun.SamFile(line, 97, 10).YSToInt32();
            pF040_4.이전_인정금액 = YSFun.SamFile(line, 107, 10).YSToInt32();
            pF040_4.공란_이전_상한가 = YSFun.SamFile(line, 117, 10).YSToInt32();
            pF040_4.공란_이전_약제상한차액인정금액 = YSFun.SamFile(line, 127, 10).YSToInt32();
            pF040_4.공란_이전_약제상한차액조정금액 = YSFun.SamFile(line, 137, 10).YSToInt32();
            // From the code field onward, each settled field sits 94 positions after its earlier
            // counterpart, for example 정산_단가 at 162 versus 이전_단가 at 68. The two settled reason
            // fields sit 95 positions after theirs because the settled group has no I_II slot.
            pF040_4.이전_관련근거 = YSFun.SamFile(line, 147, 2);
            pF040_4.정산_조정사유 = YSFun.SamFile(line, 149, 2);
            pF040_4.정산_조정상세사유 = YSFun.SamFile(line, 151, 2);
            pF040_4.정산_코드 = YSFun.SamFile(line, 153, 9);
            pF040_4.정산_단가 = YSFun.SamFileDouble(line, 162, 10, 8, 2).YSToDouble();
            pF040_4.정산_일투인정횟수 = YSFun.SamFileDouble(line, 172, 7, 5, 2).YSToDouble();
            pF040_4.정산_총투인정횟수 = YSFun.SamFile(line, 179, 3).YSToInt32();
            pF040_4.정산_일회투약인정량 = YSFun.SamFileDouble(line, 182, 9, 5, 4).YSToDouble();
            pF040_4.정산_조정금액 = YSFun.SamFile(line, 191, 10).YSToInt32();
            pF040_4.정산_인정금액 = YSFun.SamFile(line, 201, 10).YSToInt32();
            pF040_4.공란_정산_상한가 = YSFun.SamFile(line, 211, 10).YSToInt32();
            pF040_4.공란_정산_약제상한차액인정금액 = YSFun.SamFile(line, 221, 10).YSToInt32();
            pF040_4.공란_정산_약제상한차액조정금액 = YSFun.SamFile(line, 231, 10).YSToInt32();
            // This is the last and widest field, 1750 characters from position 241, so a
            // full-length line is 1990 characters.
            pF040_4.정산_비고 = YSFun.SamFile(line, 241, 1750);
            #endregion
            #region 데이터 테이블에 row 추가
            // NewRow gives a row with this table's schema but does not attach it; the row joins
            // the table only at Rows.Add below.
            DataRow pDataRow = pDataTable.NewRow();
            pDataRow["정산심사차수"] = pF040_4.정산심사차수;
            pDataRow["정산통보일자"] = pF040_4.정산통보일자;
            pDataRow["접수번호"] = pF040_4.접수번호;
            pDataRow["청구서일련번호"] = pF040_4.청구서일련번호;
            pDataRow["정산연번"] = pF040_4.정산연번;
            pDataRow["정산일련번호"] = pF040_4.정산일련번호;
            pDataRow["명세서일련번호"] = pF040_4.명세서일련번호;
            pDataRow["항번호"] = pF040_4.항번호;
            pDataRow["줄번호"] = pF040_4.줄번호;
            pDataRow["이전_조정사유"] = pF040_4.이전_조정사유;
            pDataRow["이전_조정상세사유"] = pF040_4.이전_조정상세사유;
            pDataRow["이전_I_II구분"] = pF040_4.이전_I_II구분;
            pDataRow["이전_코드"] = pF040_4.이전_코드;
            pDataRow["이전_단가"] = pF040_4.이전_단가;
            pDataRow["이전_일투인정횟수"] = pF040_4.이전_일투인정횟수;
            pDataRow["이전_총투인정횟수"] = pF040_4.이전_총투인정횟수;
            pDataRow["이전_일회투약인정량"] = pF040_4.이전_일회투약인정량;
            pDataRow["이전_조정금액"] = pF040_4.이전_조정금액;
            pDataRow["이전_인정금액"] = pF040_4.이전_인정금액;
            pDataRow["공란_이전_상한가"] = pF040_4.공란_이전_상한가;
            pDataRow["공란_이전_약제상한차액인정금액"] = pF040_4.공란_이전_약제상한차액인정금액;
            pDataRow["공란_이전_약제상한차액조정금액"] = pF040_4.공란_이전_약제상한차액조정금액;
            pDataRow["이전_관련근거"] = pF040_4.이전_관련근거;
            pDataRow["정산_조정사유"] = pF040_4.정산_조정사유;
            pDataRow["정산_조정상세사유"] = pF040_4.정산_조정상세사유;
            pDataRow["정산_코드"] = pF040_4.정산_코드;
            pDataRow["정산_단가"] = pF040_4.정산_단가;
            pDataRow["정산_일투인정횟수"] = pF040_4.정산_일투인정횟수;
            pDataRow["정산_총투인정횟수"] = pF040_4.정산_총투인정횟수;
            pDataRow["정산_일회투약인정량"] = pF040_4.정산_일회투약인정량;
            pDataRow["정산_조정금액"] = pF040_4.정산_조정금액;
            pDataRow["정산_인정금액"] = pF040_4.정산_인정금액;
            pDataRow["공란_정산_상한가"] = pF040_4.공란_정산_상한가;
            pDataRow["공란_정산_약제상한차액인정금액"] = pF040_4.공란_정산_약제상한차액인정금액;
            pDataRow["공란_정산_약제상한차액조정금액"] = pF040_4.공란_정산_약제상한차액조정금액;
            pDataRow["정산_비고"] = pF040_4.정산_비고;
            pDataTable.Rows.Add(pDataRow);
            #endregion
            return pDataTable;
        }
    }
}
