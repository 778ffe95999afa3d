/*
 * Holds one line of a settlement record as plain properties, pairing each 이전 value with a 정산 value
 * of the same name and type. Key columns identify the line, the paired columns are strings,
 * doubles and ints, and 비고 closes the record. Every property only reads or writes its backing
 * field, and the copy constructor duplicates all twenty-five of them.
 */
using YS.Core;

namespace BrivoLor
{
	/// <summary>
	/// Plain data holder with no validation: string properties stay null and numeric ones 0 until
	/// set, so a default-constructed instance has null keys.
	/// </summary>
	public class F050_6
	{
		#region Fields
		/// <summary>
		/// The first eight fields identify the line: seven strings and the int 줄번호.
		/// </summary>
		private string _정산심사차수;
		private string _정산통보일자;
		private string _접수번호;
		private string _청구서일련번호;
		private string _정산연번;
		private string _정산일련번호;
		private string _명세서일련번호;
		private int _줄번호;
		/// <summary>
		/// Fields from here up to 비고 come in two equal runs of eight, 이전 then 정산, with matching
		/// types: string, string, string, double, double, double, int, int.
		/// </summary>
		private string _이전_본인부담률변경사유;
		private string _이전_항번호;
		private string _이전_코드;
		private double _이전_단가;
		private double _이전_일회투약변경인정량;
		private double _이전_일투변경인정횟수;
		private int _이전_총투변경인정횟수;
		/// <summary>
		/// The amount is int, unlike the long totals in F050_2, so values above 2,147,483,647
		/// cannot be held here.
		/// </summary>
		private int _이전_본인부담률변경인정금액;
		private string _정산_본인부담률변경사유;
		private string _정산_항번호;
		private string _정산_코드;
		private double _정산_단가;
		private double _정산_일회투약변경인정량;
		private double _정산_일투변경인정횟수;
		private int _정산_총투변경인정횟수;
		private int _정산_본인부담률변경인정금액;
		private string _비고;

		#endregion
		#region Primitive Properties
		public string 정산심사차수
		{
			get
			{
				return _정산심사차수;
			}
			set
			{
				_정산심사차수 = value;
			}
		}
		public string 정산통보일자
		{
			get
			{
				return _정산통보일자;
			}
			set
			{
				_정산통보일자 = value;
			}
		}
		public string 접수번호
		{
			get
			{
				return _접수번호;
			}
			set
			{
				_접수번호 = value;
			}
		}
		public string 청구서일련번호
		{
			get
			{
				return _청구서일련번호;
			}
			set
			{
				_청구서일련번호 = value;
			}
		}
		public string 정산연번
		{
			get
			{
				return _정산연번;
			}
			set
			{
				_정산연번 = value;
			}
		}
		public string 정산일련번호
		{
			get
			{
				return _정산일련번호;
			}
			set
			{
				_정산일련번호 = value;
			}
		}
		public string 명세서일련번호
		{
			get
			{
				return _명세서일련번호;
			}
			set
			{
				_명세서일련번호 = value;
			}
		}
		public int 줄번호
		{
			get
			{
				return _줄번호;
			}
			set
			{
				_줄번호 = value;
			}
		}
		public string 이전_본인부담률변경사유
		{
			get
			{
				return _이전_본인부담률변경사유;
			}
			set
			{
				_이전_본인부담률변경사유 = value;
			}
		}
		public string 이전_항번호
		{
			get
			{
				return _이전_항번호;
			}
			set
			{
				_이전_항번호 = value;
			}
		}
		public string 이전_코드
		{
			get
			{
				return _이전_코드;
			}
			set
			{
				_이전_코드 = value;
			}
		}
		public double 이전_단가
		{
			get
			{
				return _이전_단가;
			}
			set
			{
				_이전_단가 = value;
			}
		}
		public double 이전_일회투약변경인정량
		{
			get
			{
				return _이전_일회투약변경인정량;
			}
			set
			{
				_이전_일회투약변경인정량 = value;
			}
		}
		public double 이전_일투변경인정횟수
		{
			get
			{
				return _이전_일투변경인정횟수;
			}
			set
			{
				_이전_일투변경인정횟수 = value;
			}
		}
		public int 이전_총투변경인정횟수
		{
			get
			{
				return _이전_총투변경인정횟수;
			}
			set
			{
				_이전_총투변경인정횟수 = value;
			}
		}
		public int 이전_본인부담률변경인정금액
		{
			get
			{
				return _이전_본인부담률변경인정금액;
			}
			set
			{
				_이전_본인부담률변경인정금액 = value;
			}
		}
		public string 정산_본인부담률변경사유
		{
			get
			{
				return _정산_본인부담률변경사유;
			}
			set
			{
				_정산_본인부담률변경사유 = value;
			}
		}
		public string 정산_항번호
		{
			get
			{
				return _정산_항번호;
			}
			set
			{
				_정산_항번호 = value;
			}
		}
		public string 정산_코드
		{
			get
			{
				return _정산_코드;
			}
			set
			{
				_정산_코드 = value;
			}
		}
		public double 정산_단가
		{
			get
			{
				return _정산_단가;
			}
			set
			{
				_정산_단가 = value;
			}
		}
		public double 정산_일회투약변경인정량
		{
			get
			{
				return _정산_일회투약변경인정량;
			}
			set
			{
				_정산_일회투약변경인정량 = value;
			}
		}
		public double 정산_일투변경인정횟수
		{
			get
			{
				return _정산_일투변경인정횟수;
			}
			set
			{
				_정산_일투변경인정횟수 = value;
			}
		}
		public int 정산_총투변경인정횟수
		{
			get
			{
				return _정산_총투변경인정횟수;
			}
			set
			{
				_정산_총투변경인정횟수 = value;
			}
		}
		public int 정산_본인부담률변경인정금액
		{
			get
			{
				return _정산_본인부담률변경인정금액;
			}
			set
			{
				_정산_본인부담률변경인정금액 = value;
			}
		}
		public string 비고
		{
			get
			{
				return _비고;
			}
			set
			{
				_비고 = value;
			}
		}

