using System.IO;
using System.Text;

namespace BrivoLor
{
    /// <summary>
    /// Reads only the form version from the start of the F050.1 notice header file.
    /// </summary>
    public class F050
    {
        /// <summary>
        /// F050.1 파일의 서식버전 읽기
        /// </summary>
        public string SamFileVersion(string sPath)
        {
            string sType = string.Empty;
            // The folder path must end in a separator. A missing file throws from the StreamReader
            // constructor.
            using (StreamReader sr = new StreamReader(sPath + "F050.1", Encoding.Default))
            {
                // The version is taken as the first 3 characters of the file.
                char[] chArray = new char[3];
                // Read can return fewer than 3 characters. In that case the unfilled slots keep
                // '\0', and the returned string is still 3 long.
                sr.Read(chArray, 0, 3);
                string line = new string(chArray);
                sType = line;
            }
            return sType;
        }
    }

    /// <summary>
    /// Holds the fields of one F050.1 header record. All values are kept as strings.
    /// </summary>
    public class F050_1
    {
        #region 프로퍼티

        /// <summary>
        /// 서식버전 (코드)
        /// </summary>
        public string 서식버전 { get; set; }
        /// <summary>
        /// 정산통보번호
        /// </summary>
        public string 정산통보번호 { get; set; }
        /// <summary>
        /// 정산통보일자
        /// </summary>
        public string 정산통보일자 { get; set; }
        /// <summary>
        /// 접수번호
        /// </summary>
        public string 접수번호 { get; set; }
        /// <summary>
        /// 청구서일련번호
        /// </summary>
        public string 청구서일련번호 { get; set; }
        /// <summary>
        /// 서식번호
        /// </summary>
        public string 서식번호 { get; set; }
        /// <summary>
        /// 의료급여기관기호
        /// </summary>
        public string 의료급여기관기호 { get; set; }
        /// <summary>
        /// 지원
        /// </summary>
        public string 지원 { get; set; }
        /// <summary>
        /// 심사차수
        /// </summary>
        public string 심사차수 { get; set; }
        /// <summary>
        /// 청구번호
        /// </summary>
        public string 청구번호 { get; set; }
        /// <summary>
        /// 묶음번호
        /// </summary>
        public string 묶음번호 { get; set; }
        /// <summary>
        /// 청구단위구분
        /// </summary>
        public string 청구단위구분 { get; set; }
        #endregion

        public F050_1() { }
        /// <summary>
        /// 객체 데이터복사
        /// </summary>
        /// <param name="pF050_1">
        /// 복사할 객체 
        /// </param>
        public F050_1(F050_1 pF050_1)
        {
            // A null source leaves every property null instead of throwing.
            if (pF050_1 == null) return;
            // Only string references are assigned, so the new object and the source share the same
            // immutable values.
            서식버전 = pF050_1.서식버전;
            정산통보번호 = pF050_1.정산통보번호;
            정산통보일자 = pF050_1.정산통보일자;
            접수번호 = pF050_1.접수번호;
            청구서일련번호 = pF050_1.청구서일련번호;
            서식번호 = pF050_1.서식번호;
            의료급여기관기호 = pF050_1.의료급여기관기호;
            지원 = pF050_1.지원;
            심사차수 = pF050_1.심사차수;
            청구번호 = pF050_1.청구번호;
            묶음번호 = pF050_1.묶음번호;
            청구단위구분 = pF050_1.청구단위구분;
        }
    }
}
