namespace Retail.Component.Extend {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Retail.Component.Base;
	using Retail.BusinessLayer;
	using Retail.Object;
	using Retail.Util;

	/// <summary>
	/// 주소 UserControl을 표현하는 클래스입니다.
	/// </summary>
	[ToolboxItem(false)]
	public partial class ucZip : Retail.Component.Base.UUserControl, Retail.Component.Base.IUserControl, IUserControl {
		#region Field 및 생성자

		/// <summary>
		/// ZipCode 비즈니스 레이어입니다.
		/// </summary>
		private BLZipCode m_BLZipCode;
		/// <summary>
		/// ZipCode 오브젝트 레이어입니다.
		/// </summary>
		private ZipCode m_ZipCode;

		/// <summary>
		/// 주소 UserControl을 생성합니다.
		/// </summary>
		public ucZip()
			: base() {
			try {
				this.InitializeComponent();
				// In the designer, this stops before the business layer, login settings and stored
				// layout settings are touched.
				if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

				this.Create_Events();

				this.Control_Init();
			} catch {
				throw;
			}
		}

		/// <summary>
		/// 주소 UserControl을 생성합니다.
		/// </summary>
		/// <param name="zipcode">우편번호 정보 객체입니다.</param>
		public ucZip(ZipCode zipcode)
			: this() {
			try {
				if (zipcode == null) return;

				this.SetData(zipcode);
			} catch {
				throw;
			}
		}
		#endregion

		#region Method

		#region Control_Init
		/// <summary>
		/// UserControl을 초기화 합니다.
		/// </summary>
		private void Control_Init() {
			try {
				this.m_BLZipCode = new BLZipCode();
				this.m_ZipCode = new ZipCode();

				this.Initiate();				
				this.AddressAlign();
				// This needs m_BLZipCode, so it must stay after the business layer is created.
				this.NewItem();

				if(LoginSystem.Instance.National == E_Language.English) {	// 영문
					this.ControlSize = new Size(316, 250);
				} else {	// 영문이 아닐 경우
					this.ControlSize = new Size(316, 130);
					// These indices assume the designer placement of DONG, RI and BUNJI in rows 3
					// to 5. AddressAlign runs first and can move other fields into those rows.
					this.uLayoutTable2.RowStyles[3].Height = 0;
					this.uLayoutTable2.RowStyles[4].Height = 0;
					this.uLayoutTable2.RowStyles[5].Height = 0;
					this.TxtDONG.Visible = false;
					this.TxtRI.Visible = false;
					this.TxtBUNJI.Visible = false;
					this.uLabel4.Visible = false;
					this.uLabel5.Visible = false;
					this.uLabel6.Visible = false;
				}
			} catch {
				throw;
			}
		}
		#endregion

		#region Create_Events
		/// <summary>
		/// 이벤트들을 생성합니다.
		/// </summary>
		private void Create_Events() {			
		}
		#endregion

