namespace İswitch_IconConfigurator
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.lblProductValue = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textBoxProductName = new System.Windows.Forms.TextBox();
            this.productNameLbl = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbProductType = new System.Windows.Forms.ComboBox();
            this.lblModulColor = new System.Windows.Forms.Label();
            this.lblModulMaterial = new System.Windows.Forms.Label();
            this.lblBtnNumber = new System.Windows.Forms.Label();
            this.lblModulType = new System.Windows.Forms.Label();
            this.cmbProductMaterial = new System.Windows.Forms.ComboBox();
            this.cmbBtnNo = new System.Windows.Forms.ComboBox();
            this.cmbColor = new System.Windows.Forms.ComboBox();
            this.productSetting = new System.Windows.Forms.Label();
            this.panelChildForm = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnIcon = new System.Windows.Forms.Button();
            this.btnIconText = new System.Windows.Forms.Button();
            this.btnText = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnExportPdfLists = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.clearListButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btnViewImage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.saveListBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.clearBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExportPdf = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlBack = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.dataGridViewProductList = new System.Windows.Forms.DataGridView();
            this.clmnGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmlProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnProductQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.tabControlIswitch = new System.Windows.Forms.TabControl();
            this.tabPageSwitch2Btn = new System.Windows.Forms.TabPage();
            this.pnlIswitch2Btn = new System.Windows.Forms.Panel();
            this.pictureBox2Btn3 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2Btn2 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2Btn1 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch2BtnLcd = new System.Windows.Forms.TabPage();
            this.pnlIswitch2BtnLcd = new System.Windows.Forms.Panel();
            this.pictureBox2BtnLcd = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel2BtnLcd1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2BtnLcd2 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel2BtnLcd2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2BtnLcd1 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch4Btn = new System.Windows.Forms.TabPage();
            this.pnlIswitch4Btn = new System.Windows.Forms.Panel();
            this.pictureBox4Btn5 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel4Btn1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox4Btn4 = new System.Windows.Forms.PictureBox();
            this.pictureBox4Btn3 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel4Btn2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox4Btn1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4Btn2 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch4BtnLcd = new System.Windows.Forms.TabPage();
            this.pnlIswitch4BtnLcd = new System.Windows.Forms.Panel();
            this.pictureBox4BtnLcd = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel4BtnLcd1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox4BtnLcd4 = new System.Windows.Forms.PictureBox();
            this.pictureBox4BtnLcd3 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel4BtnLcd2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox4BtnLcd1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4BtnLcd2 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch6Btn = new System.Windows.Forms.TabPage();
            this.pnlIswitch6Btn = new System.Windows.Forms.Panel();
            this.flowLayoutPanel6Btn4 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox6Btn6 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel6Btn3 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox6Btn2 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel6Btn1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox6Btn5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6Btn4 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel6Btn2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox6Btn1 = new System.Windows.Forms.PictureBox();
            this.pictureBox6Btn3 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch8Btn = new System.Windows.Forms.TabPage();
            this.pnlIswitch8Btn = new System.Windows.Forms.Panel();
            this.pictureBox8Btn9 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel8Btn1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox8Btn5 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn6 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn8 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel8Btn2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox8Btn1 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn2 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn3 = new System.Windows.Forms.PictureBox();
            this.pictureBox8Btn4 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch8BtnLcd = new System.Windows.Forms.TabPage();
            this.pnlIswitch8BtnLcd = new System.Windows.Forms.Panel();
            this.pictureBox8BtnLcd = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel8BtnLcd1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox8BtnLcd5 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd6 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd8 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel8BtnLcd2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox8BtnLcd1 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd2 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd3 = new System.Windows.Forms.PictureBox();
            this.pictureBox8BtnLcd4 = new System.Windows.Forms.PictureBox();
            this.tabPageSwitch10Btn = new System.Windows.Forms.TabPage();
            this.pnlIswitch10Btn = new System.Windows.Forms.Panel();
            this.flowLayoutPanel10Btn4 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox10Btn10 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel10Btn3 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox10Btn5 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel10Btn1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox10Btn8 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn7 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn6 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel10Btn2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox10Btn4 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn3 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn2 = new System.Windows.Forms.PictureBox();
            this.pictureBox10Btn1 = new System.Windows.Forms.PictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.pnlHeader.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.panelChildForm.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProductList)).BeginInit();
            this.tabControlIswitch.SuspendLayout();
            this.tabPageSwitch2Btn.SuspendLayout();
            this.pnlIswitch2Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn3)).BeginInit();
            this.flowLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn2)).BeginInit();
            this.flowLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn1)).BeginInit();
            this.tabPageSwitch2BtnLcd.SuspendLayout();
            this.pnlIswitch2BtnLcd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd)).BeginInit();
            this.flowLayoutPanel2BtnLcd1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd2)).BeginInit();
            this.flowLayoutPanel2BtnLcd2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd1)).BeginInit();
            this.tabPageSwitch4Btn.SuspendLayout();
            this.pnlIswitch4Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn5)).BeginInit();
            this.flowLayoutPanel4Btn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn3)).BeginInit();
            this.flowLayoutPanel4Btn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn2)).BeginInit();
            this.tabPageSwitch4BtnLcd.SuspendLayout();
            this.pnlIswitch4BtnLcd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd)).BeginInit();
            this.flowLayoutPanel4BtnLcd1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd3)).BeginInit();
            this.flowLayoutPanel4BtnLcd2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd2)).BeginInit();
            this.tabPageSwitch6Btn.SuspendLayout();
            this.pnlIswitch6Btn.SuspendLayout();
            this.flowLayoutPanel6Btn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn6)).BeginInit();
            this.flowLayoutPanel6Btn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn2)).BeginInit();
            this.flowLayoutPanel6Btn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn4)).BeginInit();
            this.flowLayoutPanel6Btn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn3)).BeginInit();
            this.tabPageSwitch8Btn.SuspendLayout();
            this.pnlIswitch8Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn9)).BeginInit();
            this.flowLayoutPanel8Btn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn8)).BeginInit();
            this.flowLayoutPanel8Btn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn4)).BeginInit();
            this.tabPageSwitch8BtnLcd.SuspendLayout();
            this.pnlIswitch8BtnLcd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd)).BeginInit();
            this.flowLayoutPanel8BtnLcd1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd8)).BeginInit();
            this.flowLayoutPanel8BtnLcd2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd4)).BeginInit();
            this.tabPageSwitch10Btn.SuspendLayout();
            this.pnlIswitch10Btn.SuspendLayout();
            this.flowLayoutPanel10Btn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn10)).BeginInit();
            this.flowLayoutPanel10Btn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn5)).BeginInit();
            this.flowLayoutPanel10Btn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn6)).BeginInit();
            this.flowLayoutPanel10Btn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.White;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.button1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(1);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1107, 39);
            this.pnlHeader.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(1042, -1);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 46);
            this.button1.TabIndex = 0;
            this.button1.Text = "Help";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // lblProductValue
            // 
            this.lblProductValue.AutoSize = true;
            this.lblProductValue.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblProductValue.Location = new System.Drawing.Point(86, 4);
            this.lblProductValue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblProductValue.Name = "lblProductValue";
            this.lblProductValue.Size = new System.Drawing.Size(102, 15);
            this.lblProductValue.TabIndex = 3;
            this.lblProductValue.Text = "___________________";
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblProductName.Location = new System.Drawing.Point(3, 4);
            this.lblProductName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(77, 15);
            this.lblProductName.TabIndex = 1;
            this.lblProductName.Text = "Product Type";
            // 
            // pnlSettings
            // 
            this.pnlSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.WhiteSpace;
            this.pnlSettings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSettings.Controls.Add(this.panel6);
            this.pnlSettings.Controls.Add(this.textBoxProductName);
            this.pnlSettings.Controls.Add(this.productNameLbl);
            this.pnlSettings.Controls.Add(this.panel5);
            this.pnlSettings.Controls.Add(this.panel4);
            this.pnlSettings.Controls.Add(this.panel3);
            this.pnlSettings.Controls.Add(this.label1);
            this.pnlSettings.Controls.Add(this.cmbProductType);
            this.pnlSettings.Controls.Add(this.lblModulColor);
            this.pnlSettings.Controls.Add(this.lblModulMaterial);
            this.pnlSettings.Controls.Add(this.lblBtnNumber);
            this.pnlSettings.Controls.Add(this.lblModulType);
            this.pnlSettings.Controls.Add(this.cmbProductMaterial);
            this.pnlSettings.Controls.Add(this.cmbBtnNo);
            this.pnlSettings.Controls.Add(this.cmbColor);
            this.pnlSettings.Controls.Add(this.productSetting);
            this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSettings.Location = new System.Drawing.Point(0, 39);
            this.pnlSettings.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(288, 570);
            this.pnlSettings.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel6.Location = new System.Drawing.Point(-3, 356);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(291, 1);
            this.panel6.TabIndex = 28;
            this.panel6.Visible = false;
            // 
            // textBoxProductName
            // 
            this.textBoxProductName.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxProductName.Location = new System.Drawing.Point(7, 396);
            this.textBoxProductName.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxProductName.Name = "textBoxProductName";
            this.textBoxProductName.Size = new System.Drawing.Size(263, 23);
            this.textBoxProductName.TabIndex = 27;
            // 
            // productNameLbl
            // 
            this.productNameLbl.AutoSize = true;
            this.productNameLbl.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.productNameLbl.Location = new System.Drawing.Point(7, 377);
            this.productNameLbl.Name = "productNameLbl";
            this.productNameLbl.Size = new System.Drawing.Size(84, 15);
            this.productNameLbl.TabIndex = 26;
            this.productNameLbl.Text = "Product Name";
            this.productNameLbl.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel5.Location = new System.Drawing.Point(3, 194);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(291, 1);
            this.panel5.TabIndex = 25;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel4.Location = new System.Drawing.Point(-3, 276);
            this.panel4.Margin = new System.Windows.Forms.Padding(2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(291, 1);
            this.panel4.TabIndex = 24;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel3.Location = new System.Drawing.Point(-6, 114);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(291, 1);
            this.panel3.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(1, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(287, 2);
            this.label1.TabIndex = 22;
            // 
            // cmbProductType
            // 
            this.cmbProductType.BackColor = System.Drawing.SystemColors.Control;
            this.cmbProductType.DropDownHeight = 105;
            this.cmbProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductType.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.cmbProductType.ForeColor = System.Drawing.Color.Black;
            this.cmbProductType.FormattingEnabled = true;
            this.cmbProductType.IntegralHeight = false;
            this.cmbProductType.Items.AddRange(new object[] {
            "Choose",
            "iswitch+",
            "iswitch lcd +",
            "iswitch+ AQI",
            "iswitch lcd + AQI"});
            this.cmbProductType.Location = new System.Drawing.Point(10, 77);
            this.cmbProductType.Name = "cmbProductType";
            this.cmbProductType.Size = new System.Drawing.Size(263, 23);
            this.cmbProductType.TabIndex = 21;
            this.cmbProductType.Visible = false;
            this.cmbProductType.SelectedIndexChanged += new System.EventHandler(this.cmbProductType_SelectedIndexChanged);
            // 
            // lblModulColor
            // 
            this.lblModulColor.AutoSize = true;
            this.lblModulColor.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblModulColor.ForeColor = System.Drawing.Color.Black;
            this.lblModulColor.Location = new System.Drawing.Point(8, 297);
            this.lblModulColor.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblModulColor.Name = "lblModulColor";
            this.lblModulColor.Size = new System.Drawing.Size(73, 15);
            this.lblModulColor.TabIndex = 19;
            this.lblModulColor.Text = "Modul Color";
            // 
            // lblModulMaterial
            // 
            this.lblModulMaterial.AutoSize = true;
            this.lblModulMaterial.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblModulMaterial.ForeColor = System.Drawing.Color.Black;
            this.lblModulMaterial.Location = new System.Drawing.Point(7, 214);
            this.lblModulMaterial.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblModulMaterial.Name = "lblModulMaterial";
            this.lblModulMaterial.Size = new System.Drawing.Size(88, 15);
            this.lblModulMaterial.TabIndex = 18;
            this.lblModulMaterial.Text = "Modul Material";
            // 
            // lblBtnNumber
            // 
            this.lblBtnNumber.AutoSize = true;
            this.lblBtnNumber.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblBtnNumber.ForeColor = System.Drawing.Color.Black;
            this.lblBtnNumber.Location = new System.Drawing.Point(10, 133);
            this.lblBtnNumber.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBtnNumber.Name = "lblBtnNumber";
            this.lblBtnNumber.Size = new System.Drawing.Size(90, 15);
            this.lblBtnNumber.TabIndex = 17;
            this.lblBtnNumber.Text = "Button Number";
            // 
            // lblModulType
            // 
            this.lblModulType.AutoSize = true;
            this.lblModulType.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblModulType.ForeColor = System.Drawing.Color.Black;
            this.lblModulType.Location = new System.Drawing.Point(10, 59);
            this.lblModulType.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblModulType.Name = "lblModulType";
            this.lblModulType.Size = new System.Drawing.Size(70, 15);
            this.lblModulType.TabIndex = 16;
            this.lblModulType.Text = "Modul Type";
            // 
            // cmbProductMaterial
            // 
            this.cmbProductMaterial.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmbProductMaterial.DropDownHeight = 105;
            this.cmbProductMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductMaterial.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.cmbProductMaterial.ForeColor = System.Drawing.Color.Black;
            this.cmbProductMaterial.FormattingEnabled = true;
            this.cmbProductMaterial.IntegralHeight = false;
            this.cmbProductMaterial.Items.AddRange(new object[] {
            "Choose",
            "Aluminium",
            "Plastic",
            "Plexiglass",
            "Stainlwss Steel"});
            this.cmbProductMaterial.Location = new System.Drawing.Point(7, 233);
            this.cmbProductMaterial.Name = "cmbProductMaterial";
            this.cmbProductMaterial.Size = new System.Drawing.Size(263, 23);
            this.cmbProductMaterial.TabIndex = 15;
            this.cmbProductMaterial.Visible = false;
            this.cmbProductMaterial.SelectedIndexChanged += new System.EventHandler(this.cmbProductMaterial_SelectedIndexChanged);
            // 
            // cmbBtnNo
            // 
            this.cmbBtnNo.BackColor = System.Drawing.SystemColors.Control;
            this.cmbBtnNo.DropDownHeight = 105;
            this.cmbBtnNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBtnNo.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.cmbBtnNo.ForeColor = System.Drawing.Color.Black;
            this.cmbBtnNo.FormattingEnabled = true;
            this.cmbBtnNo.IntegralHeight = false;
            this.cmbBtnNo.ItemHeight = 15;
            this.cmbBtnNo.Items.AddRange(new object[] {
            "Choose",
            "2 Button",
            "4 Button",
            "6 Button",
            "8 Button",
            "10 Button"});
            this.cmbBtnNo.Location = new System.Drawing.Point(10, 152);
            this.cmbBtnNo.Name = "cmbBtnNo";
            this.cmbBtnNo.Size = new System.Drawing.Size(263, 23);
            this.cmbBtnNo.TabIndex = 11;
            this.cmbBtnNo.Visible = false;
            this.cmbBtnNo.SelectedIndexChanged += new System.EventHandler(this.cmbBtnNo_SelectedIndexChanged);
            // 
            // cmbColor
            // 
            this.cmbColor.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmbColor.DropDownHeight = 105;
            this.cmbColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColor.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.cmbColor.ForeColor = System.Drawing.Color.Black;
            this.cmbColor.FormattingEnabled = true;
            this.cmbColor.IntegralHeight = false;
            this.cmbColor.Items.AddRange(new object[] {
            "Choose",
            "Anthracite Matt",
            "Black",
            "Bronze",
            "White",
            "Matt White",
            "Glossy White",
            "Gold",
            "Jet Black",
            "Metalic Gray",
            "Natural",
            "Antique Bronze",
            "Antique Copper",
            "rose gold"});
            this.cmbColor.Location = new System.Drawing.Point(7, 316);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Size = new System.Drawing.Size(263, 23);
            this.cmbColor.TabIndex = 14;
            this.cmbColor.Visible = false;
            this.cmbColor.SelectedIndexChanged += new System.EventHandler(this.cmbColor_SelectedIndexChanged);
            // 
            // productSetting
            // 
            this.productSetting.AutoSize = true;
            this.productSetting.Font = new System.Drawing.Font("Segoe UI Semibold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.productSetting.ForeColor = System.Drawing.Color.Black;
            this.productSetting.Location = new System.Drawing.Point(3, 9);
            this.productSetting.Name = "productSetting";
            this.productSetting.Size = new System.Drawing.Size(163, 28);
            this.productSetting.TabIndex = 7;
            this.productSetting.Text = "Product Settings";
            // 
            // panelChildForm
            // 
            this.panelChildForm.BackColor = System.Drawing.Color.White;
            this.panelChildForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelChildForm.Controls.Add(this.pnlBottom);
            this.panelChildForm.Controls.Add(this.pnlRight);
            this.panelChildForm.Controls.Add(this.flowLayoutPanel1);
            this.panelChildForm.Controls.Add(this.pnlButtons);
            this.panelChildForm.Controls.Add(this.panel2);
            this.panelChildForm.Controls.Add(this.panel1);
            this.panelChildForm.Controls.Add(this.pnlBack);
            this.panelChildForm.Controls.Add(this.panel14);
            this.panelChildForm.Controls.Add(this.dataGridViewProductList);
            this.panelChildForm.Controls.Add(this.pnlLeft);
            this.panelChildForm.Controls.Add(this.tabControlIswitch);
            this.panelChildForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelChildForm.Location = new System.Drawing.Point(288, 39);
            this.panelChildForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelChildForm.Name = "panelChildForm";
            this.panelChildForm.Size = new System.Drawing.Size(819, 570);
            this.panelChildForm.TabIndex = 4;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(27, 481);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(426, 61);
            this.pnlBottom.TabIndex = 3;
            this.pnlBottom.Visible = false;
            // 
            // pnlRight
            // 
            this.pnlRight.Location = new System.Drawing.Point(448, 95);
            this.pnlRight.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(8, 426);
            this.pnlRight.TabIndex = 3;
            this.pnlRight.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.lblProductName);
            this.flowLayoutPanel1.Controls.Add(this.lblProductValue);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 543);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(466, 27);
            this.flowLayoutPanel1.TabIndex = 20;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlButtons.Controls.Add(this.btnIcon);
            this.pnlButtons.Controls.Add(this.btnIconText);
            this.pnlButtons.Controls.Add(this.btnText);
            this.pnlButtons.Location = new System.Drawing.Point(62, 561);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(344, 60);
            this.pnlButtons.TabIndex = 19;
            // 
            // btnIcon
            // 
            this.btnIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIcon.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnIcon.Image = global::İswitch_IconConfigurator.Properties.Resources.iconn;
            this.btnIcon.Location = new System.Drawing.Point(17, 6);
            this.btnIcon.Margin = new System.Windows.Forms.Padding(8, 5, 3, 1);
            this.btnIcon.Name = "btnIcon";
            this.btnIcon.Size = new System.Drawing.Size(95, 48);
            this.btnIcon.TabIndex = 15;
            this.btnIcon.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIcon.UseVisualStyleBackColor = true;
            this.btnIcon.Visible = false;
            this.btnIcon.Click += new System.EventHandler(this.btnIcon_Click);
            // 
            // btnIconText
            // 
            this.btnIconText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIconText.Font = new System.Drawing.Font("Constantia", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnIconText.Image = global::İswitch_IconConfigurator.Properties.Resources.icon912;
            this.btnIconText.Location = new System.Drawing.Point(232, 6);
            this.btnIconText.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.btnIconText.Name = "btnIconText";
            this.btnIconText.Size = new System.Drawing.Size(95, 48);
            this.btnIconText.TabIndex = 15;
            this.btnIconText.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIconText.UseVisualStyleBackColor = true;
            this.btnIconText.Visible = false;
            this.btnIconText.Click += new System.EventHandler(this.btnIconText_Click);
            // 
            // btnText
            // 
            this.btnText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnText.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnText.Image = global::İswitch_IconConfigurator.Properties.Resources.text__2_;
            this.btnText.Location = new System.Drawing.Point(122, 6);
            this.btnText.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.btnText.Name = "btnText";
            this.btnText.Size = new System.Drawing.Size(95, 48);
            this.btnText.TabIndex = 15;
            this.btnText.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnText.UseVisualStyleBackColor = true;
            this.btnText.Visible = false;
            this.btnText.Click += new System.EventHandler(this.btnText_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.toolStrip2);
            this.panel2.Location = new System.Drawing.Point(475, -1);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(343, 45);
            this.panel2.TabIndex = 18;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnExportPdfLists,
            this.toolStripSeparator4,
            this.btnDelete,
            this.toolStripSeparator6,
            this.clearListButton,
            this.toolStripSeparator7,
            this.btnViewImage,
            this.toolStripSeparator5});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip2.Size = new System.Drawing.Size(341, 43);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnExportPdfLists
            // 
            this.btnExportPdfLists.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnExportPdfLists.Image = global::İswitch_IconConfigurator.Properties.Resources.download_pdf__1_1;
            this.btnExportPdfLists.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExportPdfLists.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportPdfLists.Name = "btnExportPdfLists";
            this.btnExportPdfLists.Size = new System.Drawing.Size(115, 40);
            this.btnExportPdfLists.Text = "Export PDF List";
            this.btnExportPdfLists.Click += new System.EventHandler(this.btnExportPdfList_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 43);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelete.Image = global::İswitch_IconConfigurator.Properties.Resources.delete__1_;
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(108, 43);
            this.btnDelete.Tag = "Delete";
            this.btnDelete.Text = "Delete             ";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 43);
            // 
            // clearListButton
            // 
            this.clearListButton.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.clearListButton.Image = global::İswitch_IconConfigurator.Properties.Resources.broom__1_1;
            this.clearListButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.clearListButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearListButton.Name = "clearListButton";
            this.clearListButton.Size = new System.Drawing.Size(86, 28);
            this.clearListButton.Text = "Delete All";
            this.clearListButton.Click += new System.EventHandler(this.clearListBtn_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 72);
            // 
            // btnViewImage
            // 
            this.btnViewImage.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnViewImage.Image = global::İswitch_IconConfigurator.Properties.Resources.image1;
            this.btnViewImage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnViewImage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnViewImage.Name = "btnViewImage";
            this.btnViewImage.Size = new System.Drawing.Size(105, 28);
            this.btnViewImage.Tag = "View ";
            this.btnViewImage.Text = "View      ";
            this.btnViewImage.Click += new System.EventHandler(this.btnViewImage_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 72);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(-1, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(478, 45);
            this.panel1.TabIndex = 17;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveListBtn,
            this.toolStripSeparator1,
            this.clearBtn,
            this.toolStripSeparator2,
            this.btnExportPdf,
            this.toolStripSeparator3});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(476, 43);
            this.toolStrip1.TabIndex = 0;
            // 
            // saveListBtn
            // 
            this.saveListBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.saveListBtn.Image = global::İswitch_IconConfigurator.Properties.Resources.diskette__1_;
            this.saveListBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveListBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveListBtn.Name = "saveListBtn";
            this.saveListBtn.Size = new System.Drawing.Size(108, 40);
            this.saveListBtn.Text = "Save                ";
            this.saveListBtn.Click += new System.EventHandler(this.saveListBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 43);
            // 
            // clearBtn
            // 
            this.clearBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.clearBtn.Image = global::İswitch_IconConfigurator.Properties.Resources.broom__1_;
            this.clearBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.clearBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearBtn.Name = "clearBtn";
            this.clearBtn.Size = new System.Drawing.Size(106, 40);
            this.clearBtn.Text = "Clear               ";
            this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 43);
            // 
            // btnExportPdf
            // 
            this.btnExportPdf.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnExportPdf.Image = global::İswitch_IconConfigurator.Properties.Resources.download_pdf__1_;
            this.btnExportPdf.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExportPdf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportPdf.Name = "btnExportPdf";
            this.btnExportPdf.Size = new System.Drawing.Size(112, 40);
            this.btnExportPdf.Text = "Export PDF      ";
            this.btnExportPdf.Click += new System.EventHandler(this.btnExportPdf_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 43);
            // 
            // pnlBack
            // 
            this.pnlBack.Location = new System.Drawing.Point(24, 98);
            this.pnlBack.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.pnlBack.Name = "pnlBack";
            this.pnlBack.Size = new System.Drawing.Size(426, 24);
            this.pnlBack.TabIndex = 1;
            this.pnlBack.Visible = false;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.panel14.Location = new System.Drawing.Point(465, 0);
            this.panel14.Margin = new System.Windows.Forms.Padding(1);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1, 1050);
            this.panel14.TabIndex = 11;
            // 
            // dataGridViewProductList
            // 
            this.dataGridViewProductList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dataGridViewProductList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewProductList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewProductList.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewProductList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProductList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnGuid,
            this.clmnOrder,
            this.cmlProductName,
            this.clmnCode,
            this.clmnDescription,
            this.clmnProductQuantity});
            this.dataGridViewProductList.Location = new System.Drawing.Point(470, 60);
            this.dataGridViewProductList.Margin = new System.Windows.Forms.Padding(1);
            this.dataGridViewProductList.MultiSelect = false;
            this.dataGridViewProductList.Name = "dataGridViewProductList";
            this.dataGridViewProductList.ReadOnly = true;
            this.dataGridViewProductList.RowHeadersWidth = 62;
            this.dataGridViewProductList.RowTemplate.Height = 33;
            this.dataGridViewProductList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProductList.Size = new System.Drawing.Size(343, 505);
            this.dataGridViewProductList.TabIndex = 4;
            // 
            // clmnGuid
            // 
            this.clmnGuid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.clmnGuid.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnGuid.HeaderText = "Guid";
            this.clmnGuid.MinimumWidth = 8;
            this.clmnGuid.Name = "clmnGuid";
            this.clmnGuid.ReadOnly = true;
            this.clmnGuid.Visible = false;
            // 
            // clmnOrder
            // 
            this.clmnOrder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.clmnOrder.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnOrder.HeaderText = "Order";
            this.clmnOrder.MinimumWidth = 8;
            this.clmnOrder.Name = "clmnOrder";
            this.clmnOrder.ReadOnly = true;
            // 
            // cmlProductName
            // 
            this.cmlProductName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmlProductName.DefaultCellStyle = dataGridViewCellStyle4;
            this.cmlProductName.HeaderText = "Product Name";
            this.cmlProductName.MinimumWidth = 8;
            this.cmlProductName.Name = "cmlProductName";
            this.cmlProductName.ReadOnly = true;
            // 
            // clmnCode
            // 
            this.clmnCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCode.HeaderText = "Code";
            this.clmnCode.MinimumWidth = 8;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.ReadOnly = true;
            // 
            // clmnDescription
            // 
            this.clmnDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.clmnDescription.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnDescription.HeaderText = " Description";
            this.clmnDescription.MinimumWidth = 8;
            this.clmnDescription.Name = "clmnDescription";
            this.clmnDescription.ReadOnly = true;
            // 
            // clmnProductQuantity
            // 
            this.clmnProductQuantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.clmnProductQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnProductQuantity.HeaderText = "Piece";
            this.clmnProductQuantity.MinimumWidth = 8;
            this.clmnProductQuantity.Name = "clmnProductQuantity";
            this.clmnProductQuantity.ReadOnly = true;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Location = new System.Drawing.Point(4, 98);
            this.pnlLeft.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(24, 423);
            this.pnlLeft.TabIndex = 2;
            this.pnlLeft.Visible = false;
            // 
            // tabControlIswitch
            // 
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch2Btn);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch2BtnLcd);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch4Btn);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch4BtnLcd);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch6Btn);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch8Btn);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch8BtnLcd);
            this.tabControlIswitch.Controls.Add(this.tabPageSwitch10Btn);
            this.tabControlIswitch.Location = new System.Drawing.Point(25, 101);
            this.tabControlIswitch.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlIswitch.Name = "tabControlIswitch";
            this.tabControlIswitch.SelectedIndex = 0;
            this.tabControlIswitch.Size = new System.Drawing.Size(427, 390);
            this.tabControlIswitch.TabIndex = 0;
            // 
            // tabPageSwitch2Btn
            // 
            this.tabPageSwitch2Btn.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch2Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPageSwitch2Btn.Controls.Add(this.pnlIswitch2Btn);
            this.tabPageSwitch2Btn.ForeColor = System.Drawing.SystemColors.Control;
            this.tabPageSwitch2Btn.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch2Btn.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSwitch2Btn.Name = "tabPageSwitch2Btn";
            this.tabPageSwitch2Btn.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch2Btn.TabIndex = 10;
            // 
            // pnlIswitch2Btn
            // 
            this.pnlIswitch2Btn.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch2Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch2Btn.Controls.Add(this.pictureBox2Btn3);
            this.pnlIswitch2Btn.Controls.Add(this.flowLayoutPanel18);
            this.pnlIswitch2Btn.Controls.Add(this.flowLayoutPanel17);
            this.pnlIswitch2Btn.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch2Btn.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch2Btn.Name = "pnlIswitch2Btn";
            this.pnlIswitch2Btn.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch2Btn.TabIndex = 13;
            // 
            // pictureBox2Btn3
            // 
            this.pictureBox2Btn3.BackColor = System.Drawing.Color.White;
            this.pictureBox2Btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2Btn3.Location = new System.Drawing.Point(121, -1);
            this.pictureBox2Btn3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2Btn3.Name = "pictureBox2Btn3";
            this.pictureBox2Btn3.Size = new System.Drawing.Size(176, 361);
            this.pictureBox2Btn3.TabIndex = 2;
            this.pictureBox2Btn3.TabStop = false;
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.Controls.Add(this.pictureBox2Btn2);
            this.flowLayoutPanel18.Location = new System.Drawing.Point(298, -2);
            this.flowLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(122, 361);
            this.flowLayoutPanel18.TabIndex = 0;
            // 
            // pictureBox2Btn2
            // 
            this.pictureBox2Btn2.BackColor = System.Drawing.Color.White;
            this.pictureBox2Btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2Btn2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2Btn2.Name = "pictureBox2Btn2";
            this.pictureBox2Btn2.Size = new System.Drawing.Size(122, 361);
            this.pictureBox2Btn2.TabIndex = 1;
            this.pictureBox2Btn2.TabStop = false;
            this.pictureBox2Btn2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox2Btn2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel17.Controls.Add(this.pictureBox2Btn1);
            this.flowLayoutPanel17.ForeColor = System.Drawing.Color.Black;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(-2, -2);
            this.flowLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(122, 361);
            this.flowLayoutPanel17.TabIndex = 0;
            // 
            // pictureBox2Btn1
            // 
            this.pictureBox2Btn1.BackColor = System.Drawing.Color.White;
            this.pictureBox2Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2Btn1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2Btn1.Name = "pictureBox2Btn1";
            this.pictureBox2Btn1.Size = new System.Drawing.Size(122, 361);
            this.pictureBox2Btn1.TabIndex = 0;
            this.pictureBox2Btn1.TabStop = false;
            this.pictureBox2Btn1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox2Btn1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch2BtnLcd
            // 
            this.tabPageSwitch2BtnLcd.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch2BtnLcd.Controls.Add(this.pnlIswitch2BtnLcd);
            this.tabPageSwitch2BtnLcd.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch2BtnLcd.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSwitch2BtnLcd.Name = "tabPageSwitch2BtnLcd";
            this.tabPageSwitch2BtnLcd.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch2BtnLcd.TabIndex = 11;
            // 
            // pnlIswitch2BtnLcd
            // 
            this.pnlIswitch2BtnLcd.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch2BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch2BtnLcd.Controls.Add(this.pictureBox2BtnLcd);
            this.pnlIswitch2BtnLcd.Controls.Add(this.flowLayoutPanel2BtnLcd1);
            this.pnlIswitch2BtnLcd.Controls.Add(this.flowLayoutPanel2BtnLcd2);
            this.pnlIswitch2BtnLcd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pnlIswitch2BtnLcd.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch2BtnLcd.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch2BtnLcd.Name = "pnlIswitch2BtnLcd";
            this.pnlIswitch2BtnLcd.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch2BtnLcd.TabIndex = 16;
            // 
            // pictureBox2BtnLcd
            // 
            this.pictureBox2BtnLcd.BackColor = System.Drawing.Color.White;
            this.pictureBox2BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2BtnLcd.Image = global::İswitch_IconConfigurator.Properties.Resources.iswitch1;
            this.pictureBox2BtnLcd.Location = new System.Drawing.Point(122, 0);
            this.pictureBox2BtnLcd.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pictureBox2BtnLcd.Name = "pictureBox2BtnLcd";
            this.pictureBox2BtnLcd.Size = new System.Drawing.Size(174, 361);
            this.pictureBox2BtnLcd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2BtnLcd.TabIndex = 2;
            this.pictureBox2BtnLcd.TabStop = false;
            // 
            // flowLayoutPanel2BtnLcd1
            // 
            this.flowLayoutPanel2BtnLcd1.Controls.Add(this.pictureBox2BtnLcd2);
            this.flowLayoutPanel2BtnLcd1.Location = new System.Drawing.Point(297, 0);
            this.flowLayoutPanel2BtnLcd1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2BtnLcd1.Name = "flowLayoutPanel2BtnLcd1";
            this.flowLayoutPanel2BtnLcd1.Size = new System.Drawing.Size(122, 359);
            this.flowLayoutPanel2BtnLcd1.TabIndex = 0;
            // 
            // pictureBox2BtnLcd2
            // 
            this.pictureBox2BtnLcd2.BackColor = System.Drawing.Color.White;
            this.pictureBox2BtnLcd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2BtnLcd2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2BtnLcd2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2BtnLcd2.Name = "pictureBox2BtnLcd2";
            this.pictureBox2BtnLcd2.Size = new System.Drawing.Size(120, 360);
            this.pictureBox2BtnLcd2.TabIndex = 14;
            this.pictureBox2BtnLcd2.TabStop = false;
            this.pictureBox2BtnLcd2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox2BtnLcd2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel2BtnLcd2
            // 
            this.flowLayoutPanel2BtnLcd2.Controls.Add(this.pictureBox2BtnLcd1);
            this.flowLayoutPanel2BtnLcd2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel2BtnLcd2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2BtnLcd2.Name = "flowLayoutPanel2BtnLcd2";
            this.flowLayoutPanel2BtnLcd2.Size = new System.Drawing.Size(121, 360);
            this.flowLayoutPanel2BtnLcd2.TabIndex = 0;
            // 
            // pictureBox2BtnLcd1
            // 
            this.pictureBox2BtnLcd1.BackColor = System.Drawing.Color.White;
            this.pictureBox2BtnLcd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2BtnLcd1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2BtnLcd1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2BtnLcd1.Name = "pictureBox2BtnLcd1";
            this.pictureBox2BtnLcd1.Size = new System.Drawing.Size(122, 361);
            this.pictureBox2BtnLcd1.TabIndex = 1;
            this.pictureBox2BtnLcd1.TabStop = false;
            this.pictureBox2BtnLcd1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox2BtnLcd1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch4Btn
            // 
            this.tabPageSwitch4Btn.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch4Btn.Controls.Add(this.pnlIswitch4Btn);
            this.tabPageSwitch4Btn.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch4Btn.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSwitch4Btn.Name = "tabPageSwitch4Btn";
            this.tabPageSwitch4Btn.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch4Btn.TabIndex = 12;
            // 
            // pnlIswitch4Btn
            // 
            this.pnlIswitch4Btn.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch4Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch4Btn.Controls.Add(this.pictureBox4Btn5);
            this.pnlIswitch4Btn.Controls.Add(this.flowLayoutPanel4Btn1);
            this.pnlIswitch4Btn.Controls.Add(this.flowLayoutPanel4Btn2);
            this.pnlIswitch4Btn.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch4Btn.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch4Btn.Name = "pnlIswitch4Btn";
            this.pnlIswitch4Btn.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch4Btn.TabIndex = 18;
            // 
            // pictureBox4Btn5
            // 
            this.pictureBox4Btn5.BackColor = System.Drawing.Color.White;
            this.pictureBox4Btn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4Btn5.Location = new System.Drawing.Point(122, 0);
            this.pictureBox4Btn5.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pictureBox4Btn5.Name = "pictureBox4Btn5";
            this.pictureBox4Btn5.Size = new System.Drawing.Size(175, 360);
            this.pictureBox4Btn5.TabIndex = 2;
            this.pictureBox4Btn5.TabStop = false;
            // 
            // flowLayoutPanel4Btn1
            // 
            this.flowLayoutPanel4Btn1.Controls.Add(this.pictureBox4Btn4);
            this.flowLayoutPanel4Btn1.Controls.Add(this.pictureBox4Btn3);
            this.flowLayoutPanel4Btn1.Location = new System.Drawing.Point(297, 0);
            this.flowLayoutPanel4Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4Btn1.Name = "flowLayoutPanel4Btn1";
            this.flowLayoutPanel4Btn1.Size = new System.Drawing.Size(121, 359);
            this.flowLayoutPanel4Btn1.TabIndex = 1;
            // 
            // pictureBox4Btn4
            // 
            this.pictureBox4Btn4.BackColor = System.Drawing.Color.White;
            this.pictureBox4Btn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4Btn4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4Btn4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox4Btn4.Name = "pictureBox4Btn4";
            this.pictureBox4Btn4.Size = new System.Drawing.Size(120, 180);
            this.pictureBox4Btn4.TabIndex = 2;
            this.pictureBox4Btn4.TabStop = false;
            this.pictureBox4Btn4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4Btn4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox4Btn3
            // 
            this.pictureBox4Btn3.BackColor = System.Drawing.Color.White;
            this.pictureBox4Btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4Btn3.Location = new System.Drawing.Point(0, 181);
            this.pictureBox4Btn3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4Btn3.Name = "pictureBox4Btn3";
            this.pictureBox4Btn3.Size = new System.Drawing.Size(120, 180);
            this.pictureBox4Btn3.TabIndex = 3;
            this.pictureBox4Btn3.TabStop = false;
            this.pictureBox4Btn3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4Btn3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel4Btn2
            // 
            this.flowLayoutPanel4Btn2.Controls.Add(this.pictureBox4Btn1);
            this.flowLayoutPanel4Btn2.Controls.Add(this.pictureBox4Btn2);
            this.flowLayoutPanel4Btn2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4Btn2.Name = "flowLayoutPanel4Btn2";
            this.flowLayoutPanel4Btn2.Size = new System.Drawing.Size(121, 359);
            this.flowLayoutPanel4Btn2.TabIndex = 0;
            // 
            // pictureBox4Btn1
            // 
            this.pictureBox4Btn1.BackColor = System.Drawing.Color.White;
            this.pictureBox4Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4Btn1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4Btn1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox4Btn1.Name = "pictureBox4Btn1";
            this.pictureBox4Btn1.Size = new System.Drawing.Size(122, 180);
            this.pictureBox4Btn1.TabIndex = 2;
            this.pictureBox4Btn1.TabStop = false;
            this.pictureBox4Btn1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4Btn1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox4Btn2
            // 
            this.pictureBox4Btn2.BackColor = System.Drawing.Color.White;
            this.pictureBox4Btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4Btn2.Location = new System.Drawing.Point(0, 181);
            this.pictureBox4Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4Btn2.Name = "pictureBox4Btn2";
            this.pictureBox4Btn2.Size = new System.Drawing.Size(122, 180);
            this.pictureBox4Btn2.TabIndex = 1;
            this.pictureBox4Btn2.TabStop = false;
            this.pictureBox4Btn2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4Btn2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch4BtnLcd
            // 
            this.tabPageSwitch4BtnLcd.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch4BtnLcd.Controls.Add(this.pnlIswitch4BtnLcd);
            this.tabPageSwitch4BtnLcd.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch4BtnLcd.Margin = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch4BtnLcd.Name = "tabPageSwitch4BtnLcd";
            this.tabPageSwitch4BtnLcd.Padding = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch4BtnLcd.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch4BtnLcd.TabIndex = 13;
            // 
            // pnlIswitch4BtnLcd
            // 
            this.pnlIswitch4BtnLcd.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch4BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch4BtnLcd.Controls.Add(this.pictureBox4BtnLcd);
            this.pnlIswitch4BtnLcd.Controls.Add(this.flowLayoutPanel4BtnLcd1);
            this.pnlIswitch4BtnLcd.Controls.Add(this.flowLayoutPanel4BtnLcd2);
            this.pnlIswitch4BtnLcd.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch4BtnLcd.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch4BtnLcd.Name = "pnlIswitch4BtnLcd";
            this.pnlIswitch4BtnLcd.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch4BtnLcd.TabIndex = 20;
            // 
            // pictureBox4BtnLcd
            // 
            this.pictureBox4BtnLcd.BackColor = System.Drawing.Color.White;
            this.pictureBox4BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4BtnLcd.Image = global::İswitch_IconConfigurator.Properties.Resources.iswitch;
            this.pictureBox4BtnLcd.Location = new System.Drawing.Point(122, -1);
            this.pictureBox4BtnLcd.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4BtnLcd.Name = "pictureBox4BtnLcd";
            this.pictureBox4BtnLcd.Size = new System.Drawing.Size(174, 361);
            this.pictureBox4BtnLcd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4BtnLcd.TabIndex = 2;
            this.pictureBox4BtnLcd.TabStop = false;
            // 
            // flowLayoutPanel4BtnLcd1
            // 
            this.flowLayoutPanel4BtnLcd1.Controls.Add(this.pictureBox4BtnLcd4);
            this.flowLayoutPanel4BtnLcd1.Controls.Add(this.pictureBox4BtnLcd3);
            this.flowLayoutPanel4BtnLcd1.Location = new System.Drawing.Point(298, 0);
            this.flowLayoutPanel4BtnLcd1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4BtnLcd1.Name = "flowLayoutPanel4BtnLcd1";
            this.flowLayoutPanel4BtnLcd1.Size = new System.Drawing.Size(120, 359);
            this.flowLayoutPanel4BtnLcd1.TabIndex = 1;
            // 
            // pictureBox4BtnLcd4
            // 
            this.pictureBox4BtnLcd4.BackColor = System.Drawing.Color.White;
            this.pictureBox4BtnLcd4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4BtnLcd4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4BtnLcd4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox4BtnLcd4.Name = "pictureBox4BtnLcd4";
            this.pictureBox4BtnLcd4.Size = new System.Drawing.Size(119, 180);
            this.pictureBox4BtnLcd4.TabIndex = 2;
            this.pictureBox4BtnLcd4.TabStop = false;
            this.pictureBox4BtnLcd4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4BtnLcd4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox4BtnLcd3
            // 
            this.pictureBox4BtnLcd3.BackColor = System.Drawing.Color.White;
            this.pictureBox4BtnLcd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4BtnLcd3.Location = new System.Drawing.Point(0, 181);
            this.pictureBox4BtnLcd3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4BtnLcd3.Name = "pictureBox4BtnLcd3";
            this.pictureBox4BtnLcd3.Size = new System.Drawing.Size(119, 180);
            this.pictureBox4BtnLcd3.TabIndex = 3;
            this.pictureBox4BtnLcd3.TabStop = false;
            this.pictureBox4BtnLcd3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4BtnLcd3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel4BtnLcd2
            // 
            this.flowLayoutPanel4BtnLcd2.Controls.Add(this.pictureBox4BtnLcd1);
            this.flowLayoutPanel4BtnLcd2.Controls.Add(this.pictureBox4BtnLcd2);
            this.flowLayoutPanel4BtnLcd2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel4BtnLcd2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4BtnLcd2.Name = "flowLayoutPanel4BtnLcd2";
            this.flowLayoutPanel4BtnLcd2.Size = new System.Drawing.Size(121, 359);
            this.flowLayoutPanel4BtnLcd2.TabIndex = 0;
            // 
            // pictureBox4BtnLcd1
            // 
            this.pictureBox4BtnLcd1.BackColor = System.Drawing.Color.White;
            this.pictureBox4BtnLcd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4BtnLcd1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4BtnLcd1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox4BtnLcd1.Name = "pictureBox4BtnLcd1";
            this.pictureBox4BtnLcd1.Size = new System.Drawing.Size(122, 180);
            this.pictureBox4BtnLcd1.TabIndex = 2;
            this.pictureBox4BtnLcd1.TabStop = false;
            this.pictureBox4BtnLcd1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4BtnLcd1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox4BtnLcd2
            // 
            this.pictureBox4BtnLcd2.BackColor = System.Drawing.Color.White;
            this.pictureBox4BtnLcd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4BtnLcd2.Location = new System.Drawing.Point(0, 181);
            this.pictureBox4BtnLcd2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4BtnLcd2.Name = "pictureBox4BtnLcd2";
            this.pictureBox4BtnLcd2.Size = new System.Drawing.Size(122, 180);
            this.pictureBox4BtnLcd2.TabIndex = 1;
            this.pictureBox4BtnLcd2.TabStop = false;
            this.pictureBox4BtnLcd2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox4BtnLcd2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch6Btn
            // 
            this.tabPageSwitch6Btn.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch6Btn.Controls.Add(this.pnlIswitch6Btn);
            this.tabPageSwitch6Btn.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch6Btn.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSwitch6Btn.Name = "tabPageSwitch6Btn";
            this.tabPageSwitch6Btn.Padding = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch6Btn.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch6Btn.TabIndex = 14;
            // 
            // pnlIswitch6Btn
            // 
            this.pnlIswitch6Btn.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch6Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch6Btn.Controls.Add(this.flowLayoutPanel6Btn4);
            this.pnlIswitch6Btn.Controls.Add(this.flowLayoutPanel6Btn3);
            this.pnlIswitch6Btn.Controls.Add(this.flowLayoutPanel6Btn1);
            this.pnlIswitch6Btn.Controls.Add(this.flowLayoutPanel6Btn2);
            this.pnlIswitch6Btn.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch6Btn.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch6Btn.Name = "pnlIswitch6Btn";
            this.pnlIswitch6Btn.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch6Btn.TabIndex = 20;
            // 
            // flowLayoutPanel6Btn4
            // 
            this.flowLayoutPanel6Btn4.Controls.Add(this.pictureBox6Btn6);
            this.flowLayoutPanel6Btn4.Location = new System.Drawing.Point(122, 179);
            this.flowLayoutPanel6Btn4.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel6Btn4.Name = "flowLayoutPanel6Btn4";
            this.flowLayoutPanel6Btn4.Size = new System.Drawing.Size(174, 179);
            this.flowLayoutPanel6Btn4.TabIndex = 3;
            // 
            // pictureBox6Btn6
            // 
            this.pictureBox6Btn6.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6Btn6.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6Btn6.Name = "pictureBox6Btn6";
            this.pictureBox6Btn6.Size = new System.Drawing.Size(174, 180);
            this.pictureBox6Btn6.TabIndex = 4;
            this.pictureBox6Btn6.TabStop = false;
            this.pictureBox6Btn6.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel6Btn3
            // 
            this.flowLayoutPanel6Btn3.Controls.Add(this.pictureBox6Btn2);
            this.flowLayoutPanel6Btn3.Location = new System.Drawing.Point(122, 0);
            this.flowLayoutPanel6Btn3.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel6Btn3.Name = "flowLayoutPanel6Btn3";
            this.flowLayoutPanel6Btn3.Size = new System.Drawing.Size(174, 178);
            this.flowLayoutPanel6Btn3.TabIndex = 2;
            // 
            // pictureBox6Btn2
            // 
            this.pictureBox6Btn2.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6Btn2.Name = "pictureBox6Btn2";
            this.pictureBox6Btn2.Size = new System.Drawing.Size(174, 178);
            this.pictureBox6Btn2.TabIndex = 5;
            this.pictureBox6Btn2.TabStop = false;
            this.pictureBox6Btn2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel6Btn1
            // 
            this.flowLayoutPanel6Btn1.Controls.Add(this.pictureBox6Btn5);
            this.flowLayoutPanel6Btn1.Controls.Add(this.pictureBox6Btn4);
            this.flowLayoutPanel6Btn1.Location = new System.Drawing.Point(297, -1);
            this.flowLayoutPanel6Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel6Btn1.Name = "flowLayoutPanel6Btn1";
            this.flowLayoutPanel6Btn1.Size = new System.Drawing.Size(121, 360);
            this.flowLayoutPanel6Btn1.TabIndex = 1;
            // 
            // pictureBox6Btn5
            // 
            this.pictureBox6Btn5.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6Btn5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox6Btn5.Name = "pictureBox6Btn5";
            this.pictureBox6Btn5.Size = new System.Drawing.Size(120, 180);
            this.pictureBox6Btn5.TabIndex = 2;
            this.pictureBox6Btn5.TabStop = false;
            this.pictureBox6Btn5.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox6Btn4
            // 
            this.pictureBox6Btn4.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn4.Location = new System.Drawing.Point(0, 181);
            this.pictureBox6Btn4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox6Btn4.Name = "pictureBox6Btn4";
            this.pictureBox6Btn4.Size = new System.Drawing.Size(120, 179);
            this.pictureBox6Btn4.TabIndex = 3;
            this.pictureBox6Btn4.TabStop = false;
            this.pictureBox6Btn4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel6Btn2
            // 
            this.flowLayoutPanel6Btn2.Controls.Add(this.pictureBox6Btn1);
            this.flowLayoutPanel6Btn2.Controls.Add(this.pictureBox6Btn3);
            this.flowLayoutPanel6Btn2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel6Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel6Btn2.Name = "flowLayoutPanel6Btn2";
            this.flowLayoutPanel6Btn2.Size = new System.Drawing.Size(121, 361);
            this.flowLayoutPanel6Btn2.TabIndex = 0;
            // 
            // pictureBox6Btn1
            // 
            this.pictureBox6Btn1.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6Btn1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox6Btn1.Name = "pictureBox6Btn1";
            this.pictureBox6Btn1.Size = new System.Drawing.Size(122, 180);
            this.pictureBox6Btn1.TabIndex = 2;
            this.pictureBox6Btn1.TabStop = false;
            this.pictureBox6Btn1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox6Btn3
            // 
            this.pictureBox6Btn3.BackColor = System.Drawing.Color.White;
            this.pictureBox6Btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6Btn3.Location = new System.Drawing.Point(0, 181);
            this.pictureBox6Btn3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox6Btn3.Name = "pictureBox6Btn3";
            this.pictureBox6Btn3.Size = new System.Drawing.Size(122, 180);
            this.pictureBox6Btn3.TabIndex = 3;
            this.pictureBox6Btn3.TabStop = false;
            this.pictureBox6Btn3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox6Btn3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch8Btn
            // 
            this.tabPageSwitch8Btn.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch8Btn.Controls.Add(this.pnlIswitch8Btn);
            this.tabPageSwitch8Btn.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch8Btn.Margin = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch8Btn.Name = "tabPageSwitch8Btn";
            this.tabPageSwitch8Btn.Padding = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch8Btn.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch8Btn.TabIndex = 15;
            // 
            // pnlIswitch8Btn
            // 
            this.pnlIswitch8Btn.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch8Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch8Btn.Controls.Add(this.pictureBox8Btn9);
            this.pnlIswitch8Btn.Controls.Add(this.flowLayoutPanel8Btn1);
            this.pnlIswitch8Btn.Controls.Add(this.flowLayoutPanel8Btn2);
            this.pnlIswitch8Btn.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch8Btn.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch8Btn.Name = "pnlIswitch8Btn";
            this.pnlIswitch8Btn.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch8Btn.TabIndex = 22;
            // 
            // pictureBox8Btn9
            // 
            this.pictureBox8Btn9.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn9.Location = new System.Drawing.Point(122, 0);
            this.pictureBox8Btn9.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pictureBox8Btn9.Name = "pictureBox8Btn9";
            this.pictureBox8Btn9.Size = new System.Drawing.Size(174, 360);
            this.pictureBox8Btn9.TabIndex = 2;
            this.pictureBox8Btn9.TabStop = false;
            // 
            // flowLayoutPanel8Btn1
            // 
            this.flowLayoutPanel8Btn1.Controls.Add(this.pictureBox8Btn5);
            this.flowLayoutPanel8Btn1.Controls.Add(this.pictureBox8Btn6);
            this.flowLayoutPanel8Btn1.Controls.Add(this.pictureBox8Btn7);
            this.flowLayoutPanel8Btn1.Controls.Add(this.pictureBox8Btn8);
            this.flowLayoutPanel8Btn1.Location = new System.Drawing.Point(296, -1);
            this.flowLayoutPanel8Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8Btn1.Name = "flowLayoutPanel8Btn1";
            this.flowLayoutPanel8Btn1.Size = new System.Drawing.Size(121, 359);
            this.flowLayoutPanel8Btn1.TabIndex = 1;
            // 
            // pictureBox8Btn5
            // 
            this.pictureBox8Btn5.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8Btn5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn5.Name = "pictureBox8Btn5";
            this.pictureBox8Btn5.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn5.TabIndex = 3;
            this.pictureBox8Btn5.TabStop = false;
            this.pictureBox8Btn5.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn6
            // 
            this.pictureBox8Btn6.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn6.Location = new System.Drawing.Point(0, 91);
            this.pictureBox8Btn6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn6.Name = "pictureBox8Btn6";
            this.pictureBox8Btn6.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn6.TabIndex = 2;
            this.pictureBox8Btn6.TabStop = false;
            this.pictureBox8Btn6.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn7
            // 
            this.pictureBox8Btn7.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn7.Location = new System.Drawing.Point(0, 182);
            this.pictureBox8Btn7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn7.Name = "pictureBox8Btn7";
            this.pictureBox8Btn7.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn7.TabIndex = 4;
            this.pictureBox8Btn7.TabStop = false;
            this.pictureBox8Btn7.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn8
            // 
            this.pictureBox8Btn8.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn8.Location = new System.Drawing.Point(0, 273);
            this.pictureBox8Btn8.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8Btn8.Name = "pictureBox8Btn8";
            this.pictureBox8Btn8.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn8.TabIndex = 5;
            this.pictureBox8Btn8.TabStop = false;
            this.pictureBox8Btn8.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel8Btn2
            // 
            this.flowLayoutPanel8Btn2.Controls.Add(this.pictureBox8Btn1);
            this.flowLayoutPanel8Btn2.Controls.Add(this.pictureBox8Btn2);
            this.flowLayoutPanel8Btn2.Controls.Add(this.pictureBox8Btn3);
            this.flowLayoutPanel8Btn2.Controls.Add(this.pictureBox8Btn4);
            this.flowLayoutPanel8Btn2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel8Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8Btn2.Name = "flowLayoutPanel8Btn2";
            this.flowLayoutPanel8Btn2.Size = new System.Drawing.Size(121, 359);
            this.flowLayoutPanel8Btn2.TabIndex = 0;
            // 
            // pictureBox8Btn1
            // 
            this.pictureBox8Btn1.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8Btn1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn1.Name = "pictureBox8Btn1";
            this.pictureBox8Btn1.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn1.TabIndex = 2;
            this.pictureBox8Btn1.TabStop = false;
            this.pictureBox8Btn1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn2
            // 
            this.pictureBox8Btn2.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn2.Location = new System.Drawing.Point(0, 91);
            this.pictureBox8Btn2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn2.Name = "pictureBox8Btn2";
            this.pictureBox8Btn2.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn2.TabIndex = 1;
            this.pictureBox8Btn2.TabStop = false;
            this.pictureBox8Btn2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn3
            // 
            this.pictureBox8Btn3.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn3.Location = new System.Drawing.Point(0, 182);
            this.pictureBox8Btn3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8Btn3.Name = "pictureBox8Btn3";
            this.pictureBox8Btn3.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn3.TabIndex = 3;
            this.pictureBox8Btn3.TabStop = false;
            this.pictureBox8Btn3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8Btn4
            // 
            this.pictureBox8Btn4.BackColor = System.Drawing.Color.White;
            this.pictureBox8Btn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8Btn4.Location = new System.Drawing.Point(0, 273);
            this.pictureBox8Btn4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8Btn4.Name = "pictureBox8Btn4";
            this.pictureBox8Btn4.Size = new System.Drawing.Size(122, 90);
            this.pictureBox8Btn4.TabIndex = 4;
            this.pictureBox8Btn4.TabStop = false;
            this.pictureBox8Btn4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8Btn4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch8BtnLcd
            // 
            this.tabPageSwitch8BtnLcd.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch8BtnLcd.Controls.Add(this.pnlIswitch8BtnLcd);
            this.tabPageSwitch8BtnLcd.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch8BtnLcd.Margin = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch8BtnLcd.Name = "tabPageSwitch8BtnLcd";
            this.tabPageSwitch8BtnLcd.Padding = new System.Windows.Forms.Padding(1);
            this.tabPageSwitch8BtnLcd.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch8BtnLcd.TabIndex = 16;
            // 
            // pnlIswitch8BtnLcd
            // 
            this.pnlIswitch8BtnLcd.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch8BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch8BtnLcd.Controls.Add(this.pictureBox8BtnLcd);
            this.pnlIswitch8BtnLcd.Controls.Add(this.flowLayoutPanel8BtnLcd1);
            this.pnlIswitch8BtnLcd.Controls.Add(this.flowLayoutPanel8BtnLcd2);
            this.pnlIswitch8BtnLcd.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch8BtnLcd.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch8BtnLcd.Name = "pnlIswitch8BtnLcd";
            this.pnlIswitch8BtnLcd.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch8BtnLcd.TabIndex = 24;
            // 
            // pictureBox8BtnLcd
            // 
            this.pictureBox8BtnLcd.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd.Image = global::İswitch_IconConfigurator.Properties.Resources.iswitch2;
            this.pictureBox8BtnLcd.Location = new System.Drawing.Point(122, -2);
            this.pictureBox8BtnLcd.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pictureBox8BtnLcd.Name = "pictureBox8BtnLcd";
            this.pictureBox8BtnLcd.Size = new System.Drawing.Size(174, 360);
            this.pictureBox8BtnLcd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8BtnLcd.TabIndex = 2;
            this.pictureBox8BtnLcd.TabStop = false;
            // 
            // flowLayoutPanel8BtnLcd1
            // 
            this.flowLayoutPanel8BtnLcd1.Controls.Add(this.pictureBox8BtnLcd5);
            this.flowLayoutPanel8BtnLcd1.Controls.Add(this.pictureBox8BtnLcd6);
            this.flowLayoutPanel8BtnLcd1.Controls.Add(this.pictureBox8BtnLcd7);
            this.flowLayoutPanel8BtnLcd1.Controls.Add(this.pictureBox8BtnLcd8);
            this.flowLayoutPanel8BtnLcd1.Location = new System.Drawing.Point(297, -1);
            this.flowLayoutPanel8BtnLcd1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8BtnLcd1.Name = "flowLayoutPanel8BtnLcd1";
            this.flowLayoutPanel8BtnLcd1.Size = new System.Drawing.Size(122, 359);
            this.flowLayoutPanel8BtnLcd1.TabIndex = 1;
            // 
            // pictureBox8BtnLcd5
            // 
            this.pictureBox8BtnLcd5.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8BtnLcd5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd5.Name = "pictureBox8BtnLcd5";
            this.pictureBox8BtnLcd5.Size = new System.Drawing.Size(120, 90);
            this.pictureBox8BtnLcd5.TabIndex = 3;
            this.pictureBox8BtnLcd5.TabStop = false;
            this.pictureBox8BtnLcd5.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd6
            // 
            this.pictureBox8BtnLcd6.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd6.Location = new System.Drawing.Point(0, 91);
            this.pictureBox8BtnLcd6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd6.Name = "pictureBox8BtnLcd6";
            this.pictureBox8BtnLcd6.Size = new System.Drawing.Size(120, 90);
            this.pictureBox8BtnLcd6.TabIndex = 2;
            this.pictureBox8BtnLcd6.TabStop = false;
            this.pictureBox8BtnLcd6.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd7
            // 
            this.pictureBox8BtnLcd7.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd7.Location = new System.Drawing.Point(0, 182);
            this.pictureBox8BtnLcd7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd7.Name = "pictureBox8BtnLcd7";
            this.pictureBox8BtnLcd7.Size = new System.Drawing.Size(120, 90);
            this.pictureBox8BtnLcd7.TabIndex = 4;
            this.pictureBox8BtnLcd7.TabStop = false;
            this.pictureBox8BtnLcd7.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd8
            // 
            this.pictureBox8BtnLcd8.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd8.Location = new System.Drawing.Point(0, 273);
            this.pictureBox8BtnLcd8.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8BtnLcd8.Name = "pictureBox8BtnLcd8";
            this.pictureBox8BtnLcd8.Size = new System.Drawing.Size(120, 90);
            this.pictureBox8BtnLcd8.TabIndex = 5;
            this.pictureBox8BtnLcd8.TabStop = false;
            this.pictureBox8BtnLcd8.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel8BtnLcd2
            // 
            this.flowLayoutPanel8BtnLcd2.Controls.Add(this.pictureBox8BtnLcd1);
            this.flowLayoutPanel8BtnLcd2.Controls.Add(this.pictureBox8BtnLcd2);
            this.flowLayoutPanel8BtnLcd2.Controls.Add(this.pictureBox8BtnLcd3);
            this.flowLayoutPanel8BtnLcd2.Controls.Add(this.pictureBox8BtnLcd4);
            this.flowLayoutPanel8BtnLcd2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel8BtnLcd2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8BtnLcd2.Name = "flowLayoutPanel8BtnLcd2";
            this.flowLayoutPanel8BtnLcd2.Size = new System.Drawing.Size(122, 359);
            this.flowLayoutPanel8BtnLcd2.TabIndex = 0;
            // 
            // pictureBox8BtnLcd1
            // 
            this.pictureBox8BtnLcd1.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8BtnLcd1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd1.Name = "pictureBox8BtnLcd1";
            this.pictureBox8BtnLcd1.Size = new System.Drawing.Size(123, 90);
            this.pictureBox8BtnLcd1.TabIndex = 2;
            this.pictureBox8BtnLcd1.TabStop = false;
            this.pictureBox8BtnLcd1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd2
            // 
            this.pictureBox8BtnLcd2.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd2.Location = new System.Drawing.Point(0, 91);
            this.pictureBox8BtnLcd2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd2.Name = "pictureBox8BtnLcd2";
            this.pictureBox8BtnLcd2.Size = new System.Drawing.Size(123, 90);
            this.pictureBox8BtnLcd2.TabIndex = 1;
            this.pictureBox8BtnLcd2.TabStop = false;
            this.pictureBox8BtnLcd2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd3
            // 
            this.pictureBox8BtnLcd3.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd3.Location = new System.Drawing.Point(0, 182);
            this.pictureBox8BtnLcd3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox8BtnLcd3.Name = "pictureBox8BtnLcd3";
            this.pictureBox8BtnLcd3.Size = new System.Drawing.Size(123, 90);
            this.pictureBox8BtnLcd3.TabIndex = 3;
            this.pictureBox8BtnLcd3.TabStop = false;
            this.pictureBox8BtnLcd3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox8BtnLcd4
            // 
            this.pictureBox8BtnLcd4.BackColor = System.Drawing.Color.White;
            this.pictureBox8BtnLcd4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8BtnLcd4.Location = new System.Drawing.Point(0, 273);
            this.pictureBox8BtnLcd4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8BtnLcd4.Name = "pictureBox8BtnLcd4";
            this.pictureBox8BtnLcd4.Size = new System.Drawing.Size(123, 90);
            this.pictureBox8BtnLcd4.TabIndex = 4;
            this.pictureBox8BtnLcd4.TabStop = false;
            this.pictureBox8BtnLcd4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox8BtnLcd4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // tabPageSwitch10Btn
            // 
            this.tabPageSwitch10Btn.BackColor = System.Drawing.Color.White;
            this.tabPageSwitch10Btn.Controls.Add(this.pnlIswitch10Btn);
            this.tabPageSwitch10Btn.Location = new System.Drawing.Point(4, 24);
            this.tabPageSwitch10Btn.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSwitch10Btn.Name = "tabPageSwitch10Btn";
            this.tabPageSwitch10Btn.Size = new System.Drawing.Size(419, 362);
            this.tabPageSwitch10Btn.TabIndex = 17;
            // 
            // pnlIswitch10Btn
            // 
            this.pnlIswitch10Btn.BackColor = System.Drawing.Color.Black;
            this.pnlIswitch10Btn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIswitch10Btn.Controls.Add(this.flowLayoutPanel10Btn4);
            this.pnlIswitch10Btn.Controls.Add(this.flowLayoutPanel10Btn3);
            this.pnlIswitch10Btn.Controls.Add(this.flowLayoutPanel10Btn1);
            this.pnlIswitch10Btn.Controls.Add(this.flowLayoutPanel10Btn2);
            this.pnlIswitch10Btn.Location = new System.Drawing.Point(0, 0);
            this.pnlIswitch10Btn.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIswitch10Btn.Name = "pnlIswitch10Btn";
            this.pnlIswitch10Btn.Size = new System.Drawing.Size(421, 361);
            this.pnlIswitch10Btn.TabIndex = 13;
            // 
            // flowLayoutPanel10Btn4
            // 
            this.flowLayoutPanel10Btn4.Controls.Add(this.pictureBox10Btn10);
            this.flowLayoutPanel10Btn4.Location = new System.Drawing.Point(122, 180);
            this.flowLayoutPanel10Btn4.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel10Btn4.Name = "flowLayoutPanel10Btn4";
            this.flowLayoutPanel10Btn4.Size = new System.Drawing.Size(173, 179);
            this.flowLayoutPanel10Btn4.TabIndex = 2;
            // 
            // pictureBox10Btn10
            // 
            this.pictureBox10Btn10.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn10.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10Btn10.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10Btn10.Name = "pictureBox10Btn10";
            this.pictureBox10Btn10.Size = new System.Drawing.Size(174, 180);
            this.pictureBox10Btn10.TabIndex = 6;
            this.pictureBox10Btn10.TabStop = false;
            this.pictureBox10Btn10.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel10Btn3
            // 
            this.flowLayoutPanel10Btn3.Controls.Add(this.pictureBox10Btn5);
            this.flowLayoutPanel10Btn3.Location = new System.Drawing.Point(122, -1);
            this.flowLayoutPanel10Btn3.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel10Btn3.Name = "flowLayoutPanel10Btn3";
            this.flowLayoutPanel10Btn3.Size = new System.Drawing.Size(173, 179);
            this.flowLayoutPanel10Btn3.TabIndex = 0;
            // 
            // pictureBox10Btn5
            // 
            this.pictureBox10Btn5.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10Btn5.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10Btn5.Name = "pictureBox10Btn5";
            this.pictureBox10Btn5.Size = new System.Drawing.Size(174, 180);
            this.pictureBox10Btn5.TabIndex = 5;
            this.pictureBox10Btn5.TabStop = false;
            this.pictureBox10Btn5.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel10Btn1
            // 
            this.flowLayoutPanel10Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel10Btn1.Controls.Add(this.pictureBox10Btn8);
            this.flowLayoutPanel10Btn1.Controls.Add(this.pictureBox10Btn7);
            this.flowLayoutPanel10Btn1.Controls.Add(this.pictureBox10Btn9);
            this.flowLayoutPanel10Btn1.Controls.Add(this.pictureBox10Btn6);
            this.flowLayoutPanel10Btn1.Location = new System.Drawing.Point(296, -1);
            this.flowLayoutPanel10Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10Btn1.Name = "flowLayoutPanel10Btn1";
            this.flowLayoutPanel10Btn1.Size = new System.Drawing.Size(123, 361);
            this.flowLayoutPanel10Btn1.TabIndex = 1;
            // 
            // pictureBox10Btn8
            // 
            this.pictureBox10Btn8.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn8.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10Btn8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn8.Name = "pictureBox10Btn8";
            this.pictureBox10Btn8.Size = new System.Drawing.Size(120, 90);
            this.pictureBox10Btn8.TabIndex = 4;
            this.pictureBox10Btn8.TabStop = false;
            this.pictureBox10Btn8.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn7
            // 
            this.pictureBox10Btn7.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn7.Location = new System.Drawing.Point(0, 91);
            this.pictureBox10Btn7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn7.Name = "pictureBox10Btn7";
            this.pictureBox10Btn7.Size = new System.Drawing.Size(120, 90);
            this.pictureBox10Btn7.TabIndex = 2;
            this.pictureBox10Btn7.TabStop = false;
            this.pictureBox10Btn7.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn9
            // 
            this.pictureBox10Btn9.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn9.Location = new System.Drawing.Point(0, 182);
            this.pictureBox10Btn9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn9.Name = "pictureBox10Btn9";
            this.pictureBox10Btn9.Size = new System.Drawing.Size(120, 90);
            this.pictureBox10Btn9.TabIndex = 5;
            this.pictureBox10Btn9.TabStop = false;
            this.pictureBox10Btn9.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn6
            // 
            this.pictureBox10Btn6.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn6.Location = new System.Drawing.Point(0, 273);
            this.pictureBox10Btn6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn6.Name = "pictureBox10Btn6";
            this.pictureBox10Btn6.Size = new System.Drawing.Size(120, 90);
            this.pictureBox10Btn6.TabIndex = 3;
            this.pictureBox10Btn6.TabStop = false;
            this.pictureBox10Btn6.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // flowLayoutPanel10Btn2
            // 
            this.flowLayoutPanel10Btn2.Controls.Add(this.pictureBox10Btn4);
            this.flowLayoutPanel10Btn2.Controls.Add(this.pictureBox10Btn3);
            this.flowLayoutPanel10Btn2.Controls.Add(this.pictureBox10Btn2);
            this.flowLayoutPanel10Btn2.Controls.Add(this.pictureBox10Btn1);
            this.flowLayoutPanel10Btn2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel10Btn2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10Btn2.Name = "flowLayoutPanel10Btn2";
            this.flowLayoutPanel10Btn2.Size = new System.Drawing.Size(121, 361);
            this.flowLayoutPanel10Btn2.TabIndex = 0;
            // 
            // pictureBox10Btn4
            // 
            this.pictureBox10Btn4.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10Btn4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn4.Name = "pictureBox10Btn4";
            this.pictureBox10Btn4.Size = new System.Drawing.Size(122, 90);
            this.pictureBox10Btn4.TabIndex = 4;
            this.pictureBox10Btn4.TabStop = false;
            this.pictureBox10Btn4.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn3
            // 
            this.pictureBox10Btn3.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn3.Location = new System.Drawing.Point(0, 91);
            this.pictureBox10Btn3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn3.Name = "pictureBox10Btn3";
            this.pictureBox10Btn3.Size = new System.Drawing.Size(122, 90);
            this.pictureBox10Btn3.TabIndex = 3;
            this.pictureBox10Btn3.TabStop = false;
            this.pictureBox10Btn3.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn2
            // 
            this.pictureBox10Btn2.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn2.Location = new System.Drawing.Point(0, 182);
            this.pictureBox10Btn2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.pictureBox10Btn2.Name = "pictureBox10Btn2";
            this.pictureBox10Btn2.Size = new System.Drawing.Size(122, 90);
            this.pictureBox10Btn2.TabIndex = 1;
            this.pictureBox10Btn2.TabStop = false;
            this.pictureBox10Btn2.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // pictureBox10Btn1
            // 
            this.pictureBox10Btn1.BackColor = System.Drawing.Color.White;
            this.pictureBox10Btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10Btn1.Location = new System.Drawing.Point(0, 273);
            this.pictureBox10Btn1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10Btn1.Name = "pictureBox10Btn1";
            this.pictureBox10Btn1.Size = new System.Drawing.Size(122, 90);
            this.pictureBox10Btn1.TabIndex = 5;
            this.pictureBox10Btn1.TabStop = false;
            this.pictureBox10Btn1.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox10Btn1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMouseMove);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1107, 609);
            this.Controls.Add(this.panelChildForm);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.pnlHeader);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "Pelvevel QuabeLor (v.1.0.4)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnlHeader.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            this.pnlSettings.PerformLayout();
            this.panelChildForm.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProductList)).EndInit();
            this.tabControlIswitch.ResumeLayout(false);
            this.tabPageSwitch2Btn.ResumeLayout(false);
            this.pnlIswitch2Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn3)).EndInit();
            this.flowLayoutPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn2)).EndInit();
            this.flowLayoutPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2Btn1)).EndInit();
            this.tabPageSwitch2BtnLcd.ResumeLayout(false);
            this.pnlIswitch2BtnLcd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd)).EndInit();
            this.flowLayoutPanel2BtnLcd1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd2)).EndInit();
            this.flowLayoutPanel2BtnLcd2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2BtnLcd1)).EndInit();
            this.tabPageSwitch4Btn.ResumeLayout(false);
            this.pnlIswitch4Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn5)).EndInit();
            this.flowLayoutPanel4Btn1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn3)).EndInit();
            this.flowLayoutPanel4Btn2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4Btn2)).EndInit();
            this.tabPageSwitch4BtnLcd.ResumeLayout(false);
            this.pnlIswitch4BtnLcd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd)).EndInit();
            this.flowLayoutPanel4BtnLcd1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd3)).EndInit();
            this.flowLayoutPanel4BtnLcd2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4BtnLcd2)).EndInit();
            this.tabPageSwitch6Btn.ResumeLayout(false);
            this.pnlIswitch6Btn.ResumeLayout(false);
            this.flowLayoutPanel6Btn4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn6)).EndInit();
            this.flowLayoutPanel6Btn3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn2)).EndInit();
            this.flowLayoutPanel6Btn1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn4)).EndInit();
            this.flowLayoutPanel6Btn2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6Btn3)).EndInit();
            this.tabPageSwitch8Btn.ResumeLayout(false);
            this.pnlIswitch8Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn9)).EndInit();
            this.flowLayoutPanel8Btn1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn8)).EndInit();
            this.flowLayoutPanel8Btn2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8Btn4)).EndInit();
            this.tabPageSwitch8BtnLcd.ResumeLayout(false);
            this.pnlIswitch8BtnLcd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd)).EndInit();
            this.flowLayoutPanel8BtnLcd1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd8)).EndInit();
            this.flowLayoutPanel8BtnLcd2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8BtnLcd4)).EndInit();
            this.tabPageSwitch10Btn.ResumeLayout(false);
            this.pnlIswitch10Btn.ResumeLayout(false);
            this.flowLayoutPanel10Btn4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn10)).EndInit();
            this.flowLayoutPanel10Btn3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn5)).EndInit();
            this.flowLayoutPanel10Btn1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn6)).EndInit();
            this.flowLayoutPanel10Btn2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10Btn1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
