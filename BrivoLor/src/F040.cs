/*
 * Reads a three-character prefix from a file and defines three record classes that hold paired
 * values, with one copy constructor each. F040 builds the file name by appending "F040.1" to the
 * given path. It reads the first three characters through a StreamReader that is disposed before
 * the method returns. F040_1 holds only strings. F040_2 mixes strings with long, Int32 and Double
 * values grouped under 이전_ and 정산_ prefixes. F040_3 repeats that grouping with Int32 amounts. All
 * three classes start with the same four string keys (정산심사차수, 정산통보일자, 접수번호, 청구서일련번호), and F040_2
 * and F040_3 also share 정산연번; the classes hold no shared state and need no call order.
 */
using System;
using System.Text;
using System.IO;


namespace BrivoLor
{
    /// <summary>
    /// Stateless reader: it keeps no fields, so one instance can be reused for any number of paths.
    /// </summary>
    public class F040
    {
        /// <summary>
        /// Returns the first three characters of the file at sPath + "F040.1". sPath is
        /// concatenated directly, so it must already end with a directory separator when it names a
        /// folder: "C:\data\" gives "C:\data\F040.1", but "C:\data" gives "C:\dataF040.1". A null
        /// sPath is treated as empty by string concatenation, so the file "F040.1" is opened
        /// relative to the current directory.
        /// </summary>
        public string SamFileVersion(string sPath)
        {
            // This initial value is always replaced before the method returns, because every
            // failure (missing file, bad path, access denied) propagates as an exception from the
            // constructor or Read rather than falling through to return it.
            string strReturn = string.Empty;

            // The using block closes the file even if Read throws. Encoding.Default is the process
            // default encoding, so the same bytes can decode differently on other systems; this
            // StreamReader constructor also detects a byte order mark and skips it, so a BOM never
            // counts among the three characters.
            using (StreamReader src = new StreamReader(sPath + "F040.1", Encoding.Default))
            {
                // Three characters, not three bytes: with a multi-byte encoding the characters can
                // span more than three bytes of the file.
                char[] charTitle = new char[3];

                // The returned count is not checked. When the file holds fewer than three
                // characters, the unfilled slots keep their default '\0'. A file containing only
                // "12" leaves { '1', '2', '\0' }, and an empty file leaves three '\0' characters.
                src.Read(charTitle, 0, 3);

                // new string(char[]) takes all three elements, including any trailing '\0', so the
                // result always has length 3 and never comes back shorter or empty for a short
                // file.
                strReturn = new string(charTitle);
            }
            return strReturn;
        }

    }

    /// <summary>
    /// String-only record that adds 서식버전 to the four keys shared with F040_2 and F040_3. Values are
    /// stored exactly as given, with no trimming or format checks, and leading zeros survive
    /// because nothing is converted to a number.
    /// </summary>
    public class F040_1
    {
        public string 서식버전 { get; set; }
        public string 정산심사차수 { get; set; }
        public string 정산통보일자 { get; set; }
        public string 접수번호 { get; set; }
        public string 청구서일련번호 { get; set; }
        public string 서식번호 { get; set; }
        public string 요양기관기호 { get; set; }
        public string 지원 { get; set; }
        public string 심사차수 { get; set; }
        public string 청구번호 { get; set; }
        public string 묶음번호 { get; set; }
        public string 청구단위구분 { get; set; }
        public string 보험자종별구분 { get; set; }

        /// <summary>
        /// Leaves every property null; callers must assign each value they need before reading it.
        /// </summary>
        public F040_1() { }
        /// <summary>
        /// Field-by-field copy. Because every member is a string and strings are immutable, the new
        /// object shares nothing changeable with the source, and later edits to either one leave
        /// the other as it was.
        /// </summary>
        public F040_1(F040_1 pF040_1)
        {
            // A null source gives an object with all properties null, the same as the
            // parameterless constructor, instead of throwing.
            if (pF040_1 == null) return;
            서식버전 = pF040_1.서식버전;
            정산심사차수 = pF040_1.정산심사차수;
            정산통보일자 = pF040_1.정산통보일자;
            접수번호 = pF040_1.접수번호;
            청구서일련번호 = pF040_1.청구서일련번호;
            서식번호 = pF040_1.서식번호;
            요양기관기호 = pF040_1.요양기관기호;
            지원 = pF040_1.지원;
            심사차수 = pF040_1.심사차수;
            청구번호 = pF040_1.청구번호;
            묶음번호 = pF040_1.묶음번호;
            청구단위구분 = pF040_1.청구단위구분;
            보험자종별구분 = pF040_1.보험자종별구분;
        }
    }

