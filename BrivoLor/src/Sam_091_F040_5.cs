/*
 * Loads the fixed-width file F040.5 found under a path prefix into a DataTable of 12 columns, one
 * row per line. SamFileLoad opens the file and DataTableCreate builds the empty schema.
 * Mapping_091_F040_5 then slices each line at fixed positions, stages the values in an F040_5
 * object and appends them as a row; the table is created per call and returned.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using YS.Core;

namespace BrivoLor
{
    public class Sam_091_F040_5
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            String line;

            // sPath is concatenated directly with the file name, so it must end with a separator.
            // If the file is missing the constructor throws and no table is returned.
            using (StreamReader sr = new StreamReader(sPath + "F040.5", Encoding.Default))
            {
                pDataTable = DataTableCreate(pDataTable);
                while ((line = sr.ReadLine()) != null)
                {
                    pDataTable = Mapping_091_F040_5(pDataTable, line);
                }
            }
            return pDataTable;
        }
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();
            DataColumn col = null;

            col = new DataColumn("정산심사차수", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산연번", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            // The column is named 명일련번호, not 명세서일련번호 as in the other F040 tables, and the mapper
            // uses the same name, so callers must use it exactly as written.
            col = new DataColumn("명일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("줄번호", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("수탁기관기호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("위탁검사직접지급금", typeof(int));
            pDataTable.Columns.Add(col);
            col = new DataColumn("처리코드", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("비고", typeof(string));
            pDataTable.Columns.Add(col);

            return pDataTable;
        }
        /// <summary>
        /// Fields run end to end from position 1. The first eight match the other F040 records up
        /// to 줄번호 at 48 (width 4). After that, 수탁기관기호 covers 52 to 59, the amount 60 to 71, 처리코드 72
        /// to 73 and 비고 74 to 423.
        /// </summary>
        private DataTable Mapping_091_F040_5(DataTable pDataTable, String line)
        {
            F040_5 pF040_5 = new F040_5();
            pF040_5.정산심사차수 = YSFun.SamFile(line, 1, 8);
            pF040_5.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pF040_5.접수번호 = YSFun.SamFile(line, 17, 7);
            pF040_5.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pF040_5.정산연번 = YSFun.SamFile(line, 27, 10);
            pF040_5.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pF040_5.명일련번호 = YSFun.SamFile(line, 43, 5);
            pF040_5.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            pF040_5.수탁기관기호 = YSFun.SamFile(line, 52, 8);
            // A 12-character slice goes into an int column, so the value it holds must fit Int32,
            // whose maximum of 2,147,483,647 has ten digits.
            pF040_5.위탁검사직접지급금 = YSFun.SamFile(line, 60, 12).YSToInt32();
            pF040_5.처리코드 = YSFun.SamFile(line, 72, 2);
            pF040_5.비고 = YSFun.SamFile(line, 74, 350);

            DataRow newRow = pDataTable.NewRow();
            newRow["정산심사차수"] = pF040_5.정산심사차수;
            newRow["정산통보일자"] = pF040_5.정산통보일자;
            newRow["접수번호"] = pF040_5.접수번호;
            newRow["청구서일련번호"] = pF040_5.청구서일련번호;
            newRow["정산연번"] = pF040_5.정산연번;
            newRow["정산일련번호"] = pF040_5.정산일련번호;
            newRow["명일련번호"] = pF040_5.명일련번호;
            newRow["줄번호"] = pF040_5.줄번호;
            newRow["수탁기관기호"] = pF040_5.수탁기관기호;
            newRow["위탁검사직접지급금"] = pF040_5.위탁검사직접지급금;
            newRow["처리코드"] = pF040_5.처리코드;
            newRow["비고"] = pF040_5.비고;
            pDataTable.Rows.Add(newRow);
            return pDataTable;
        }
    }
}
