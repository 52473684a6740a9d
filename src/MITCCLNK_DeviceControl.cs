/*
 * Edits a device address by filling the shared "ComboDeviceType" combo with device type names and
 * filling m_Tbl with numeric device codes mapped to those names. ControlInitialize clears both,
 * adds the entries for the selected series, then appends the cyclic entries. The system device
 * group gets only "D". The bit and word groups get the full series list plus RX, RY, RWw and RWr.
 * Only the bit group sets the "." separator.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.Drivers.MITCCLNK
{
	/// <summary>
	/// MITCCLNK_DeviceControl の概要の説明です。
	/// </summary>
	public class MITCCLNK_DeviceControl : BradeVel.BaseClasses.EditDriver.DeviceControl
	{
		//
		// MELSEC シリーズ
		//		
		private const ushort MITCCLNK_EN_SERIES_MEL_A				= 0;
		/// <summary>
		/// Only MEL_A is tested by value; any other model number, MEL_Q included, takes the Q path.
		/// </summary>
		private const ushort MITCCLNK_EN_SERIES_MEL_Q				= 1;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// このユーザ コントロールのコンストラクタです。
		/// </summary>
		public MITCCLNK_DeviceControl()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();

			// The table is created once here and then cleared, not replaced, on each
			// ControlInitialize.
			m_Tbl = new Hashtable();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MITCCLNK_DeviceControl));
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "MITCCLNK_DeviceControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));

		}
		#endregion
		
		/// <summary>
		/// Order matters: clearing first stops entries from an earlier call from piling up. Cyclic
		/// entries come last, so for a bit group on series A the combo ends "D", "W", "R", "RX",
		/// "RY", "RWw", "RWr". A system device group adds nothing in the cyclic step, leaving just
		/// "D" and m_Tbl[0] = "D".
		/// </summary>
		public override void ControlInitialize( string strGroup, ushort usModel, string strAddress )
		{
			ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");
			combo.Items.Clear();
			m_Tbl.Clear();

			// シリーズ別
			if( usModel == MITCCLNK_EN_SERIES_MEL_A )
			{
				ControlInitialize_MelsecA(strGroup, strAddress);
			}
			else
			{
				ControlInitialize_MelsecQ(strGroup, strAddress);
			}

			// サイクリック
			ControlInitialize_Cyclic(strGroup, strAddress);
		}

		private void ControlInitialize_MelsecA( string strGroup, string strAddress )
		{
			ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");
		
			switch( strGroup )
			{
				case( "guidsystemdevice" ):
					combo.Items.Add("D");
					m_Tbl[0] = "D";
					break;

				default:
					// The bit and word branches add the same 14 names and 16 codes. Only the bit
					// branch sets the separator. A group string other than these two adds nothing.
					if( strGroup == "guibitdevice" )
					{
						// セパレータ設定
						SetSeparator(".");

						// BIT
						combo.Items.Add("X");
						combo.Items.Add("Y");
						combo.Items.Add("M");
						combo.Items.Add("L");
						combo.Items.Add("B");
						combo.Items.Add("TS");
						combo.Items.Add("TC");
						combo.Items.Add("CS");
						combo.Items.Add("CC");
						combo.Items.Add("TN");
						combo.Items.Add("CN");
						combo.Items.Add("D");
						combo.Items.Add("W");
						combo.Items.Add("R");

						// DeviceCode から文字列
						m_Tbl[0x80] = "X";
						m_Tbl[0x81] = "Y";
						m_Tbl[0x82] = "M";
						m_Tbl[0x83] = "M";
						m_Tbl[0x84] = "L";
						m_Tbl[0x88] = "B";
						m_Tbl[0xE0] = "TS";
						m_Tbl[0xE1] = "TC";
						m_Tbl[0xE2] = "CS";
						m_Tbl[0xE3] = "CC";
						m_Tbl[0x60] = "TN";
						m_Tbl[0x61] = "CN";
						m_Tbl[0] = "D";
						m_Tbl[1] = "D";
						m_Tbl[2] = "W";
						m_Tbl[15] = "R";
					}
					else if( strGroup == "guiworddevice" )
					{
						// WORD
						combo.Items.Add("X");
						combo.Items.Add("Y");
						combo.Items.Add("M");
						combo.Items.Add("L");
						combo.Items.Add("B");
						combo.Items.Add("TS");
						combo.Items.Add("TC");
						combo.Items.Add("CS");
						combo.Items.Add("CC");
						combo.Items.Add("TN");
						combo.Items.Add("CN");
						combo.Items.Add("D");
						combo.Items.Add("W");
						combo.Items.Add("R");

						// DeviceCode から文字列
						m_Tbl[0x80] = "X";
						m_Tbl[0x81] = "Y";
						m_Tbl[0x82] = "M";
						m_Tbl[0x83] = "M";
						m_Tbl[0x84] = "L";
						m_Tbl[0x88] = "B";
						m_Tbl[0xE0] = "TS";
						m_Tbl[0xE1] = "TC";
						m_Tbl[0xE2] = "CS";
						m_Tbl[0xE3] = "CC";
						m_Tbl[0x60] = "TN";
						m_Tbl[0x61] = "CN";
						m_Tbl[0] = "D";
						m_Tbl[1] = "D";
						m_Tbl[2] = "W";
						m_Tbl[15] = "R";
					}

					break;
			}

		}

		/// <summary>
		/// The Q series adds 21 names and 21 codes, one code per name. It also adds the S-prefixed
		/// devices that the A list lacks.
		/// </summary>
		private void ControlInitialize_MelsecQ( string strGroup, string strAddress )
		{
			ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");

			switch( strGroup )
			{
				case( "guidsystemdevice" ):
					combo.Items.Add("D");
					m_Tbl[0] = "D";
					break;

				default:
					if( strGroup == "guibitdevice" )
					{
						// セパレータ設定
						SetSeparator(".");

						// BIT
						combo.Items.Add("X");
						combo.Items.Add("Y");
						combo.Items.Add("M");
						combo.Items.Add("SM");
						combo.Items.Add("L");
						combo.Items.Add("B");
						combo.Items.Add("SB");
						combo.Items.Add("TS");
						combo.Items.Add("TC");
						combo.Items.Add("SS");
						combo.Items.Add("SC");
						combo.Items.Add("CS");
						combo.Items.Add("CC");
						combo.Items.Add("TN");
						combo.Items.Add("SN");
						combo.Items.Add("CN");
						combo.Items.Add("D");
						combo.Items.Add("SD");
						combo.Items.Add("W");
						combo.Items.Add("SW");
						combo.Items.Add("R");

						// DeviceCode から文字列
						m_Tbl[0x80] = "X";
						m_Tbl[0x81] = "Y";
						m_Tbl[0x82] = "M";
						// Unlike series A, 0x83 maps to "SM" here and code 1 to "SD". The same
						// stored code therefore shows a different name depending on the series.
						m_Tbl[0x83] = "SM";
						m_Tbl[0x84] = "L";
						m_Tbl[0x88] = "B";
						m_Tbl[0x89] = "SB";
						m_Tbl[0xE0] = "TS";
						m_Tbl[0xE1] = "TC";
						m_Tbl[0xE4] = "SS";
						m_Tbl[0xE5] = "SC";
						m_Tbl[0xE2] = "CS";
						m_Tbl[0xE3] = "CC";
						m_Tbl[0x60] = "TN";
						m_Tbl[0x62] = "SN";
						m_Tbl[0x61] = "CN";
						m_Tbl[0] = "D";
						m_Tbl[1] = "SD";
						m_Tbl[2] = "W";
						m_Tbl[3] = "SW";
						m_Tbl[15] = "R";
					}
					else if( strGroup == "guiworddevice" )
					{
						// WORD
						combo.Items.Add("X");
						combo.Items.Add("Y");
						combo.Items.Add("M");
						combo.Items.Add("SM");
						combo.Items.Add("L");
						combo.Items.Add("B");
						combo.Items.Add("SB");
						combo.Items.Add("TS");
						combo.Items.Add("TC");
						combo.Items.Add("SS");
						combo.Items.Add("SC");
						combo.Items.Add("CS");
						combo.Items.Add("CC");
						combo.Items.Add("TN");
						combo.Items.Add("SN");
						combo.Items.Add("CN");
						combo.Items.Add("D");
						combo.Items.Add("SD");
						combo.Items.Add("W");
						combo.Items.Add("SW");
						combo.Items.Add("R");

						// DeviceCode から文字列
						m_Tbl[0x80] = "X";
						m_Tbl[0x81] = "Y";
						m_Tbl[0x82] = "M";
						m_Tbl[0x83] = "SM";
						m_Tbl[0x84] = "L";
						m_Tbl[0x88] = "B";
						m_Tbl[0x89] = "SB";
						m_Tbl[0xE0] = "TS";
						m_Tbl[0xE1] = "TC";
						m_Tbl[0xE4] = "SS";
						m_Tbl[0xE5] = "SC";
						m_Tbl[0xE2] = "CS";
						m_Tbl[0xE3] = "CC";
						m_Tbl[0x60] = "TN";
						m_Tbl[0x62] = "SN";
						m_Tbl[0x61] = "CN";
						m_Tbl[0] = "D";
						m_Tbl[1] = "SD";
						m_Tbl[2] = "W";
						m_Tbl[3] = "SW";
						m_Tbl[15] = "R";
					}

					break;
			}
		}

		/// <summary>
		/// Keys 0x30 to 0x33 match no key set by either series method, so these entries add to the
		/// series entries and never overwrite them.
		/// </summary>
		private void ControlInitialize_Cyclic( string strGroup, string strAddress )
		{
			ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");

			// The system device group matches no case, so its list stays at the single "D" entry.
			switch( strGroup )
			{
				case( "guibitdevice" ):
					// セパレータ設定
					SetSeparator(".");

					combo.Items.Add("RX");
					combo.Items.Add("RY");
					combo.Items.Add("RWw");
					combo.Items.Add("RWr");

					m_Tbl[0x30] = "RX";
					m_Tbl[0x31] = "RY";
					m_Tbl[0x32] = "RWw";
					m_Tbl[0x33] = "RWr";
					break;

				case( "guiworddevice" ):
					combo.Items.Add("RX");
					combo.Items.Add("RY");
					combo.Items.Add("RWw");
					combo.Items.Add("RWr");

					m_Tbl[0x30] = "RX";
					m_Tbl[0x31] = "RY";
					m_Tbl[0x32] = "RWw";
					m_Tbl[0x33] = "RWr";
					break;
			}
		}
	}
}