    /// <summary>
    /// Summary record holding each summed amount twice. The 이전_ fields hold the values before
    /// settlement and the 정산_ fields the values after. The 12-position totals are Int64, because they
    /// can pass 2,147,483,647; counts and 조제횟수 are Int32. The four fields for 차등지수, 조제일수 and 약사수 are Double because they
    /// can be fractional.
    /// </summary>
    public class F040_2
    {
        /// <summary>
        /// Identifying values stay strings, so codes keep their leading zeros and whatever text was
        /// read, and no format or length is checked here.
        /// </summary>
        public string 정산심사차수 { get; set; }
        public string 정산통보일자 { get; set; }
        public string 접수번호 { get; set; }
        public string 청구서일련번호 { get; set; }
        public string 정산연번 { get; set; }
        public string 심사구분 { get; set; }
        public string 통보자 { get; set; }
        public string 정산담당부 { get; set; }
        public string 정산담당자 { get; set; }
        public string 정산담당자번호 { get; set; }
        public string 정산업무코드 { get; set; }
        public string 정산업무명 { get; set; }
        public string 정산담당전화번호 { get; set; }
        /// <summary>
        /// Start of the 이전_ group. Each amount here has a 정산_ partner, but the two groups do not
        /// mirror each other one to one, so any code that compares them must name each pair
        /// explicitly rather than swap prefixes.
        /// </summary>
        public long 이전_본인부담환급금합계 { get; set; }
        public long 이전_보훈본인부담환급금합계 { get; set; }
        public long 이전_백대백미만본인부담환급금합계 { get; set; }
        public long 이전_상계환급금합계 { get; set; }
        public long 이전_본인추가부담금합계 { get; set; }
        public long 이전_보훈본인추가부담금합계 { get; set; }
        public long 이전_백대백미만본인추가부담금합계 { get; set; }
        public long 이전_상계추가부담금합계 { get; set; }
        public long 이전_요양급여비용총액1합계 { get; set; }
        public long 이전_본인부담금합계 { get; set; }
        public long 이전_지원금합계 { get; set; }
        public long 이전_장애인의료비합계 { get; set; }
        public long 이전_본인부담상한액초과금합계 { get; set; }
        public long 이전_본인부담상한액초과금차액 { get; set; }
        public long 이전_보험자부담금합계 { get; set; }
        public long 이전_보훈청구액합계 { get; set; }
        public long 이전_심사결정액합계 { get; set; }
        public long 이전_위탁검사직접지급금합계 { get; set; }
        public long 공란_이전_약제상한차액총액합계 { get; set; }
        public long 공란_이전_수진자요양급여비용총액합계 { get; set; }
        public long 이전_건강보험백대백본인부담금총액합계 { get; set; }
        public long 이전_보훈본인일부부담금합계 { get; set; }
        public long 이전_백분의백미만총액합계 { get; set; }
        public long 이전_백분의백미만본인일부부담금합계 { get; set; }
        public long 이전_백분의백미만청구액합계 { get; set; }
        public long 이전_백분의백미만보훈청구액합계 { get; set; }
        /// <summary>
        /// Count kept as Int32, unlike the long amounts around it; summing it with long values
        /// widens it automatically, but adding two Int32 counts together stays Int32.
        /// </summary>
        public Int32 이전_건수합계 { get; set; }
        /// <summary>
        /// Start of the 정산_ group. It holds 정산_보훈부담금합계 and 정산_정산심사결정액합계 where the 이전_ group has
        /// 보훈청구액 and 심사결정액 names, and it adds 정산_정산심사결정차액합계, which has no 이전_ counterpart.
        /// </summary>
        public long 정산_본인부담환급금합계 { get; set; }
        public long 정산_보훈본인부담환급금합계 { get; set; }
        public long 정산_백대백미만본인부담환급금합계 { get; set; }
        public long 정산_상계환급금합계 { get; set; }
        public long 정산_본인추가부담금합계 { get; set; }
        public long 정산_보훈본인추가부담금합계 { get; set; }
        public long 정산_백대백미만본인추가부담금합계 { get; set; }
        public long 정산_상계추가부담금합계 { get; set; }
        public long 정산_요양급여비용총액1합계 { get; set; }
        public long 정산_본인부담금합계 { get; set; }
        public long 정산_지원금합계 { get; set; }
        public long 정산_장애인의료비합계 { get; set; }
        public long 정산_본인부담상한액초과금합계 { get; set; }
        public long 정산_본인부담상한액초과금차액 { get; set; }
        public long 정산_보험자부담금합계 { get; set; }
        public long 정산_보훈부담금합계 { get; set; }
        public long 정산_정산심사결정액합계 { get; set; }
        public long 정산_위탁검사직접지급금합계 { get; set; }
        public long 정산_정산심사결정차액합계 { get; set; }
        public long 공란_정산_약제상한차액총액합계 { get; set; }
        public long 공란_정산_수진자요양급여비용총액합계 { get; set; }
        public long 정산_건강보험백대백본인부담금총액합계 { get; set; }
        public long 정산_보훈본인일부부담금합계 { get; set; }
        public long 정산_백분의백미만총액합계 { get; set; }
        public long 정산_백분의백미만본인일부부담금합계 { get; set; }
        public long 정산_백분의백미만청구액합계 { get; set; }
        public long 정산_백분의백미만보훈청구액합계 { get; set; }
        public Int32 정산_건수합계 { get; set; }
        /// <summary>
        /// These three sit outside both prefixed groups and have no before/after pair.
        /// </summary>
        public long 정산심사결과인정금액합계 { get; set; }
        public long 공란_정산심사결과약제상한차액인정금액합계 { get; set; }
        public Int32 정산심사결과인정건수합계 { get; set; }
        /// <summary>
        /// Double stores binary fractions, so a value such as 0.1 is not held exactly; comparing
        /// these fields with == after arithmetic can fail where an equal decimal result was
        /// expected.
        /// </summary>
        public Double 이전_차등지수 { get; set; }
        public Int32 이전_조제횟수 { get; set; }
        public Double 이전_조제일수 { get; set; }
        public Double 이전_약사수 { get; set; }
        /// <summary>
        /// Back to long after the Double and Int32 fields above, so adjacent fields in this block
        /// do not share one numeric type.
        /// </summary>
        public long 이전_조제료 { get; set; }
        public long 이전_조제료차감액 { get; set; }
        public Double 정산_차등지수 { get; set; }
        public Int32 정산_조제횟수 { get; set; }
        public Double 정산_조제일수 { get; set; }
        public Double 정산_약사수 { get; set; }
        public long 정산_조제료 { get; set; }
        public long 정산_조제료차감액 { get; set; }
        /// <summary>
        /// Distinct from 정산_정산심사결정차액합계 above; both exist, and the copy constructor carries each one
        /// separately.
        /// </summary>
        public long 정산_정산심사결정차액 { get; set; }
        /// <summary>
        /// Free-text field; stays null unless set.
        /// </summary>
        public string 참조란 { get; set; }