		#region AddressAlign
		/// <summary>
		/// Address와 관련된 화면 정렬 합니다.
		/// </summary>
		private void AddressAlign() {
			try {
				BASD basd = VarObject.g_BasInfo.GetBASD("A0110");			// 지역별 명칭을 불러옴
				if(basd == null) return;
				System.Collections.Generic.List<string> listZipKind = new System.Collections.Generic.List<string>();
				listZipKind.Add(basd.Field1);
				listZipKind.Add(basd.Field2);
				listZipKind.Add(basd.Field3);
				listZipKind.Add(basd.Field4);
				listZipKind.Add(basd.Field5);
				listZipKind.Add(basd.Field6);
				listZipKind.Add(basd.Field7);

				System.Collections.Generic.Dictionary<string, ULabel> dicLabel = new System.Collections.Generic.Dictionary<string, ULabel>();
				dicLabel.Add("ZIP",  this.uLabel1);
				dicLabel.Add("SIDO",  this.uLabel2);
				dicLabel.Add("GUGUN",  this.uLabel3);
				dicLabel.Add("DONG",  this.uLabel4);
				dicLabel.Add("RI",  this.uLabel5);
				dicLabel.Add("BUNJI",  this.uLabel6);

				System.Collections.Generic.Dictionary<string, UTextBox> dicText = new System.Collections.Generic.Dictionary<string, UTextBox>();
				dicText.Add("ZIP",  this.TxtZIP);
				dicText.Add("SIDO",  this.TxtSIDO);
				dicText.Add("GUGUN",  this.TxtGUGUN);
				dicText.Add("DONG",  this.TxtDONG);
				dicText.Add("RI",  this.TxtRI);
				dicText.Add("BUNJI",  this.TxtBUNJI);
				
				for(int i = 0; i < listZipKind.Count; i++) {
					// An empty entry ends the reordering. Any non-empty name other than the six
					// dictionary keys throws KeyNotFoundException.
					if(listZipKind[i].Equals("")) break;
					
					string itemkind = listZipKind[i];

					// Each setting entry's position becomes the field's row and tab order. With
					// Field1 = "BUNJI" and Field2 = "ZIP", BUNJI moves to row 0 with tab 0 and ZIP
					// to row 1 with tab 1, while fields not listed keep their designer rows.
					this.uLayoutTable2.SetRow(dicLabel[itemkind], i);

					this.uLayoutTable2.SetRow(dicText[itemkind], i);
					dicText[itemkind].TabIndex = i;
				}
				// With Field1 empty nothing was reordered, and no field takes the focus.
				if(!listZipKind[0].Equals("")) dicText[listZipKind[0]].Focus();
			} catch {
				throw;
			}
		}
		#endregion