		#endregion
		#region Custom Properties

		#endregion
		#region Constructors
		/// <summary>
		/// The parameterless constructor leaves every field at its default; callers fill the
		/// properties afterwards.
		/// </summary>
		public F050_6() { }

		/// <summary>
		/// Assigns each of the twenty-five properties from the source through the setters; the
		/// fields are strings, doubles and ints, and strings are immutable, so the copy shares no
		/// mutable state with the source.
		/// </summary>
		public F050_6(F050_6 pF050_6)
		{
			// A null source leaves the new instance with default values instead of throwing, so
			// copying null gives an empty object rather than null.
			if (pF050_6 == null)
			{
				return;
			}

			this.정산심사차수 = pF050_6.정산심사차수;
			this.정산통보일자 = pF050_6.정산통보일자;
			this.접수번호 = pF050_6.접수번호;
			this.청구서일련번호 = pF050_6.청구서일련번호;
			this.정산연번 = pF050_6.정산연번;
			this.정산일련번호 = pF050_6.정산일련번호;
			this.명세서일련번호 = pF050_6.명세서일련번호;
			this.줄번호 = pF050_6.줄번호;
			this.이전_본인부담률변경사유 = pF050_6.이전_본인부담률변경사유;
			this.이전_항번호 = pF050_6.이전_항번호;
			this.이전_코드 = pF050_6.이전_코드;
			this.이전_단가 = pF050_6.이전_단가;
			this.이전_일회투약변경인정량 = pF050_6.이전_일회투약변경인정량;
			this.이전_일투변경인정횟수 = pF050_6.이전_일투변경인정횟수;
			this.이전_총투변경인정횟수 = pF050_6.이전_총투변경인정횟수;
			this.이전_본인부담률변경인정금액 = pF050_6.이전_본인부담률변경인정금액;
			this.정산_본인부담률변경사유 = pF050_6.정산_본인부담률변경사유;
			this.정산_항번호 = pF050_6.정산_항번호;
			this.정산_코드 = pF050_6.정산_코드;
			this.정산_단가 = pF050_6.정산_단가;
			this.정산_일회투약변경인정량 = pF050_6.정산_일회투약변경인정량;
			this.정산_일투변경인정횟수 = pF050_6.정산_일투변경인정횟수;
			this.정산_총투변경인정횟수 = pF050_6.정산_총투변경인정횟수;
			this.정산_본인부담률변경인정금액 = pF050_6.정산_본인부담률변경인정금액;
			this.비고 = pF050_6.비고;
		}

		#endregion
	}
}