        /// <summary>
        /// Leaves strings null, long and Int32 fields at 0 and Double fields at 0.0. An amount that
        /// was never set therefore reads as 0 and cannot be told apart from a real zero.
        /// </summary>
        public F040_2() { }
        /// <summary>
        /// Copies each value from the source. All members are strings or value types, so the copy
        /// holds no reference the source can change afterwards.
        /// </summary>
        public F040_2(F040_2 pF040_2)
        {
            // A null source returns the same defaults as the parameterless constructor: null
            // strings and zero numbers.
            if (pF040_2 == null) return;
            정산심사차수 = pF040_2.정산심사차수;
            정산통보일자 = pF040_2.정산통보일자;
            접수번호 = pF040_2.접수번호;
            청구서일련번호 = pF040_2.청구서일련번호;
            정산연번 = pF040_2.정산연번;
            심사구분 = pF040_2.심사구분;
            통보자 = pF040_2.통보자;
            정산담당부 = pF040_2.정산담당부;
            정산담당자 = pF040_2.정산담당자;
            정산담당자번호 = pF040_2.정산담당자번호;
            정산업무코드 = pF040_2.정산업무코드;
            정산업무명 = pF040_2.정산업무명;
            정산담당전화번호 = pF040_2.정산담당전화번호;
            이전_본인부담환급금합계 = pF040_2.이전_본인부담환급금합계;
            이전_보훈본인부담환급금합계 = pF040_2.이전_보훈본인부담환급금합계;
            이전_백대백미만본인부담환급금합계 = pF040_2.이전_백대백미만본인부담환급금합계;
            이전_상계환급금합계 = pF040_2.이전_상계환급금합계;
            이전_본인추가부담금합계 = pF040_2.이전_본인추가부담금합계;
            이전_보훈본인추가부담금합계 = pF040_2.이전_보훈본인추가부담금합계;
            이전_백대백미만본인추가부담금합계 = pF040_2.이전_백대백미만본인추가부담금합계;
            이전_상계추가부담금합계 = pF040_2.이전_상계추가부담금합계;
            이전_요양급여비용총액1합계 = pF040_2.이전_요양급여비용총액1합계;
            이전_본인부담금합계 = pF040_2.이전_본인부담금합계;
            이전_지원금합계 = pF040_2.이전_지원금합계;
            이전_장애인의료비합계 = pF040_2.이전_장애인의료비합계;
            이전_본인부담상한액초과금합계 = pF040_2.이전_본인부담상한액초과금합계;
            이전_본인부담상한액초과금차액 = pF040_2.이전_본인부담상한액초과금차액;
            이전_보험자부담금합계 = pF040_2.이전_보험자부담금합계;
            이전_보훈청구액합계 = pF040_2.이전_보훈청구액합계;
            이전_심사결정액합계 = pF040_2.이전_심사결정액합계;
            이전_위탁검사직접지급금합계 = pF040_2.이전_위탁검사직접지급금합계;
            공란_이전_약제상한차액총액합계 = pF040_2.공란_이전_약제상한차액총액합계;
            공란_이전_수진자요양급여비용총액합계 = pF040_2.공란_이전_수진자요양급여비용총액합계;
            이전_건강보험백대백본인부담금총액합계 = pF040_2.이전_건강보험백대백본인부담금총액합계;
            이전_보훈본인일부부담금합계 = pF040_2.이전_보훈본인일부부담금합계;
            이전_백분의백미만총액합계 = pF040_2.이전_백분의백미만총액합계;
            이전_백분의백미만본인일부부담금합계 = pF040_2.이전_백분의백미만본인일부부담금합계;
            이전_백분의백미만청구액합계 = pF040_2.이전_백분의백미만청구액합계;
            이전_백분의백미만보훈청구액합계 = pF040_2.이전_백분의백미만보훈청구액합계;
            이전_건수합계 = pF040_2.이전_건수합계;
            정산_본인부담환급금합계 = pF040_2.정산_본인부담환급금합계;
            정산_보훈본인부담환급금합계 = pF040_2.정산_보훈본인부담환급금합계;
            정산_백대백미만본인부담환급금합계 = pF040_2.정산_백대백미만본인부담환급금합계;
            정산_상계환급금합계 = pF040_2.정산_상계환급금합계;
            정산_본인추가부담금합계 = pF040_2.정산_본인추가부담금합계;
            정산_보훈본인추가부담금합계 = pF040_2.정산_보훈본인추가부담금합계;
            정산_백대백미만본인추가부담금합계 = pF040_2.정산_백대백미만본인추가부담금합계;
            정산_상계추가부담금합계 = pF040_2.정산_상계추가부담금합계;
            정산_요양급여비용총액1합계 = pF040_2.정산_요양급여비용총액1합계;
            정산_본인부담금합계 = pF040_2.정산_본인부담금합계;
            정산_지원금합계 = pF040_2.정산_지원금합계;
            정산_장애인의료비합계 = pF040_2.정산_장애인의료비합계;
            정산_본인부담상한액초과금합계 = pF040_2.정산_본인부담상한액초과금합계;
            정산_본인부담상한액초과금차액 = pF040_2.정산_본인부담상한액초과금차액;
            정산_보험자부담금합계 = pF040_2.정산_보험자부담금합계;
            정산_보훈부담금합계 = pF040_2.정산_보훈부담금합계;
            정산_정산심사결정액합계 = pF040_2.정산_정산심사결정액합계;
            정산_위탁검사직접지급금합계 = pF040_2.정산_위탁검사직접지급금합계;
            정산_정산심사결정차액합계 = pF040_2.정산_정산심사결정차액합계;
            공란_정산_약제상한차액총액합계 = pF040_2.공란_정산_약제상한차액총액합계;
            공란_정산_수진자요양급여비용총액합계 = pF040_2.공란_정산_수진자요양급여비용총액합계;
            정산_건강보험백대백본인부담금총액합계 = pF040_2.정산_건강보험백대백본인부담금총액합계;
            정산_보훈본인일부부담금합계 = pF040_2.정산_보훈본인일부부담금합계;
            정산_백분의백미만총액합계 = pF040_2.정산_백분의백미만총액합계;
            정산_백분의백미만본인일부부담금합계 = pF040_2.정산_백분의백미만본인일부부담금합계;
            정산_백분의백미만청구액합계 = pF040_2.정산_백분의백미만청구액합계;
            정산_백분의백미만보훈청구액합계 = pF040_2.정산_백분의백미만보훈청구액합계;
            정산_건수합계 = pF040_2.정산_건수합계;
            정산심사결과인정금액합계 = pF040_2.정산심사결과인정금액합계;
            공란_정산심사결과약제상한차액인정금액합계 = pF040_2.공란_정산심사결과약제상한차액인정금액합계;
            정산심사결과인정건수합계 = pF040_2.정산심사결과인정건수합계;
            이전_차등지수 = pF040_2.이전_차등지수;
            이전_조제횟수 = pF040_2.이전_조제횟수;
            이전_조제일수 = pF040_2.이전_조제일수;
            이전_약사수 = pF040_2.이전_약사수;
            이전_조제료 = pF040_2.이전_조제료;
            이전_조제료차감액 = pF040_2.이전_조제료차감액;
            정산_차등지수 = pF040_2.정산_차등지수;
            정산_조제횟수 = pF040_2.정산_조제횟수;
            정산_조제일수 = pF040_2.정산_조제일수;
            정산_약사수 = pF040_2.정산_약사수;
            정산_조제료 = pF040_2.정산_조제료;
            정산_조제료차감액 = pF040_2.정산_조제료차감액;
            정산_정산심사결정차액 = pF040_2.정산_정산심사결정차액;
            참조란 = pF040_2.참조란;
        }
    }

