namespace Shorashim
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.tlpAll = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTitle = new System.Windows.Forms.TableLayoutPanel();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.tlpAchim = new System.Windows.Forms.TableLayoutPanel();
            this.lblAchManId10 = new System.Windows.Forms.Label();
            this.lblBdateAch10 = new System.Windows.Forms.Label();
            this.lblAchManId9 = new System.Windows.Forms.Label();
            this.lblAch10 = new System.Windows.Forms.Label();
            this.lblAchManId8 = new System.Windows.Forms.Label();
            this.lblBdateAch9 = new System.Windows.Forms.Label();
            this.lblAchManId7 = new System.Windows.Forms.Label();
            this.picAch10 = new System.Windows.Forms.PictureBox();
            this.lblAchManId6 = new System.Windows.Forms.Label();
            this.btnAchot = new System.Windows.Forms.Button();
            this.lblAchManId5 = new System.Windows.Forms.Label();
            this.lblAch9 = new System.Windows.Forms.Label();
            this.lblAchManId4 = new System.Windows.Forms.Label();
            this.lblBdateAch8 = new System.Windows.Forms.Label();
            this.lblAchManId3 = new System.Windows.Forms.Label();
            this.picAch9 = new System.Windows.Forms.PictureBox();
            this.lblAchManId2 = new System.Windows.Forms.Label();
            this.picAch1 = new System.Windows.Forms.PictureBox();
            this.lblAchManId1 = new System.Windows.Forms.Label();
            this.lblAch8 = new System.Windows.Forms.Label();
            this.lblBdateAch7 = new System.Windows.Forms.Label();
            this.lblAch1 = new System.Windows.Forms.Label();
            this.lblAch7 = new System.Windows.Forms.Label();
            this.lblBdateAch6 = new System.Windows.Forms.Label();
            this.picAch7 = new System.Windows.Forms.PictureBox();
            this.lblBdateAch1 = new System.Windows.Forms.Label();
            this.lblAch6 = new System.Windows.Forms.Label();
            this.picAch2 = new System.Windows.Forms.PictureBox();
            this.picAch6 = new System.Windows.Forms.PictureBox();
            this.lblAch2 = new System.Windows.Forms.Label();
            this.lblBdateAch2 = new System.Windows.Forms.Label();
            this.picAch3 = new System.Windows.Forms.PictureBox();
            this.lblAch3 = new System.Windows.Forms.Label();
            this.lblBdateAch3 = new System.Windows.Forms.Label();
            this.picAch4 = new System.Windows.Forms.PictureBox();
            this.lblAch4 = new System.Windows.Forms.Label();
            this.lblBdateAch4 = new System.Windows.Forms.Label();
            this.picAch5 = new System.Windows.Forms.PictureBox();
            this.lblBdateAch5 = new System.Windows.Forms.Label();
            this.lblAch5 = new System.Windows.Forms.Label();
            this.picAch8 = new System.Windows.Forms.PictureBox();
            this.btnAch = new System.Windows.Forms.Button();
            this.tlpTmunot = new System.Windows.Forms.TableLayoutPanel();
            this.btnBat = new System.Windows.Forms.Button();
            this.lblYeledManId10 = new System.Windows.Forms.Label();
            this.btnBen = new System.Windows.Forms.Button();
            this.picMain = new System.Windows.Forms.PictureBox();
            this.lblBdateYeled1 = new System.Windows.Forms.Label();
            this.lblYeledManId9 = new System.Windows.Forms.Label();
            this.lblYeledManId8 = new System.Windows.Forms.Label();
            this.lblBdateYeled3 = new System.Windows.Forms.Label();
            this.lblYeledManId7 = new System.Windows.Forms.Label();
            this.picYeled1 = new System.Windows.Forms.PictureBox();
            this.lblYeledManId6 = new System.Windows.Forms.Label();
            this.lblBdateYeled7 = new System.Windows.Forms.Label();
            this.lblBdateYeled10 = new System.Windows.Forms.Label();
            this.lblBdateYeled9 = new System.Windows.Forms.Label();
            this.lblYeled1 = new System.Windows.Forms.Label();
            this.lblBdateYeled8 = new System.Windows.Forms.Label();
            this.lblYeledManId1 = new System.Windows.Forms.Label();
            this.picYeled2 = new System.Windows.Forms.PictureBox();
            this.lblYeledManId5 = new System.Windows.Forms.Label();
            this.picYeled3 = new System.Windows.Forms.PictureBox();
            this.lblYeled8 = new System.Windows.Forms.Label();
            this.lblBdateYeled6 = new System.Windows.Forms.Label();
            this.picYeled10 = new System.Windows.Forms.PictureBox();
            this.lblYeled9 = new System.Windows.Forms.Label();
            this.lblYeledManId4 = new System.Windows.Forms.Label();
            this.picYeled4 = new System.Windows.Forms.PictureBox();
            this.picYeled8 = new System.Windows.Forms.PictureBox();
            this.lblYeled6 = new System.Windows.Forms.Label();
            this.lblYeled7 = new System.Windows.Forms.Label();
            this.lblYeledManId3 = new System.Windows.Forms.Label();
            this.picYeled9 = new System.Windows.Forms.PictureBox();
            this.lblBdateYeled4 = new System.Windows.Forms.Label();
            this.picYeled5 = new System.Windows.Forms.PictureBox();
            this.lblYeledManId2 = new System.Windows.Forms.Label();
            this.lblBdateYeled2 = new System.Windows.Forms.Label();
            this.picYeled6 = new System.Windows.Forms.PictureBox();
            this.lblYeled2 = new System.Windows.Forms.Label();
            this.picYeled7 = new System.Windows.Forms.PictureBox();
            this.lblYeled3 = new System.Windows.Forms.Label();
            this.lblYeled4 = new System.Windows.Forms.Label();
            this.lblYeled5 = new System.Windows.Forms.Label();
            this.lblBdateYeled5 = new System.Windows.Forms.Label();
            this.lblYeled10 = new System.Windows.Forms.Label();
            this.tlpBatZug = new System.Windows.Forms.TableLayoutPanel();
            this.lblZugManId = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.lblZugName = new System.Windows.Forms.Label();
            this.picZug = new System.Windows.Forms.PictureBox();
            this.lblZugBdate = new System.Windows.Forms.Label();
            this.btnZug = new System.Windows.Forms.Button();
            this.tlpHorim = new System.Windows.Forms.TableLayoutPanel();
            this.lblMotherManId = new System.Windows.Forms.Label();
            this.lblMotherBdate = new System.Windows.Forms.Label();
            this.lblFatherManId = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.lblFatherBdate = new System.Windows.Forms.Label();
            this.lblMotherName = new System.Windows.Forms.Label();
            this.btnMother = new System.Windows.Forms.Button();
            this.Label52 = new System.Windows.Forms.Label();
            this.lblFatherName = new System.Windows.Forms.Label();
            this.picFather = new System.Windows.Forms.PictureBox();
            this.picMother = new System.Windows.Forms.PictureBox();
            this.btnFather = new System.Windows.Forms.Button();
            this.tlpPratim = new System.Windows.Forms.TableLayoutPanel();
            this.lblHNiftarDate = new System.Windows.Forms.Label();
            this.lblHebrewDate = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnManEdit = new System.Windows.Forms.Button();
            this.lblShemChoose = new System.Windows.Forms.Label();
            this.lblMin = new System.Windows.Forms.Label();
            this.txtHistory = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.lblBdate = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.lblAge = new System.Windows.Forms.Label();
            this.lblNiftarDate = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.LinkLabel();
            this.tlpList = new System.Windows.Forms.TableLayoutPanel();
            this.tlpPirsomot = new System.Windows.Forms.TableLayoutPanel();
            this.lblAdTitle = new System.Windows.Forms.Label();
            this.lblAdClickHere = new System.Windows.Forms.LinkLabel();
            this.picAd = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnManAddNew = new System.Windows.Forms.Button();
            this.dtgManuyList = new System.Windows.Forms.DataGridView();
            this.tmrNow = new System.Windows.Forms.Timer(this.components);
            this.lstAdsInSoftware = new System.Windows.Forms.ListBox();
            this.tlpAll.SuspendLayout();
            this.tlpTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            this.tlpAchim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAch10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch8)).BeginInit();
            this.tlpTmunot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled7)).BeginInit();
            this.tlpBatZug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZug)).BeginInit();
            this.tlpHorim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFather)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMother)).BeginInit();
            this.tlpPratim.SuspendLayout();
            this.tlpList.SuspendLayout();
            this.tlpPirsomot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgManuyList)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpAll
            // 
            this.tlpAll.ColumnCount = 3;
            this.tlpAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpAll.Controls.Add(this.tlpTitle, 0, 5);
            this.tlpAll.Controls.Add(this.tlpAchim, 1, 4);
            this.tlpAll.Controls.Add(this.tlpTmunot, 1, 1);
            this.tlpAll.Controls.Add(this.tlpBatZug, 2, 3);
            this.tlpAll.Controls.Add(this.tlpHorim, 1, 3);
            this.tlpAll.Controls.Add(this.tlpPratim, 1, 0);
            this.tlpAll.Controls.Add(this.tlpList, 0, 0);
            this.tlpAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAll.Location = new System.Drawing.Point(0, 0);
            this.tlpAll.Name = "tlpAll";
            this.tlpAll.RowCount = 6;
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlpAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpAll.Size = new System.Drawing.Size(1038, 631);
            this.tlpAll.TabIndex = 282;
            // 
            // tlpTitle
            // 
            this.tlpTitle.ColumnCount = 3;
            this.tlpAll.SetColumnSpan(this.tlpTitle, 3);
            this.tlpTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tlpTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpTitle.Controls.Add(this.lblTime, 2, 0);
            this.tlpTitle.Controls.Add(this.lblCurrentVersion, 1, 0);
            this.tlpTitle.Controls.Add(this.picTitle, 0, 0);
            this.tlpTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTitle.Location = new System.Drawing.Point(3, 583);
            this.tlpTitle.Name = "tlpTitle";
            this.tlpTitle.RowCount = 1;
            this.tlpTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTitle.Size = new System.Drawing.Size(1032, 45);
            this.tlpTitle.TabIndex = 283;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblTime.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblTime.Location = new System.Drawing.Point(3, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(98, 45);
            this.lblTime.TabIndex = 284;
            this.lblTime.Text = "00:00:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurrentVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblCurrentVersion.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblCurrentVersion.Location = new System.Drawing.Point(107, 0);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(200, 45);
            this.lblCurrentVersion.TabIndex = 284;
            this.lblCurrentVersion.Text = "גרסה:14.01.01";
            this.lblCurrentVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picTitle
            // 
            this.picTitle.BackColor = System.Drawing.Color.Transparent;
            this.picTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTitle.Image = global::Shorashim.Properties.Resources.TitleTop;
            this.picTitle.Location = new System.Drawing.Point(313, 3);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(716, 39);
            this.picTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTitle.TabIndex = 2;
            this.picTitle.TabStop = false;
            // 
            // tlpAchim
            // 
            this.tlpAchim.BackColor = System.Drawing.Color.MistyRose;
            this.tlpAchim.ColumnCount = 11;
            this.tlpAll.SetColumnSpan(this.tlpAchim, 2);
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpAchim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tlpAchim.Controls.Add(this.lblAchManId10, 0, 3);
            this.tlpAchim.Controls.Add(this.lblBdateAch10, 0, 2);
            this.tlpAchim.Controls.Add(this.lblAchManId9, 1, 3);
            this.tlpAchim.Controls.Add(this.lblAch10, 0, 1);
            this.tlpAchim.Controls.Add(this.lblAchManId8, 2, 3);
            this.tlpAchim.Controls.Add(this.lblBdateAch9, 1, 2);
            this.tlpAchim.Controls.Add(this.lblAchManId7, 3, 3);
            this.tlpAchim.Controls.Add(this.picAch10, 0, 0);
            this.tlpAchim.Controls.Add(this.lblAchManId6, 4, 3);
            this.tlpAchim.Controls.Add(this.btnAchot, 10, 1);
            this.tlpAchim.Controls.Add(this.lblAchManId5, 5, 3);
            this.tlpAchim.Controls.Add(this.lblAch9, 1, 1);
            this.tlpAchim.Controls.Add(this.lblAchManId4, 6, 3);
            this.tlpAchim.Controls.Add(this.lblBdateAch8, 2, 2);
            this.tlpAchim.Controls.Add(this.lblAchManId3, 7, 3);
            this.tlpAchim.Controls.Add(this.picAch9, 1, 0);
            this.tlpAchim.Controls.Add(this.lblAchManId2, 8, 3);
            this.tlpAchim.Controls.Add(this.picAch1, 9, 0);
            this.tlpAchim.Controls.Add(this.lblAchManId1, 9, 3);
            this.tlpAchim.Controls.Add(this.lblAch8, 2, 1);
            this.tlpAchim.Controls.Add(this.lblBdateAch7, 3, 2);
            this.tlpAchim.Controls.Add(this.lblAch1, 9, 1);
            this.tlpAchim.Controls.Add(this.lblAch7, 3, 1);
            this.tlpAchim.Controls.Add(this.lblBdateAch6, 4, 2);
            this.tlpAchim.Controls.Add(this.picAch7, 3, 0);
            this.tlpAchim.Controls.Add(this.lblBdateAch1, 9, 2);
            this.tlpAchim.Controls.Add(this.lblAch6, 4, 1);
            this.tlpAchim.Controls.Add(this.picAch2, 8, 0);
            this.tlpAchim.Controls.Add(this.picAch6, 4, 0);
            this.tlpAchim.Controls.Add(this.lblAch2, 8, 1);
            this.tlpAchim.Controls.Add(this.lblBdateAch2, 8, 2);
            this.tlpAchim.Controls.Add(this.picAch3, 7, 0);
            this.tlpAchim.Controls.Add(this.lblAch3, 7, 1);
            this.tlpAchim.Controls.Add(this.lblBdateAch3, 7, 2);
            this.tlpAchim.Controls.Add(this.picAch4, 6, 0);
            this.tlpAchim.Controls.Add(this.lblAch4, 6, 1);
            this.tlpAchim.Controls.Add(this.lblBdateAch4, 6, 2);
            this.tlpAchim.Controls.Add(this.picAch5, 5, 0);
            this.tlpAchim.Controls.Add(this.lblBdateAch5, 5, 2);
            this.tlpAchim.Controls.Add(this.lblAch5, 5, 1);
            this.tlpAchim.Controls.Add(this.picAch8, 2, 0);
            this.tlpAchim.Controls.Add(this.btnAch, 10, 0);
            this.tlpAchim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAchim.Location = new System.Drawing.Point(3, 496);
            this.tlpAchim.Name = "tlpAchim";
            this.tlpAchim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tlpAchim.RowCount = 4;
            this.tlpAchim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlpAchim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpAchim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpAchim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpAchim.Size = new System.Drawing.Size(617, 81);
            this.tlpAchim.TabIndex = 279;
            // 
            // lblAchManId10
            // 
            this.lblAchManId10.AutoSize = true;
            this.lblAchManId10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId10.Location = new System.Drawing.Point(3, 60);
            this.lblAchManId10.Name = "lblAchManId10";
            this.lblAchManId10.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId10.TabIndex = 292;
            this.lblAchManId10.Text = "0";
            this.lblAchManId10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId10.Visible = false;
            // 
            // lblBdateAch10
            // 
            this.lblBdateAch10.AutoSize = true;
            this.lblBdateAch10.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch10.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch10.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch10.Location = new System.Drawing.Point(3, 48);
            this.lblBdateAch10.Name = "lblBdateAch10";
            this.lblBdateAch10.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch10.TabIndex = 199;
            this.lblBdateAch10.Text = "00/00/0000";
            this.lblBdateAch10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAchManId9
            // 
            this.lblAchManId9.AutoSize = true;
            this.lblAchManId9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId9.Location = new System.Drawing.Point(58, 60);
            this.lblAchManId9.Name = "lblAchManId9";
            this.lblAchManId9.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId9.TabIndex = 291;
            this.lblAchManId9.Text = "0";
            this.lblAchManId9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId9.Visible = false;
            // 
            // lblAch10
            // 
            this.lblAch10.AutoSize = true;
            this.lblAch10.BackColor = System.Drawing.Color.Transparent;
            this.lblAch10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch10.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch10.ForeColor = System.Drawing.Color.Black;
            this.lblAch10.Location = new System.Drawing.Point(3, 36);
            this.lblAch10.Name = "lblAch10";
            this.lblAch10.Size = new System.Drawing.Size(49, 12);
            this.lblAch10.TabIndex = 186;
            this.lblAch10.Text = "שם בן1";
            this.lblAch10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAchManId8
            // 
            this.lblAchManId8.AutoSize = true;
            this.lblAchManId8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId8.Location = new System.Drawing.Point(113, 60);
            this.lblAchManId8.Name = "lblAchManId8";
            this.lblAchManId8.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId8.TabIndex = 290;
            this.lblAchManId8.Text = "0";
            this.lblAchManId8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId8.Visible = false;
            // 
            // lblBdateAch9
            // 
            this.lblBdateAch9.AutoSize = true;
            this.lblBdateAch9.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch9.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch9.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch9.Location = new System.Drawing.Point(58, 48);
            this.lblBdateAch9.Name = "lblBdateAch9";
            this.lblBdateAch9.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch9.TabIndex = 198;
            this.lblBdateAch9.Text = "00/00/0000";
            this.lblBdateAch9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAchManId7
            // 
            this.lblAchManId7.AutoSize = true;
            this.lblAchManId7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId7.Location = new System.Drawing.Point(168, 60);
            this.lblAchManId7.Name = "lblAchManId7";
            this.lblAchManId7.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId7.TabIndex = 289;
            this.lblAchManId7.Text = "0";
            this.lblAchManId7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId7.Visible = false;
            // 
            // picAch10
            // 
            this.picAch10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch10.Location = new System.Drawing.Point(3, 3);
            this.picAch10.Name = "picAch10";
            this.picAch10.Size = new System.Drawing.Size(49, 30);
            this.picAch10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch10.TabIndex = 185;
            this.picAch10.TabStop = false;
            this.picAch10.Click += new System.EventHandler(this.picAch10_Click);
            this.picAch10.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAchManId6
            // 
            this.lblAchManId6.AutoSize = true;
            this.lblAchManId6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId6.Location = new System.Drawing.Point(223, 60);
            this.lblAchManId6.Name = "lblAchManId6";
            this.lblAchManId6.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId6.TabIndex = 288;
            this.lblAchManId6.Text = "0";
            this.lblAchManId6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId6.Visible = false;
            // 
            // btnAchot
            // 
            this.btnAchot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAchot.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnAchot.ForeColor = System.Drawing.Color.Black;
            this.btnAchot.Location = new System.Drawing.Point(553, 39);
            this.btnAchot.Name = "btnAchot";
            this.tlpAchim.SetRowSpan(this.btnAchot, 3);
            this.btnAchot.Size = new System.Drawing.Size(61, 39);
            this.btnAchot.TabIndex = 169;
            this.btnAchot.Text = "הוסף אחות";
            this.btnAchot.UseVisualStyleBackColor = true;
            this.btnAchot.Click += new System.EventHandler(this.btnAchot_Click);
            // 
            // lblAchManId5
            // 
            this.lblAchManId5.AutoSize = true;
            this.lblAchManId5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId5.Location = new System.Drawing.Point(278, 60);
            this.lblAchManId5.Name = "lblAchManId5";
            this.lblAchManId5.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId5.TabIndex = 287;
            this.lblAchManId5.Text = "0";
            this.lblAchManId5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId5.Visible = false;
            // 
            // lblAch9
            // 
            this.lblAch9.AutoSize = true;
            this.lblAch9.BackColor = System.Drawing.Color.Transparent;
            this.lblAch9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch9.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch9.ForeColor = System.Drawing.Color.Black;
            this.lblAch9.Location = new System.Drawing.Point(58, 36);
            this.lblAch9.Name = "lblAch9";
            this.lblAch9.Size = new System.Drawing.Size(49, 12);
            this.lblAch9.TabIndex = 188;
            this.lblAch9.Text = "שם בן1";
            this.lblAch9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAchManId4
            // 
            this.lblAchManId4.AutoSize = true;
            this.lblAchManId4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId4.Location = new System.Drawing.Point(333, 60);
            this.lblAchManId4.Name = "lblAchManId4";
            this.lblAchManId4.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId4.TabIndex = 286;
            this.lblAchManId4.Text = "0";
            this.lblAchManId4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId4.Visible = false;
            // 
            // lblBdateAch8
            // 
            this.lblBdateAch8.AutoSize = true;
            this.lblBdateAch8.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch8.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch8.Location = new System.Drawing.Point(113, 48);
            this.lblBdateAch8.Name = "lblBdateAch8";
            this.lblBdateAch8.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch8.TabIndex = 197;
            this.lblBdateAch8.Text = "00/00/0000";
            this.lblBdateAch8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAchManId3
            // 
            this.lblAchManId3.AutoSize = true;
            this.lblAchManId3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId3.Location = new System.Drawing.Point(388, 60);
            this.lblAchManId3.Name = "lblAchManId3";
            this.lblAchManId3.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId3.TabIndex = 285;
            this.lblAchManId3.Text = "0";
            this.lblAchManId3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId3.Visible = false;
            // 
            // picAch9
            // 
            this.picAch9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch9.Location = new System.Drawing.Point(58, 3);
            this.picAch9.Name = "picAch9";
            this.picAch9.Size = new System.Drawing.Size(49, 30);
            this.picAch9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch9.TabIndex = 187;
            this.picAch9.TabStop = false;
            this.picAch9.Click += new System.EventHandler(this.picAch9_Click);
            this.picAch9.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAchManId2
            // 
            this.lblAchManId2.AutoSize = true;
            this.lblAchManId2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId2.Location = new System.Drawing.Point(443, 60);
            this.lblAchManId2.Name = "lblAchManId2";
            this.lblAchManId2.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId2.TabIndex = 284;
            this.lblAchManId2.Text = "0";
            this.lblAchManId2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId2.Visible = false;
            // 
            // picAch1
            // 
            this.picAch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch1.Location = new System.Drawing.Point(498, 3);
            this.picAch1.Name = "picAch1";
            this.picAch1.Size = new System.Drawing.Size(49, 30);
            this.picAch1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch1.TabIndex = 178;
            this.picAch1.TabStop = false;
            this.picAch1.Click += new System.EventHandler(this.picAch1_Click);
            this.picAch1.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAchManId1
            // 
            this.lblAchManId1.AutoSize = true;
            this.lblAchManId1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAchManId1.Location = new System.Drawing.Point(498, 60);
            this.lblAchManId1.Name = "lblAchManId1";
            this.lblAchManId1.Size = new System.Drawing.Size(49, 21);
            this.lblAchManId1.TabIndex = 283;
            this.lblAchManId1.Text = "0";
            this.lblAchManId1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAchManId1.Visible = false;
            // 
            // lblAch8
            // 
            this.lblAch8.AutoSize = true;
            this.lblAch8.BackColor = System.Drawing.Color.Transparent;
            this.lblAch8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch8.ForeColor = System.Drawing.Color.Black;
            this.lblAch8.Location = new System.Drawing.Point(113, 36);
            this.lblAch8.Name = "lblAch8";
            this.lblAch8.Size = new System.Drawing.Size(49, 12);
            this.lblAch8.TabIndex = 190;
            this.lblAch8.Text = "שם בן1";
            this.lblAch8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateAch7
            // 
            this.lblBdateAch7.AutoSize = true;
            this.lblBdateAch7.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch7.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch7.Location = new System.Drawing.Point(168, 48);
            this.lblBdateAch7.Name = "lblBdateAch7";
            this.lblBdateAch7.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch7.TabIndex = 196;
            this.lblBdateAch7.Text = "00/00/0000";
            this.lblBdateAch7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAch1
            // 
            this.lblAch1.AutoSize = true;
            this.lblAch1.BackColor = System.Drawing.Color.Transparent;
            this.lblAch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch1.ForeColor = System.Drawing.Color.Black;
            this.lblAch1.Location = new System.Drawing.Point(498, 36);
            this.lblAch1.Name = "lblAch1";
            this.lblAch1.Size = new System.Drawing.Size(49, 12);
            this.lblAch1.TabIndex = 179;
            this.lblAch1.Text = "שם בן1";
            this.lblAch1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAch7
            // 
            this.lblAch7.AutoSize = true;
            this.lblAch7.BackColor = System.Drawing.Color.Transparent;
            this.lblAch7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch7.ForeColor = System.Drawing.Color.Black;
            this.lblAch7.Location = new System.Drawing.Point(168, 36);
            this.lblAch7.Name = "lblAch7";
            this.lblAch7.Size = new System.Drawing.Size(49, 12);
            this.lblAch7.TabIndex = 192;
            this.lblAch7.Text = "שם בן1";
            this.lblAch7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateAch6
            // 
            this.lblBdateAch6.AutoSize = true;
            this.lblBdateAch6.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch6.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch6.Location = new System.Drawing.Point(223, 48);
            this.lblBdateAch6.Name = "lblBdateAch6";
            this.lblBdateAch6.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch6.TabIndex = 195;
            this.lblBdateAch6.Text = "00/00/0000";
            this.lblBdateAch6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch7
            // 
            this.picAch7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch7.Location = new System.Drawing.Point(168, 3);
            this.picAch7.Name = "picAch7";
            this.picAch7.Size = new System.Drawing.Size(49, 30);
            this.picAch7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch7.TabIndex = 191;
            this.picAch7.TabStop = false;
            this.picAch7.Click += new System.EventHandler(this.picAch7_Click);
            this.picAch7.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblBdateAch1
            // 
            this.lblBdateAch1.AutoSize = true;
            this.lblBdateAch1.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch1.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch1.Location = new System.Drawing.Point(498, 48);
            this.lblBdateAch1.Name = "lblBdateAch1";
            this.lblBdateAch1.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch1.TabIndex = 180;
            this.lblBdateAch1.Text = "00/00/0000";
            this.lblBdateAch1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAch6
            // 
            this.lblAch6.AutoSize = true;
            this.lblAch6.BackColor = System.Drawing.Color.Transparent;
            this.lblAch6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch6.ForeColor = System.Drawing.Color.Black;
            this.lblAch6.Location = new System.Drawing.Point(223, 36);
            this.lblAch6.Name = "lblAch6";
            this.lblAch6.Size = new System.Drawing.Size(49, 12);
            this.lblAch6.TabIndex = 194;
            this.lblAch6.Text = "שם בן1";
            this.lblAch6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch2
            // 
            this.picAch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch2.Location = new System.Drawing.Point(443, 3);
            this.picAch2.Name = "picAch2";
            this.picAch2.Size = new System.Drawing.Size(49, 30);
            this.picAch2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch2.TabIndex = 176;
            this.picAch2.TabStop = false;
            this.picAch2.Click += new System.EventHandler(this.picAch2_Click);
            this.picAch2.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // picAch6
            // 
            this.picAch6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch6.Location = new System.Drawing.Point(223, 3);
            this.picAch6.Name = "picAch6";
            this.picAch6.Size = new System.Drawing.Size(49, 30);
            this.picAch6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch6.TabIndex = 193;
            this.picAch6.TabStop = false;
            this.picAch6.Click += new System.EventHandler(this.picAch6_Click);
            this.picAch6.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAch2
            // 
            this.lblAch2.AutoSize = true;
            this.lblAch2.BackColor = System.Drawing.Color.Transparent;
            this.lblAch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch2.ForeColor = System.Drawing.Color.Black;
            this.lblAch2.Location = new System.Drawing.Point(443, 36);
            this.lblAch2.Name = "lblAch2";
            this.lblAch2.Size = new System.Drawing.Size(49, 12);
            this.lblAch2.TabIndex = 177;
            this.lblAch2.Text = "שם בן1";
            this.lblAch2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateAch2
            // 
            this.lblBdateAch2.AutoSize = true;
            this.lblBdateAch2.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch2.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch2.Location = new System.Drawing.Point(443, 48);
            this.lblBdateAch2.Name = "lblBdateAch2";
            this.lblBdateAch2.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch2.TabIndex = 181;
            this.lblBdateAch2.Text = "00/00/0000";
            this.lblBdateAch2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch3
            // 
            this.picAch3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch3.Location = new System.Drawing.Point(388, 3);
            this.picAch3.Name = "picAch3";
            this.picAch3.Size = new System.Drawing.Size(49, 30);
            this.picAch3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch3.TabIndex = 174;
            this.picAch3.TabStop = false;
            this.picAch3.Click += new System.EventHandler(this.picAch3_Click);
            this.picAch3.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAch3
            // 
            this.lblAch3.AutoSize = true;
            this.lblAch3.BackColor = System.Drawing.Color.Transparent;
            this.lblAch3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch3.ForeColor = System.Drawing.Color.Black;
            this.lblAch3.Location = new System.Drawing.Point(388, 36);
            this.lblAch3.Name = "lblAch3";
            this.lblAch3.Size = new System.Drawing.Size(49, 12);
            this.lblAch3.TabIndex = 175;
            this.lblAch3.Text = "שם בן1";
            this.lblAch3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateAch3
            // 
            this.lblBdateAch3.AutoSize = true;
            this.lblBdateAch3.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch3.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch3.Location = new System.Drawing.Point(388, 48);
            this.lblBdateAch3.Name = "lblBdateAch3";
            this.lblBdateAch3.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch3.TabIndex = 182;
            this.lblBdateAch3.Text = "00/00/0000";
            this.lblBdateAch3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch4
            // 
            this.picAch4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch4.Location = new System.Drawing.Point(333, 3);
            this.picAch4.Name = "picAch4";
            this.picAch4.Size = new System.Drawing.Size(49, 30);
            this.picAch4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch4.TabIndex = 172;
            this.picAch4.TabStop = false;
            this.picAch4.Click += new System.EventHandler(this.picAch4_Click);
            this.picAch4.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblAch4
            // 
            this.lblAch4.AutoSize = true;
            this.lblAch4.BackColor = System.Drawing.Color.Transparent;
            this.lblAch4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch4.ForeColor = System.Drawing.Color.Black;
            this.lblAch4.Location = new System.Drawing.Point(333, 36);
            this.lblAch4.Name = "lblAch4";
            this.lblAch4.Size = new System.Drawing.Size(49, 12);
            this.lblAch4.TabIndex = 173;
            this.lblAch4.Text = "שם בן1";
            this.lblAch4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateAch4
            // 
            this.lblBdateAch4.AutoSize = true;
            this.lblBdateAch4.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch4.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch4.Location = new System.Drawing.Point(333, 48);
            this.lblBdateAch4.Name = "lblBdateAch4";
            this.lblBdateAch4.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch4.TabIndex = 183;
            this.lblBdateAch4.Text = "00/00/0000";
            this.lblBdateAch4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch5
            // 
            this.picAch5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch5.Location = new System.Drawing.Point(278, 3);
            this.picAch5.Name = "picAch5";
            this.picAch5.Size = new System.Drawing.Size(49, 30);
            this.picAch5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch5.TabIndex = 170;
            this.picAch5.TabStop = false;
            this.picAch5.Click += new System.EventHandler(this.picAch5_Click);
            this.picAch5.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblBdateAch5
            // 
            this.lblBdateAch5.AutoSize = true;
            this.lblBdateAch5.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateAch5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateAch5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateAch5.ForeColor = System.Drawing.Color.Black;
            this.lblBdateAch5.Location = new System.Drawing.Point(278, 48);
            this.lblBdateAch5.Name = "lblBdateAch5";
            this.lblBdateAch5.Size = new System.Drawing.Size(49, 12);
            this.lblBdateAch5.TabIndex = 184;
            this.lblBdateAch5.Text = "00/00/0000";
            this.lblBdateAch5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAch5
            // 
            this.lblAch5.AutoSize = true;
            this.lblAch5.BackColor = System.Drawing.Color.Transparent;
            this.lblAch5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAch5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAch5.ForeColor = System.Drawing.Color.Black;
            this.lblAch5.Location = new System.Drawing.Point(278, 36);
            this.lblAch5.Name = "lblAch5";
            this.lblAch5.Size = new System.Drawing.Size(49, 12);
            this.lblAch5.TabIndex = 171;
            this.lblAch5.Text = "שם בן1";
            this.lblAch5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAch8
            // 
            this.picAch8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAch8.Location = new System.Drawing.Point(113, 3);
            this.picAch8.Name = "picAch8";
            this.picAch8.Size = new System.Drawing.Size(49, 30);
            this.picAch8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAch8.TabIndex = 189;
            this.picAch8.TabStop = false;
            this.picAch8.Click += new System.EventHandler(this.picAch8_Click);
            this.picAch8.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAch8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // btnAch
            // 
            this.btnAch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnAch.ForeColor = System.Drawing.Color.Black;
            this.btnAch.Location = new System.Drawing.Point(553, 3);
            this.btnAch.Name = "btnAch";
            this.btnAch.Size = new System.Drawing.Size(61, 30);
            this.btnAch.TabIndex = 168;
            this.btnAch.Text = "הוסף אח";
            this.btnAch.UseVisualStyleBackColor = true;
            this.btnAch.Click += new System.EventHandler(this.btnAch_Click);
            // 
            // tlpTmunot
            // 
            this.tlpTmunot.BackColor = System.Drawing.Color.Transparent;
            this.tlpTmunot.ColumnCount = 6;
            this.tlpAll.SetColumnSpan(this.tlpTmunot, 2);
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tlpTmunot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tlpTmunot.Controls.Add(this.btnBat, 0, 6);
            this.tlpTmunot.Controls.Add(this.lblYeledManId10, 5, 7);
            this.tlpTmunot.Controls.Add(this.btnBen, 0, 5);
            this.tlpTmunot.Controls.Add(this.picMain, 0, 0);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled1, 1, 2);
            this.tlpTmunot.Controls.Add(this.lblYeledManId9, 4, 7);
            this.tlpTmunot.Controls.Add(this.lblYeledManId8, 3, 7);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled3, 3, 2);
            this.tlpTmunot.Controls.Add(this.lblYeledManId7, 2, 7);
            this.tlpTmunot.Controls.Add(this.picYeled1, 1, 0);
            this.tlpTmunot.Controls.Add(this.lblYeledManId6, 1, 7);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled7, 2, 6);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled10, 5, 6);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled9, 4, 6);
            this.tlpTmunot.Controls.Add(this.lblYeled1, 1, 1);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled8, 3, 6);
            this.tlpTmunot.Controls.Add(this.lblYeledManId1, 1, 3);
            this.tlpTmunot.Controls.Add(this.picYeled2, 2, 0);
            this.tlpTmunot.Controls.Add(this.lblYeledManId5, 5, 3);
            this.tlpTmunot.Controls.Add(this.picYeled3, 3, 0);
            this.tlpTmunot.Controls.Add(this.lblYeled8, 3, 5);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled6, 1, 6);
            this.tlpTmunot.Controls.Add(this.picYeled10, 5, 4);
            this.tlpTmunot.Controls.Add(this.lblYeled9, 4, 5);
            this.tlpTmunot.Controls.Add(this.lblYeledManId4, 4, 3);
            this.tlpTmunot.Controls.Add(this.picYeled4, 4, 0);
            this.tlpTmunot.Controls.Add(this.picYeled8, 3, 4);
            this.tlpTmunot.Controls.Add(this.lblYeled6, 1, 5);
            this.tlpTmunot.Controls.Add(this.lblYeled7, 2, 5);
            this.tlpTmunot.Controls.Add(this.lblYeledManId3, 3, 3);
            this.tlpTmunot.Controls.Add(this.picYeled9, 4, 4);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled4, 4, 2);
            this.tlpTmunot.Controls.Add(this.picYeled5, 5, 0);
            this.tlpTmunot.Controls.Add(this.lblYeledManId2, 2, 3);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled2, 2, 2);
            this.tlpTmunot.Controls.Add(this.picYeled6, 1, 4);
            this.tlpTmunot.Controls.Add(this.lblYeled2, 2, 1);
            this.tlpTmunot.Controls.Add(this.picYeled7, 2, 4);
            this.tlpTmunot.Controls.Add(this.lblYeled3, 3, 1);
            this.tlpTmunot.Controls.Add(this.lblYeled4, 4, 1);
            this.tlpTmunot.Controls.Add(this.lblYeled5, 5, 1);
            this.tlpTmunot.Controls.Add(this.lblBdateYeled5, 5, 2);
            this.tlpTmunot.Controls.Add(this.lblYeled10, 5, 5);
            this.tlpTmunot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTmunot.Location = new System.Drawing.Point(3, 119);
            this.tlpTmunot.Name = "tlpTmunot";
            this.tlpTmunot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tlpTmunot.RowCount = 1;
            this.tlpAll.SetRowSpan(this.tlpTmunot, 2);
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTmunot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTmunot.Size = new System.Drawing.Size(617, 284);
            this.tlpTmunot.TabIndex = 275;
            // 
            // btnBat
            // 
            this.btnBat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnBat.ForeColor = System.Drawing.Color.Black;
            this.btnBat.Location = new System.Drawing.Point(374, 249);
            this.btnBat.Name = "btnBat";
            this.btnBat.Size = new System.Drawing.Size(240, 20);
            this.btnBat.TabIndex = 107;
            this.btnBat.Text = "הוסף בת";
            this.btnBat.UseVisualStyleBackColor = true;
            this.btnBat.Click += new System.EventHandler(this.btnBat_Click);
            // 
            // lblYeledManId10
            // 
            this.lblYeledManId10.AutoSize = true;
            this.lblYeledManId10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId10.Location = new System.Drawing.Point(3, 272);
            this.lblYeledManId10.Name = "lblYeledManId10";
            this.lblYeledManId10.Size = new System.Drawing.Size(69, 12);
            this.lblYeledManId10.TabIndex = 292;
            this.lblYeledManId10.Text = "0";
            this.lblYeledManId10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId10.Visible = false;
            // 
            // btnBen
            // 
            this.btnBen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnBen.ForeColor = System.Drawing.Color.Black;
            this.btnBen.Location = new System.Drawing.Point(374, 223);
            this.btnBen.Name = "btnBen";
            this.btnBen.Size = new System.Drawing.Size(240, 20);
            this.btnBen.TabIndex = 106;
            this.btnBen.Text = "הוסף בן";
            this.btnBen.UseVisualStyleBackColor = true;
            this.btnBen.Click += new System.EventHandler(this.btnBen_Click);
            // 
            // picMain
            // 
            this.picMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picMain.Location = new System.Drawing.Point(374, 3);
            this.picMain.Name = "picMain";
            this.tlpTmunot.SetRowSpan(this.picMain, 5);
            this.picMain.Size = new System.Drawing.Size(240, 214);
            this.picMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMain.TabIndex = 39;
            this.picMain.TabStop = false;
            this.picMain.Click += new System.EventHandler(this.picMain_Click);
            this.picMain.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblBdateYeled1
            // 
            this.lblBdateYeled1.AutoSize = true;
            this.lblBdateYeled1.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled1.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled1.Location = new System.Drawing.Point(300, 105);
            this.lblBdateYeled1.Name = "lblBdateYeled1";
            this.lblBdateYeled1.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled1.TabIndex = 109;
            this.lblBdateYeled1.Text = "00/00/0000";
            this.lblBdateYeled1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeledManId9
            // 
            this.lblYeledManId9.AutoSize = true;
            this.lblYeledManId9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId9.Location = new System.Drawing.Point(78, 272);
            this.lblYeledManId9.Name = "lblYeledManId9";
            this.lblYeledManId9.Size = new System.Drawing.Size(68, 12);
            this.lblYeledManId9.TabIndex = 291;
            this.lblYeledManId9.Text = "0";
            this.lblYeledManId9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId9.Visible = false;
            // 
            // lblYeledManId8
            // 
            this.lblYeledManId8.AutoSize = true;
            this.lblYeledManId8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId8.Location = new System.Drawing.Point(152, 272);
            this.lblYeledManId8.Name = "lblYeledManId8";
            this.lblYeledManId8.Size = new System.Drawing.Size(68, 12);
            this.lblYeledManId8.TabIndex = 290;
            this.lblYeledManId8.Text = "0";
            this.lblYeledManId8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId8.Visible = false;
            // 
            // lblBdateYeled3
            // 
            this.lblBdateYeled3.AutoSize = true;
            this.lblBdateYeled3.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled3.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled3.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled3.Location = new System.Drawing.Point(152, 105);
            this.lblBdateYeled3.Name = "lblBdateYeled3";
            this.lblBdateYeled3.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled3.TabIndex = 110;
            this.lblBdateYeled3.Text = "00/00/0000";
            this.lblBdateYeled3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeledManId7
            // 
            this.lblYeledManId7.AutoSize = true;
            this.lblYeledManId7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId7.Location = new System.Drawing.Point(226, 272);
            this.lblYeledManId7.Name = "lblYeledManId7";
            this.lblYeledManId7.Size = new System.Drawing.Size(68, 12);
            this.lblYeledManId7.TabIndex = 289;
            this.lblYeledManId7.Text = "0";
            this.lblYeledManId7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId7.Visible = false;
            // 
            // picYeled1
            // 
            this.picYeled1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled1.Location = new System.Drawing.Point(300, 3);
            this.picYeled1.Name = "picYeled1";
            this.picYeled1.Size = new System.Drawing.Size(68, 73);
            this.picYeled1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled1.TabIndex = 104;
            this.picYeled1.TabStop = false;
            this.picYeled1.Click += new System.EventHandler(this.picYeled1_Click);
            this.picYeled1.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeledManId6
            // 
            this.lblYeledManId6.AutoSize = true;
            this.lblYeledManId6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId6.Location = new System.Drawing.Point(300, 272);
            this.lblYeledManId6.Name = "lblYeledManId6";
            this.lblYeledManId6.Size = new System.Drawing.Size(68, 12);
            this.lblYeledManId6.TabIndex = 288;
            this.lblYeledManId6.Text = "0";
            this.lblYeledManId6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId6.Visible = false;
            // 
            // lblBdateYeled7
            // 
            this.lblBdateYeled7.AutoSize = true;
            this.lblBdateYeled7.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled7.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled7.Location = new System.Drawing.Point(226, 246);
            this.lblBdateYeled7.Name = "lblBdateYeled7";
            this.lblBdateYeled7.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled7.TabIndex = 112;
            this.lblBdateYeled7.Text = "00/00/0000";
            this.lblBdateYeled7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateYeled10
            // 
            this.lblBdateYeled10.AutoSize = true;
            this.lblBdateYeled10.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled10.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled10.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled10.Location = new System.Drawing.Point(3, 246);
            this.lblBdateYeled10.Name = "lblBdateYeled10";
            this.lblBdateYeled10.Size = new System.Drawing.Size(69, 26);
            this.lblBdateYeled10.TabIndex = 118;
            this.lblBdateYeled10.Text = "00/00/0000";
            this.lblBdateYeled10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateYeled9
            // 
            this.lblBdateYeled9.AutoSize = true;
            this.lblBdateYeled9.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled9.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled9.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled9.Location = new System.Drawing.Point(78, 246);
            this.lblBdateYeled9.Name = "lblBdateYeled9";
            this.lblBdateYeled9.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled9.TabIndex = 113;
            this.lblBdateYeled9.Text = "00/00/0000";
            this.lblBdateYeled9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeled1
            // 
            this.lblYeled1.AutoSize = true;
            this.lblYeled1.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled1.ForeColor = System.Drawing.Color.Black;
            this.lblYeled1.Location = new System.Drawing.Point(300, 79);
            this.lblYeled1.Name = "lblYeled1";
            this.lblYeled1.Size = new System.Drawing.Size(68, 26);
            this.lblYeled1.TabIndex = 105;
            this.lblYeled1.Text = "שם בן1";
            this.lblYeled1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateYeled8
            // 
            this.lblBdateYeled8.AutoSize = true;
            this.lblBdateYeled8.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled8.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled8.Location = new System.Drawing.Point(152, 246);
            this.lblBdateYeled8.Name = "lblBdateYeled8";
            this.lblBdateYeled8.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled8.TabIndex = 117;
            this.lblBdateYeled8.Text = "00/00/0000";
            this.lblBdateYeled8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeledManId1
            // 
            this.lblYeledManId1.AutoSize = true;
            this.lblYeledManId1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId1.Location = new System.Drawing.Point(300, 131);
            this.lblYeledManId1.Name = "lblYeledManId1";
            this.lblYeledManId1.Size = new System.Drawing.Size(68, 10);
            this.lblYeledManId1.TabIndex = 283;
            this.lblYeledManId1.Text = "0";
            this.lblYeledManId1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId1.Visible = false;
            // 
            // picYeled2
            // 
            this.picYeled2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled2.Location = new System.Drawing.Point(226, 3);
            this.picYeled2.Name = "picYeled2";
            this.picYeled2.Size = new System.Drawing.Size(68, 73);
            this.picYeled2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled2.TabIndex = 102;
            this.picYeled2.TabStop = false;
            this.picYeled2.Click += new System.EventHandler(this.picYeled2_Click);
            this.picYeled2.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeledManId5
            // 
            this.lblYeledManId5.AutoSize = true;
            this.lblYeledManId5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId5.Location = new System.Drawing.Point(3, 131);
            this.lblYeledManId5.Name = "lblYeledManId5";
            this.lblYeledManId5.Size = new System.Drawing.Size(69, 10);
            this.lblYeledManId5.TabIndex = 287;
            this.lblYeledManId5.Text = "0";
            this.lblYeledManId5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId5.Visible = false;
            // 
            // picYeled3
            // 
            this.picYeled3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled3.Location = new System.Drawing.Point(152, 3);
            this.picYeled3.Name = "picYeled3";
            this.picYeled3.Size = new System.Drawing.Size(68, 73);
            this.picYeled3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled3.TabIndex = 88;
            this.picYeled3.TabStop = false;
            this.picYeled3.Click += new System.EventHandler(this.picYeled3_Click);
            this.picYeled3.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeled8
            // 
            this.lblYeled8.AutoSize = true;
            this.lblYeled8.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled8.ForeColor = System.Drawing.Color.Black;
            this.lblYeled8.Location = new System.Drawing.Point(152, 220);
            this.lblYeled8.Name = "lblYeled8";
            this.lblYeled8.Size = new System.Drawing.Size(68, 26);
            this.lblYeled8.TabIndex = 93;
            this.lblYeled8.Text = "שם בן1";
            this.lblYeled8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateYeled6
            // 
            this.lblBdateYeled6.AutoSize = true;
            this.lblBdateYeled6.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled6.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled6.Location = new System.Drawing.Point(300, 246);
            this.lblBdateYeled6.Name = "lblBdateYeled6";
            this.lblBdateYeled6.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled6.TabIndex = 116;
            this.lblBdateYeled6.Text = "00/00/0000";
            this.lblBdateYeled6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picYeled10
            // 
            this.picYeled10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled10.Location = new System.Drawing.Point(3, 144);
            this.picYeled10.Name = "picYeled10";
            this.picYeled10.Size = new System.Drawing.Size(69, 73);
            this.picYeled10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled10.TabIndex = 90;
            this.picYeled10.TabStop = false;
            this.picYeled10.Click += new System.EventHandler(this.picYeled10_Click);
            this.picYeled10.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeled9
            // 
            this.lblYeled9.AutoSize = true;
            this.lblYeled9.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled9.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled9.ForeColor = System.Drawing.Color.Black;
            this.lblYeled9.Location = new System.Drawing.Point(78, 220);
            this.lblYeled9.Name = "lblYeled9";
            this.lblYeled9.Size = new System.Drawing.Size(68, 26);
            this.lblYeled9.TabIndex = 83;
            this.lblYeled9.Text = "שם בן1";
            this.lblYeled9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeledManId4
            // 
            this.lblYeledManId4.AutoSize = true;
            this.lblYeledManId4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId4.Location = new System.Drawing.Point(78, 131);
            this.lblYeledManId4.Name = "lblYeledManId4";
            this.lblYeledManId4.Size = new System.Drawing.Size(68, 10);
            this.lblYeledManId4.TabIndex = 286;
            this.lblYeledManId4.Text = "0";
            this.lblYeledManId4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId4.Visible = false;
            // 
            // picYeled4
            // 
            this.picYeled4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled4.Location = new System.Drawing.Point(78, 3);
            this.picYeled4.Name = "picYeled4";
            this.picYeled4.Size = new System.Drawing.Size(68, 73);
            this.picYeled4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled4.TabIndex = 96;
            this.picYeled4.TabStop = false;
            this.picYeled4.Click += new System.EventHandler(this.picYeled4_Click);
            this.picYeled4.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // picYeled8
            // 
            this.picYeled8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled8.Location = new System.Drawing.Point(152, 144);
            this.picYeled8.Name = "picYeled8";
            this.picYeled8.Size = new System.Drawing.Size(68, 73);
            this.picYeled8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled8.TabIndex = 92;
            this.picYeled8.TabStop = false;
            this.picYeled8.Click += new System.EventHandler(this.picYeled8_Click);
            this.picYeled8.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeled6
            // 
            this.lblYeled6.AutoSize = true;
            this.lblYeled6.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled6.ForeColor = System.Drawing.Color.Black;
            this.lblYeled6.Location = new System.Drawing.Point(300, 220);
            this.lblYeled6.Name = "lblYeled6";
            this.lblYeled6.Size = new System.Drawing.Size(68, 26);
            this.lblYeled6.TabIndex = 95;
            this.lblYeled6.Text = "שם בן1";
            this.lblYeled6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeled7
            // 
            this.lblYeled7.AutoSize = true;
            this.lblYeled7.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled7.ForeColor = System.Drawing.Color.Black;
            this.lblYeled7.Location = new System.Drawing.Point(226, 220);
            this.lblYeled7.Name = "lblYeled7";
            this.lblYeled7.Size = new System.Drawing.Size(68, 26);
            this.lblYeled7.TabIndex = 85;
            this.lblYeled7.Text = "שם בן1";
            this.lblYeled7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeledManId3
            // 
            this.lblYeledManId3.AutoSize = true;
            this.lblYeledManId3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId3.Location = new System.Drawing.Point(152, 131);
            this.lblYeledManId3.Name = "lblYeledManId3";
            this.lblYeledManId3.Size = new System.Drawing.Size(68, 10);
            this.lblYeledManId3.TabIndex = 285;
            this.lblYeledManId3.Text = "0";
            this.lblYeledManId3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId3.Visible = false;
            // 
            // picYeled9
            // 
            this.picYeled9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled9.Location = new System.Drawing.Point(78, 144);
            this.picYeled9.Name = "picYeled9";
            this.picYeled9.Size = new System.Drawing.Size(68, 73);
            this.picYeled9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled9.TabIndex = 82;
            this.picYeled9.TabStop = false;
            this.picYeled9.Click += new System.EventHandler(this.picYeled9_Click);
            this.picYeled9.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblBdateYeled4
            // 
            this.lblBdateYeled4.AutoSize = true;
            this.lblBdateYeled4.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled4.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled4.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled4.Location = new System.Drawing.Point(78, 105);
            this.lblBdateYeled4.Name = "lblBdateYeled4";
            this.lblBdateYeled4.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled4.TabIndex = 115;
            this.lblBdateYeled4.Text = "00/00/0000";
            this.lblBdateYeled4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picYeled5
            // 
            this.picYeled5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled5.Location = new System.Drawing.Point(3, 3);
            this.picYeled5.Name = "picYeled5";
            this.picYeled5.Size = new System.Drawing.Size(69, 73);
            this.picYeled5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled5.TabIndex = 86;
            this.picYeled5.TabStop = false;
            this.picYeled5.Click += new System.EventHandler(this.picYeled5_Click);
            this.picYeled5.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeledManId2
            // 
            this.lblYeledManId2.AutoSize = true;
            this.lblYeledManId2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeledManId2.Location = new System.Drawing.Point(226, 131);
            this.lblYeledManId2.Name = "lblYeledManId2";
            this.lblYeledManId2.Size = new System.Drawing.Size(68, 10);
            this.lblYeledManId2.TabIndex = 284;
            this.lblYeledManId2.Text = "0";
            this.lblYeledManId2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYeledManId2.Visible = false;
            // 
            // lblBdateYeled2
            // 
            this.lblBdateYeled2.AutoSize = true;
            this.lblBdateYeled2.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled2.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled2.Location = new System.Drawing.Point(226, 105);
            this.lblBdateYeled2.Name = "lblBdateYeled2";
            this.lblBdateYeled2.Size = new System.Drawing.Size(68, 26);
            this.lblBdateYeled2.TabIndex = 114;
            this.lblBdateYeled2.Text = "00/00/0000";
            this.lblBdateYeled2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picYeled6
            // 
            this.picYeled6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled6.Location = new System.Drawing.Point(300, 144);
            this.picYeled6.Name = "picYeled6";
            this.picYeled6.Size = new System.Drawing.Size(68, 73);
            this.picYeled6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled6.TabIndex = 94;
            this.picYeled6.TabStop = false;
            this.picYeled6.Click += new System.EventHandler(this.picYeled6_Click);
            this.picYeled6.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeled2
            // 
            this.lblYeled2.AutoSize = true;
            this.lblYeled2.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled2.ForeColor = System.Drawing.Color.Black;
            this.lblYeled2.Location = new System.Drawing.Point(226, 79);
            this.lblYeled2.Name = "lblYeled2";
            this.lblYeled2.Size = new System.Drawing.Size(68, 26);
            this.lblYeled2.TabIndex = 103;
            this.lblYeled2.Text = "שם בן1";
            this.lblYeled2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picYeled7
            // 
            this.picYeled7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picYeled7.Location = new System.Drawing.Point(226, 144);
            this.picYeled7.Name = "picYeled7";
            this.picYeled7.Size = new System.Drawing.Size(68, 73);
            this.picYeled7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picYeled7.TabIndex = 84;
            this.picYeled7.TabStop = false;
            this.picYeled7.Click += new System.EventHandler(this.picYeled7_Click);
            this.picYeled7.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picYeled7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblYeled3
            // 
            this.lblYeled3.AutoSize = true;
            this.lblYeled3.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled3.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled3.ForeColor = System.Drawing.Color.Black;
            this.lblYeled3.Location = new System.Drawing.Point(152, 79);
            this.lblYeled3.Name = "lblYeled3";
            this.lblYeled3.Size = new System.Drawing.Size(68, 26);
            this.lblYeled3.TabIndex = 89;
            this.lblYeled3.Text = "שם בן1";
            this.lblYeled3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeled4
            // 
            this.lblYeled4.AutoSize = true;
            this.lblYeled4.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled4.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled4.ForeColor = System.Drawing.Color.Black;
            this.lblYeled4.Location = new System.Drawing.Point(78, 79);
            this.lblYeled4.Name = "lblYeled4";
            this.lblYeled4.Size = new System.Drawing.Size(68, 26);
            this.lblYeled4.TabIndex = 97;
            this.lblYeled4.Text = "שם בן1";
            this.lblYeled4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeled5
            // 
            this.lblYeled5.AutoSize = true;
            this.lblYeled5.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled5.ForeColor = System.Drawing.Color.Black;
            this.lblYeled5.Location = new System.Drawing.Point(3, 79);
            this.lblYeled5.Name = "lblYeled5";
            this.lblYeled5.Size = new System.Drawing.Size(69, 26);
            this.lblYeled5.TabIndex = 87;
            this.lblYeled5.Text = "שם בן1";
            this.lblYeled5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBdateYeled5
            // 
            this.lblBdateYeled5.AutoSize = true;
            this.lblBdateYeled5.BackColor = System.Drawing.Color.Transparent;
            this.lblBdateYeled5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdateYeled5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblBdateYeled5.ForeColor = System.Drawing.Color.Black;
            this.lblBdateYeled5.Location = new System.Drawing.Point(3, 105);
            this.lblBdateYeled5.Name = "lblBdateYeled5";
            this.lblBdateYeled5.Size = new System.Drawing.Size(69, 26);
            this.lblBdateYeled5.TabIndex = 111;
            this.lblBdateYeled5.Text = "00/00/0000";
            this.lblBdateYeled5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYeled10
            // 
            this.lblYeled10.AutoSize = true;
            this.lblYeled10.BackColor = System.Drawing.Color.Transparent;
            this.lblYeled10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYeled10.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblYeled10.ForeColor = System.Drawing.Color.Black;
            this.lblYeled10.Location = new System.Drawing.Point(3, 220);
            this.lblYeled10.Name = "lblYeled10";
            this.lblYeled10.Size = new System.Drawing.Size(69, 26);
            this.lblYeled10.TabIndex = 91;
            this.lblYeled10.Text = "שם בן1";
            this.lblYeled10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlpBatZug
            // 
            this.tlpBatZug.BackColor = System.Drawing.Color.PeachPuff;
            this.tlpBatZug.ColumnCount = 2;
            this.tlpBatZug.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpBatZug.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpBatZug.Controls.Add(this.lblZugManId, 1, 0);
            this.tlpBatZug.Controls.Add(this.Label9, 0, 0);
            this.tlpBatZug.Controls.Add(this.lblZugName, 0, 2);
            this.tlpBatZug.Controls.Add(this.picZug, 0, 1);
            this.tlpBatZug.Controls.Add(this.lblZugBdate, 0, 3);
            this.tlpBatZug.Controls.Add(this.btnZug, 1, 2);
            this.tlpBatZug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBatZug.Location = new System.Drawing.Point(3, 409);
            this.tlpBatZug.Name = "tlpBatZug";
            this.tlpBatZug.RowCount = 4;
            this.tlpBatZug.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBatZug.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBatZug.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpBatZug.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpBatZug.Size = new System.Drawing.Size(202, 81);
            this.tlpBatZug.TabIndex = 277;
            // 
            // lblZugManId
            // 
            this.lblZugManId.AutoSize = true;
            this.lblZugManId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZugManId.Location = new System.Drawing.Point(3, 0);
            this.lblZugManId.Name = "lblZugManId";
            this.lblZugManId.Size = new System.Drawing.Size(35, 20);
            this.lblZugManId.TabIndex = 283;
            this.lblZugManId.Text = "0";
            this.lblZugManId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZugManId.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label9.ForeColor = System.Drawing.Color.Black;
            this.Label9.Location = new System.Drawing.Point(44, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(155, 20);
            this.Label9.TabIndex = 145;
            this.Label9.Text = "בן/בת זוג";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblZugName
            // 
            this.lblZugName.AutoSize = true;
            this.lblZugName.BackColor = System.Drawing.Color.Transparent;
            this.lblZugName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZugName.ForeColor = System.Drawing.Color.Black;
            this.lblZugName.Location = new System.Drawing.Point(44, 45);
            this.lblZugName.Name = "lblZugName";
            this.lblZugName.Size = new System.Drawing.Size(155, 13);
            this.lblZugName.TabIndex = 134;
            this.lblZugName.Text = "פלוני אלמוני";
            this.lblZugName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picZug
            // 
            this.picZug.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tlpBatZug.SetColumnSpan(this.picZug, 2);
            this.picZug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picZug.Location = new System.Drawing.Point(3, 23);
            this.picZug.Name = "picZug";
            this.picZug.Size = new System.Drawing.Size(196, 19);
            this.picZug.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picZug.TabIndex = 133;
            this.picZug.TabStop = false;
            this.picZug.Click += new System.EventHandler(this.picZug_Click);
            this.picZug.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picZug.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // lblZugBdate
            // 
            this.lblZugBdate.AutoSize = true;
            this.lblZugBdate.BackColor = System.Drawing.Color.Transparent;
            this.lblZugBdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZugBdate.ForeColor = System.Drawing.Color.Black;
            this.lblZugBdate.Location = new System.Drawing.Point(44, 58);
            this.lblZugBdate.Name = "lblZugBdate";
            this.lblZugBdate.Size = new System.Drawing.Size(155, 23);
            this.lblZugBdate.TabIndex = 136;
            this.lblZugBdate.Text = "00/00/0000";
            this.lblZugBdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnZug
            // 
            this.btnZug.ForeColor = System.Drawing.Color.Black;
            this.btnZug.Location = new System.Drawing.Point(9, 48);
            this.btnZug.Name = "btnZug";
            this.btnZug.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tlpBatZug.SetRowSpan(this.btnZug, 2);
            this.btnZug.Size = new System.Drawing.Size(29, 30);
            this.btnZug.TabIndex = 135;
            this.btnZug.Text = "+";
            this.btnZug.UseVisualStyleBackColor = true;
            this.btnZug.Click += new System.EventHandler(this.btnZug_Click);
            // 
            // tlpHorim
            // 
            this.tlpHorim.BackColor = System.Drawing.Color.SeaShell;
            this.tlpHorim.ColumnCount = 4;
            this.tlpHorim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpHorim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpHorim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpHorim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpHorim.Controls.Add(this.lblMotherManId, 3, 0);
            this.tlpHorim.Controls.Add(this.lblMotherBdate, 2, 3);
            this.tlpHorim.Controls.Add(this.lblFatherManId, 1, 0);
            this.tlpHorim.Controls.Add(this.Label7, 0, 0);
            this.tlpHorim.Controls.Add(this.lblFatherBdate, 0, 3);
            this.tlpHorim.Controls.Add(this.lblMotherName, 2, 2);
            this.tlpHorim.Controls.Add(this.btnMother, 3, 2);
            this.tlpHorim.Controls.Add(this.Label52, 2, 0);
            this.tlpHorim.Controls.Add(this.lblFatherName, 0, 2);
            this.tlpHorim.Controls.Add(this.picFather, 0, 1);
            this.tlpHorim.Controls.Add(this.picMother, 2, 1);
            this.tlpHorim.Controls.Add(this.btnFather, 1, 2);
            this.tlpHorim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpHorim.Location = new System.Drawing.Point(211, 409);
            this.tlpHorim.Name = "tlpHorim";
            this.tlpHorim.RowCount = 4;
            this.tlpHorim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpHorim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpHorim.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpHorim.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpHorim.Size = new System.Drawing.Size(409, 81);
            this.tlpHorim.TabIndex = 276;
            // 
            // lblMotherManId
            // 
            this.lblMotherManId.AutoSize = true;
            this.lblMotherManId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMotherManId.Location = new System.Drawing.Point(3, 0);
            this.lblMotherManId.Name = "lblMotherManId";
            this.lblMotherManId.Size = new System.Drawing.Size(37, 20);
            this.lblMotherManId.TabIndex = 284;
            this.lblMotherManId.Text = "0";
            this.lblMotherManId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMotherManId.Visible = false;
            // 
            // lblMotherBdate
            // 
            this.lblMotherBdate.AutoSize = true;
            this.lblMotherBdate.BackColor = System.Drawing.Color.Transparent;
            this.lblMotherBdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMotherBdate.ForeColor = System.Drawing.Color.Black;
            this.lblMotherBdate.Location = new System.Drawing.Point(46, 57);
            this.lblMotherBdate.Name = "lblMotherBdate";
            this.lblMotherBdate.Size = new System.Drawing.Size(157, 24);
            this.lblMotherBdate.TabIndex = 147;
            this.lblMotherBdate.Text = "00/00/0000";
            this.lblMotherBdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFatherManId
            // 
            this.lblFatherManId.AutoSize = true;
            this.lblFatherManId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFatherManId.Location = new System.Drawing.Point(209, 0);
            this.lblFatherManId.Name = "lblFatherManId";
            this.lblFatherManId.Size = new System.Drawing.Size(34, 20);
            this.lblFatherManId.TabIndex = 283;
            this.lblFatherManId.Text = "0";
            this.lblFatherManId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFatherManId.Visible = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label7.ForeColor = System.Drawing.Color.Black;
            this.Label7.Location = new System.Drawing.Point(249, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(157, 20);
            this.Label7.TabIndex = 139;
            this.Label7.Text = "אב";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFatherBdate
            // 
            this.lblFatherBdate.AutoSize = true;
            this.lblFatherBdate.BackColor = System.Drawing.Color.Transparent;
            this.lblFatherBdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFatherBdate.ForeColor = System.Drawing.Color.Black;
            this.lblFatherBdate.Location = new System.Drawing.Point(249, 57);
            this.lblFatherBdate.Name = "lblFatherBdate";
            this.lblFatherBdate.Size = new System.Drawing.Size(157, 24);
            this.lblFatherBdate.TabIndex = 142;
            this.lblFatherBdate.Text = "00/00/0000";
            this.lblFatherBdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMotherName
            // 
            this.lblMotherName.AutoSize = true;
            this.lblMotherName.BackColor = System.Drawing.Color.Transparent;
            this.lblMotherName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMotherName.ForeColor = System.Drawing.Color.Black;
            this.lblMotherName.Location = new System.Drawing.Point(46, 44);
            this.lblMotherName.Name = "lblMotherName";
            this.lblMotherName.Size = new System.Drawing.Size(157, 13);
            this.lblMotherName.TabIndex = 145;
            this.lblMotherName.Text = "פלוני אלמוני";
            this.lblMotherName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMother
            // 
            this.btnMother.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMother.ForeColor = System.Drawing.Color.Black;
            this.btnMother.Location = new System.Drawing.Point(3, 47);
            this.btnMother.Name = "btnMother";
            this.tlpHorim.SetRowSpan(this.btnMother, 2);
            this.btnMother.Size = new System.Drawing.Size(37, 31);
            this.btnMother.TabIndex = 146;
            this.btnMother.Text = "+";
            this.btnMother.UseVisualStyleBackColor = true;
            this.btnMother.Click += new System.EventHandler(this.btnMother_Click);
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.BackColor = System.Drawing.Color.Transparent;
            this.Label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label52.ForeColor = System.Drawing.Color.Black;
            this.Label52.Location = new System.Drawing.Point(46, 0);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(157, 20);
            this.Label52.TabIndex = 144;
            this.Label52.Text = "אם";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFatherName
            // 
            this.lblFatherName.AutoSize = true;
            this.lblFatherName.BackColor = System.Drawing.Color.Transparent;
            this.lblFatherName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFatherName.ForeColor = System.Drawing.Color.Black;
            this.lblFatherName.Location = new System.Drawing.Point(249, 44);
            this.lblFatherName.Name = "lblFatherName";
            this.lblFatherName.Size = new System.Drawing.Size(157, 13);
            this.lblFatherName.TabIndex = 140;
            this.lblFatherName.Text = "פלוני אלמוני";
            this.lblFatherName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picFather
            // 
            this.picFather.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tlpHorim.SetColumnSpan(this.picFather, 2);
            this.picFather.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFather.Location = new System.Drawing.Point(209, 23);
            this.picFather.Name = "picFather";
            this.picFather.Size = new System.Drawing.Size(197, 18);
            this.picFather.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFather.TabIndex = 138;
            this.picFather.TabStop = false;
            this.picFather.Click += new System.EventHandler(this.picFather_Click);
            this.picFather.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picFather.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // picMother
            // 
            this.picMother.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tlpHorim.SetColumnSpan(this.picMother, 2);
            this.picMother.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picMother.Location = new System.Drawing.Point(3, 23);
            this.picMother.Name = "picMother";
            this.picMother.Size = new System.Drawing.Size(200, 18);
            this.picMother.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMother.TabIndex = 143;
            this.picMother.TabStop = false;
            this.picMother.Click += new System.EventHandler(this.picMother_Click);
            this.picMother.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picMother.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // btnFather
            // 
            this.btnFather.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFather.ForeColor = System.Drawing.Color.Black;
            this.btnFather.Location = new System.Drawing.Point(209, 47);
            this.btnFather.Name = "btnFather";
            this.tlpHorim.SetRowSpan(this.btnFather, 2);
            this.btnFather.Size = new System.Drawing.Size(34, 31);
            this.btnFather.TabIndex = 141;
            this.btnFather.Text = "+";
            this.btnFather.UseVisualStyleBackColor = true;
            this.btnFather.Click += new System.EventHandler(this.btnFather_Click);
            // 
            // tlpPratim
            // 
            this.tlpPratim.BackColor = System.Drawing.Color.Transparent;
            this.tlpPratim.ColumnCount = 4;
            this.tlpAll.SetColumnSpan(this.tlpPratim, 2);
            this.tlpPratim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlpPratim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlpPratim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpPratim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpPratim.Controls.Add(this.lblHNiftarDate, 2, 4);
            this.tlpPratim.Controls.Add(this.lblHebrewDate, 2, 3);
            this.tlpPratim.Controls.Add(this.btnDelete, 3, 6);
            this.tlpPratim.Controls.Add(this.btnManEdit, 0, 6);
            this.tlpPratim.Controls.Add(this.lblShemChoose, 0, 0);
            this.tlpPratim.Controls.Add(this.lblMin, 1, 2);
            this.tlpPratim.Controls.Add(this.txtHistory, 3, 0);
            this.tlpPratim.Controls.Add(this.Label4, 0, 2);
            this.tlpPratim.Controls.Add(this.lblBdate, 1, 3);
            this.tlpPratim.Controls.Add(this.Label5, 0, 3);
            this.tlpPratim.Controls.Add(this.lblAge, 1, 4);
            this.tlpPratim.Controls.Add(this.lblNiftarDate, 0, 4);
            this.tlpPratim.Controls.Add(this.lblEmail, 0, 5);
            this.tlpPratim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPratim.Location = new System.Drawing.Point(3, 3);
            this.tlpPratim.Name = "tlpPratim";
            this.tlpPratim.RowCount = 7;
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpPratim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpPratim.Size = new System.Drawing.Size(617, 110);
            this.tlpPratim.TabIndex = 273;
            // 
            // lblHNiftarDate
            // 
            this.lblHNiftarDate.AutoSize = true;
            this.lblHNiftarDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHNiftarDate.ForeColor = System.Drawing.Color.Black;
            this.lblHNiftarDate.Location = new System.Drawing.Point(251, 52);
            this.lblHNiftarDate.Name = "lblHNiftarDate";
            this.lblHNiftarDate.Size = new System.Drawing.Size(179, 13);
            this.lblHNiftarDate.TabIndex = 283;
            this.lblHNiftarDate.Text = "א שבט ב 5755";
            // 
            // lblHebrewDate
            // 
            this.lblHebrewDate.AutoSize = true;
            this.lblHebrewDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHebrewDate.ForeColor = System.Drawing.Color.Black;
            this.lblHebrewDate.Location = new System.Drawing.Point(251, 39);
            this.lblHebrewDate.Name = "lblHebrewDate";
            this.lblHebrewDate.Size = new System.Drawing.Size(179, 13);
            this.lblHebrewDate.TabIndex = 275;
            this.lblHebrewDate.Text = "א שבט ב 5755";
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(3, 88);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(242, 19);
            this.btnDelete.TabIndex = 274;
            this.btnDelete.Text = "מחק שם נבחר מהרשימה";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnManEdit
            // 
            this.tlpPratim.SetColumnSpan(this.btnManEdit, 3);
            this.btnManEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnManEdit.Location = new System.Drawing.Point(251, 88);
            this.btnManEdit.Name = "btnManEdit";
            this.btnManEdit.Size = new System.Drawing.Size(363, 19);
            this.btnManEdit.TabIndex = 27;
            this.btnManEdit.Text = "ערוך פרטים";
            this.btnManEdit.UseVisualStyleBackColor = true;
            this.btnManEdit.Click += new System.EventHandler(this.btnManEdit_Click);
            // 
            // lblShemChoose
            // 
            this.lblShemChoose.AutoSize = true;
            this.tlpPratim.SetColumnSpan(this.lblShemChoose, 3);
            this.lblShemChoose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShemChoose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblShemChoose.ForeColor = System.Drawing.Color.Black;
            this.lblShemChoose.Location = new System.Drawing.Point(251, 0);
            this.lblShemChoose.Name = "lblShemChoose";
            this.lblShemChoose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tlpPratim.SetRowSpan(this.lblShemChoose, 2);
            this.lblShemChoose.Size = new System.Drawing.Size(363, 26);
            this.lblShemChoose.TabIndex = 179;
            this.lblShemChoose.Text = "אלמוני פלוני";
            this.lblShemChoose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMin.ForeColor = System.Drawing.Color.Black;
            this.lblMin.Location = new System.Drawing.Point(436, 26);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(86, 13);
            this.lblMin.TabIndex = 16;
            this.lblMin.Text = "זכר";
            // 
            // txtHistory
            // 
            this.txtHistory.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHistory.ForeColor = System.Drawing.Color.Black;
            this.txtHistory.Location = new System.Drawing.Point(3, 3);
            this.txtHistory.Multiline = true;
            this.txtHistory.Name = "txtHistory";
            this.tlpPratim.SetRowSpan(this.txtHistory, 6);
            this.txtHistory.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHistory.Size = new System.Drawing.Size(242, 79);
            this.txtHistory.TabIndex = 18;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(528, 26);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label4.Size = new System.Drawing.Size(86, 13);
            this.Label4.TabIndex = 14;
            this.Label4.Text = "מין:";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBdate
            // 
            this.lblBdate.AutoSize = true;
            this.lblBdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBdate.ForeColor = System.Drawing.Color.Black;
            this.lblBdate.Location = new System.Drawing.Point(436, 39);
            this.lblBdate.Name = "lblBdate";
            this.lblBdate.Size = new System.Drawing.Size(86, 13);
            this.lblBdate.TabIndex = 12;
            this.lblBdate.Text = "00/00/0000";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(528, 39);
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label5.Size = new System.Drawing.Size(86, 13);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "תאריך לידה:";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAge.ForeColor = System.Drawing.Color.Black;
            this.lblAge.Location = new System.Drawing.Point(436, 52);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(86, 13);
            this.lblAge.TabIndex = 17;
            this.lblAge.Text = "0";
            // 
            // lblNiftarDate
            // 
            this.lblNiftarDate.AutoSize = true;
            this.lblNiftarDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNiftarDate.ForeColor = System.Drawing.Color.Black;
            this.lblNiftarDate.Location = new System.Drawing.Point(528, 52);
            this.lblNiftarDate.Name = "lblNiftarDate";
            this.lblNiftarDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNiftarDate.Size = new System.Drawing.Size(86, 13);
            this.lblNiftarDate.TabIndex = 15;
            this.lblNiftarDate.Text = "גיל:";
            this.lblNiftarDate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.BackColor = System.Drawing.Color.Transparent;
            this.tlpPratim.SetColumnSpan(this.lblEmail, 3);
            this.lblEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblEmail.Location = new System.Drawing.Point(251, 65);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(363, 20);
            this.lblEmail.TabIndex = 181;
            this.lblEmail.TabStop = true;
            this.lblEmail.Text = "LinkLabel1";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblEmail_LinkClicked);
            // 
            // tlpList
            // 
            this.tlpList.ColumnCount = 2;
            this.tlpList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpList.Controls.Add(this.tlpPirsomot, 0, 2);
            this.tlpList.Controls.Add(this.Label1, 0, 0);
            this.tlpList.Controls.Add(this.btnManAddNew, 1, 0);
            this.tlpList.Controls.Add(this.dtgManuyList, 0, 1);
            this.tlpList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpList.Location = new System.Drawing.Point(626, 3);
            this.tlpList.Name = "tlpList";
            this.tlpList.RowCount = 3;
            this.tlpAll.SetRowSpan(this.tlpList, 5);
            this.tlpList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tlpList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpList.Size = new System.Drawing.Size(409, 574);
            this.tlpList.TabIndex = 280;
            // 
            // tlpPirsomot
            // 
            this.tlpPirsomot.BackColor = System.Drawing.Color.Transparent;
            this.tlpPirsomot.ColumnCount = 2;
            this.tlpList.SetColumnSpan(this.tlpPirsomot, 2);
            this.tlpPirsomot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tlpPirsomot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tlpPirsomot.Controls.Add(this.lblAdTitle, 0, 0);
            this.tlpPirsomot.Controls.Add(this.lblAdClickHere, 0, 1);
            this.tlpPirsomot.Controls.Add(this.picAd, 1, 0);
            this.tlpPirsomot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPirsomot.Location = new System.Drawing.Point(3, 415);
            this.tlpPirsomot.Name = "tlpPirsomot";
            this.tlpPirsomot.RowCount = 2;
            this.tlpPirsomot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpPirsomot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpPirsomot.Size = new System.Drawing.Size(403, 156);
            this.tlpPirsomot.TabIndex = 400;
            // 
            // lblAdTitle
            // 
            this.lblAdTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblAdTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAdTitle.ForeColor = System.Drawing.Color.Green;
            this.lblAdTitle.Location = new System.Drawing.Point(145, 0);
            this.lblAdTitle.Name = "lblAdTitle";
            this.lblAdTitle.Size = new System.Drawing.Size(255, 78);
            this.lblAdTitle.TabIndex = 352;
            this.lblAdTitle.Text = "Ad Text Line 1";
            this.lblAdTitle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblAdClickHere
            // 
            this.lblAdClickHere.AutoSize = true;
            this.lblAdClickHere.BackColor = System.Drawing.Color.Transparent;
            this.lblAdClickHere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdClickHere.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAdClickHere.Location = new System.Drawing.Point(145, 78);
            this.lblAdClickHere.Name = "lblAdClickHere";
            this.lblAdClickHere.Size = new System.Drawing.Size(255, 78);
            this.lblAdClickHere.TabIndex = 351;
            this.lblAdClickHere.TabStop = true;
            this.lblAdClickHere.Text = "לחץ כאן";
            this.lblAdClickHere.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblAdClickHere.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblAdClickHere_LinkClicked);
            // 
            // picAd
            // 
            this.picAd.BackColor = System.Drawing.Color.Transparent;
            this.picAd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAd.Location = new System.Drawing.Point(3, 3);
            this.picAd.Name = "picAd";
            this.tlpPirsomot.SetRowSpan(this.picAd, 2);
            this.picAd.Size = new System.Drawing.Size(136, 150);
            this.picAd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAd.TabIndex = 362;
            this.picAd.TabStop = false;
            this.picAd.Click += new System.EventHandler(this.picAd_Click);
            this.picAd.MouseLeave += new System.EventHandler(this.picMain_MouseLeave);
            this.picAd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMain_MouseMove);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label1.Location = new System.Drawing.Point(208, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(198, 37);
            this.Label1.TabIndex = 272;
            this.Label1.Text = "בחר שם מהרשימה:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // btnManAddNew
            // 
            this.btnManAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnManAddNew.Location = new System.Drawing.Point(3, 3);
            this.btnManAddNew.Name = "btnManAddNew";
            this.btnManAddNew.Size = new System.Drawing.Size(199, 31);
            this.btnManAddNew.TabIndex = 274;
            this.btnManAddNew.Text = "הוסף חדש";
            this.btnManAddNew.UseVisualStyleBackColor = true;
            this.btnManAddNew.Click += new System.EventHandler(this.btnManAddNew_Click);
            // 
            // dtgManuyList
            // 
            this.dtgManuyList.AllowUserToAddRows = false;
            this.dtgManuyList.AllowUserToDeleteRows = false;
            this.dtgManuyList.BackgroundColor = System.Drawing.Color.Honeydew;
            this.dtgManuyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tlpList.SetColumnSpan(this.dtgManuyList, 2);
            this.dtgManuyList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtgManuyList.Location = new System.Drawing.Point(3, 40);
            this.dtgManuyList.Name = "dtgManuyList";
            this.dtgManuyList.Size = new System.Drawing.Size(403, 369);
            this.dtgManuyList.TabIndex = 271;
            this.dtgManuyList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtgManuyList_CellClick);
            // 
            // tmrNow
            // 
            this.tmrNow.Enabled = true;
            this.tmrNow.Interval = 1000;
            this.tmrNow.Tick += new System.EventHandler(this.tmrNow_Tick);
            // 
            // lstAdsInSoftware
            // 
            this.lstAdsInSoftware.FormattingEnabled = true;
            this.lstAdsInSoftware.Location = new System.Drawing.Point(488, 500);
            this.lstAdsInSoftware.Name = "lstAdsInSoftware";
            this.lstAdsInSoftware.Size = new System.Drawing.Size(81, 30);
            this.lstAdsInSoftware.TabIndex = 413;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 631);
            this.Controls.Add(this.tlpAll);
            this.Controls.Add(this.lstAdsInSoftware);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "שורשים";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormClosedEvent);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tlpAll.ResumeLayout(false);
            this.tlpTitle.ResumeLayout(false);
            this.tlpTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            this.tlpAchim.ResumeLayout(false);
            this.tlpAchim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAch10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAch8)).EndInit();
            this.tlpTmunot.ResumeLayout(false);
            this.tlpTmunot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYeled7)).EndInit();
            this.tlpBatZug.ResumeLayout(false);
            this.tlpBatZug.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZug)).EndInit();
            this.tlpHorim.ResumeLayout(false);
            this.tlpHorim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFather)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMother)).EndInit();
            this.tlpPratim.ResumeLayout(false);
            this.tlpPratim.PerformLayout();
            this.tlpList.ResumeLayout(false);
            this.tlpList.PerformLayout();
            this.tlpPirsomot.ResumeLayout(false);
            this.tlpPirsomot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgManuyList)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