		#region SaveValidate
		/// <summary>
		/// 저장하기 전 유효성을 검사합니다.
		/// </summary>
		private void SaveValidate() {
			try {
				// Whitespace-only input fails too. Focus moves to the field before the throw, so
				// the user lands on it.
				if(TxtZIP.Text.Trim().Length == 0) {
					TxtZIP.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
			} catch {
				throw;
			}
		}
		#endregion

		#region WriteValueObject
		/// <summary>
		/// 컨트롤의 값들을 ZipCode 객체에 씁니다.
		/// </summary>
		private void WriteValueObject() {
			try {
				this.m_ZipCode.ZIP = TxtZIP.Text;
				this.m_ZipCode.SIDO = TxtSIDO.Text;
				this.m_ZipCode.GUGUN = TxtGUGUN.Text;
				this.m_ZipCode.DONG = TxtDONG.Text;
				this.m_ZipCode.RI = TxtRI.Text;
				this.m_ZipCode.BUNJI = TxtBUNJI.Text;
				//배달비
				m_ZipCode.Delivery_EMPCharge = NumEMPCharge.Value.ToString();
				m_ZipCode.Delivery_Fee = NumFee.Value.ToString();
			} catch {
				throw;
			}
		}
		#endregion

		#region ReadValueObject
		/// <summary>
		/// ZipCode 객체의 값들을 컨트롤에 표시합니다.
		/// </summary>
		private void ReadValueObject() {
			try {
				this.TxtZIP.Text = m_ZipCode.ZIP;
				this.TxtSIDO.Text = m_ZipCode.SIDO;
				this.TxtGUGUN.Text = m_ZipCode.GUGUN;
				this.TxtDONG.Text = m_ZipCode.DONG;
				this.TxtRI.Text = m_ZipCode.RI;
				this.TxtBUNJI.Text = m_ZipCode.BUNJI;
				NumEMPCharge.Value = Retail.Util.ConvertUtil.Instance.ToDecimal(m_ZipCode.Delivery_EMPCharge);
				NumFee.Value = Retail.Util.ConvertUtil.Instance.ToDecimal(m_ZipCode.Delivery_Fee);
			} catch {
				throw;
			}
		}
		#endregion

		#region SetBizLayer
		/// <summary>
		/// 사용할 BizLayer 레이어를 설정합니다. (IUserControl 멤버) 
		/// </summary>
		/// <param name="objbizlayer">BizLayer의 오브젝트 레이어입니다.</param>
		public void SetBizLayer(object objbizlayer) {
			try {
				this.m_BLZipCode = (BLZipCode)objbizlayer;
			} catch {
				throw;
			}
		}
		#endregion

		#region ClearData
		/// <summary>
		/// 설정된 데이터를 초기화합니다. (IUserControl 멤버) 
		/// </summary>
		public void ClearData() {
			try {
				this.Initiate();				
				// Callers must assign m_ZipCode again before GetData, or WriteValueObject throws
				// NullReferenceException.
				this.m_ZipCode = null;
			} catch {
				throw;
			}
		}
		#endregion

		#region GetData
		/// <summary>
		/// 데이터 화면에서 데이터 오브젝트로 정보를 불러들입니다. (IUserControl 멤버) 
		/// </summary>
		/// <returns>ZipCode 오브젝트를 반환합니다.</returns>
		public object GetData() {
			try {
				this.SaveValidate();
				this.WriteValueObject();

				return this.m_ZipCode;
			} catch {
				throw;
			}
		}
		#endregion

		#region SetData
		/// <summary>
		/// 데이터 오브젝트의 정보를 화면에 표시합니다. (IUserControl 멤버) 
		/// </summary>
		/// <param name="obj">ZipCode 오브젝트를 입력해 주세요.</param>
		public void SetData(object obj) {
			try {				
				this.ClearData();
				// Passing a non-ZipCode throws InvalidCastException. Passing null gets through the
				// cast but fails in ReadValueObject.
				this.m_ZipCode = (ZipCode)obj;
				this.ReadValueObject();
			} catch {
				throw;
			}
		}
		#endregion

		#region SaveData
		/// <summary>
		/// 정보를 저장합니다. (IUserControl 멤버)
		/// </summary>
		public void SaveData() {
			// Validation failure throws here, so nothing is saved.
			this.GetData();
			this.m_BLZipCode.SaveData(this.m_ZipCode);
		}
		#endregion

		#region HideData
		/// <summary>
		/// 정보를 감춤상태로 저장합니다. (IUserControl 멤버)
		/// </summary>
		/// <returns></returns>
		public bool HideData() {
			try {
				if(m_ZipCode == null) return false;
				// Returns false with nothing changed when the user declines.
				if(!UMessageBox.DeleteMessage()) return false;

				// HIDE is set before SaveData, which validates first. If the postal code is empty,
				// the exception leaves HIDE as "1" on the in-memory object. GetData does not
				// overwrite HIDE.
				this.m_ZipCode.HIDE = "1";
				this.SaveData();
				return true;
			} catch {
				throw;
			}
		}
		#endregion

		#region NewItem
		/// <summary>
		/// 새로운 정보를 등록하기 위해 데이터를 초기화 합니다. (IUserControl 멤버) 
		/// </summary>
		public void NewItem() {
			try {
				this.ClearData();
				// If NewItem returns another type, `as` gives null and ReadValueObject throws.
				this.m_ZipCode = m_BLZipCode.NewItem() as ZipCode;
				this.ReadValueObject();
			} catch {
				throw;
			}
		}
		#endregion

		#region SetFocus
		/// <summary>
		/// UserControl에 Focus를 설정합니다. (IUserControl 멤버) 
		/// </summary>
		public void SetFocus() {
			try {
				this.Focus();
			} catch {
				throw;
			}
		}
		#endregion
		
		#region ControlSize
		/// <summary>
		/// 컨트롤의 사이즈를 설정합니다.
		/// </summary>
		public Size ControlSize { get; set; }
		#endregion

		#region Title
		/// <summary>
		/// UserControl의 Text 프로퍼티에 설정된 값을 표시합니다. (IUserControl 멤버) 
		/// </summary>
		public string Title {
			get { return this.Text; }
		}
		#endregion

		#endregion "End - Method"
	}
}
