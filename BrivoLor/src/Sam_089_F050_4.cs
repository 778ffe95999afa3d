/*
 * Reads the fixed-width text file F050.4 from a caller-supplied folder and returns its contents as
 * a DataTable with one row per line. SamFileLoad opens the file, asks DataTableCreate for an empty
 * table with 36 typed columns, then hands each line to Mapping_089_F050_4. That method cuts the
 * line into fields with the YSFun helpers, stores them on an F050_4 object and copies them into a
 * new row appended to the same table. The column names created in DataTableCreate are the keys the
 * mapping writes to, so the two lists have to change together.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using YS.Core;

namespace BrivoLor
{
    public class Sam_089_F050_4
    {
        /// <summary>
        /// sPath is joined to the file name by plain concatenation, so it must already end with a
        /// directory separator: "data\" gives "data\F050.4", while "data" gives "dataF050.4". The
        /// file is decoded with Encoding.Default. A missing file makes the StreamReader constructor
        /// throw, and nothing here catches it. An empty file returns a table with all columns and
        /// no rows.
        /// </summary>
        public DataTable SamFileLoad(string sPath)
        {
            DataTable mDataTable = null;
            string line;

            using (StreamReader reader = new StreamReader(sPath + @"F050.4", Encoding.Default))
            {
                // The table is created only after the file has opened. The null passed in is never
                // read, because DataTableCreate always builds a fresh table.
                mDataTable = DataTableCreate(mDataTable);

                // Every line, blank ones included, becomes one row. No line is treated as a header
                // or trailer, so any such line would also be parsed as a detail row.
                while ((line = reader.ReadLine()) != null)
                {
                    // The mapping returns the same table it received, so this reassignment keeps
                    // pointing at one table that grows by one row per line.
                    mDataTable = Mapping_089_F050_4(mDataTable, line);
                }
            }

            return mDataTable;
        }

        /// <summary>
        /// Builds the schema in record order. 줄번호, the 총투 counts and the amount fields are Int32;
        /// 단가, 일투 and 일회투약 fields are Double; everything else stays a string.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn Column = null;

            Column = new DataColumn("정산통보번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산통보일자", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("접수번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("청구서일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산연번", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("명세서일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("항번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("줄번호", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_조정사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_조정상세사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_I_II구분", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_코드", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_단가", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_일투인정횟수", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_총투인정횟수", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_일회투약인정량", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_조정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_이전_상한가", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_이전_약제상한차액인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_이전_약제상한차액조정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("이전_관련근거", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_인정사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_조정상세사유", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_코드", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_단가", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_일투인정횟수", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_총투인정횟수", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_일회투약인정량", typeof(Double)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_조정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_정산_상한가", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_정산_약제상한차액인정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("공란_정산_약제상한차액조정금액", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산_비고", typeof(String)); pDataTable.Columns.Add(Column);

            return pDataTable;
        }

        /// <summary>
        /// Each field is read by start position and width, and the starts are contiguous: each one
        /// equals the previous start plus the previous width. For example, 줄번호 at 50 with width 4
        /// puts the next field at 54. Resizing one field therefore shifts every start after it.
        /// </summary>
        private DataTable Mapping_089_F050_4(DataTable pDataTable, string line)
        {
            F050_4 pLine = new F050_4();

            pLine.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pLine.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pLine.접수번호 = YSFun.SamFile(line, 17, 7);
            pLine.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pLine.정산연번 = YSFun.SamFile(line, 27, 10);
            pLine.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pLine.명세서일련번호 = YSFun.SamFile(line, 43, 5);
            pLine.항번호 = YSFun.SamFile(line, 48, 2);
            pLine.줄번호 = YSFun.SamFile(line, 50, 4).YSToInt32();
            pLine.이전_조정사유 = YSFun.SamFile(line, 54, 2);
            pLine.이전_조정상세사유 = YSFun.SamFile(line, 56, 2);
            pLine.이전_I_II구분 = YSFun.SamFile(line, 58, 1);
            pLine.이전_코드 = YSFun.SamFile(line, 59, 9);
            // SamFileDouble takes a width followed by two counts that add up to it: 10 = 8 + 2
            // here, then 7 = 5 + 2 and 9 = 5 + 4 for the next two. The following start moves by
            // the full width (68 + 10 = 78).
            pLine.이전_단가 = YSFun.SamFileDouble(line, 68, 10, 8, 2).YSToDouble();
            pLine.이전_일투인정횟수 = YSFun.SamFileDouble(line, 78, 7, 5, 2).YSToDouble();
            pLine.이전_총투인정횟수 = YSFun.SamFile(line, 85, 3).YSToInt32();
            pLine.이전_일회투약인정량 = YSFun.SamFileDouble(line, 88, 9, 5, 4).YSToDouble();
            pLine.이전_조정금액 = YSFun.SamFile(line, 97, 10).YSToInt32();
            pLine.이전_인정금액 = YSFun.SamFile(line, 107, 10).YSToInt32();
            pLine.공란_이전_상한가 = YSFun.SamFile(line, 117, 10).YSToInt32();
            pLine.공란_이전_약제상한차액인정금액 = YSFun.SamFile(line, 127, 10).YSToInt32();
            pLine.공란_이전_약제상한차액조정금액 = YSFun.SamFile(line, 137, 10).YSToInt32();
            pLine.이전_관련근거 = YSFun.SamFile(line, 147, 2);
            // From 정산_코드 onward, the 정산_ fields repeat the widths of the 이전_ fields from 이전_코드 on,
            // each start shifted by 94 (59 → 153, 68 → 162, 97 → 191). The 정산_ group has no
            // counterpart to 이전_I_II구분, and 이전_관련근거 sits between the two groups.
            pLine.정산_인정사유 = YSFun.SamFile(line, 149, 2);
            pLine.정산_조정상세사유 = YSFun.SamFile(line, 151, 2);
            pLine.정산_코드 = YSFun.SamFile(line, 153, 9);
            pLine.정산_단가 = YSFun.SamFileDouble(line, 162, 10, 8, 2).YSToDouble();
            pLine.정산_일투인정횟수 = YSFun.SamFileDouble(line, 172, 7, 5, 2).YSToDouble();
            pLine.정산_총투인정횟수 = YSFun.SamFile(line, 179, 3).YSToInt32();
            pLine.정산_일회투약인정량 = YSFun.SamFileDouble(line, 182, 9, 5, 4).YSToDouble();
            pLine.정산_조정금액 = YSFun.SamFile(line, 191, 10).YSToInt32();
            pLine.정산_인정금액 = YSFun.SamFile(line, 201, 10).YSToInt32();
            pLine.공란_정산_상한가 = YSFun.SamFile(line, 211, 10).YSToInt32();
            pLine.공란_정산_약제상한차액인정금액 = YSFun.SamFile(line, 221, 10).YSToInt32();
            pLine.공란_정산_약제상한차액조정금액 = YSFun.SamFile(line, 231, 10).YSToInt32();
            // The last field, width 1750, starts after fixed fields whose widths total 240.
            pLine.정산_비고 = YSFun.SamFile(line, 241, 1750);

            // Values are assigned by column name, so each string must match a name from
            // DataTableCreate exactly; an unknown name makes the DataRow indexer throw
            // ArgumentException.
            DataRow Row = pDataTable.NewRow();
            Row["정산통보번호"] = pLine.정산통보번호;
            Row["정산통보일자"] = pLine.정산통보일자;
            Row["접수번호"] = pLine.접수번호;
            Row["청구서일련번호"] = pLine.청구서일련번호;
            Row["정산연번"] = pLine.정산연번;
            Row["정산일련번호"] = pLine.정산일련번호;
            Row["명세서일련번호"] = pLine.명세서일련번호;
            Row["항번호"] = pLine.항번호;
            Row["줄번호"] = pLine.줄번호;
            Row["이전_조정사유"] = pLine.이전_조정사유;
            Row["이전_조정상세사유"] = pLine.이전_조정상세사유;
            Row["이전_I_II구분"] = pLine.이전_I_II구분;
            Row["이전_코드"] = pLine.이전_코드;
            Row["이전_단가"] = pLine.이전_단가;
            Row["이전_일투인정횟수"] = pLine.이전_일투인정횟수;
            Row["이전_총투인정횟수"] = pLine.이전_총투인정횟수;
            Row["이전_일회투약인정량"] = pLine.이전_일회투약인정량;
            Row["이전_조정금액"] = pLine.이전_조정금액;
            Row["이전_인정금액"] = pLine.이전_인정금액;
            Row["공란_이전_상한가"] = pLine.공란_이전_상한가;
            Row["공란_이전_약제상한차액인정금액"] = pLine.공란_이전_약제상한차액인정금액;
            Row["공란_이전_약제상한차액조정금액"] = pLine.공란_이전_약제상한차액조정금액;
            Row["이전_관련근거"] = pLine.이전_관련근거;
            Row["정산_인정사유"] = pLine.정산_인정사유;
            Row["정산_조정상세사유"] = pLine.정산_조정상세사유;
            Row["정산_코드"] = pLine.정산_코드;
            Row["정산_단가"] = pLine.정산_단가;
            Row["정산_일투인정횟수"] = pLine.정산_일투인정횟수;
            Row["정산_총투인정횟수"] = pLine.정산_총투인정횟수;
            Row["정산_일회투약인정량"] = pLine.정산_일회투약인정량;
            Row["정산_조정금액"] = pLine.정산_조정금액;
            Row["정산_인정금액"] = pLine.정산_인정금액;
            Row["공란_정산_상한가"] = pLine.공란_정산_상한가;
            Row["공란_정산_약제상한차액인정금액"] = pLine.공란_정산_약제상한차액인정금액;
            Row["공란_정산_약제상한차액조정금액"] = pLine.공란_정산_약제상한차액조정금액;
            Row["정산_비고"] = pLine.정산_비고;
            // NewRow only creates a detached row with the table's schema. Rows.Add is what
            // attaches it to the table, so without this call the returned table would stay empty.
            pDataTable.Rows.Add(Row);

            return pDataTable;
        }
    }
}
