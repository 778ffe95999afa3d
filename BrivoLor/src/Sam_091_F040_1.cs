/*
 * Reads the fixed-width file F040.1 from the given folder into a DataTable of thirteen string
 * columns, one row per line. SamFileLoad creates the schema with DataTableCreate and feeds each
 * line to Mapping_091_F040_1. That method slices the fields through YSFun into an F040_1 object
 * and appends a row. No field is converted, so the values stay as the text YSFun returns.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using YS.Core;

namespace BrivoLor
{
    public class Sam_091_F040_1
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable mDataTable = null;
            string line;

            // The file name is appended to sPath directly, so the path must end in a separator. An
            // empty file yields a table with columns and no rows.
            using (StreamReader reader = new StreamReader(sPath + @"F040.1", Encoding.Default))
            {
                mDataTable = DataTableCreate(mDataTable);

                while ((line = reader.ReadLine()) != null)
                {
                    mDataTable = Mapping_091_F040_1(mDataTable, line);
                }
            }

            return mDataTable;
        }

        /// <summary>
        /// All columns are strings, so loading this file does no numeric conversion.
        /// </summary>
        private DataTable DataTableCreate(DataTable pDataTable)
        {
            pDataTable = new DataTable();

            DataColumn Column = null;

            Column = new DataColumn("서식버전", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산심사차수", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("정산통보일자", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("접수번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("청구서일련번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("서식번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("요양기관기호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("지원", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("심사차수", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("청구번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("묶음번호", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("청구단위구분", typeof(String)); pDataTable.Columns.Add(Column);
            Column = new DataColumn("보험자종별구분", typeof(String)); pDataTable.Columns.Add(Column);

            return pDataTable;
        }

        /// <summary>
        /// Starts are contiguous from 1: 서식버전 with width 3 puts 정산심사차수 at 4, which with width 8
        /// puts 정산통보일자 at 12. The record ends with two one-character fields at 67 and 68, so the
        /// layout covers 68 characters.
        /// </summary>
        private DataTable Mapping_091_F040_1(DataTable pDataTable, string line)
        {
            F040_1 pLine = new F040_1();

            pLine.서식버전 = YSFun.SamFile(line, 1, 3);
            pLine.정산심사차수 = YSFun.SamFile(line, 4, 8);
            pLine.정산통보일자 = YSFun.SamFile(line, 12, 8);
            pLine.접수번호 = YSFun.SamFile(line, 20, 7);
            pLine.청구서일련번호 = YSFun.SamFile(line, 27, 3);
            pLine.서식번호 = YSFun.SamFile(line, 30, 4);
            pLine.요양기관기호 = YSFun.SamFile(line, 34, 8);
            pLine.지원 = YSFun.SamFile(line, 42, 2);
            pLine.심사차수 = YSFun.SamFile(line, 44, 8);
            pLine.청구번호 = YSFun.SamFile(line, 52, 10);
            pLine.묶음번호 = YSFun.SamFile(line, 62, 5);
            pLine.청구단위구분 = YSFun.SamFile(line, 67, 1);
            pLine.보험자종별구분 = YSFun.SamFile(line, 68, 1);

            // Column names must match DataTableCreate exactly, or the DataRow indexer throws
            // ArgumentException.
            DataRow Row = pDataTable.NewRow();
            Row["서식버전"] = pLine.서식버전;
            Row["정산심사차수"] = pLine.정산심사차수;
            Row["정산통보일자"] = pLine.정산통보일자;
            Row["접수번호"] = pLine.접수번호;
            Row["청구서일련번호"] = pLine.청구서일련번호;
            Row["서식번호"] = pLine.서식번호;
            Row["요양기관기호"] = pLine.요양기관기호;
            Row["지원"] = pLine.지원;
            Row["심사차수"] = pLine.심사차수;
            Row["청구번호"] = pLine.청구번호;
            Row["묶음번호"] = pLine.묶음번호;
            Row["청구단위구분"] = pLine.청구단위구분;
            Row["보험자종별구분"] = pLine.보험자종별구분;
            pDataTable.Rows.Add(Row);

            return pDataTable;
        }
    }
}