    /// <summary>
    /// Record of string keys and Int32 amounts grouped under 이전_ and 정산_. Unlike F040_2, every
    /// amount here is Int32, so a single value above 2,147,483,647 cannot be stored. Totals across
    /// many of these records belong in long fields, such as those of F040_2, and each value should
    /// be widened to long before adding.
    /// </summary>
    public class F040_3
    {
        /// <summary>
        /// Same four leading keys as F040_1 and F040_2, plus 정산연번 shared with F040_2; 정산일련번호 and
        /// 명세서일련번호 below appear only in this class.
        /// </summary>
        public string 정산심사차수 { get; set; }
        public string 정산통보일자 { get; set; }
        public string 접수번호 { get; set; }
        public string 청구서일련번호 { get; set; }
        public string 정산연번 { get; set; }
        public string 정산일련번호 { get; set; }
        public string 명세서일련번호 { get; set; }
        public string 수진자성명 { get; set; }
        public string 가입자성명 { get; set; }
        public string 공란_사업장기호 { get; set; }
        public string 진료형태 { get; set; }
        public string 구분 { get; set; }
        public string 증번호 { get; set; }
        /// <summary>
        /// These seven string and Int32 fields (정액정율구분 through 조정소계II) exist only with the 이전_
        /// prefix; the 정산_ group has no counterpart for them.
        /// </summary>
        public string 이전_정액정율구분 { get; set; }
        public string 이전_요양개시일 { get; set; }
        public string 이전_특정기호 { get; set; }
        public string 이전_DRG번호 { get; set; }
        public string 이전_공상등구분 { get; set; }
        public string 이전_상병분류기호 { get; set; }
        /// <summary>
        /// Int32 amounts default to 0, so a field that was never set reads the same as an amount of
        /// zero.
        /// </summary>
        public Int32 이전_조정소계I { get; set; }
        public Int32 이전_조정소계II { get; set; }
        public Int32 이전_본인부담환급금 { get; set; }
        public Int32 이전_보훈본인부담환급금 { get; set; }
        public Int32 이전_백대백미만본인부담환급금 { get; set; }
        public Int32 이전_상계환급금 { get; set; }
        public Int32 이전_본인추가부담금 { get; set; }
        public Int32 이전_보훈본인추가부담금 { get; set; }
        public Int32 이전_백대백미만본인추가부담금 { get; set; }
        public Int32 이전_상계추가부담금 { get; set; }
        public Int32 이전_초진료 { get; set; }
        public Int32 이전_재진료 { get; set; }
        public Int32 이전_요양급여비용총액1 { get; set; }
        public Int32 이전_특수장비총액 { get; set; }
        public Int32 이전_특수재료총액 { get; set; }
        public Int32 이전_보훈등백대백본인부담총액 { get; set; }
        public Int32 이전_비급여총액 { get; set; }
        public Int32 이전_본인일부부담액 { get; set; }
        public Int32 이전_지원금 { get; set; }
        public Int32 이전_장애인의료비 { get; set; }
        public Int32 이전_본인부담상한액초과금 { get; set; }
        public Int32 이전_본인부담상한액차액 { get; set; }
        public Int32 이전_보험자부담금 { get; set; }
        public Int32 이전_요양급여비용총액2 { get; set; }
        public Int32 이전_보훈부담금 { get; set; }
        public Int32 이전_이전심사결정액 { get; set; }
        public Int32 이전_위탁검사직접지급금 { get; set; }
        public Int32 공란_이전_약제상한차액총액 { get; set; }
        public Int32 공란_이전_수진자요양급여비용총액 { get; set; }
        public Int32 이전_건강보험백대백본인부담금총액 { get; set; }
        public Int32 이전_보훈본인일부부담금 { get; set; }
        public Int32 이전_백대백미만총액 { get; set; }
        public Int32 이전_백대백미만본인일부부담금 { get; set; }
        public Int32 이전_백대백미만청구액 { get; set; }
        public Int32 이전_백대백미만보훈청구액 { get; set; }
        public Int32 이전_초진횟수 { get; set; }
        public Int32 이전_일일분투약횟수 { get; set; }
        public Int32 이전_이일분투약횟수 { get; set; }
        public Int32 이전_삼일분이상투약횟수 { get; set; }
        public Int32 이전_내원일수 { get; set; }
        public Int32 이전_요양급여일수 { get; set; }
        public Int32 이전_처방횟수 { get; set; }
        /// <summary>
        /// The 정산_ group begins here with three strings whose 이전_ partners are 특정기호, DRG번호 and
        /// 공상등구분.
        /// </summary>
        public string 정산_특정기호 { get; set; }
        public string 정산_DRG번호 { get; set; }
        public string 정산_공상등구분 { get; set; }
        public Int32 정산_본인부담환급금 { get; set; }
        public Int32 정산_보훈본인부담환급금 { get; set; }
        public Int32 정산_백대백미만본인부담환급금 { get; set; }
        public Int32 정산_상계환급금 { get; set; }
        public Int32 정산_본인추가부담금 { get; set; }
        public Int32 정산_보훈본인추가부담금 { get; set; }
        public Int32 정산_백대백미만본인추가부담금 { get; set; }
        public Int32 정산_상계추가부담금 { get; set; }
        public Int32 정산_초진료 { get; set; }
        public Int32 정산_재진료 { get; set; }
        public Int32 정산_요양급여비용총액1 { get; set; }
        public Int32 정산_특수장비총액 { get; set; }
        public Int32 정산_특수재료총액 { get; set; }
        public Int32 정산_보훈등백대백본인부담총액 { get; set; }
        public Int32 정산_비급여총액 { get; set; }
        public Int32 정산_본인일부부담액 { get; set; }
        public Int32 정산_지원금 { get; set; }
        public Int32 정산_장애인의료비 { get; set; }
        public Int32 정산_본인부담상한액초과금 { get; set; }
        public Int32 정산_본인부담상한액차액 { get; set; }
        public Int32 정산_보험자부담금 { get; set; }
        public Int32 정산_요양급여비용총액2 { get; set; }
        public Int32 정산_보훈부담금 { get; set; }
        public Int32 정산_정산심사결정액 { get; set; }
        public Int32 정산_위탁검사직접지급금 { get; set; }
        /// <summary>
        /// No 이전_ counterpart exists for this field.
        /// </summary>
        public Int32 정산_정산심사결정차액 { get; set; }
        /// <summary>
        /// These two use a doubled 정산_정산_ prefix, while their 이전_ partners carry a 공란_ prefix, so
        /// name-based pairing between the groups does not work for them.
        /// </summary>
        public Int32 정산_정산_약제상한차액총액 { get; set; }
        public Int32 정산_정산_수진자요양급여비용총액 { get; set; }
        public Int32 정산_건강보험백대백본인부담금총액 { get; set; }
        public Int32 정산_보훈본인일부부담금 { get; set; }
        public Int32 정산_백대백미만총액 { get; set; }
        public Int32 정산_백대백미만본인일부부담금 { get; set; }
        public Int32 정산_백대백미만청구액 { get; set; }
        public Int32 정산_백대백미만보훈청구액 { get; set; }
        public Int32 정산_초진횟수 { get; set; }
        /// <summary>
        /// Named 일일투약, 이일투약 and 삼일이상투약, while the 이전_ partners use 일일분투약, 이일분투약 and 삼일분이상투약;
        /// mapping code must use the exact names.
        /// </summary>
        public Int32 정산_일일투약횟수 { get; set; }
        public Int32 정산_이일투약횟수 { get; set; }
        public Int32 정산_삼일이상투약횟수 { get; set; }
        public Int32 정산_내원일수 { get; set; }
        public Int32 정산_요양급여일수 { get; set; }
        public Int32 정산_처방횟수 { get; set; }
        /// <summary>
        /// Free-text field; stays null unless set.
        /// </summary>
        public string 비고 { get; set; }

