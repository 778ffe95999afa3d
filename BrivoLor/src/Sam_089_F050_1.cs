/*
 * Reads the fixed-width text file F050.1 from a directory and returns its records as a DataTable
 * of twelve string columns, one row per line. SamFileLoad opens the file and has DataTableCreate
 * build the empty schema. It then hands each line to Mapping_089_F050_1, which cuts the line into
 * fields with YSFun.SamFile and appends one row. Nothing here catches exceptions, so any error
 * from opening, reading or slicing reaches the caller.
 */
using System.Text;
using System.Data;
using YS.Core;
using System.IO;

namespace BrivoLor
{
    public class Sam_089_F050_1
    {
        public DataTable SamFileLoad(string sPath)
        {
            DataTable pDataTable = null;

            // The file name is appended to sPath by plain concatenation, so sPath needs its
            // trailing separator. "C:\data\" opens C:\data\F050.1, while "C:\data" opens
            // C:\dataF050.1. Encoding.Default depends on the runtime and system, so the file must
            // be written in that encoding for non-ASCII text to read correctly.
            using (StreamReader sr = new StreamReader(sPath + "F050.1", Encoding.Default))
            {
                string line;
                pDataTable = DataTableCreate(pDataTable);
                // Every line is mapped, including blank ones. An empty file returns the table with
                // its columns and no rows.
                while ((line = sr.ReadLine()) != null)
                {
                    // line에 문자열을 각각의 Column으로 나누어서 pDataTable에 입력
                    pDataTable = Mapping_089_F050_1(pDataTable,line);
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

        private DataTable Mapping_089_F050_1(DataTable pDataTable,string line)
        {
            F050_1 pF050_1 = new F050_1();

            // Each start argument equals the previous start plus the previous length: 1+3=4,
            // 4+8=12, and so on through 62+5=67 and 67+1=68. Read as start and width, the twelve
            // fields therefore lie end to end over 67 positions, and changing one width means
            // shifting every later start.
            pF050_1.서식버전 = YSFun.SamFile(line, 1 , 3);
            pF050_1.정산통보번호 = YSFun.SamFile(line, 4 , 8);
            pF050_1.정산통보일자 = YSFun.SamFile(line, 12, 8);
            pF050_1.접수번호 = YSFun.SamFile(line, 20 , 7);
            pF050_1.청구서일련번호 = YSFun.SamFile(line, 27, 3);
            pF050_1.서식번호 = YSFun.SamFile(line, 30, 4);
            pF050_1.의료급여기관기호 = YSFun.SamFile(line, 34, 8);
            pF050_1.지원 = YSFun.SamFile(line, 42, 2);
            pF050_1.심사차수 = YSFun.SamFile(line, 44, 8);
            pF050_1.청구번호 = YSFun.SamFile(line, 52, 10);
            pF050_1.묶음번호 = YSFun.SamFile(line, 62, 5);
            pF050_1.청구단위구분 = YSFun.SamFile(line, 67, 1);

            DataRow dr = pDataTable.NewRow();
            dr["서식버전"] = pF050_1.서식버전;
            dr["정산통보번호"] = pF050_1.정산통보번호;
            dr["정산통보일자"] = pF050_1.정산통보일자;
            dr["접수번호"] = pF050_1.접수번호;
            dr["청구서일련번호"] = pF050_1.청구서일련번호;
            dr["서식번호"] = pF050_1.서식번호;
            dr["의료급여기관기호"] = pF050_1.의료급여기관기호;
            dr["지원"] = pF050_1.지원;
            dr["심사차수"] = pF050_1.심사차수;
            dr["청구번호"] = pF050_1.청구번호;
            dr["묶음번호"] = pF050_1.묶음번호;
            dr["청구단위구분"] = pF050_1.청구단위구분;

            pDataTable.Rows.Add(dr);

            return pDataTable;
        }
    }
}
