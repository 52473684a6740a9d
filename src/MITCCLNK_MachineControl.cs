/*
 * Edits a node's series and station number. A two-item series combo and a station spinner are
 * bound to the "[node],model" and "[node],Station" keys through DoDataExchange. The constructor
 * records each field's label text in m_TitleTbl under the same keys, and the default button
 * forwards to EventDefault.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.Drivers.MITCCLNK
{
    /// <summary>
    /// MITCCLNK_MachineControl の概要の説明です。
    /// </summary>
    public class MITCCLNK_MachineControl : BradeVel.BaseClasses.EditDriver.DriverControl
    {
        /// <summary>
        /// This key suffix is shared by m_TitleTbl and DoDataExchange, so both stay paired only
        /// while they use this one constant.
        /// </summary>
        private const string GMU_EDIT_STATION	= "Station";

        private System.Windows.Forms.Button bnDefault;
        private System.Windows.Forms.ComboBox cbSeries;
        private System.Windows.Forms.Label lbSeries;
        private System.Windows.Forms.Label lbNotes;
        /// <summary>
        /// InitializeComponent sets a maximum of 64 and a starting value of 1. The minimum is left
        /// at the NumericUpDown default of 0.
        /// </summary>
        private System.Windows.Forms.NumericUpDown udStation;
        private System.Windows.Forms.Label lbStation;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// このユーザーコントロールのコンストラクタです。
        /// </summary>
        public MITCCLNK_MachineControl()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            // Matches the "guimachinegmu" key that DriverProperty uses to build this control.
            Group = "guimachinegmu";

            // Title keys use the same format as the DoDataExchange keys, so each label's text
            // pairs with exactly one stored value.
            m_TitleTbl[string.Format("[node],{0}", "model")] = lbSeries.Text;
            m_TitleTbl[string.Format("[node],{0}", GMU_EDIT_STATION)] = lbStation.Text;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }

            // ベース確保分も後処理は呼び出す
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MITCCLNK_MachineControl));
            this.bnDefault = new System.Windows.Forms.Button();
            this.cbSeries = new System.Windows.Forms.ComboBox();
            this.lbSeries = new System.Windows.Forms.Label();
            this.lbNotes = new System.Windows.Forms.Label();
            this.udStation = new System.Windows.Forms.NumericUpDown();
            this.lbStation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.udStation)).BeginInit();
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
            // cbSeries
            //
            this.cbSeries.AccessibleDescription = resources.GetString("cbSeries.AccessibleDescription");
            this.cbSeries.AccessibleName = resources.GetString("cbSeries.AccessibleName");
            this.cbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSeries.Anchor")));
            this.cbSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSeries.BackgroundImage")));
            this.cbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSeries.Dock")));
            this.cbSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSeries.Enabled = ((bool)(resources.GetObject("cbSeries.Enabled")));
            this.cbSeries.Font = ((System.Drawing.Font)(resources.GetObject("cbSeries.Font")));
            this.cbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSeries.ImeMode")));
            this.cbSeries.IntegralHeight = ((bool)(resources.GetObject("cbSeries.IntegralHeight")));
            this.cbSeries.ItemHeight = ((int)(resources.GetObject("cbSeries.ItemHeight")));
            this.cbSeries.Items.AddRange(new object[] {
                                                           resources.GetString("cbSeries.Items"),
                                                           resources.GetString("cbSeries.Items1")});
            this.cbSeries.Location = ((System.Drawing.Point)(resources.GetObject("cbSeries.Location")));
            this.cbSeries.MaxDropDownItems = ((int)(resources.GetObject("cbSeries.MaxDropDownItems")));
            this.cbSeries.MaxLength = ((int)(resources.GetObject("cbSeries.MaxLength")));
            this.cbSeries.Name = "cbSeries";
            this.cbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSeries.RightToLeft")));
            this.cbSeries.Size = ((System.Drawing.Size)(resources.GetObject("cbSeries.Size")));
            this.cbSeries.TabIndex = ((int)(resources.GetObject("cbSeries.TabIndex")));
            this.cbSeries.Text = resources.GetString("cbSeries.Text");
            this.cbSeries.Visible = ((bool)(resources.GetObject("cbSeries.Visible")));
            //
            // lbSeries
            //
            this.lbSeries.AccessibleDescription = resources.GetString("lbSeries.AccessibleDescription");
            this.lbSeries.AccessibleName = resources.GetString("lbSeries.AccessibleName");
            this.lbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeries.Anchor")));
            this.lbSeries.AutoSize = ((bool)(resources.GetObject("lbSeries.AutoSize")));
            this.lbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeries.Dock")));
            this.lbSeries.Enabled = ((bool)(resources.GetObject("lbSeries.Enabled")));
            this.lbSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbSeries.Font")));
            this.lbSeries.Image = ((System.Drawing.Image)(resources.GetObject("lbSeries.Image")));
            this.lbSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.ImageAlign")));
            this.lbSeries.ImageIndex = ((int)(resources.GetObject("lbSeries.ImageIndex")));
            this.lbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeries.ImeMode")));
            this.lbSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbSeries.Location")));
            this.lbSeries.Name = "lbSeries";
            this.lbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeries.RightToLeft")));
            this.lbSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbSeries.Size")));
            this.lbSeries.TabIndex = ((int)(resources.GetObject("lbSeries.TabIndex")));
            this.lbSeries.Text = resources.GetString("lbSeries.Text");
            this.lbSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.TextAlign")));
            this.lbSeries.Visible = ((bool)(resources.GetObject("lbSeries.Visible")));
            //
            // lbNotes
            //
            this.lbNotes.AccessibleDescription = resources.GetString("lbNotes.AccessibleDescription");
            this.lbNotes.AccessibleName = resources.GetString("lbNotes.AccessibleName");
            this.lbNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNotes.Anchor")));
            this.lbNotes.AutoSize = ((bool)(resources.GetObject("lbNotes.AutoSize")));
            this.lbNotes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNotes.Dock")));
            this.lbNotes.Enabled = ((bool)(resources.GetObject("lbNotes.Enabled")));
            this.lbNotes.Font = ((System.Drawing.Font)(resources.GetObject("lbNotes.Font")));
            this.lbNotes.Image = ((System.Drawing.Image)(resources.GetObject("lbNotes.Image")));
            this.lbNotes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNotes.ImageAlign")));
            this.lbNotes.ImageIndex = ((int)(resources.GetObject("lbNotes.ImageIndex")));
            this.lbNotes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNotes.ImeMode")));
            this.lbNotes.Location = ((System.Drawing.Point)(resources.GetObject("lbNotes.Location")));
            this.lbNotes.Name = "lbNotes";
            this.lbNotes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNotes.RightToLeft")));
            this.lbNotes.Size = ((System.Drawing.Size)(resources.GetObject("lbNotes.Size")));
            this.lbNotes.TabIndex = ((int)(resources.GetObject("lbNotes.TabIndex")));
            this.lbNotes.Text = resources.GetString("lbNotes.Text");
            this.lbNotes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNotes.TextAlign")));
            this.lbNotes.Visible = ((bool)(resources.GetObject("lbNotes.Visible")));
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
            // MITCCLNK_MachineControl
            //
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.udStation);
            this.Controls.Add(this.lbStation);
            this.Controls.Add(this.lbNotes);
            this.Controls.Add(this.cbSeries);
            this.Controls.Add(this.lbSeries);
            this.Controls.Add(this.bnDefault);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MITCCLNK_MachineControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.udStation)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void bnDefault_Click(object sender, System.EventArgs e)
        {
            EventDefault();
        }

        public override uint DoDataExchange( bool bSave )
        {
            // The two value strings line up with the two series items loaded from resources. "0"
            // is the same number as the MEL_A constant that MITCCLNK_DeviceControl tests.
            DDX_Combo(bSave, cbSeries, string.Format("[node],{0}","model"), "0", "1");
            DDX_Text(bSave, udStation, string.Format("[node],{0}",GMU_EDIT_STATION));

            // Returns 0 for both load and save, whatever the DDX calls did.
            return 0;
        }
    }
}
