/*
 * Provides an edit panel for GMU driver settings whose controls are laid out from resources. The
 * constructor pairs each setting key, formed as "[gmu]," plus a suffix constant, with the text of
 * its caption label and, for two settings, its trailing label. DoDataExchange then moves every
 * setting between its control and that key, in the direction chosen by bSave. Event handlers keep
 * the station and occupy spinners inside 64 stations combined, and enable the cyclic group only
 * when the version index is not 0.
 */
namespace BradeVel.Drivers.MITCCLNK
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Resources;
	using Microsoft.Win32;

	/// <summary>
	/// CCリンクのGMUドライバ用Ｇｕｉコントロールクラスです。
	/// </summary>
	public class MITCCLNK_GmuControl : BradeVel.BaseClasses.EditDriver.DriverControl
	{
		#region 定数
		
		/// <summary>
		/// Suffixes for the setting keys; for example, GMU_EDIT_SPEED gives the key "[gmu],Speed",
		/// which the constructor and DoDataExchange both use.
		/// </summary>
		private const string GMU_EDIT_SPEED = "Speed";
		private const string GMU_EDIT_TIMEOUT = "Timeout";
		private const string GMU_EDIT_RETRY = "Retry";
		private const string GMU_EDIT_CYCLIC = "Cyclic";
		private const string GMU_EDIT_OCCUPY = "Occupy";
		private const string GMU_EDIT_STATION = "Station";
		private const string GMU_EDIT_CLEAR = "Clear";
		private const string GMU_EDIT_READY = "Ready";
		private const string GMU_EDIT_VERSION = "CCLinkVer";
		#endregion
		#region コントロール

		private System.Windows.Forms.Button bnDefault;
		private System.Windows.Forms.ComboBox cbSpeed;
		private System.Windows.Forms.Label lbSpeed;
		private System.Windows.Forms.Label lbCyclic;
		private System.Windows.Forms.NumericUpDown udOccupy;
		private System.Windows.Forms.Label lbOccupyExt;
		private System.Windows.Forms.Label lbOccupy;
		private System.Windows.Forms.Label lbClear;
		private System.Windows.Forms.Panel pnClear;
		private System.Windows.Forms.RadioButton rdClear;
		private System.Windows.Forms.RadioButton rdRetained;
		private System.Windows.Forms.Panel pnReady;
		private System.Windows.Forms.RadioButton rdUse;
		private System.Windows.Forms.RadioButton rdNotuse;
		private System.Windows.Forms.Label lbReady;
		private System.Windows.Forms.ComboBox cbCyclic;
		private System.Windows.Forms.NumericUpDown udStation;
		private System.Windows.Forms.Label lbStation;
		private System.Windows.Forms.NumericUpDown udRetry;
		private System.Windows.Forms.NumericUpDown udTimeout;
		private System.Windows.Forms.Label lbTimeoutExt;
		private System.Windows.Forms.Label lbRetry;
		private System.Windows.Forms.Label lbTimeout;
		private System.Windows.Forms.ComboBox cbVersion;
		private System.Windows.Forms.Label lbVersion;
		private System.Windows.Forms.GroupBox gpVersion2;
		/// <summary>
		/// インスタンスを初期化するのに必要なデザイナ変数です
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		#region コンストラクタ
		/// <summary>
		/// CCリンクのGMUドライバ用コンストラクタです。
		/// </summary>
		public MITCCLNK_GmuControl()
		{
			// この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

			Group = "guiportgmu";

			// Captions are registered under the same key strings DoDataExchange uses, so renaming
			// a constant moves the caption along with the data.
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_SPEED)] = lbSpeed.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_TIMEOUT)] = lbTimeout.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_RETRY)] = lbRetry.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_CYCLIC)] = lbCyclic.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_OCCUPY)] = lbOccupy.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_STATION)] = lbStation.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_CLEAR)] = lbClear.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_READY)] = lbReady.Text;
			m_TitleTbl[string.Format("[gmu],{0}", GMU_EDIT_VERSION)] = lbVersion.Text;

			// Only timeout and occupy get footer text, taken from the labels shown after their
			// spinners.
			m_FooterTbl[string.Format("[gmu],{0}", GMU_EDIT_TIMEOUT)] = lbTimeoutExt.Text;
			m_FooterTbl[string.Format("[gmu],{0}", GMU_EDIT_OCCUPY)] = lbOccupyExt.Text;

		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// <param name="disposing">リソースの破棄はtrue</param>
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit dispose, not from a finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> コントロールのデザインサポートに必要なメソッドです。　
		///  このメソッドの内容を、コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MITCCLNK_GmuControl));
			this.bnDefault = new System.Windows.Forms.Button();
			this.cbSpeed = new System.Windows.Forms.ComboBox();
			this.lbSpeed = new System.Windows.Forms.Label();
			this.lbCyclic = new System.Windows.Forms.Label();
			this.udOccupy = new System.Windows.Forms.NumericUpDown();
			this.lbOccupyExt = new System.Windows.Forms.Label();
			this.lbOccupy = new System.Windows.Forms.Label();
			this.lbClear = new System.Windows.Forms.Label();
			this.pnClear = new System.Windows.Forms.Panel();
			this.rdClear = new System.Windows.Forms.RadioButton();
			this.rdRetained = new System.Windows.Forms.RadioButton();
			this.pnReady = new System.Windows.Forms.Panel();
			this.rdUse = new System.Windows.Forms.RadioButton();
			this.rdNotuse = new System.Windows.Forms.RadioButton();
			this.lbReady = new System.Windows.Forms.Label();
			this.cbCyclic = new System.Windows.Forms.ComboBox();
			this.udStation = new System.Windows.Forms.NumericUpDown();
			this.lbStation = new System.Windows.Forms.Label();
			this.udRetry = new System.Windows.Forms.NumericUpDown();
			this.udTimeout = new System.Windows.Forms.NumericUpDown();
			this.lbTimeoutExt = new System.Windows.Forms.Label();
			this.lbRetry = new System.Windows.Forms.Label();
			this.lbTimeout = new System.Windows.Forms.Label();
			this.cbVersion = new System.Windows.Forms.ComboBox();
			this.lbVersion = new System.Windows.Forms.Label();
			this.gpVersion2 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.udOccupy)).BeginInit();
			this.pnClear.SuspendLayout();
			this.pnReady.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udStation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udRetry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udTimeout)).BeginInit();
			this.gpVersion2.SuspendLayout();
			this.SuspendLayout();
			// 
			// bnDefault
			// 
			this.bnDefault.AccessibleDescription = resources.GetString("bnDefault.AccessibleDescription");
			this.bnDefault.AccessibleName = resources.GetString("bnDefault.AccessibleName");
			this.bnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bnDefault.Anchor")));
			this.bnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnDefault.BackgroundImage")));
			this.bnDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bnDefault.Dock")));
			this.bnDefault.Enabled = ((bool)(resources.GetObject("bnDefault.Enabled")));
			this.bnDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bnDefault.FlatStyle")));
			this.bnDefault.Font = ((System.Drawing.Font)(resources.GetObject("bnDefault.Font")));
			this.bnDefault.Image = ((System.Drawing.Image)(resources.GetObject("bnDefault.Image")));
			this.bnDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.ImageAlign")));
			this.bnDefault.ImageIndex = ((int)(resources.GetObject("bnDefault.ImageIndex")));
			this.bnDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bnDefault.ImeMode")));
			this.bnDefault.Location = ((System.Drawing.Point)(resources.GetObject("bnDefault.Location")));
			this.bnDefault.Name = "bnDefault";
			this.bnDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bnDefault.RightToLeft")));
			this.bnDefault.Size = ((System.Drawing.Size)(resources.GetObject("bnDefault.Size")));
			this.bnDefault.TabIndex = ((int)(resources.GetObject("bnDefault.TabIndex")));
			this.bnDefault.Text = resources.GetString("bnDefault.Text");
			this.bnDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.TextAlign")));
			this.bnDefault.Visible = ((bool)(resources.GetObject("bnDefault.Visible")));
			this.bnDefault.Click += new System.EventHandler(this.bnDefault_Click);
			// 
			// cbSpeed
			// 
			this.cbSpeed.AccessibleDescription = resources.GetString("cbSpeed.AccessibleDescription");
			this.cbSpeed.AccessibleName = resources.GetString("cbSpeed.AccessibleName");
			this.cbSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSpeed.Anchor")));
			this.cbSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSpeed.BackgroundImage")));
			this.cbSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSpeed.Dock")));
			this.cbSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSpeed.Enabled = ((bool)(resources.GetObject("cbSpeed.Enabled")));
			this.cbSpeed.Font = ((System.Drawing.Font)(resources.GetObject("cbSpeed.Font")));
			this.cbSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSpeed.ImeMode")));
			this.cbSpeed.IntegralHeight = ((bool)(resources.GetObject("cbSpeed.IntegralHeight")));
			this.cbSpeed.ItemHeight = ((int)(resources.GetObject("cbSpeed.ItemHeight")));
			this.cbSpeed.Items.AddRange(new object[] {
														 resources.GetString("cbSpeed.Items"),
														 resources.GetString("cbSpeed.Items1"),
														 resources.GetString("cbSpeed.Items2"),
														 resources.GetString("cbSpeed.Items3"),
														 resources.GetString("cbSpeed.Items4")});
			this.cbSpeed.Location = ((System.Drawing.Point)(resources.GetObject("cbSpeed.Location")));
			this.cbSpeed.MaxDropDownItems = ((int)(resources.GetObject("cbSpeed.MaxDropDownItems")));
			this.cbSpeed.MaxLength = ((int)(resources.GetObject("cbSpeed.MaxLength")));
			this.cbSpeed.Name = "cbSpeed";
			this.cbSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSpeed.RightToLeft")));
			this.cbSpeed.Size = ((System.Drawing.Size)(resources.GetObject("cbSpeed.Size")));
			this.cbSpeed.TabIndex = ((int)(resources.GetObject("cbSpeed.TabIndex")));
			this.cbSpeed.Text = resources.GetString("cbSpeed.Text");
			this.cbSpeed.Visible = ((bool)(resources.GetObject("cbSpeed.Visible")));
			// 
			// lbSpeed
			// 
			this.lbSpeed.AccessibleDescription = resources.GetString("lbSpeed.AccessibleDescription");
			this.lbSpeed.AccessibleName = resources.GetString("lbSpeed.AccessibleName");
			this.lbSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSpeed.Anchor")));
			this.lbSpeed.AutoSize = ((bool)(resources.GetObject("lbSpeed.AutoSize")));
			this.lbSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSpeed.Dock")));
			this.lbSpeed.Enabled = ((bool)(resources.GetObject("lbSpeed.Enabled")));
			this.lbSpeed.Font = ((System.Drawing.Font)(resources.GetObject("lbSpeed.Font")));
			this.lbSpeed.Image = ((System.Drawing.Image)(resources.GetObject("lbSpeed.Image")));
			this.lbSpeed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSpeed.ImageAlign")));
			this.lbSpeed.ImageIndex = ((int)(resources.GetObject("lbSpeed.ImageIndex")));
			this.lbSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSpeed.ImeMode")));
			this.lbSpeed.Location = ((System.Drawing.Point)(resources.GetObject("lbSpeed.Location")));
			this.lbSpeed.Name = "lbSpeed";
			this.lbSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSpeed.RightToLeft")));
			this.lbSpeed.Size = ((System.Drawing.Size)(resources.GetObject("lbSpeed.Size")));
			this.lbSpeed.TabIndex = ((int)(resources.GetObject("lbSpeed.TabIndex")));
			this.lbSpeed.Text = resources.GetString("lbSpeed.Text");
			this.lbSpeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSpeed.TextAlign")));
			this.lbSpeed.Visible = ((bool)(resources.GetObject("lbSpeed.Visible")));
			// 
			// lbCyclic
			// 
			this.lbCyclic.AccessibleDescription = resources.GetString("lbCyclic.AccessibleDescription");
			this.lbCyclic.AccessibleName = resources.GetString("lbCyclic.AccessibleName");
			this.lbCyclic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCyclic.Anchor")));
			this.lbCyclic.AutoSize = ((bool)(resources.GetObject("lbCyclic.AutoSize")));
			this.lbCyclic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCyclic.Dock")));
			this.lbCyclic.Enabled = ((bool)(resources.GetObject("lbCyclic.Enabled")));
			this.lbCyclic.Font = ((System.Drawing.Font)(resources.GetObject("lbCyclic.Font")));
			this.lbCyclic.Image = ((System.Drawing.Image)(resources.GetObject("lbCyclic.Image")));
			this.lbCyclic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCyclic.ImageAlign")));
			this.lbCyclic.ImageIndex = ((int)(resources.GetObject("lbCyclic.ImageIndex")));
			this.lbCyclic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCyclic.ImeMode")));
			this.lbCyclic.Location = ((System.Drawing.Point)(resources.GetObject("lbCyclic.Location")));
			this.lbCyclic.Name = "lbCyclic";
			this.lbCyclic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCyclic.RightToLeft")));
			this.lbCyclic.Size = ((System.Drawing.Size)(resources.GetObject("lbCyclic.Size")));
			this.lbCyclic.TabIndex = ((int)(resources.GetObject("lbCyclic.TabIndex")));
			this.lbCyclic.Text = resources.GetString("lbCyclic.Text");
			this.lbCyclic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCyclic.TextAlign")));
			this.lbCyclic.Visible = ((bool)(resources.GetObject("lbCyclic.Visible")));
			// 
			// udOccupy
			// 
			this.udOccupy.AccessibleDescription = resources.GetString("udOccupy.AccessibleDescription");
			this.udOccupy.AccessibleName = resources.GetString("udOccupy.AccessibleName");
			this.udOccupy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udOccupy.Anchor")));
			this.udOccupy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udOccupy.Dock")));
			this.udOccupy.Enabled = ((bool)(resources.GetObject("udOccupy.Enabled")));
			this.udOccupy.Font = ((System.Drawing.Font)(resources.GetObject("udOccupy.Font")));
			this.udOccupy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udOccupy.ImeMode")));
			this.udOccupy.Location = ((System.Drawing.Point)(resources.GetObject("udOccupy.Location")));
			this.udOccupy.Maximum = new System.Decimal(new int[] {
																	 4,
																	 0,
																	 0,
																	 0});
			this.udOccupy.Minimum = new System.Decimal(new int[] {
																	 1,
																	 0,
																	 0,
																	 0});
			this.udOccupy.Name = "udOccupy";
			this.udOccupy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udOccupy.RightToLeft")));
			this.udOccupy.Size = ((System.Drawing.Size)(resources.GetObject("udOccupy.Size")));
			this.udOccupy.TabIndex = ((int)(resources.GetObject("udOccupy.TabIndex")));
			this.udOccupy.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udOccupy.TextAlign")));
			this.udOccupy.ThousandsSeparator = ((bool)(resources.GetObject("udOccupy.ThousandsSeparator")));
			this.udOccupy.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udOccupy.UpDownAlign")));
			this.udOccupy.Value = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.udOccupy.Visible = ((bool)(resources.GetObject("udOccupy.Visible")));
			this.udOccupy.ValueChanged += new System.EventHandler(this.udOccupy_ValueChanged);
			this.udOccupy.Leave += new System.EventHandler(this.udOccupy_Leave);
			// 
			// lbOccupyExt
			// 
			this.lbOccupyExt.AccessibleDescription = resources.GetString("lbOccupyExt.AccessibleDescription");
			this.lbOccupyExt.AccessibleName = resources.GetString("lbOccupyExt.AccessibleName");
			this.lbOccupyExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbOccupyExt.Anchor")));
			this.lbOccupyExt.AutoSize = ((bool)(resources.GetObject("lbOccupyExt.AutoSize")));
			this.lbOccupyExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbOccupyExt.Dock")));
			this.lbOccupyExt.Enabled = ((bool)(resources.GetObject("lbOccupyExt.Enabled")));
			this.lbOccupyExt.Font = ((System.Drawing.Font)(resources.GetObject("lbOccupyExt.Font")));
			this.lbOccupyExt.Image = ((System.Drawing.Image)(resources.GetObject("lbOccupyExt.Image")));
			this.lbOccupyExt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbOccupyExt.ImageAlign")));
			this.lbOccupyExt.ImageIndex = ((int)(resources.GetObject("lbOccupyExt.ImageIndex")));
			this.lbOccupyExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbOccupyExt.ImeMode")));
			this.lbOccupyExt.Location = ((System.Drawing.Point)(resources.GetObject("lbOccupyExt.Location")));
			this.lbOccupyExt.Name = "lbOccupyExt";
			this.lbOccupyExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbOccupyExt.RightToLeft")));
			this.lbOccupyExt.Size = ((System.Drawing.Size)(resources.GetObject("lbOccupyExt.Size")));
			this.lbOccupyExt.TabIndex = ((int)(resources.GetObject("lbOccupyExt.TabIndex")));
			this.lbOccupyExt.Text = resources.GetString("lbOccupyExt.Text");
			this.lbOccupyExt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbOccupyExt.TextAlign")));
			this.lbOccupyExt.Visible = ((bool)(resources.GetObject("lbOccupyExt.Visible")));
			// 
			// lbOccupy
			// 
			this.lbOccupy.AccessibleDescription = resources.GetString("lbOccupy.AccessibleDescription");
			this.lbOccupy.AccessibleName = resources.GetString("lbOccupy.AccessibleName");
			this.lbOccupy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbOccupy.Anchor")));
			this.lbOccupy.AutoSize = ((bool)(resources.GetObject("lbOccupy.AutoSize")));
			this.lbOccupy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbOccupy.Dock")));
			this.lbOccupy.Enabled = ((bool)(resources.GetObject("lbOccupy.Enabled")));
			this.lbOccupy.Font = ((System.Drawing.Font)(resources.GetObject("lbOccupy.Font")));
			this.lbOccupy.Image = ((System.Drawing.Image)(resources.GetObject("lbOccupy.Image")));
			this.lbOccupy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbOccupy.ImageAlign")));
			this.lbOccupy.ImageIndex = ((int)(resources.GetObject("lbOccupy.ImageIndex")));
			this.lbOccupy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbOccupy.ImeMode")));
			this.lbOccupy.Location = ((System.Drawing.Point)(resources.GetObject("lbOccupy.Location")));
			this.lbOccupy.Name = "lbOccupy";
			this.lbOccupy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbOccupy.RightToLeft")));
			this.lbOccupy.Size = ((System.Drawing.Size)(resources.GetObject("lbOccupy.Size")));
			this.lbOccupy.TabIndex = ((int)(resources.GetObject("lbOccupy.TabIndex")));
			this.lbOccupy.Text = resources.GetString("lbOccupy.Text");
			this.lbOccupy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbOccupy.TextAlign")));
			this.lbOccupy.Visible = ((bool)(resources.GetObject("lbOccupy.Visible")));
			// 
			// lbClear
			// 
			this.lbClear.AccessibleDescription = resources.GetString("lbClear.AccessibleDescription");
			this.lbClear.AccessibleName = resources.GetString("lbClear.AccessibleName");
			this.lbClear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbClear.Anchor")));
			this.lbClear.AutoSize = ((bool)(resources.GetObject("lbClear.AutoSize")));
			this.lbClear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbClear.Dock")));
			this.lbClear.Enabled = ((bool)(resources.GetObject("lbClear.Enabled")));
			this.lbClear.Font = ((System.Drawing.Font)(resources.GetObject("lbClear.Font")));
			this.lbClear.Image = ((System.Drawing.Image)(resources.GetObject("lbClear.Image")));
			this.lbClear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbClear.ImageAlign")));
			this.lbClear.ImageIndex = ((int)(resources.GetObject("lbClear.ImageIndex")));
			this.lbClear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbClear.ImeMode")));
			this.lbClear.Location = ((System.Drawing.Point)(resources.GetObject("lbClear.Location")));
			this.lbClear.Name = "lbClear";
			this.lbClear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbClear.RightToLeft")));
			this.lbClear.Size = ((System.Drawing.Size)(resources.GetObject("lbClear.Size")));
			this.lbClear.TabIndex = ((int)(resources.GetObject("lbClear.TabIndex")));
			this.lbClear.Text = resources.GetString("lbClear.Text");
			this.lbClear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbClear.TextAlign")));
			this.lbClear.Visible = ((bool)(resources.GetObject("lbClear.Visible")));
			// 
			// pnClear
			// 
			this.pnClear.AccessibleDescription = resources.GetString("pnClear.AccessibleDescription");
			this.pnClear.AccessibleName = resources.GetString("pnClear.AccessibleName");
			this.pnClear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnClear.Anchor")));
			this.pnClear.AutoScroll = ((bool)(resources.GetObject("pnClear.AutoScroll")));
			this.pnClear.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnClear.AutoScrollMargin")));
			this.pnClear.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnClear.AutoScrollMinSize")));
			this.pnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnClear.BackgroundImage")));
			this.pnClear.Controls.Add(this.rdClear);
			this.pnClear.Controls.Add(this.rdRetained);
			this.pnClear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnClear.Dock")));
			this.pnClear.Enabled = ((bool)(resources.GetObject("pnClear.Enabled")));
			this.pnClear.Font = ((System.Drawing.Font)(resources.GetObject("pnClear.Font")));
			this.pnClear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnClear.ImeMode")));
			this.pnClear.Location = ((System.Drawing.Point)(resources.GetObject("pnClear.Location")));
			this.pnClear.Name = "pnClear";
			this.pnClear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnClear.RightToLeft")));
			this.pnClear.Size = ((System.Drawing.Size)(resources.GetObject("pnClear.Size")));
			this.pnClear.TabIndex = ((int)(resources.GetObject("pnClear.TabIndex")));
			this.pnClear.Text = resources.GetString("pnClear.Text");
			this.pnClear.Visible = ((bool)(resources.GetObject("pnClear.Visible")));
			// 
			// rdClear
			// 
			this.rdClear.AccessibleDescription = resources.GetString("rdClear.AccessibleDescription");
			this.rdClear.AccessibleName = resources.GetString("rdClear.AccessibleName");
			this.rdClear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdClear.Anchor")));
			this.rdClear.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdClear.Appearance")));
			this.rdClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdClear.BackgroundImage")));
			this.rdClear.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdClear.CheckAlign")));
			this.rdClear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdClear.Dock")));
			this.rdClear.Enabled = ((bool)(resources.GetObject("rdClear.Enabled")));
			this.rdClear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdClear.FlatStyle")));
			this.rdClear.Font = ((System.Drawing.Font)(resources.GetObject("rdClear.Font")));
			this.rdClear.Image = ((System.Drawing.Image)(resources.GetObject("rdClear.Image")));
			this.rdClear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdClear.ImageAlign")));
			this.rdClear.ImageIndex = ((int)(resources.GetObject("rdClear.ImageIndex")));
			this.rdClear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdClear.ImeMode")));
			this.rdClear.Location = ((System.Drawing.Point)(resources.GetObject("rdClear.Location")));
			this.rdClear.Name = "rdClear";
			this.rdClear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdClear.RightToLeft")));
			this.rdClear.Size = ((System.Drawing.Size)(resources.GetObject("rdClear.Size")));
			this.rdClear.TabIndex = ((int)(resources.GetObject("rdClear.TabIndex")));
			this.rdClear.Text = resources.GetString("rdClear.Text");
			this.rdClear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdClear.TextAlign")));
			this.rdClear.Visible = ((bool)(resources.GetObject("rdClear.Visible")));
			// 
			// rdRetained
			// 
			this.rdRetained.AccessibleDescription = resources.GetString("rdRetained.AccessibleDescription");
			this.rdRetained.AccessibleName = resources.GetString("rdRetained.AccessibleName");
			this.rdRetained.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdRetained.Anchor")));
			this.rdRetained.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdRetained.Appearance")));
			this.rdRetained.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdRetained.BackgroundImage")));
			this.rdRetained.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRetained.CheckAlign")));
			this.rdRetained.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdRetained.Dock")));
			this.rdRetained.Enabled = ((bool)(resources.GetObject("rdRetained.Enabled")));
			this.rdRetained.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdRetained.FlatStyle")));
			this.rdRetained.Font = ((System.Drawing.Font)(resources.GetObject("rdRetained.Font")));
			this.rdRetained.Image = ((System.Drawing.Image)(resources.GetObject("rdRetained.Image")));
			this.rdRetained.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRetained.ImageAlign")));
			this.rdRetained.ImageIndex = ((int)(resources.GetObject("rdRetained.ImageIndex")));
			this.rdRetained.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdRetained.ImeMode")));
			this.rdRetained.Location = ((System.Drawing.Point)(resources.GetObject("rdRetained.Location")));
			this.rdRetained.Name = "rdRetained";
			this.rdRetained.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdRetained.RightToLeft")));
			this.rdRetained.Size = ((System.Drawing.Size)(resources.GetObject("rdRetained.Size")));
			this.rdRetained.TabIndex = ((int)(resources.GetObject("rdRetained.TabIndex")));
			this.rdRetained.Text = resources.GetString("rdRetained.Text");
			this.rdRetained.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdRetained.TextAlign")));
			this.rdRetained.Visible = ((bool)(resources.GetObject("rdRetained.Visible")));
			// 
			// pnReady
			// 
			this.pnReady.AccessibleDescription = resources.GetString("pnReady.AccessibleDescription");
			this.pnReady.AccessibleName = resources.GetString("pnReady.AccessibleName");
			this.pnReady.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnReady.Anchor")));
			this.pnReady.AutoScroll = ((bool)(resources.GetObject("pnReady.AutoScroll")));
			this.pnReady.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnReady.AutoScrollMargin")));
			this.pnReady.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnReady.AutoScrollMinSize")));
			this.pnReady.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnReady.BackgroundImage")));
			this.pnReady.Controls.Add(this.rdUse);
			this.pnReady.Controls.Add(this.rdNotuse);
			this.pnReady.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnReady.Dock")));
			this.pnReady.Enabled = ((bool)(resources.GetObject("pnReady.Enabled")));
			this.pnReady.Font = ((System.Drawing.Font)(resources.GetObject("pnReady.Font")));
			this.pnReady.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnReady.ImeMode")));
			this.pnReady.Location = ((System.Drawing.Point)(resources.GetObject("pnReady.Location")));
			this.pnReady.Name = "pnReady";
			this.pnReady.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnReady.RightToLeft")));
			this.pnReady.Size = ((System.Drawing.Size)(resources.GetObject("pnReady.Size")));
			this.pnReady.TabIndex = ((int)(resources.GetObject("pnReady.TabIndex")));
			this.pnReady.Text = resources.GetString("pnReady.Text");
			this.pnReady.Visible = ((bool)(resources.GetObject("pnReady.Visible")));
			// 
			// rdUse
			// 
			this.rdUse.AccessibleDescription = resources.GetString("rdUse.AccessibleDescription");
			this.rdUse.AccessibleName = resources.GetString("rdUse.AccessibleName");
			this.rdUse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdUse.Anchor")));
			this.rdUse.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdUse.Appearance")));
			this.rdUse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdUse.BackgroundImage")));
			this.rdUse.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdUse.CheckAlign")));
			this.rdUse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdUse.Dock")));
			this.rdUse.Enabled = ((bool)(resources.GetObject("rdUse.Enabled")));
			this.rdUse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdUse.FlatStyle")));
			this.rdUse.Font = ((System.Drawing.Font)(resources.GetObject("rdUse.Font")));
			this.rdUse.Image = ((System.Drawing.Image)(resources.GetObject("rdUse.Image")));
			this.rdUse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdUse.ImageAlign")));
			this.rdUse.ImageIndex = ((int)(resources.GetObject("rdUse.ImageIndex")));
			this.rdUse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdUse.ImeMode")));
			this.rdUse.Location = ((System.Drawing.Point)(resources.GetObject("rdUse.Location")));
			this.rdUse.Name = "rdUse";
			this.rdUse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdUse.RightToLeft")));
			this.rdUse.Size = ((System.Drawing.Size)(resources.GetObject("rdUse.Size")));
			this.rdUse.TabIndex = ((int)(resources.GetObject("rdUse.TabIndex")));
			this.rdUse.Text = resources.GetString("rdUse.Text");
			this.rdUse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdUse.TextAlign")));
			this.rdUse.Visible = ((bool)(resources.GetObject("rdUse.Visible")));
			// 
			// rdNotuse
			// 
			this.rdNotuse.AccessibleDescription = resources.GetString("rdNotuse.AccessibleDescription");
			this.rdNotuse.AccessibleName = resources.GetString("rdNotuse.AccessibleName");
			this.rdNotuse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdNotuse.Anchor")));
			this.rdNotuse.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdNotuse.Appearance")));
			this.rdNotuse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdNotuse.BackgroundImage")));
			this.rdNotuse.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdNotuse.CheckAlign")));
			this.rdNotuse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdNotuse.Dock")));
			this.rdNotuse.Enabled = ((bool)(resources.GetObject("rdNotuse.Enabled")));
			this.rdNotuse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdNotuse.FlatStyle")));
			this.rdNotuse.Font = ((System.Drawing.Font)(resources.GetObject("rdNotuse.Font")));
			this.rdNotuse.Image = ((System.Drawing.Image)(resources.GetObject("rdNotuse.Image")));
			this.rdNotuse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdNotuse.ImageAlign")));
			this.rdNotuse.ImageIndex = ((int)(resources.GetObject("rdNotuse.ImageIndex")));
			this.rdNotuse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdNotuse.ImeMode")));
			this.rdNotuse.Location = ((System.Drawing.Point)(resources.GetObject("rdNotuse.Location")));
			this.rdNotuse.Name = "rdNotuse";
			this.rdNotuse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdNotuse.RightToLeft")));
			this.rdNotuse.Size = ((System.Drawing.Size)(resources.GetObject("rdNotuse.Size")));
			this.rdNotuse.TabIndex = ((int)(resources.GetObject("rdNotuse.TabIndex")));
			this.rdNotuse.Text = resources.GetString("rdNotuse.Text");
			this.rdNotuse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdNotuse.TextAlign")));
			this.rdNotuse.Visible = ((bool)(resources.GetObject("rdNotuse.Visible")));
			// 
			// lbReady
			// 
			this.lbReady.AccessibleDescription = resources.GetString("lbReady.AccessibleDescription");
			this.lbReady.AccessibleName = resources.GetString("lbReady.AccessibleName");
			this.lbReady.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReady.Anchor")));
			this.lbReady.AutoSize = ((bool)(resources.GetObject("lbReady.AutoSize")));
			this.lbReady.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReady.Dock")));
			this.lbReady.Enabled = ((bool)(resources.GetObject("lbReady.Enabled")));
			this.lbReady.Font = ((System.Drawing.Font)(resources.GetObject("lbReady.Font")));
			this.lbReady.Image = ((System.Drawing.Image)(resources.GetObject("lbReady.Image")));
			this.lbReady.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReady.ImageAlign")));
			this.lbReady.ImageIndex = ((int)(resources.GetObject("lbReady.ImageIndex")));
			this.lbReady.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReady.ImeMode")));
			this.lbReady.Location = ((System.Drawing.Point)(resources.GetObject("lbReady.Location")));
			this.lbReady.Name = "lbReady";
			this.lbReady.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReady.RightToLeft")));
			this.lbReady.Size = ((System.Drawing.Size)(resources.GetObject("lbReady.Size")));
			this.lbReady.TabIndex = ((int)(resources.GetObject("lbReady.TabIndex")));
			this.lbReady.Text = resources.GetString("lbReady.Text");
			this.lbReady.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReady.TextAlign")));
			this.lbReady.Visible = ((bool)(resources.GetObject("lbReady.Visible")));
			// 
			// cbCyclic
			// 
			this.cbCyclic.AccessibleDescription = resources.GetString("cbCyclic.AccessibleDescription");
			this.cbCyclic.AccessibleName = resources.GetString("cbCyclic.AccessibleName");
			this.cbCyclic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbCyclic.Anchor")));
			this.cbCyclic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCyclic.BackgroundImage")));
			this.cbCyclic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbCyclic.Dock")));
			this.cbCyclic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCyclic.Enabled = ((bool)(resources.GetObject("cbCyclic.Enabled")));
			this.cbCyclic.Font = ((System.Drawing.Font)(resources.GetObject("cbCyclic.Font")));
			this.cbCyclic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbCyclic.ImeMode")));
			this.cbCyclic.IntegralHeight = ((bool)(resources.GetObject("cbCyclic.IntegralHeight")));
			this.cbCyclic.ItemHeight = ((int)(resources.GetObject("cbCyclic.ItemHeight")));
			this.cbCyclic.Items.AddRange(new object[] {
														  resources.GetString("cbCyclic.Items"),
														  resources.GetString("cbCyclic.Items1"),
														  resources.GetString("cbCyclic.Items2"),
														  resources.GetString("cbCyclic.Items3")});
			this.cbCyclic.Location = ((System.Drawing.Point)(resources.GetObject("cbCyclic.Location")));
			this.cbCyclic.MaxDropDownItems = ((int)(resources.GetObject("cbCyclic.MaxDropDownItems")));
			this.cbCyclic.MaxLength = ((int)(resources.GetObject("cbCyclic.MaxLength")));
			this.cbCyclic.Name = "cbCyclic";
			this.cbCyclic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbCyclic.RightToLeft")));
			this.cbCyclic.Size = ((System.Drawing.Size)(resources.GetObject("cbCyclic.Size")));
			this.cbCyclic.TabIndex = ((int)(resources.GetObject("cbCyclic.TabIndex")));
			this.cbCyclic.Text = resources.GetString("cbCyclic.Text");
			this.cbCyclic.Visible = ((bool)(resources.GetObject("cbCyclic.Visible")));
			// 
			// udStation
			// 
			this.udStation.AccessibleDescription = resources.GetString("udStation.AccessibleDescription");
			this.udStation.AccessibleName = resources.GetString("udStation.AccessibleName");
			this.udStation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udStation.Anchor")));
			this.udStation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udStation.Dock")));
			this.udStation.Enabled = ((bool)(resources.GetObject("udStation.Enabled")));
			this.udStation.Font = ((System.Drawing.Font)(resources.GetObject("udStation.Font")));
			this.udStation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udStation.ImeMode")));
			this.udStation.Location = ((System.Drawing.Point)(resources.GetObject("udStation.Location")));
			this.udStation.Maximum = new System.Decimal(new int[] {
																	  64,
																	  0,
																	  0,
																	  0});
			this.udStation.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.udStation.Name = "udStation";
			this.udStation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udStation.RightToLeft")));
			this.udStation.Size = ((System.Drawing.Size)(resources.GetObject("udStation.Size")));
			this.udStation.TabIndex = ((int)(resources.GetObject("udStation.TabIndex")));
			this.udStation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udStation.TextAlign")));
			this.udStation.ThousandsSeparator = ((bool)(resources.GetObject("udStation.ThousandsSeparator")));
			this.udStation.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udStation.UpDownAlign")));
			this.udStation.Value = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.udStation.Visible = ((bool)(resources.GetObject("udStation.Visible")));
			this.udStation.ValueChanged += new System.EventHandler(this.udStation_ValueChanged);
			this.udStation.Leave += new System.EventHandler(this.udStation_Leave);
			// 
			// lbStation
			// 
			this.lbStation.AccessibleDescription = resources.GetString("lbStation.AccessibleDescription");
			this.lbStation.AccessibleName = resources.GetString("lbStation.AccessibleName");
			this.lbStation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStation.Anchor")));
			this.lbStation.AutoSize = ((bool)(resources.GetObject("lbStation.AutoSize")));
			this.lbStation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStation.Dock")));
			this.lbStation.Enabled = ((bool)(resources.GetObject("lbStation.Enabled")));
			this.lbStation.Font = ((System.Drawing.Font)(resources.GetObject("lbStation.Font")));
			this.lbStation.Image = ((System.Drawing.Image)(resources.GetObject("lbStation.Image")));
			this.lbStation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStation.ImageAlign")));
			this.lbStation.ImageIndex = ((int)(resources.GetObject("lbStation.ImageIndex")));
			this.lbStation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStation.ImeMode")));
			this.lbStation.Location = ((System.Drawing.Point)(resources.GetObject("lbStation.Location")));
			this.lbStation.Name = "lbStation";
			this.lbStation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStation.RightToLeft")));
			this.lbStation.Size = ((System.Drawing.Size)(resources.GetObject("lbStation.Size")));
			this.lbStation.TabIndex = ((int)(resources.GetObject("lbStation.TabIndex")));
			this.lbStation.Text = resources.GetString("lbStation.Text");
			this.lbStation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStation.TextAlign")));
			this.lbStation.Visible = ((bool)(resources.GetObject("lbStation.Visible")));
			// 
			// udRetry
			// 
			this.udRetry.AccessibleDescription = resources.GetString("udRetry.AccessibleDescription");
			this.udRetry.AccessibleName = resources.GetString("udRetry.AccessibleName");
			this.udRetry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udRetry.Anchor")));
			this.udRetry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udRetry.Dock")));
			this.udRetry.Enabled = ((bool)(resources.GetObject("udRetry.Enabled")));
			this.udRetry.Font = ((System.Drawing.Font)(resources.GetObject("udRetry.Font")));
			this.udRetry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udRetry.ImeMode")));
			this.udRetry.Location = ((System.Drawing.Point)(resources.GetObject("udRetry.Location")));
			this.udRetry.Maximum = new System.Decimal(new int[] {
																	255,
																	0,
																	0,
																	0});
			this.udRetry.Name = "udRetry";
			this.udRetry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udRetry.RightToLeft")));
			this.udRetry.Size = ((System.Drawing.Size)(resources.GetObject("udRetry.Size")));
			this.udRetry.TabIndex = ((int)(resources.GetObject("udRetry.TabIndex")));
			this.udRetry.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udRetry.TextAlign")));
			this.udRetry.ThousandsSeparator = ((bool)(resources.GetObject("udRetry.ThousandsSeparator")));
			this.udRetry.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udRetry.UpDownAlign")));
			this.udRetry.Visible = ((bool)(resources.GetObject("udRetry.Visible")));
			// 
			// udTimeout
			// 
			this.udTimeout.AccessibleDescription = resources.GetString("udTimeout.AccessibleDescription");
			this.udTimeout.AccessibleName = resources.GetString("udTimeout.AccessibleName");
			this.udTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udTimeout.Anchor")));
			this.udTimeout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udTimeout.Dock")));
			this.udTimeout.Enabled = ((bool)(resources.GetObject("udTimeout.Enabled")));
			this.udTimeout.Font = ((System.Drawing.Font)(resources.GetObject("udTimeout.Font")));
			this.udTimeout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udTimeout.ImeMode")));
			this.udTimeout.Location = ((System.Drawing.Point)(resources.GetObject("udTimeout.Location")));
			this.udTimeout.Maximum = new System.Decimal(new int[] {
																	  127,
																	  0,
																	  0,
																	  0});
			this.udTimeout.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.udTimeout.Name = "udTimeout";
			this.udTimeout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udTimeout.RightToLeft")));
			this.udTimeout.Size = ((System.Drawing.Size)(resources.GetObject("udTimeout.Size")));
			this.udTimeout.TabIndex = ((int)(resources.GetObject("udTimeout.TabIndex")));
			this.udTimeout.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udTimeout.TextAlign")));
			this.udTimeout.ThousandsSeparator = ((bool)(resources.GetObject("udTimeout.ThousandsSeparator")));
			this.udTimeout.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udTimeout.UpDownAlign")));
			this.udTimeout.Value = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.udTimeout.Visible = ((bool)(resources.GetObject("udTimeout.Visible")));
			// 
			// lbTimeoutExt
			// 
			this.lbTimeoutExt.AccessibleDescription = resources.GetString("lbTimeoutExt.AccessibleDescription");
			this.lbTimeoutExt.AccessibleName = resources.GetString("lbTimeoutExt.AccessibleName");
			this.lbTimeoutExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTimeoutExt.Anchor")));
			this.lbTimeoutExt.AutoSize = ((bool)(resources.GetObject("lbTimeoutExt.AutoSize")));
			this.lbTimeoutExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTimeoutExt.Dock")));
			this.lbTimeoutExt.Enabled = ((bool)(resources.GetObject("lbTimeoutExt.Enabled")));
			this.lbTimeoutExt.Font = ((System.Drawing.Font)(resources.GetObject("lbTimeoutExt.Font")));
			this.lbTimeoutExt.Image = ((System.Drawing.Image)(resources.GetObject("lbTimeoutExt.Image")));
			this.lbTimeoutExt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeoutExt.ImageAlign")));
			this.lbTimeoutExt.ImageIndex = ((int)(resources.GetObject("lbTimeoutExt.ImageIndex")));
			this.lbTimeoutExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTimeoutExt.ImeMode")));
			this.lbTimeoutExt.Location = ((System.Drawing.Point)(resources.GetObject("lbTimeoutExt.Location")));
			this.lbTimeoutExt.Name = "lbTimeoutExt";
			this.lbTimeoutExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTimeoutExt.RightToLeft")));
			this.lbTimeoutExt.Size = ((System.Drawing.Size)(resources.GetObject("lbTimeoutExt.Size")));
			this.lbTimeoutExt.TabIndex = ((int)(resources.GetObject("lbTimeoutExt.TabIndex")));
			this.lbTimeoutExt.Text = resources.GetString("lbTimeoutExt.Text");
			this.lbTimeoutExt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeoutExt.TextAlign")));
			this.lbTimeoutExt.Visible = ((bool)(resources.GetObject("lbTimeoutExt.Visible")));
			// 
			// lbRetry
			// 
			this.lbRetry.AccessibleDescription = resources.GetString("lbRetry.AccessibleDescription");
			this.lbRetry.AccessibleName = resources.GetString("lbRetry.AccessibleName");
			this.lbRetry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRetry.Anchor")));
			this.lbRetry.AutoSize = ((bool)(resources.GetObject("lbRetry.AutoSize")));
			this.lbRetry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRetry.Dock")));
			this.lbRetry.Enabled = ((bool)(resources.GetObject("lbRetry.Enabled")));
			this.lbRetry.Font = ((System.Drawing.Font)(resources.GetObject("lbRetry.Font")));
			this.lbRetry.Image = ((System.Drawing.Image)(resources.GetObject("lbRetry.Image")));
			this.lbRetry.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRetry.ImageAlign")));
			this.lbRetry.ImageIndex = ((int)(resources.GetObject("lbRetry.ImageIndex")));
			this.lbRetry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRetry.ImeMode")));
			this.lbRetry.Location = ((System.Drawing.Point)(resources.GetObject("lbRetry.Location")));
			this.lbRetry.Name = "lbRetry";
			this.lbRetry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRetry.RightToLeft")));
			this.lbRetry.Size = ((System.Drawing.Size)(resources.GetObject("lbRetry.Size")));
			this.lbRetry.TabIndex = ((int)(resources.GetObject("lbRetry.TabIndex")));
			this.lbRetry.Text = resources.GetString("lbRetry.Text");
			this.lbRetry.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRetry.TextAlign")));
			this.lbRetry.Visible = ((bool)(resources.GetObject("lbRetry.Visible")));
			// 
			// lbTimeout
			// 
			this.lbTimeout.AccessibleDescription = resources.GetString("lbTimeout.AccessibleDescription");
			this.lbTimeout.AccessibleName = resources.GetString("lbTimeout.AccessibleName");
			this.lbTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTimeout.Anchor")));
			this.lbTimeout.AutoSize = ((bool)(resources.GetObject("lbTimeout.AutoSize")));
			this.lbTimeout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTimeout.Dock")));
			this.lbTimeout.Enabled = ((bool)(resources.GetObject("lbTimeout.Enabled")));
			this.lbTimeout.Font = ((System.Drawing.Font)(resources.GetObject("lbTimeout.Font")));
			this.lbTimeout.Image = ((System.Drawing.Image)(resources.GetObject("lbTimeout.Image")));
			this.lbTimeout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeout.ImageAlign")));
			this.lbTimeout.ImageIndex = ((int)(resources.GetObject("lbTimeout.ImageIndex")));
			this.lbTimeout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTimeout.ImeMode")));
			this.lbTimeout.Location = ((System.Drawing.Point)(resources.GetObject("lbTimeout.Location")));
			this.lbTimeout.Name = "lbTimeout";
			this.lbTimeout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTimeout.RightToLeft")));
			this.lbTimeout.Size = ((System.Drawing.Size)(resources.GetObject("lbTimeout.Size")));
			this.lbTimeout.TabIndex = ((int)(resources.GetObject("lbTimeout.TabIndex")));
			this.lbTimeout.Text = resources.GetString("lbTimeout.Text");
			this.lbTimeout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeout.TextAlign")));
			this.lbTimeout.Visible = ((bool)(resources.GetObject("lbTimeout.Visible")));
			// 
			// cbVersion
			// 
			this.cbVersion.AccessibleDescription = resources.GetString("cbVersion.AccessibleDescription");
			this.cbVersion.AccessibleName = resources.GetString("cbVersion.AccessibleName");
			this.cbVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbVersion.Anchor")));
			this.cbVersion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbVersion.BackgroundImage")));
			this.cbVersion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbVersion.Dock")));
			this.cbVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbVersion.Enabled = ((bool)(resources.GetObject("cbVersion.Enabled")));
			this.cbVersion.Font = ((System.Drawing.Font)(resources.GetObject("cbVersion.Font")));
			this.cbVersion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbVersion.ImeMode")));
			this.cbVersion.IntegralHeight = ((bool)(resources.GetObject("cbVersion.IntegralHeight")));
			this.cbVersion.ItemHeight = ((int)(resources.GetObject("cbVersion.ItemHeight")));
			this.cbVersion.Items.AddRange(new object[] {
														   resources.GetString("cbVersion.Items"),
														   resources.GetString("cbVersion.Items1")});
			this.cbVersion.Location = ((System.Drawing.Point)(resources.GetObject("cbVersion.Location")));
			this.cbVersion.MaxDropDownItems = ((int)(resources.GetObject("cbVersion.MaxDropDownItems")));
			this.cbVersion.MaxLength = ((int)(resources.GetObject("cbVersion.MaxLength")));
			this.cbVersion.Name = "cbVersion";
			this.cbVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbVersion.RightToLeft")));
			this.cbVersion.Size = ((System.Drawing.Size)(resources.GetObject("cbVersion.Size")));
			this.cbVersion.TabIndex = ((int)(resources.GetObject("cbVersion.TabIndex")));
			this.cbVersion.Text = resources.GetString("cbVersion.Text");
			this.cbVersion.Visible = ((bool)(resources.GetObject("cbVersion.Visible")));
			this.cbVersion.SelectedIndexChanged += new System.EventHandler(this.cbVersion_SelectedIndexChanged);
			// 
			// lbVersion
			// 
			this.lbVersion.AccessibleDescription = resources.GetString("lbVersion.AccessibleDescription");
			this.lbVersion.AccessibleName = resources.GetString("lbVersion.AccessibleName");
			this.lbVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbVersion.Anchor")));
			this.lbVersion.AutoSize = ((bool)(resources.GetObject("lbVersion.AutoSize")));
			this.lbVersion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbVersion.Dock")));
			this.lbVersion.Enabled = ((bool)(resources.GetObject("lbVersion.Enabled")));
			this.lbVersion.Font = ((System.Drawing.Font)(resources.GetObject("lbVersion.Font")));
			this.lbVersion.Image = ((System.Drawing.Image)(resources.GetObject("lbVersion.Image")));
			this.lbVersion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbVersion.ImageAlign")));
			this.lbVersion.ImageIndex = ((int)(resources.GetObject("lbVersion.ImageIndex")));
			this.lbVersion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbVersion.ImeMode")));
			this.lbVersion.Location = ((System.Drawing.Point)(resources.GetObject("lbVersion.Location")));
			this.lbVersion.Name = "lbVersion";
			this.lbVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbVersion.RightToLeft")));
			this.lbVersion.Size = ((System.Drawing.Size)(resources.GetObject("lbVersion.Size")));
			this.lbVersion.TabIndex = ((int)(resources.GetObject("lbVersion.TabIndex")));
			this.lbVersion.Text = resources.GetString("lbVersion.Text");
			this.lbVersion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbVersion.TextAlign")));
			this.lbVersion.Visible = ((bool)(resources.GetObject("lbVersion.Visible")));
			// 
			// gpVersion2
			// 
			this.gpVersion2.AccessibleDescription = resources.GetString("gpVersion2.AccessibleDescription");
			this.gpVersion2.AccessibleName = resources.GetString("gpVersion2.AccessibleName");
			this.gpVersion2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gpVersion2.Anchor")));
			this.gpVersion2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gpVersion2.BackgroundImage")));
			this.gpVersion2.Controls.Add(this.cbCyclic);
			this.gpVersion2.Controls.Add(this.lbCyclic);
			this.gpVersion2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gpVersion2.Dock")));
			this.gpVersion2.Enabled = ((bool)(resources.GetObject("gpVersion2.Enabled")));
			this.gpVersion2.Font = ((System.Drawing.Font)(resources.GetObject("gpVersion2.Font")));
			this.gpVersion2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gpVersion2.ImeMode")));
			this.gpVersion2.Location = ((System.Drawing.Point)(resources.GetObject("gpVersion2.Location")));
			this.gpVersion2.Name = "gpVersion2";
			this.gpVersion2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gpVersion2.RightToLeft")));
			this.gpVersion2.Size = ((System.Drawing.Size)(resources.GetObject("gpVersion2.Size")));
			this.gpVersion2.TabIndex = ((int)(resources.GetObject("gpVersion2.TabIndex")));
			this.gpVersion2.TabStop = false;
			this.gpVersion2.Text = resources.GetString("gpVersion2.Text");
			this.gpVersion2.Visible = ((bool)(resources.GetObject("gpVersion2.Visible")));
			// 
			// MITCCLNK_GmuControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.gpVersion2);
			this.Controls.Add(this.cbVersion);
			this.Controls.Add(this.lbVersion);
			this.Controls.Add(this.udRetry);
			this.Controls.Add(this.udTimeout);
			this.Controls.Add(this.lbTimeoutExt);
			this.Controls.Add(this.lbRetry);
			this.Controls.Add(this.lbTimeout);
			this.Controls.Add(this.udStation);
			this.Controls.Add(this.lbStation);
			this.Controls.Add(this.pnReady);
			this.Controls.Add(this.lbReady);
			this.Controls.Add(this.pnClear);
			this.Controls.Add(this.lbClear);
			this.Controls.Add(this.udOccupy);
			this.Controls.Add(this.lbOccupyExt);
			this.Controls.Add(this.lbOccupy);
			this.Controls.Add(this.cbSpeed);
			this.Controls.Add(this.lbSpeed);
			this.Controls.Add(this.bnDefault);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "MITCCLNK_GmuControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.udOccupy)).EndInit();
			this.pnClear.ResumeLayout(false);
			this.pnReady.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.udStation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udRetry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udTimeout)).EndInit();
			this.gpVersion2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void bnDefault_Click(object sender, System.EventArgs e)
		{
			EventDefault();
		}

		/// <summary>
		/// データ編集処理をします。
		/// </summary>
		/// <param name="bSave">bSave=真:データ読込、bSave=偽:データ保存</param>
		/// <returns>成功/失敗</returns>
		public override UInt32 DoDataExchange(bool bSave)
		{

			// GMUドライバ属性編集 //
			DDX_Combo(bSave, cbSpeed, string.Format("[gmu],{0}", GMU_EDIT_SPEED), "0", "1", "2", "3", "4");
			// The spinners are exchanged through DDX_Text under their own keys, unlike the combo
			// and radio settings, which map fixed values.
			DDX_Text(bSave, udTimeout, string.Format("[gmu],{0}", GMU_EDIT_TIMEOUT));
			DDX_Text(bSave, udRetry, string.Format("[gmu],{0}", GMU_EDIT_RETRY));
			DDX_Text(bSave, udStation, string.Format("[gmu],{0}", GMU_EDIT_STATION));
			DDX_Text(bSave, udOccupy, string.Format("[gmu],{0}", GMU_EDIT_OCCUPY));

			// Both radio buttons of a pair share one key: "1" belongs to rdClear and "0" to
			// rdRetained, so the pair stores a single value.
			DDX_Radio(bSave, rdClear, string.Format("[gmu],{0}", GMU_EDIT_CLEAR), "1");
			DDX_Radio(bSave, rdRetained, string.Format("[gmu],{0}", GMU_EDIT_CLEAR), "0");
			DDX_Radio(bSave, rdUse, string.Format("[gmu],{0}", GMU_EDIT_READY), "1");
			DDX_Radio(bSave, rdNotuse, string.Format("[gmu],{0}", GMU_EDIT_READY), "0");

			// The version is exchanged before the check below, so SelectedIndex already reflects
			// the value just exchanged.
			DDX_Combo(bSave, cbVersion, string.Format("[gmu],{0}", GMU_EDIT_VERSION), "0", "1");
			// In summary mode with version index 0, the cyclic key is skipped entirely; otherwise
			// the stored values 1, 2, 4 and 8 map to combo items 0 to 3.
			if (!(m_IsSummary && (cbVersion.SelectedIndex == 0)))
			{
				DDX_Combo(bSave, cbCyclic, string.Format("[gmu],{0}", GMU_EDIT_CYCLIC), "1", "2", "4", "8");
			}

			// Returns 0 on every path.
			return 0;
		}

		private void EnableVersion2Setting(bool bEnable)
		{
			gpVersion2.Enabled = bEnable;
			lbCyclic.Enabled = bEnable;
			cbCyclic.Enabled = bEnable;
		}

		private void cbVersion_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Version index 0 disables the cyclic group; any other index enables it.
			EnableVersion2Setting(cbVersion.SelectedIndex != 0);
		}

		private void udOccupy_ValueChanged(object sender, System.EventArgs e)
		{
			// Keeps station + occupy − 1 ≤ 64; for example, an occupy of 4 gives a station maximum
			// of 61.
			udStation.Maximum = 64 - udOccupy.Value + 1;
		}

		private void udStation_ValueChanged(object sender, System.EventArgs e)
		{
			decimal maxOccupy;

			// For example, station 62 gives 64 − 62 + 1 = 3, while station 1 gives 64, which is
			// then capped at 4.
			maxOccupy = 64 - udStation.Value + 1;

			if (maxOccupy > 4)
			{
				maxOccupy = 4;
			}

			udOccupy.Maximum = maxOccupy;
		}

		private void udStation_Leave(object sender, System.EventArgs e)
		{
			MyLeaveEvent(udStation);
		}

		private void udOccupy_Leave(object sender, System.EventArgs e)
		{
			MyLeaveEvent(udOccupy);
		}


		/// <summary>
		/// Commits typed text to Value only when it parses and lies within Minimum..Maximum; any
		/// other text, including unparsable input caught below, leaves Value unchanged.
		/// </summary>
		private void MyLeaveEvent(NumericUpDown ctrNum)
		{
			try
			{
				if ( decimal.Parse(ctrNum.Text) <= ctrNum.Maximum  &&  decimal.Parse(ctrNum.Text) >= ctrNum.Minimum )
				{
					ctrNum.Value = decimal.Parse(ctrNum.Text);
				}
			}
			catch
			{
			}
		}

	}
}
