/*
 * Reads the fixed-width file F050.5 from the given folder into a DataTable of twelve columns, one
 * row per line. SamFileLoad builds the empty table through DataTableCreate and passes each line to
 * Mapping_089_F050_5. That method slices the fields with YSFun, holds them on an F050_5 object and
 * appends a row, using the same column names the schema defines.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using YS.Core;

namespace BrivoLor
{
    public class Sam_089_F050_5
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable mDataTable = null;
            string line;

            // The file name is appended to sPath directly, so the path must end in a separator. A
            // missing file throws from the StreamReader constructor and is not caught.
            using (StreamReader reader = new StreamReader(sPath + @"F050.5", Encoding.Default))
            {
                mDataTable = DataTableCreate(mDataTable);

                while ((line = reader.ReadLine()) != null)
                {
                    mDataTable = Mapping_089_F050_5(mDataTable, line);
                }
            }

            return mDataTable;
        }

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
            Column = new DataColumn("명일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("줄번호", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("수탁기관기호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("위탁검사직접지급금", typeof(Int32)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("처리코드", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("비고", typeof(String)); pDataTable.Columns.Add(Column);

            return pDataTable;
        }

        /// <summary>
        /// Field starts run contiguously from 1: 줄번호 at 48 with width 4 leads to 52, and 수탁기관기호 at
        /// 52 with width 8 leads to 60.
        /// </summary>
        private DataTable Mapping_089_F050_5(DataTable pDataTable, string line)
        {
            F050_5 pLine = new F050_5();

            pLine.정산통보번호 = YSFun.SamFile(line, 1, 8);
            pLine.정산통보일자 = YSFun.SamFile(line, 9, 8);
            pLine.접수번호 = YSFun.SamFile(line, 17, 7);
            pLine.청구서일련번호 = YSFun.SamFile(line, 24, 3);
            pLine.정산연번 = YSFun.SamFile(line, 27, 10);
            pLine.정산일련번호 = YSFun.SamFile(line, 37, 6);
            pLine.명일련번호 = YSFun.SamFile(line, 43, 5);
            pLine.줄번호 = YSFun.SamFile(line, 48, 4).YSToInt32();
            pLine.수탁기관기호 = YSFun.SamFile(line, 52, 8);
            // The field is 12 characters wide but goes into an Int32 column, whose largest value,
            // 2,147,483,647, has 10 digits. The column can therefore hold the value only while it
            // stays in that range.
            pLine.위탁검사직접지급금 = YSFun.SamFile(line, 60, 12).YSToInt32();
            pLine.처리코드 = YSFun.SamFile(line, 72, 2);
            // This free-text field, width 350, follows fixed fields whose widths total 73.
            pLine.비고 = YSFun.SamFile(line, 74, 350);

            DataRow Row = pDataTable.NewRow();
            Row["정산통보번호"] = pLine.정산통보번호;
            Row["정산통보일자"] = pLine.정산통보일자;
            Row["접수번호"] = pLine.접수번호;
            Row["청구서일련번호"] = pLine.청구서일련번호;
            Row["정산연번"] = pLine.정산연번;
            Row["정산일련번호"] = pLine.정산일련번호;
            Row["명일련번호"] = pLine.명일련번호;
            Row["줄번호"] = pLine.줄번호;
            Row["수탁기관기호"] = pLine.수탁기관기호;
            Row["위탁검사직접지급금"] = pLine.위탁검사직접지급금;
            Row["처리코드"] = pLine.처리코드;
            Row["비고"] = pLine.비고;
            // Only this call makes the row part of the returned table; NewRow alone leaves it
            // detached.
            pDataTable.Rows.Add(Row);

            return pDataTable;
        }
    }
}
