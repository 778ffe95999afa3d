/*
 * Loads the fixed-width file F050.1 found under a path prefix into a DataTable of 12 string
 * columns, one row per line. SamFileLoad opens the file and DataTableCreate builds the schema.
 * Mapping_091_F050_1 then slices each line at fixed positions into an F050_1 object and copies it
 * into a new row. No field is converted to a number, so every value stays as extracted text.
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
    public class Sam_091_F050_1
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;
            String line;

            // sPath is joined to the file name with no separator added, and the file must exist or
            // the StreamReader constructor throws.
            using (StreamReader sr = new StreamReader(sPath + "F050.1", Encoding.Default))
            {
                pDataTable = DataTableCreate(pDataTable);
                while ((line = sr.ReadLine()) != null)
                {
                    pDataTable = Mapping_091_F050_1(pDataTable, line);
                }
            }
            return pDataTable;
        }
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();
            DataColumn col = null;

            col = new DataColumn("서식버전", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산통보번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("정산통보일자", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("접수번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("청구서일련번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("서식번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("의료급여기관기호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("지원", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("심사차수", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("청구번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("묶음번호", typeof(string));
            pDataTable.Columns.Add(col);
            col = new DataColumn("청구단위구분", typeof(string));
            pDataTable.Columns.Add(col);

            return pDataTable;
        }
        /// <summary>
        /// This layout differs from the F040 records. A 3-character 서식버전 and an 8-character 정산통보번호
        /// come first, so 정산통보일자 starts at 12 and 접수번호 at 20, three places later than in the F040
        /// files. Fields chain end to end, and the record ends with the one-character 청구단위구분 at 67.
        /// </summary>
        private DataTable Mapping_091_F050_1(DataTable pDataTable, String line)
        {
            F050_1 pF050_1 = new F050_1();
            pF050_1.서식버전 = YSFun.SamFile(line, 1, 3);
            pF050_1.정산통보번호 = YSFun.SamFile(line, 4, 8);
            pF050_1.정산통보일자 = YSFun.SamFile(line, 12, 8);
            pF050_1.접수번호 = YSFun.SamFile(line, 20, 7);
            pF050_1.청구서일련번호 = YSFun.SamFile(line, 27, 3);
            pF050_1.서식번호 = YSFun.SamFile(line, 30, 4);
            pF050_1.의료급여기관기호 = YSFun.SamFile(line, 34, 8);
            pF050_1.지원 = YSFun.SamFile(line, 42, 2);
            pF050_1.심사차수 = YSFun.SamFile(line, 44, 8);
            pF050_1.청구번호 = YSFun.SamFile(line, 52, 10);
            pF050_1.묶음번호 = YSFun.SamFile(line, 62, 5);
            pF050_1.청구단위구분 = YSFun.SamFile(line, 67, 1);

            // Each staged value is copied by column name, so a name missing from DataTableCreate
            // would throw ArgumentException. The row is added before the table is handed back for
            // the next line.
            DataRow newRow = pDataTable.NewRow();
            newRow["서식버전"] = pF050_1.서식버전;
            newRow["정산통보번호"] = pF050_1.정산통보번호;
            newRow["정산통보일자"] = pF050_1.정산통보일자;
            newRow["접수번호"] = pF050_1.접수번호;
            newRow["청구서일련번호"] = pF050_1.청구서일련번호;
            newRow["서식번호"] = pF050_1.서식번호;
            newRow["의료급여기관기호"] = pF050_1.의료급여기관기호;
            newRow["지원"] = pF050_1.지원;
            newRow["심사차수"] = pF050_1.심사차수;
            newRow["청구번호"] = pF050_1.청구번호;
            newRow["묶음번호"] = pF050_1.묶음번호;
            newRow["청구단위구분"] = pF050_1.청구단위구분;
            pDataTable.Rows.Add(newRow);
            return pDataTable;
        }
    }
}
