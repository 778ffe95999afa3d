/*
 * Loads the fixed-width file F050.5 from a folder into a DataTable, one row per line. SamFileLoad
 * creates the table with DataTableCreate and feeds each line to Mapping_091_F050_5, which slices
 * the fields into an F050_5 object and copies them into a new row. Two fields are converted to int
 * and the rest stay trimmed strings.
 */
using System.Data;
using System.IO;
using System.Text;
using YS.WinForm.DE18;
using YS.Core;

namespace BrivoLor
{
    public class Sam_091_F050_5
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable dt = null;

            string line;
            // The file name is appended directly to sPath, which must therefore end with a
            // separator. An empty file yields a table with columns and no rows.
            using (var sr = new StreamReader(sPath + "F050.5", Encoding.Default))
            {
                dt = DataTableCreate(dt);
                while ((line = sr.ReadLine()) != null)
                {
                    dt = Mapping_091_F050_5(dt, line);
                }
            }
            return dt;

        }
        /// <summary>
        /// The argument is ignored and a new table is returned. Its column names must match the
        /// keys the mapping writes, or the row indexer throws.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn column = null;
            column = new DataColumn("정산통보번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("명일련번호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("수탁기관기호", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(column);
            column = new DataColumn("처리코드", typeof(string));
            pDataTable.Columns.Add(column);
            column = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(column);
            return pDataTable;
        }
        /// <summary>
        /// Fields are contiguous 1-based slices: 48+4=52, 52+8=60, 60+12=72, 72+2=74, and the last
        /// field runs from 74 for 350 positions to 423. No field here goes through SamFileDouble.
        /// </summary>
        private DataTable Mapping_091_F050_5(DataTable pDataTable, string line)
        {

            F050_5 pF050_5 = new F050_5();
            pF050_5.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pF050_5.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF050_5.접수번호 = YSFun.SamFile(line, 17, 7);
            pF050_5.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF050_5.정산연번 = YSFun.SamFile(line, 27, 10);
            pF050_5.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF050_5.명일련번호 = YSFun.SamFile(line, 43, 5);
            pF050_5.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            pF050_5.수탁기관기호 = YSFun.SamFile(line, 52, 8);
            pF050_5.위탁검사직접지급금 = YSFun.SamFile(line, 60, 12).YSToInt32();
            pF050_5.처리코드 = YSFun.SamFile(line, 72, 2);
            pF050_5.비고 = YSFun.SamFile(line, 74, 350);


            // The row is attached only by Rows.Add; NewRow alone leaves the table unchanged.
            DataRow row = pDataTable.NewRow();
            row["정산통보번호"] = pF050_5.정산통보번호;
            row["정산통보일자"] = pF050_5.정산통보일자;
            row["접수번호"] = pF050_5.접수번호;
            row["청구서일련번호"] = pF050_5.청구서일련번호;
            row["정산연번"] = pF050_5.정산연번;
            row["정산일련번호"] = pF050_5.정산일련번호;
            row["명일련번호"] = pF050_5.명일련번호;
            row["줄번호"] = pF050_5.줄번호;
            row["수탁기관기호"] = pF050_5.수탁기관기호;
            row["위탁검사직접지급금"] = pF050_5.위탁검사직접지급금;
            row["처리코드"] = pF050_5.처리코드;
            row["비고"] = pF050_5.비고;
            pDataTable.Rows.Add(row);
            return pDataTable;

        }
    }
}
