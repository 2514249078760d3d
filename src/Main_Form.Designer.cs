namespace ImageProcess
{
    partial class Main_Form
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.TextBox show_header;
        private System.Windows.Forms.Label show_path;
        private System.Windows.Forms.StatusBar statusBar1;
        /// <summary>
        /// Panels are indexed by their order in statusBar1: 0 img_posi shows the pixel position, 1
        /// img_rgb the colour, and 2 img_zoom the size and scale.
        /// </summary>
        private System.Windows.Forms.StatusBarPanel img_zoom;
        private System.Windows.Forms.PictureBox show_img;
        private System.Windows.Forms.StatusBarPanel img_rgb;
        /// <summary>
        /// Its Interval of 10 ms paces the alpha fade, one step of 3 per tick.
        /// </summary>
        private System.Windows.Forms.Timer alpha_timer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.StatusBarPanel img_posi;
        /// <summary>
        /// Opens ShowVideo with Ctrl+V, which replaces the usual paste shortcut in this form.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem videoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processToolStripMenuItem;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the timer and tooltip; disposing it stops alpha_timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripOpenImg = new System.Windows.Forms.ToolStripMenuItem();
            this.videoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rgb_filter = new System.Windows.Forms.ToolStripMenuItem();
            this.redFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grayLevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lightnessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rectangleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enlargeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rotationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.destinationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nedtivieRotationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mirrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.horizontalMirrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vercitalMirrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.leftTopMirrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rightTopMirrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewPaletteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alphaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missAlignmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movingBallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.histogramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grayHistogramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thresholdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equalizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.watermarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectedConponentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lowpassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highpassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.huffmanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.magicWandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ditherToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show_header = new System.Windows.Forms.TextBox();
            this.statusBar1 = new System.Windows.Forms.StatusBar();
            this.img_posi = new System.Windows.Forms.StatusBarPanel();
            this.img_rgb = new System.Windows.Forms.StatusBarPanel();
            this.img_zoom = new System.Windows.Forms.StatusBarPanel();
            this.alpha_timer = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.show_img = new System.Windows.Forms.PictureBox();
            this.show_path = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_posi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_rgb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_zoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).BeginInit();
            this.SuspendLayout();
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.menuStrip1.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.processToolStripMenuItem});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4);
            this.menuStrip1.Size = new System.Drawing.Size(365, 28);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.toolStripOpenImg,
            this.videoToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.LavenderBlush;
            this.fileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fileToolStripMenuItem.Image")));
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.openToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.Open1;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.openToolStripMenuItem.Text = "Open PCX";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
            // 
            // toolStripOpenImg
            // 
            this.toolStripOpenImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.toolStripOpenImg.ForeColor = System.Drawing.Color.White;
            this.toolStripOpenImg.Image = global::ImageProcess.Properties.Resources.Open1;
            this.toolStripOpenImg.Name = "toolStripOpenImg";
            this.toolStripOpenImg.Size = new System.Drawing.Size(214, 22);
            this.toolStripOpenImg.Text = "Open Image";
            this.toolStripOpenImg.Click += new System.EventHandler(this.ToolStripOpenImg_Click);
            // 
            // videoToolStripMenuItem
            // 
            this.videoToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.videoToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.videoToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.video;
            this.videoToolStripMenuItem.Name = "videoToolStripMenuItem";
            this.videoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.videoToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.videoToolStripMenuItem.Text = "Open Video";
            this.videoToolStripMenuItem.Click += new System.EventHandler(this.VideoToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.saveToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.download;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.saveToolStripMenuItem.Text = "Save As    ";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.exitToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exitToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.logout;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.resetToolStripMenuItem});
            this.editToolStripMenuItem.Enabled = false;
            this.editToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.editToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.edit;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.undoToolStripMenuItem.Enabled = false;
            this.undoToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.undoToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.undo;
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.undoToolStripMenuItem.Text = "Undo";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click_1);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.resetToolStripMenuItem.Enabled = false;
            this.resetToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.resetToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.reset;
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.resetToolStripMenuItem.Text = "Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.ResetToolStripMenuItem_Click);
            // 
            // processToolStripMenuItem
            // 
            this.processToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.processToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rgb_filter,
            this.cutToolStripMenuItem,
            this.enlargeToolStripMenuItem,
            this.rotationToolStripMenuItem,
            this.mirrorToolStripMenuItem,
            this.viewPaletteToolStripMenuItem,
            this.alphaToolStripMenuItem,
            this.missAlignmentToolStripMenuItem,
            this.movingBallToolStripMenuItem,
            this.histogramToolStripMenuItem,
            this.grayHistogramToolStripMenuItem,
            this.thresholdToolStripMenuItem,
            this.equalizationToolStripMenuItem,
            this.contractToolStripMenuItem,
            this.watermarkToolStripMenuItem,
            this.connectedConponentToolStripMenuItem,
            this.filterToolStripMenuItem,
            this.huffmanToolStripMenuItem,
            this.magicWandToolStripMenuItem,
            this.shearToolStripMenuItem,
            this.ditherToolStripMenuItem});
            this.processToolStripMenuItem.Enabled = false;
            this.processToolStripMenuItem.ForeColor = System.Drawing.Color.LavenderBlush;
            this.processToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.repair_tools;
            this.processToolStripMenuItem.Name = "processToolStripMenuItem";
            this.processToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.processToolStripMenuItem.Text = "Tools";
            // 
            // rgb_filter
            // 
            this.rgb_filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.rgb_filter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.redFilterToolStripMenuItem,
            this.greenFilterToolStripMenuItem,
            this.blueFilterToolStripMenuItem,
            this.grayLevelToolStripMenuItem,
            this.invertFilterToolStripMenuItem,
            this.lightnessToolStripMenuItem});
            this.rgb_filter.ForeColor = System.Drawing.Color.White;
            this.rgb_filter.Image = ((System.Drawing.Image)(resources.GetObject("rgb_filter.Image")));
            this.rgb_filter.Name = "rgb_filter";
            this.rgb_filter.Size = new System.Drawing.Size(248, 22);
            this.rgb_filter.Text = "Color";
            // 
            // redFilterToolStripMenuItem
            // 
            this.redFilterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.redFilterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.redFilterToolStripMenuItem.Name = "redFilterToolStripMenuItem";
            this.redFilterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.redFilterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.redFilterToolStripMenuItem.Text = "Red Filter";
            this.redFilterToolStripMenuItem.Click += new System.EventHandler(this.RedFilterToolStripMenuItem_Click);
            // 
            // greenFilterToolStripMenuItem
            // 
            this.greenFilterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.greenFilterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.greenFilterToolStripMenuItem.Name = "greenFilterToolStripMenuItem";
            this.greenFilterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.greenFilterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.greenFilterToolStripMenuItem.Text = "Green Filter";
            this.greenFilterToolStripMenuItem.Click += new System.EventHandler(this.GreenFilterToolStripMenuItem_Click);
            // 
            // blueFilterToolStripMenuItem
            // 
            this.blueFilterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.blueFilterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.blueFilterToolStripMenuItem.Name = "blueFilterToolStripMenuItem";
            this.blueFilterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.blueFilterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.blueFilterToolStripMenuItem.Text = "Blue Filter";
            this.blueFilterToolStripMenuItem.Click += new System.EventHandler(this.BlueFilterToolStripMenuItem_Click);
            // 
            // grayLevelToolStripMenuItem
            // 
            this.grayLevelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.grayLevelToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.grayLevelToolStripMenuItem.Name = "grayLevelToolStripMenuItem";
            this.grayLevelToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.grayLevelToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.grayLevelToolStripMenuItem.Text = "Gray Level";
            this.grayLevelToolStripMenuItem.Click += new System.EventHandler(this.GrayLevelToolStripMenuItem_Click);
            // 
            // invertFilterToolStripMenuItem
            // 
            this.invertFilterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.invertFilterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.invertFilterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("invertFilterToolStripMenuItem.Image")));
            this.invertFilterToolStripMenuItem.Name = "invertFilterToolStripMenuItem";
            this.invertFilterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.invertFilterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.invertFilterToolStripMenuItem.Text = "Negative";
            this.invertFilterToolStripMenuItem.Click += new System.EventHandler(this.InvertFilterToolStripMenuItem_Click);
            // 
            // lightnessToolStripMenuItem
            // 
            this.lightnessToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.lightnessToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.lightnessToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.light;
            this.lightnessToolStripMenuItem.Name = "lightnessToolStripMenuItem";
            this.lightnessToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.lightnessToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.lightnessToolStripMenuItem.Text = "Gamma";
            this.lightnessToolStripMenuItem.Click += new System.EventHandler(this.LightnessToolStripMenuItem_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.cutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rectangleToolStripMenuItem,
            this.circleToolStripMenuItem,
            this.anyToolStripMenuItem});
            this.cutToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.cutToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.tt;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            // 
            // rectangleToolStripMenuItem
            // 
            this.rectangleToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.rectangleToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.rectangleToolStripMenuItem.Name = "rectangleToolStripMenuItem";
            this.rectangleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.rectangleToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.rectangleToolStripMenuItem.Text = "Rectangle";
            this.rectangleToolStripMenuItem.Click += new System.EventHandler(this.RectangleToolStripMenuItem_Click);
            // 
            // circleToolStripMenuItem
            // 
            this.circleToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.circleToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.circleToolStripMenuItem.Name = "circleToolStripMenuItem";
            this.circleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.circleToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.circleToolStripMenuItem.Text = "Circle";
            this.circleToolStripMenuItem.Click += new System.EventHandler(this.CircleToolStripMenuItem_Click);
            // 
            // anyToolStripMenuItem
            // 
            this.anyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.anyToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.anyToolStripMenuItem.Name = "anyToolStripMenuItem";
            this.anyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.anyToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.anyToolStripMenuItem.Text = "Any";
            this.anyToolStripMenuItem.Click += new System.EventHandler(this.AnyToolStripMenuItem_Click);
            // 
            // enlargeToolStripMenuItem
            // 
            this.enlargeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.enlargeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simpleToolStripMenuItem,
            this.linearToolStripMenuItem});
            this.enlargeToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.enlargeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("enlargeToolStripMenuItem.Image")));
            this.enlargeToolStripMenuItem.Name = "enlargeToolStripMenuItem";
            this.enlargeToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.enlargeToolStripMenuItem.Text = "Enlarge";
            // 
            // simpleToolStripMenuItem
            // 
            this.simpleToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.simpleToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.simpleToolStripMenuItem.Name = "simpleToolStripMenuItem";
            this.simpleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.simpleToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.simpleToolStripMenuItem.Text = "Duplication";
            this.simpleToolStripMenuItem.Click += new System.EventHandler(this.SimpleToolStripMenuItem_Click);
            // 
            // linearToolStripMenuItem
            // 
            this.linearToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.linearToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.linearToolStripMenuItem.Name = "linearToolStripMenuItem";
            this.linearToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.linearToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.linearToolStripMenuItem.Text = "Linear";
            this.linearToolStripMenuItem.Click += new System.EventHandler(this.LinearToolStripMenuItem_Click);
            // 
            // rotationToolStripMenuItem
            // 
            this.rotationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.rotationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.destinationToolStripMenuItem,
            this.nedtivieRotationToolStripMenuItem});
            this.rotationToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.rotationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("rotationToolStripMenuItem.Image")));
            this.rotationToolStripMenuItem.Name = "rotationToolStripMenuItem";
            this.rotationToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.rotationToolStripMenuItem.Text = "Rotation";
            // 
            // destinationToolStripMenuItem
            // 
            this.destinationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.destinationToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.destinationToolStripMenuItem.Name = "destinationToolStripMenuItem";
            this.destinationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.destinationToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.destinationToolStripMenuItem.Text = "Postivie Rotation";
            this.destinationToolStripMenuItem.Click += new System.EventHandler(this.DestinationToolStripMenuItem_Click);
            // 
            // nedtivieRotationToolStripMenuItem
            // 
            this.nedtivieRotationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.nedtivieRotationToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.nedtivieRotationToolStripMenuItem.Name = "nedtivieRotationToolStripMenuItem";
            this.nedtivieRotationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.nedtivieRotationToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.nedtivieRotationToolStripMenuItem.Text = "Negetive Rotation";
            this.nedtivieRotationToolStripMenuItem.Click += new System.EventHandler(this.NedtivieRotationToolStripMenuItem_Click);
            // 
            // mirrorToolStripMenuItem
            // 
            this.mirrorToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.mirrorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.horizontalMirrorToolStripMenuItem,
            this.vercitalMirrorToolStripMenuItem,
            this.leftTopMirrorToolStripMenuItem,
            this.rightTopMirrorToolStripMenuItem});
            this.mirrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.mirrorToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.mirror;
            this.mirrorToolStripMenuItem.Name = "mirrorToolStripMenuItem";
            this.mirrorToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.mirrorToolStripMenuItem.Text = "Mirror";
            // 
            // horizontalMirrorToolStripMenuItem
            // 
            this.horizontalMirrorToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.horizontalMirrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.horizontalMirrorToolStripMenuItem.Image = ImageProcess.Properties.Resources.Horizontal;
            this.horizontalMirrorToolStripMenuItem.Name = "horizontalMirrorToolStripMenuItem";
            this.horizontalMirrorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.horizontalMirrorToolStripMenuItem.Text = "Horizontal Mirror";
            this.horizontalMirrorToolStripMenuItem.Click += new System.EventHandler(this.HorizontalMirrorToolStripMenuItem_Click);
            // 
            // vercitalMirrorToolStripMenuItem
            // 
            this.vercitalMirrorToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.vercitalMirrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.vercitalMirrorToolStripMenuItem.Image = ImageProcess.Properties.Resources.Vertical;
            this.vercitalMirrorToolStripMenuItem.Name = "vercitalMirrorToolStripMenuItem";
            this.vercitalMirrorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.vercitalMirrorToolStripMenuItem.Text = "Vercital Mirror";
            this.vercitalMirrorToolStripMenuItem.Click += new System.EventHandler(this.VercitalMirrorToolStripMenuItem_Click);
            // 
            // leftTopMirrorToolStripMenuItem
            // 
            this.leftTopMirrorToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.leftTopMirrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.leftTopMirrorToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.mirror;
            this.leftTopMirrorToolStripMenuItem.Name = "leftTopMirrorToolStripMenuItem";
            this.leftTopMirrorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.leftTopMirrorToolStripMenuItem.Text = "LeftTop Mirror";
            this.leftTopMirrorToolStripMenuItem.Click += new System.EventHandler(this.LeftTopMirrorToolStripMenuItem_Click);
            // 
            // rightTopMirrorToolStripMenuItem
            // 
            this.rightTopMirrorToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.rightTopMirrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.rightTopMirrorToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.mirror;
            this.rightTopMirrorToolStripMenuItem.Name = "rightTopMirrorToolStripMenuItem";
            this.rightTopMirrorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.rightTopMirrorToolStripMenuItem.Text = "RightTop Mirror";
            this.rightTopMirrorToolStripMenuItem.Click += new System.EventHandler(this.RightTopMirrorToolStripMenuItem_Click);
            // 
            // viewPaletteToolStripMenuItem
            // 
            this.viewPaletteToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.viewPaletteToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.viewPaletteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("viewPaletteToolStripMenuItem.Image")));
            this.viewPaletteToolStripMenuItem.Name = "viewPaletteToolStripMenuItem";
            this.viewPaletteToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.viewPaletteToolStripMenuItem.Text = "View Palette";
            this.viewPaletteToolStripMenuItem.Click += new System.EventHandler(this.ViewPaletteToolStripMenuItem_Click);
            // 
            // alphaToolStripMenuItem
            // 
            this.alphaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.alphaToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.alphaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("alphaToolStripMenuItem.Image")));
            this.alphaToolStripMenuItem.Name = "alphaToolStripMenuItem";
            this.alphaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.alphaToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.alphaToolStripMenuItem.Text = "Alpha";
            this.alphaToolStripMenuItem.Click += new System.EventHandler(this.AlphaToolStripMenuItem_Click);
            // 
            // missAlignmentToolStripMenuItem
            // 
            this.missAlignmentToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.missAlignmentToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.missAlignmentToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("missAlignmentToolStripMenuItem.Image")));
            this.missAlignmentToolStripMenuItem.Name = "missAlignmentToolStripMenuItem";
            this.missAlignmentToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.missAlignmentToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.missAlignmentToolStripMenuItem.Text = "Miss Alignment";
            this.missAlignmentToolStripMenuItem.Click += new System.EventHandler(this.MissAlignmentToolStripMenuItem_Click);
            // 
            // movingBallToolStripMenuItem
            // 
            this.movingBallToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.movingBallToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.movingBallToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("movingBallToolStripMenuItem.Image")));
            this.movingBallToolStripMenuItem.Name = "movingBallToolStripMenuItem";
            this.movingBallToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.movingBallToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.movingBallToolStripMenuItem.Text = "Moving Ball";
            this.movingBallToolStripMenuItem.Click += new System.EventHandler(this.MovingBallToolStripMenuItem_Click);
            // 
            // histogramToolStripMenuItem
            // 
            this.histogramToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.histogramToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.histogramToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("histogramToolStripMenuItem.Image")));
            this.histogramToolStripMenuItem.Name = "histogramToolStripMenuItem";
            this.histogramToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.histogramToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.histogramToolStripMenuItem.Text = "Histogram";
            this.histogramToolStripMenuItem.Click += new System.EventHandler(this.HistogramToolStripMenuItem_Click);
            // 
            // grayHistogramToolStripMenuItem
            // 
            this.grayHistogramToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.grayHistogramToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.grayHistogramToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.histogram;
            this.grayHistogramToolStripMenuItem.Name = "grayHistogramToolStripMenuItem";
            this.grayHistogramToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
            this.grayHistogramToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.grayHistogramToolStripMenuItem.Text = "Gray Histogram";
            this.grayHistogramToolStripMenuItem.Click += new System.EventHandler(this.GrayHistogramToolStripMenuItem_Click);
            // 
            // thresholdToolStripMenuItem
            // 
            this.thresholdToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.thresholdToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.thresholdToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.histogram__1_;
            this.thresholdToolStripMenuItem.Name = "thresholdToolStripMenuItem";
            this.thresholdToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.thresholdToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.thresholdToolStripMenuItem.Text = "Threshold";
            this.thresholdToolStripMenuItem.Click += new System.EventHandler(this.ThresholdToolStripMenuItem_Click);
            // 
            // equalizationToolStripMenuItem
            // 
            this.equalizationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.equalizationToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.equalizationToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.Equalization;
            this.equalizationToolStripMenuItem.Name = "equalizationToolStripMenuItem";
            this.equalizationToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.equalizationToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.equalizationToolStripMenuItem.Text = "Equalization";
            this.equalizationToolStripMenuItem.Click += new System.EventHandler(this.Equalization_Click);
            // 
            // contractToolStripMenuItem
            // 
            this.contractToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.contractToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.contractToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.brightness;
            this.contractToolStripMenuItem.Name = "contractToolStripMenuItem";
            this.contractToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.contractToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.contractToolStripMenuItem.Text = "Contrast Stretching  ";
            this.contractToolStripMenuItem.Click += new System.EventHandler(this.ContractToolStripMenuItem_Click);
            // 
            // watermarkToolStripMenuItem
            // 
            this.watermarkToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.watermarkToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.watermarkToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.watermark;
            this.watermarkToolStripMenuItem.Name = "watermarkToolStripMenuItem";
            this.watermarkToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.watermarkToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.watermarkToolStripMenuItem.Text = "Bit Slicing";
            this.watermarkToolStripMenuItem.Click += new System.EventHandler(this.WatermarkToolStripMenuItem_Click);
            // 
            // connectedConponentToolStripMenuItem
            // 
            this.connectedConponentToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.connectedConponentToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.connectedConponentToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.connected_component;
            this.connectedConponentToolStripMenuItem.Name = "connectedConponentToolStripMenuItem";
            this.connectedConponentToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.connectedConponentToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.connectedConponentToolStripMenuItem.Text = "Connected Component";
            this.connectedConponentToolStripMenuItem.Click += new System.EventHandler(this.ConnectedConponentToolStripMenuItem_Click);
            // 
            // filterToolStripMenuItem
            // 
            this.filterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.filterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lowpassToolStripMenuItem,
            this.highpassToolStripMenuItem});
            this.filterToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.filterToolStripMenuItem.Image = ImageProcess.Properties.Resources.filter;
            this.filterToolStripMenuItem.Name = "filterToolStripMenuItem";
            this.filterToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.filterToolStripMenuItem.Text = "Filter";
            // 
            // lowpassToolStripMenuItem
            // 
            this.lowpassToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.lowpassToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.lowpassToolStripMenuItem.Name = "lowpassToolStripMenuItem";
            this.lowpassToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.lowpassToolStripMenuItem.Text = "Lowpass";
            this.lowpassToolStripMenuItem.Click += new System.EventHandler(this.LowpassToolStripMenuItem_Click);
            // 
            // highpassToolStripMenuItem
            // 
            this.highpassToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.highpassToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.highpassToolStripMenuItem.Name = "highpassToolStripMenuItem";
            this.highpassToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.highpassToolStripMenuItem.Text = "Highpass";
            this.highpassToolStripMenuItem.Click += new System.EventHandler(this.HighpassToolStripMenuItem_Click);
            // 
            // huffmanToolStripMenuItem
            // 
            this.huffmanToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.huffmanToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.huffmanToolStripMenuItem.Image = global::ImageProcess.Properties.Resources.encoding;
            this.huffmanToolStripMenuItem.Name = "huffmanToolStripMenuItem";
            this.huffmanToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.huffmanToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.huffmanToolStripMenuItem.Text = "Huffman";
            this.huffmanToolStripMenuItem.Click += new System.EventHandler(this.HuffmanToolStripMenuItem_Click);
            // 
            // magicWandToolStripMenuItem
            // 
            this.magicWandToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.magicWandToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.magicWandToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("magicWandToolStripMenuItem.Image")));
            this.magicWandToolStripMenuItem.Name = "magicWandToolStripMenuItem";
            this.magicWandToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.M)));
            this.magicWandToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.magicWandToolStripMenuItem.Text = "Magic Wand          ";
            this.magicWandToolStripMenuItem.Click += new System.EventHandler(this.MagicWandToolStripMenuItem_Click);
            // 
            // shearToolStripMenuItem
            // 
            this.shearToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.shearToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.shearToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("shearToolStripMenuItem.Image")));
            this.shearToolStripMenuItem.Name = "shearToolStripMenuItem";
            this.shearToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.shearToolStripMenuItem.Text = "Shear";
            this.shearToolStripMenuItem.Click += new System.EventHandler(this.ShearToolStripMenuItem_Click);
            // 
            // ditherToolStripMenuItem
            // 
            this.ditherToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(58)))), ((int)(((byte)(73)))));
            this.ditherToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.ditherToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ditherToolStripMenuItem.Image")));
            this.ditherToolStripMenuItem.Name = "ditherToolStripMenuItem";
            this.ditherToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.ditherToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.ditherToolStripMenuItem.Text = "Dither";
            this.ditherToolStripMenuItem.Visible = false;
            this.ditherToolStripMenuItem.Click += new System.EventHandler(this.DitherToolStripMenuItem_Click);
            // 
            // show_header
            // 
            this.show_header.AllowDrop = true;
            this.show_header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.show_header.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.show_header.Cursor = System.Windows.Forms.Cursors.Default;
            this.show_header.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_header.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_header.Location = new System.Drawing.Point(11, 57);
            this.show_header.MaxLength = 9999;
            this.show_header.Multiline = true;
            this.show_header.Name = "show_header";
            this.show_header.ReadOnly = true;
            this.show_header.Size = new System.Drawing.Size(342, 631);
            this.show_header.TabIndex = 99;
            this.show_header.TabStop = false;
            this.show_header.DragDrop += new System.Windows.Forms.DragEventHandler(this.Show_header_DragDrop);
            this.show_header.DragEnter += new System.Windows.Forms.DragEventHandler(this.Show_header_DragEnter);
            // 
            // statusBar1
            // 
            this.statusBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.statusBar1.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.statusBar1.Location = new System.Drawing.Point(0, 699);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.img_posi,
            this.img_rgb,
            this.img_zoom});
            this.statusBar1.ShowPanels = true;
            this.statusBar1.Size = new System.Drawing.Size(365, 22);
            this.statusBar1.SizingGrip = false;
            this.statusBar1.TabIndex = 4;
            this.statusBar1.Text = "statusBar1";
            // 
            // img_posi
            // 
            this.img_posi.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.img_posi.Name = "img_posi";
            this.img_posi.Width = 10;
            // 
            // img_rgb
            // 
            this.img_rgb.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.img_rgb.Name = "img_rgb";
            this.img_rgb.Width = 345;
            // 
            // img_zoom
            // 
            this.img_zoom.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.img_zoom.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.img_zoom.Name = "img_zoom";
            this.img_zoom.Width = 10;
            // 
            // alpha_timer
            // 
            this.alpha_timer.Interval = 10;
            this.alpha_timer.Tick += new System.EventHandler(this.Alpha_timer_Tick);
            // 
            // label1
            // 
            this.label1.AllowDrop = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.label1.Image = global::ImageProcess.Properties.Resources.add;
            this.label1.Location = new System.Drawing.Point(118, 306);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 128);
            this.label1.TabIndex = 100;
            this.label1.DragDrop += new System.Windows.Forms.DragEventHandler(this.Show_header_DragDrop);
            this.label1.DragEnter += new System.Windows.Forms.DragEventHandler(this.Show_header_DragEnter);
            // 
            // show_img
            // 
            this.show_img.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.show_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_img.Location = new System.Drawing.Point(370, 59);
            this.show_img.Name = "show_img";
            this.show_img.Size = new System.Drawing.Size(1024, 630);
            this.show_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_img.TabIndex = 7;
            this.show_img.TabStop = false;
            this.show_img.DragDrop += new System.Windows.Forms.DragEventHandler(this.Show_header_DragDrop);
            this.show_img.DragEnter += new System.Windows.Forms.DragEventHandler(this.Show_header_DragEnter);
            this.show_img.Paint += new System.Windows.Forms.PaintEventHandler(this.Show_img_Paint);
            this.show_img.DoubleClick += new System.EventHandler(this.Show_img_DoubleClick);
            this.show_img.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseDown);
            this.show_img.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseUp);
            // 
            // show_path
            // 
            this.show_path.AllowDrop = true;
            this.show_path.AutoSize = true;
            this.show_path.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_path.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.show_path.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.show_path.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_path.Image = global::ImageProcess.Properties.Resources.show_path;
            this.show_path.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.show_path.Location = new System.Drawing.Point(12, 33);
            this.show_path.Name = "show_path";
            this.show_path.Size = new System.Drawing.Size(142, 19);
            this.show_path.TabIndex = 2;
            this.show_path.Text = "      Please Open a File.";
            this.show_path.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.show_path.DragDrop += new System.Windows.Forms.DragEventHandler(this.Show_header_DragDrop);
            this.show_path.DragEnter += new System.Windows.Forms.DragEventHandler(this.Show_header_DragEnter);
            this.show_path.DoubleClick += new System.EventHandler(this.Show_path_DoubleClick);
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(365, 721);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.show_img);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.show_path);
            this.Controls.Add(this.show_header);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Image Processing";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Main_Form_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_posi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_rgb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_zoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolStripMenuItem rgb_filter;
        private System.Windows.Forms.ToolStripMenuItem redFilterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenFilterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blueFilterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grayLevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertFilterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lightnessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rectangleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enlargeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem linearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rotationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem destinationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nedtivieRotationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mirrorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem horizontalMirrorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vercitalMirrorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewPaletteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alphaToolStripMenuItem;
        /// <summary>
        /// Uses Ctrl+M; Magic Wand uses Ctrl+Shift+M.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem missAlignmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem movingBallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem histogramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grayHistogramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thresholdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem equalizationToolStripMenuItem;
        /// <summary>
        /// Uses Ctrl+S; Save As uses Ctrl+Shift+S.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem contractToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem watermarkToolStripMenuItem;
        /// <summary>
        /// Hidden in the menu, so DitherToolStripMenuItem_Click cannot be reached through the UI.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ditherToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connectedConponentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lowpassToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highpassToolStripMenuItem;
        /// <summary>
        /// Uses Ctrl+F; Open PCX uses Ctrl+Shift+F.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem huffmanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem magicWandToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripOpenImg;
        private System.Windows.Forms.ToolStripMenuItem leftTopMirrorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rightTopMirrorToolStripMenuItem;
    }
}