        /// <summary>
        /// Leaves strings null and every Int32 at 0.
        /// </summary>
        public F040_3() { }
        /// <summary>
        /// Copies each value from the source. Members are only strings and Int32, so the copy and
        /// source never share changeable state.
        /// </summary>
        public F040_3(F040_3 pF040_3)
        {
            // A null source yields the same result as the parameterless constructor, with no
            // exception.
            if (pF040_3 == null) return;
            정산심사차수 = pF040_3.정산심사차수 ;
            정산통보일자 = pF040_3.정산통보일자 ;
            접수번호 = pF040_3.접수번호 ;
            청구서일련번호 = pF040_3.청구서일련번호 ;
            정산연번 = pF040_3.정산연번 ;
            정산일련번호 = pF040_3.정산일련번호 ;
            명세서일련번호 = pF040_3.명세서일련번호 ;
            수진자성명 = pF040_3.수진자성명 ;
            가입자성명 = pF040_3.가입자성명 ;
            공란_사업장기호 = pF040_3.공란_사업장기호 ;
            진료형태 = pF040_3.진료형태 ;
            구분 = pF040_3.구분 ;
            증번호 = pF040_3.증번호 ;
            이전_정액정율구분 = pF040_3.이전_정액정율구분 ;
            이전_요양개시일 = pF040_3.이전_요양개시일 ;
            이전_특정기호 = pF040_3.이전_특정기호 ;
            이전_DRG번호 = pF040_3.이전_DRG번호 ;
            이전_공상등구분 = pF040_3.이전_공상등구분 ;
            이전_상병분류기호 = pF040_3.이전_상병분류기호 ;
            이전_조정소계I = pF040_3.이전_조정소계I ;
            이전_조정소계II = pF040_3.이전_조정소계II ;
            이전_본인부담환급금 = pF040_3.이전_본인부담환급금 ;
            이전_보훈본인부담환급금 = pF040_3.이전_보훈본인부담환급금 ;
            이전_백대백미만본인부담환급금 = pF040_3.이전_백대백미만본인부담환급금 ;
            이전_상계환급금 = pF040_3.이전_상계환급금 ;
            이전_본인추가부담금 = pF040_3.이전_본인추가부담금 ;
            이전_보훈본인추가부담금 = pF040_3.이전_보훈본인추가부담금 ;
            이전_백대백미만본인추가부담금 = pF040_3.이전_백대백미만본인추가부담금 ;
            이전_상계추가부담금 = pF040_3.이전_상계추가부담금 ;
            이전_초진료 = pF040_3.이전_초진료 ;
            이전_재진료 = pF040_3.이전_재진료 ;
            이전_요양급여비용총액1 = pF040_3.이전_요양급여비용총액1 ;
            이전_특수장비총액 = pF040_3.이전_특수장비총액 ;
            이전_특수재료총액 = pF040_3.이전_특수재료총액 ;
            이전_보훈등백대백본인부담총액 = pF040_3.이전_보훈등백대백본인부담총액 ;
            이전_비급여총액 = pF040_3.이전_비급여총액 ;
            이전_본인일부부담액 = pF040_3.이전_본인일부부담액 ;
            이전_지원금 = pF040_3.이전_지원금 ;
            이전_장애인의료비 = pF040_3.이전_장애인의료비 ;
            이전_본인부담상한액초과금 = pF040_3.이전_본인부담상한액초과금 ;
            이전_본인부담상한액차액 = pF040_3.이전_본인부담상한액차액 ;
            이전_보험자부담금 = pF040_3.이전_보험자부담금 ;
            이전_요양급여비용총액2 = pF040_3.이전_요양급여비용총액2 ;
            이전_보훈부담금 = pF040_3.이전_보훈부담금 ;
            이전_이전심사결정액 = pF040_3.이전_이전심사결정액 ;
            이전_위탁검사직접지급금 = pF040_3.이전_위탁검사직접지급금 ;
            공란_이전_약제상한차액총액 = pF040_3.공란_이전_약제상한차액총액 ;
            공란_이전_수진자요양급여비용총액 = pF040_3.공란_이전_수진자요양급여비용총액 ;
            이전_건강보험백대백본인부담금총액 = pF040_3.이전_건강보험백대백본인부담금총액 ;
            이전_보훈본인일부부담금 = pF040_3.이전_보훈본인일부부담금 ;
            이전_백대백미만총액 = pF040_3.이전_백대백미만총액 ;
            이전_백대백미만본인일부부담금 = pF040_3.이전_백대백미만본인일부부담금 ;
            이전_백대백미만청구액 = pF040_3.이전_백대백미만청구액 ;
            이전_백대백미만보훈청구액 = pF040_3.이전_백대백미만보훈청구액 ;
            이전_초진횟수 = pF040_3.이전_초진횟수 ;
            이전_일일분투약횟수 = pF040_3.이전_일일분투약횟수 ;
            이전_이일분투약횟수 = pF040_3.이전_이일분투약횟수 ;
            이전_삼일분이상투약횟수 = pF040_3.이전_삼일분이상투약횟수 ;
            이전_내원일수 = pF040_3.이전_내원일수 ;
            이전_요양급여일수 = pF040_3.이전_요양급여일수 ;
            이전_처방횟수 = pF040_3.이전_처방횟수 ;
            정산_특정기호 = pF040_3.정산_특정기호 ;
            정산_DRG번호 = pF040_3.정산_DRG번호 ;
            정산_공상등구분 = pF040_3.정산_공상등구분 ;
            정산_본인부담환급금 = pF040_3.정산_본인부담환급금 ;
            정산_보훈본인부담환급금 = pF040_3.정산_보훈본인부담환급금 ;
            정산_백대백미만본인부담환급금 = pF040_3.정산_백대백미만본인부담환급금 ;
            정산_상계환급금 = pF040_3.정산_상계환급금 ;
            정산_본인추가부담금 = pF040_3.정산_본인추가부담금 ;
            정산_보훈본인추가부담금 = pF040_3.정산_보훈본인추가부담금 ;
            정산_백대백미만본인추가부담금 = pF040_3.정산_백대백미만본인추가부담금 ;
            정산_상계추가부담금 = pF040_3.정산_상계추가부담금 ;
            정산_초진료 = pF040_3.정산_초진료 ;
            정산_재진료 = pF040_3.정산_재진료 ;
            정산_요양급여비용총액1 = pF040_3.정산_요양급여비용총액1 ;
            정산_특수장비총액 = pF040_3.정산_특수장비총액 ;
            정산_특수재료총액 = pF040_3.정산_특수재료총액 ;
            정산_보훈등백대백본인부담총액 = pF040_3.정산_보훈등백대백본인부담총액 ;
            정산_비급여총액 = pF040_3.정산_비급여총액 ;
            정산_본인일부부담액 = pF040_3.정산_본인일부부담액 ;
            정산_지원금 = pF040_3.정산_지원금 ;
            정산_장애인의료비 = pF040_3.정산_장애인의료비 ;
            정산_본인부담상한액초과금 = pF040_3.정산_본인부담상한액초과금 ;
            정산_본인부담상한액차액 = pF040_3.정산_본인부담상한액차액 ;
            정산_보험자부담금 = pF040_3.정산_보험자부담금 ;
            정산_요양급여비용총액2 = pF040_3.정산_요양급여비용총액2 ;
            정산_보훈부담금 = pF040_3.정산_보훈부담금 ;
            정산_정산심사결정액 = pF040_3.정산_정산심사결정액 ;
            정산_위탁검사직접지급금 = pF040_3.정산_위탁검사직접지급금 ;
            정산_정산심사결정차액 = pF040_3.정산_정산심사결정차액 ;
            정산_정산_약제상한차액총액 = pF040_3.정산_정산_약제상한차액총액 ;
            정산_정산_수진자요양급여비용총액 = pF040_3.정산_정산_수진자요양급여비용총액 ;
            정산_건강보험백대백본인부담금총액 = pF040_3.정산_건강보험백대백본인부담금총액 ;
            정산_보훈본인일부부담금 = pF040_3.정산_보훈본인일부부담금 ;
            정산_백대백미만총액 = pF040_3.정산_백대백미만총액 ;
            정산_백대백미만본인일부부담금 = pF040_3.정산_백대백미만본인일부부담금 ;
            정산_백대백미만청구액 = pF040_3.정산_백대백미만청구액 ;
            정산_백대백미만보훈청구액 = pF040_3.정산_백대백미만보훈청구액 ;
            정산_초진횟수 = pF040_3.정산_초진횟수 ;
            정산_일일투약횟수 = pF040_3.정산_일일투약횟수 ;
            정산_이일투약횟수 = pF040_3.정산_이일투약횟수 ;
            정산_삼일이상투약횟수 = pF040_3.정산_삼일이상투약횟수 ;
            정산_내원일수 = pF040_3.정산_내원일수 ;
            정산_요양급여일수 = pF040_3.정산_요양급여일수 ;
            정산_처방횟수 = pF040_3.정산_처방횟수 ;
            비고 = pF040_3.비고 ;
        }
    }
}
