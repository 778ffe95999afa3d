/*
 * Reads a fixed-width text file named F040.1 from a given folder into a DataTable of thirteen
 * string columns, one row per line. SamFileLoad builds the empty table once and then passes each
 * line to Mapping_088_F040_1. That method slices the line by position into an F040_1 object and
 * copies its values into a new row. The same table instance is passed along and returned.
 */
using System;
using System.IO;
using System.Text;
using System.Data;

namespace BrivoLor
{
    public class Sam_088_F040_1
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable dt = null;

            string line;
            // The file name is appended directly, so sPath must already end with a directory
            // separator. Encoding.Default is the system ANSI code page on .NET Framework but UTF-8
            // on .NET Core. The reader is opened before the try block, so if opening fails the
            // exception is thrown with nothing to dispose.
            StreamReader r = new StreamReader(sPath + "F040.1", Encoding.Default);

            try
            {
                // An empty file still returns a table with all columns and zero rows.
                dt = DataTableCreate(dt);
                while ((line = r.ReadLine()) != null)
                {
                    dt = Mapping_088_F040_1(dt, line);
                }

            }
            finally
            {
                // This runs even when mapping a line throws, so the file handle is released before
                // the exception reaches the caller.
                if (r != null)
                    r.Dispose();
                
            }

            return dt;
        }

        private DataTable DataTableCreate(DataTable pDataTable)
        {
            // The incoming argument is ignored, and a fresh table is built every time.
            pDataTable = new DataTable();
            DataColumn dtc = null;

            // These column names must match the keys used in Mapping_088_F040_1 exactly, or
            // assigning to the row throws.
            dtc = new DataColumn("서식버전", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("정산심사차수", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("정산통보일자", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("접수번호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("청구서일련번호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("서식번호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("요양기관기호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("지원", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("심사차수", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("청구번호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("묶음번호", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("청구단위구분", typeof(String));
            pDataTable.Columns.Add(dtc);

            dtc = new DataColumn("보험자종별구분", typeof(String));
            pDataTable.Columns.Add(dtc);



            return pDataTable;
        }

        private DataTable Mapping_088_F040_1(DataTable pDataTable, string line)
        {
            F040_1 oData = new F040_1();

            // The offsets tile the line: each start plus its width gives the next start (1+3=4,
            // 4+8=12, up to 68+1=69), so the fields cover 68 characters.
            oData.서식버전 = YSFun.SamFile(line, 1, 3);
            oData.정산심사차수 = YSFun.SamFile(line, 4, 8);
            oData.정산통보일자 = YSFun.SamFile(line, 12, 8);
            oData.접수번호 = YSFun.SamFile(line, 20, 7);
            oData.청구서일련번호 = YSFun.SamFile(line, 27, 3);
            oData.서식번호 = YSFun.SamFile(line, 30, 4);
            oData.요양기관기호 = YSFun.SamFile(line, 34, 8);
            oData.지원 = YSFun.SamFile(line, 42, 2);
            oData.심사차수 = YSFun.SamFile(line, 44, 8);
            oData.청구번호 = YSFun.SamFile(line, 52, 10);
            oData.묶음번호 = YSFun.SamFile(line, 62, 5);
            oData.청구단위구분 = YSFun.SamFile(line, 67, 1);
            oData.보험자종별구분 = YSFun.SamFile(line, 68, 1);

            DataRow dr;
            dr = pDataTable.NewRow();

            dr["서식버전"] = oData.서식버전;
            dr["정산심사차수"] = oData.정산심사차수;
            dr["정산통보일자"] = oData.정산통보일자;
            dr["접수번호"] = oData.접수번호;
            dr["청구서일련번호"] = oData.청구서일련번호;
            dr["서식번호"] = oData.서식번호;
            dr["요양기관기호"] = oData.요양기관기호;
            dr["지원"] = oData.지원;
            dr["심사차수"] = oData.심사차수;
            dr["청구번호"] = oData.청구번호;
            dr["묶음번호"] = oData.묶음번호;
            dr["청구단위구분"] = oData.청구단위구분;
            dr["보험자종별구분"] = oData.보험자종별구분;

            // The row is added to the caller's table, and that same instance is returned.
            pDataTable.Rows.Add(dr);

            return pDataTable;
        }
    }
}
