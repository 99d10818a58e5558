namespace LCDeditor2 {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 :System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pictureMain")]
        private System.Windows.Forms.PictureBox _pictureMain;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonWhite")]
        private System.Windows.Forms.Button _buttonWhite;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonBlack")]
        private System.Windows.Forms.Button _buttonBlack;
        [System.Runtime.CompilerServices.AccessedThroughProperty("comboScale")]
        private System.Windows.Forms.ComboBox _comboScale;
        [System.Runtime.CompilerServices.AccessedThroughProperty("comboPWidth")]
        private System.Windows.Forms.ComboBox _comboPWidth;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture0")]
        private System.Windows.Forms.PictureBox _picture0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture1")]
        private System.Windows.Forms.PictureBox _picture1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture2")]
        private System.Windows.Forms.PictureBox _picture2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture3")]
        private System.Windows.Forms.PictureBox _picture3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture4")]
        private System.Windows.Forms.PictureBox _picture4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture5")]
        private System.Windows.Forms.PictureBox _picture5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture6")]
        private System.Windows.Forms.PictureBox _picture6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("picture7")]
        private System.Windows.Forms.PictureBox _picture7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("panelCursor")]
        private System.Windows.Forms.Panel _panelCursor;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonUndo")]
        private System.Windows.Forms.Button _buttonUndo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonErase")]
        private System.Windows.Forms.Button _buttonErase;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonBurn")]
        private System.Windows.Forms.Button _buttonBurn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("comboComport")]
        private System.Windows.Forms.ComboBox _comboComport;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SerialPort1")]
        private System.IO.Ports.SerialPort _SerialPort1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonSave")]
        private System.Windows.Forms.Button _buttonSave;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("buttonLoad")]
        private System.Windows.Forms.Button _buttonLoad;
        [System.Runtime.CompilerServices.AccessedThroughProperty("comboContrast")]
        private System.Windows.Forms.ComboBox _comboContrast;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
        private System.Windows.Forms.LinkLabel _LinkLabel1;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components !=null)
                    components.Dispose();

            }
            finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureMain = new System.Windows.Forms.PictureBox();
            this.buttonWhite = new System.Windows.Forms.Button();
            this.buttonBlack = new System.Windows.Forms.Button();
            this.comboScale = new System.Windows.Forms.ComboBox();
            this.comboPWidth = new System.Windows.Forms.ComboBox();
            this.picture0 = new System.Windows.Forms.PictureBox();
            this.picture1 = new System.Windows.Forms.PictureBox();
            this.picture2 = new System.Windows.Forms.PictureBox();
            this.picture3 = new System.Windows.Forms.PictureBox();
            this.picture4 = new System.Windows.Forms.PictureBox();
            this.picture5 = new System.Windows.Forms.PictureBox();
            this.picture6 = new System.Windows.Forms.PictureBox();
            this.picture7 = new System.Windows.Forms.PictureBox();
            this.panelCursor = new System.Windows.Forms.Panel();
            this.buttonUndo = new System.Windows.Forms.Button();
            this.buttonErase = new System.Windows.Forms.Button();
            this.buttonBurn = new System.Windows.Forms.Button();
            this.comboComport = new System.Windows.Forms.ComboBox();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.comboContrast = new System.Windows.Forms.ComboBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)this.pictureMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picture7).BeginInit();
            this.SuspendLayout();
            //
            //pictureMain
            //
            this.pictureMain.BackColor = System.Drawing.Color.White;
            this.pictureMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureMain.Location = new System.Drawing.Point(153, 49);
            this.pictureMain.Name = "pictureMain";
            this.pictureMain.Size = new System.Drawing.Size(512, 192);
            this.pictureMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureMain.TabIndex = 0;
            this.pictureMain.TabStop = false;
            //
            //buttonWhite
            //
            this.buttonWhite.BackColor = System.Drawing.Color.SlateGray;
            this.buttonWhite.FlatAppearance.BorderSize = 0;
            this.buttonWhite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonWhite.Image = (System.Drawing.Image)(resources.GetObject("buttonWhite.Image"));
            this.buttonWhite.Location = new System.Drawing.Point(184, 3);
            this.buttonWhite.Margin = new System.Windows.Forms.Padding(0);
            this.buttonWhite.Name = "buttonWhite";
            this.buttonWhite.Size = new System.Drawing.Size(40, 40);
            this.buttonWhite.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.buttonWhite, "しろ");
            this.buttonWhite.UseVisualStyleBackColor = false;
            //
            //buttonBlack
            //
            this.buttonBlack.BackColor = System.Drawing.Color.SlateGray;
            this.buttonBlack.FlatAppearance.BorderSize = 0;
            this.buttonBlack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBlack.Image = (System.Drawing.Image)(resources.GetObject("buttonBlack.Image"));
            this.buttonBlack.Location = new System.Drawing.Point(144, 3);
            this.buttonBlack.Margin = new System.Windows.Forms.Padding(0);
            this.buttonBlack.Name = "buttonBlack";
            this.buttonBlack.Size = new System.Drawing.Size(40, 40);
            this.buttonBlack.TabIndex = 2;
            this.ToolTip1.SetToolTip(this.buttonBlack, "くろ");
            this.buttonBlack.UseVisualStyleBackColor = false;
            //
            //comboScale
            //
            this.comboScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboScale.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboScale.FormattingEnabled = true;
            this.comboScale.ItemHeight = 19;
            this.comboScale.Items.AddRange(new object[] {
			"ちいさい",
			"おおきい"});
            this.comboScale.Location = new System.Drawing.Point(227, 12);
            this.comboScale.Name = "comboScale";
            this.comboScale.Size = new System.Drawing.Size(90, 27);
            this.comboScale.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.comboScale, "がめん 大きさ");
            //
            //comboPWidth
            //
            this.comboPWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPWidth.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboPWidth.FormattingEnabled = true;
            this.comboPWidth.Items.AddRange(new object[] {
			"ほそい",
			"ふとい",
			"ごんぶと"});
            this.comboPWidth.Location = new System.Drawing.Point(323, 12);
            this.comboPWidth.Name = "comboPWidth";
            this.comboPWidth.Size = new System.Drawing.Size(90, 27);
            this.comboPWidth.TabIndex = 4;
            this.ToolTip1.SetToolTip(this.comboPWidth, "ペンの太さ");
            //
            //picture0
            //
            this.picture0.BackColor = System.Drawing.Color.White;
            this.picture0.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture0.Location = new System.Drawing.Point(9, 3);
            this.picture0.Name = "picture0";
            this.picture0.Size = new System.Drawing.Size(128, 48);
            this.picture0.TabIndex = 5;
            this.picture0.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture0, "ほかのページにコピー");
            //
            //picture1
            //
            this.picture1.BackColor = System.Drawing.Color.White;
            this.picture1.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture1.Location = new System.Drawing.Point(9, 58);
            this.picture1.Name = "picture1";
            this.picture1.Size = new System.Drawing.Size(128, 48);
            this.picture1.TabIndex = 6;
            this.picture1.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture1, "ほかのページにコピー");
            //
            //picture2
            //
            this.picture2.BackColor = System.Drawing.Color.White;
            this.picture2.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture2.Location = new System.Drawing.Point(9, 112);
            this.picture2.Name = "picture2";
            this.picture2.Size = new System.Drawing.Size(128, 48);
            this.picture2.TabIndex = 7;
            this.picture2.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture2, "ほかのページにコピー");
            //
            //picture3
            //
            this.picture3.BackColor = System.Drawing.Color.White;
            this.picture3.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture3.Location = new System.Drawing.Point(9, 166);
            this.picture3.Name = "picture3";
            this.picture3.Size = new System.Drawing.Size(128, 48);
            this.picture3.TabIndex = 8;
            this.picture3.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture3, "ほかのページにコピー");
            //
            //picture4
            //
            this.picture4.BackColor = System.Drawing.Color.White;
            this.picture4.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture4.Location = new System.Drawing.Point(9, 220);
            this.picture4.Name = "picture4";
            this.picture4.Size = new System.Drawing.Size(128, 48);
            this.picture4.TabIndex = 9;
            this.picture4.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture4, "ほかのページにコピー");
            //
            //picture5
            //
            this.picture5.BackColor = System.Drawing.Color.White;
            this.picture5.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture5.Location = new System.Drawing.Point(9, 274);
            this.picture5.Name = "picture5";
            this.picture5.Size = new System.Drawing.Size(128, 48);
            this.picture5.TabIndex = 10;
            this.picture5.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture5, "ほかのページにコピー");
            //
            //picture6
            //
            this.picture6.BackColor = System.Drawing.Color.White;
            this.picture6.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture6.Location = new System.Drawing.Point(9, 328);
            this.picture6.Name = "picture6";
            this.picture6.Size = new System.Drawing.Size(128, 48);
            this.picture6.TabIndex = 11;
            this.picture6.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture6, "ほかのページにコピー");
            //
            //picture7
            //
            this.picture7.BackColor = System.Drawing.Color.White;
            this.picture7.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.picture7.Location = new System.Drawing.Point(9, 382);
            this.picture7.Name = "picture7";
            this.picture7.Size = new System.Drawing.Size(128, 48);
            this.picture7.TabIndex = 12;
            this.picture7.TabStop = false;
            this.ToolTip1.SetToolTip(this.picture7, "ほかのページにコピー");
            //
            //panelCursor
            //
            this.panelCursor.BackColor = System.Drawing.Color.Yellow;
            this.panelCursor.Location = new System.Drawing.Point(6, 270);
            this.panelCursor.Name = "panelCursor";
            this.panelCursor.Size = new System.Drawing.Size(136, 56);
            this.panelCursor.TabIndex = 14;
            //
            //buttonUndo
            //
            this.buttonUndo.Enabled = false;
            this.buttonUndo.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonUndo.Location = new System.Drawing.Point(419, 3);
            this.buttonUndo.Name = "buttonUndo";
            this.buttonUndo.Size = new System.Drawing.Size(60, 40);
            this.buttonUndo.TabIndex = 15;
            this.buttonUndo.Text = "一つ\r\nもどす";
            this.buttonUndo.UseVisualStyleBackColor = true;
            //
            //buttonErase
            //
            this.buttonErase.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonErase.Location = new System.Drawing.Point(483, 3);
            this.buttonErase.Name = "buttonErase";
            this.buttonErase.Size = new System.Drawing.Size(60, 40);
            this.buttonErase.TabIndex = 16;
            this.buttonErase.Text = "けす";
            this.buttonErase.UseVisualStyleBackColor = true;
            //
            //buttonBurn
            //
            this.buttonBurn.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonBurn.Location = new System.Drawing.Point(549, 3);
            this.buttonBurn.Name = "buttonBurn";
            this.buttonBurn.Size = new System.Drawing.Size(60, 40);
            this.buttonBurn.TabIndex = 17;
            this.buttonBurn.Text = "でき\r\nあがり";
            this.ToolTip1.SetToolTip(this.buttonBurn, "がぞう と こさ をPICにかきこむ");
            this.buttonBurn.UseVisualStyleBackColor = true;
            //
            //comboComport
            //
            this.comboComport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboComport.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboComport.FormattingEnabled = true;
            this.comboComport.Location = new System.Drawing.Point(614, 12);
            this.comboComport.Name = "comboComport";
            this.comboComport.Size = new System.Drawing.Size(90, 27);
            this.comboComport.TabIndex = 18;
            this.ToolTip1.SetToolTip(this.comboComport, "COMポートばんごう");
            //
            //SerialPort1
            //
            this.SerialPort1.ReadTimeout = 200;
            //
            //comboContrast
            //
            this.comboContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboContrast.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboContrast.FormattingEnabled = true;
            this.comboContrast.ItemHeight = 19;
            this.comboContrast.Items.AddRange(new object[] {
			"こさ 20",
			"こさ 30",
			"こさ 40",
			"こさ 50",
			"こさ 60"});
            this.comboContrast.Location = new System.Drawing.Point(842, 12);
            this.comboContrast.Name = "comboContrast";
            this.comboContrast.Size = new System.Drawing.Size(90, 27);
            this.comboContrast.TabIndex = 21;
            this.ToolTip1.SetToolTip(this.comboContrast, "えきしょう こさ");
            //
            //buttonSave
            //
            this.buttonSave.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSave.Location = new System.Drawing.Point(710, 3);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(60, 40);
            this.buttonSave.TabIndex = 19;
            this.buttonSave.Text = "ほぞん";
            this.ToolTip1.SetToolTip(this.buttonSave, "がぞう をファイルに ほぞん");
            this.buttonSave.UseVisualStyleBackColor = true;
            //
            //SaveFileDialog1
            //
            this.SaveFileDialog1.DefaultExt = "png";
            this.SaveFileDialog1.Filter = "がぞう|*.png";
            this.SaveFileDialog1.Title = "ほぞん";
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.Filter = "がぞう|*.png";
            this.OpenFileDialog1.Title = "よみだし";
            //
            //buttonLoad
            //
            this.buttonLoad.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonLoad.Location = new System.Drawing.Point(776, 3);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(60, 40);
            this.buttonLoad.TabIndex = 20;
            this.buttonLoad.Text = "よみ\r\nだし";
            this.ToolTip1.SetToolTip(this.buttonLoad, "128x384の がぞうファイルを よみだし");
            this.buttonLoad.UseVisualStyleBackColor = true;
            //
            //LinkLabel1
            //
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LinkLabel1.LinkColor = System.Drawing.Color.Yellow;
            this.LinkLabel1.Location = new System.Drawing.Point(951, 13);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(254, 21);
            this.LinkLabel1.TabIndex = 22;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Tag = "";
            this.LinkLabel1.Text = "http://oekaki-home.example";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(1066, 442);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.comboContrast);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.comboComport);
            this.Controls.Add(this.buttonBurn);
            this.Controls.Add(this.buttonErase);
            this.Controls.Add(this.buttonUndo);
            this.Controls.Add(this.picture7);
            this.Controls.Add(this.picture6);
            this.Controls.Add(this.picture5);
            this.Controls.Add(this.picture4);
            this.Controls.Add(this.picture3);
            this.Controls.Add(this.picture2);
            this.Controls.Add(this.picture1);
            this.Controls.Add(this.picture0);
            this.Controls.Add(this.comboPWidth);
            this.Controls.Add(this.comboScale);
            this.Controls.Add(this.buttonBlack);
            this.Controls.Add(this.buttonWhite);
            this.Controls.Add(this.pictureMain);
            this.Controls.Add(this.panelCursor);
            this.Name = "Form1";
            this.Text = "でんし おえかき";
            ((System.ComponentModel.ISupportInitialize)this.pictureMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picture7).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual System.Windows.Forms.PictureBox pictureMain {
            get {
                return this._pictureMain;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.pictureMain_MouseUp);
                System.Windows.Forms.MouseEventHandler MouseMoveEventHandler = new System.Windows.Forms.MouseEventHandler(this.pictureMain_MouseMove);
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.pictureMain_MouseDown);
                if ((this._pictureMain !=null)) {
                    this._pictureMain.MouseUp -= MouseUpEventHandler;
                    this._pictureMain.MouseMove -= MouseMoveEventHandler;
                    this._pictureMain.MouseDown -= MouseDownEventHandler;
                }
                this._pictureMain = value;
                if ((this._pictureMain !=null)) {
                    this._pictureMain.MouseUp += MouseUpEventHandler;
                    this._pictureMain.MouseMove += MouseMoveEventHandler;
                    this._pictureMain.MouseDown += MouseDownEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button buttonWhite {
            get {
                return this._buttonWhite;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonWhite_Click);
                if ((this._buttonWhite !=null)) {
                    this._buttonWhite.Click -= ClickEventHandler;
                }
                this._buttonWhite = value;
                if ((this._buttonWhite !=null)) {
                    this._buttonWhite.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button buttonBlack {
            get {
                return this._buttonBlack;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonBlack_Click);
                if ((this._buttonBlack !=null)) {
                    this._buttonBlack.Click -= ClickEventHandler;
                }
                this._buttonBlack = value;
                if ((this._buttonBlack !=null)) {
                    this._buttonBlack.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox comboScale {
            get {
                return this._comboScale;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(this.comboScale_SelectedIndexChanged);
                if ((this._comboScale !=null)) {
                    this._comboScale.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }
                this._comboScale = value;
                if ((this._comboScale !=null)) {
                    this._comboScale.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox comboPWidth {
            get {
                return this._comboPWidth;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(this.comboPWidth_SelectedIndexChanged);
                if ((this._comboPWidth !=null)) {
                    this._comboPWidth.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }
                this._comboPWidth = value;
                if ((this._comboPWidth !=null)) {
                    this._comboPWidth.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture0 {
            get {
                return this._picture0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture0 !=null)) {
                    this._picture0.MouseDown -= MouseDownEventHandler;
                    this._picture0.DragDrop -= DragDropEventHandler;
                    this._picture0.DragEnter -= DragEnterEventHandler;
                }
                this._picture0 = value;
                if ((this._picture0 !=null)) {
                    this._picture0.MouseDown += MouseDownEventHandler;
                    this._picture0.DragDrop += DragDropEventHandler;
                    this._picture0.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture1 {
            get {
                return this._picture1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture1 !=null)) {
                    this._picture1.MouseDown -= MouseDownEventHandler;
                    this._picture1.DragDrop -= DragDropEventHandler;
                    this._picture1.DragEnter -= DragEnterEventHandler;
                }
                this._picture1 = value;
                if ((this._picture1 !=null)) {
                    this._picture1.MouseDown += MouseDownEventHandler;
                    this._picture1.DragDrop += DragDropEventHandler;
                    this._picture1.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture2 {
            get {
                return this._picture2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture2 !=null)) {
                    this._picture2.MouseDown -= MouseDownEventHandler;
                    this._picture2.DragDrop -= DragDropEventHandler;
                    this._picture2.DragEnter -= DragEnterEventHandler;
                }
                this._picture2 = value;
                if ((this._picture2 !=null)) {
                    this._picture2.MouseDown += MouseDownEventHandler;
                    this._picture2.DragDrop += DragDropEventHandler;
                    this._picture2.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture3 {
            get {
                return this._picture3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture3 !=null)) {
                    this._picture3.MouseDown -= MouseDownEventHandler;
                    this._picture3.DragDrop -= DragDropEventHandler;
                    this._picture3.DragEnter -= DragEnterEventHandler;
                }
                this._picture3 = value;
                if ((this._picture3 !=null)) {
                    this._picture3.MouseDown += MouseDownEventHandler;
                    this._picture3.DragDrop += DragDropEventHandler;
                    this._picture3.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture4 {
            get {
                return this._picture4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture4 !=null)) {
                    this._picture4.MouseDown -= MouseDownEventHandler;
                    this._picture4.DragDrop -= DragDropEventHandler;
                    this._picture4.DragEnter -= DragEnterEventHandler;
                }
                this._picture4 = value;
                if ((this._picture4 !=null)) {
                    this._picture4.MouseDown += MouseDownEventHandler;
                    this._picture4.DragDrop += DragDropEventHandler;
                    this._picture4.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture5 {
            get {
                return this._picture5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture5 !=null)) {
                    this._picture5.MouseDown -= MouseDownEventHandler;
                    this._picture5.DragDrop -= DragDropEventHandler;
                    this._picture5.DragEnter -= DragEnterEventHandler;
                }
                this._picture5 = value;
                if ((this._picture5 !=null)) {
                    this._picture5.MouseDown += MouseDownEventHandler;
                    this._picture5.DragDrop += DragDropEventHandler;
                    this._picture5.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture6 {
            get {
                return this._picture6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture6 !=null)) {
                    this._picture6.MouseDown -= MouseDownEventHandler;
                    this._picture6.DragDrop -= DragDropEventHandler;
                    this._picture6.DragEnter -= DragEnterEventHandler;
                }
                this._picture6 = value;
                if ((this._picture6 !=null)) {
                    this._picture6.MouseDown += MouseDownEventHandler;
                    this._picture6.DragDrop += DragDropEventHandler;
                    this._picture6.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox picture7 {
            get {
                return this._picture7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
                System.Windows.Forms.DragEventHandler DragDropEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragDrop);
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = new System.Windows.Forms.DragEventHandler(this.picture_DragEnter);
                if ((this._picture7 !=null)) {
                    this._picture7.MouseDown -= MouseDownEventHandler;
                    this._picture7.DragDrop -= DragDropEventHandler;
                    this._picture7.DragEnter -= DragEnterEventHandler;
                }
                this._picture7 = value;
                if ((this._picture7 !=null)) {
                    this._picture7.MouseDown += MouseDownEventHandler;
                    this._picture7.DragDrop += DragDropEventHandler;
                    this._picture7.DragEnter += DragEnterEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel panelCursor {
            get {
                return this._panelCursor;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._panelCursor = value;
            }
        }
        internal virtual System.Windows.Forms.Button buttonUndo {
            get {
                return this._buttonUndo;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonUndo_Click);
                if ((this._buttonUndo !=null)) {
                    this._buttonUndo.Click -= ClickEventHandler;
                }
                this._buttonUndo = value;
                if ((this._buttonUndo !=null)) {
                    this._buttonUndo.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button buttonErase {
            get {
                return this._buttonErase;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonErase_Click);
                if ((this._buttonErase !=null)) {
                    this._buttonErase.Click -= ClickEventHandler;
                }
                this._buttonErase = value;
                if ((this._buttonErase !=null)) {
                    this._buttonErase.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button buttonBurn {
            get {
                return this._buttonBurn;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonBurn_Click);
                if ((this._buttonBurn !=null)) {
                    this._buttonBurn.Click -= ClickEventHandler;
                }
                this._buttonBurn = value;
                if ((this._buttonBurn !=null)) {
                    this._buttonBurn.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox comboComport {
            get {
                return this._comboComport;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(this.comboComport_SelectedIndexChanged);
                System.EventHandler ClickEventHandler = new System.EventHandler(this.comboComport_Click);
                if ((this._comboComport !=null)) {
                    this._comboComport.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                    this._comboComport.Click -= ClickEventHandler;
                }
                this._comboComport = value;
                if ((this._comboComport !=null)) {
                    this._comboComport.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                    this._comboComport.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.IO.Ports.SerialPort SerialPort1 {
            get {
                return this._SerialPort1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._SerialPort1 = value;
            }
        }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 {
            get {
                return this._ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolTip1 = value;
            }
        }
        internal virtual System.Windows.Forms.Button buttonSave {
            get {
                return this._buttonSave;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonSave_Click);
                if ((this._buttonSave !=null)) {
                    this._buttonSave.Click -= ClickEventHandler;
                }
                this._buttonSave = value;
                if ((this._buttonSave !=null)) {
                    this._buttonSave.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            get {
                return this._SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._SaveFileDialog1 = value;
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
            get {
                return this._OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OpenFileDialog1 = value;
            }
        }
        internal virtual System.Windows.Forms.Button buttonLoad {
            get {
                return this._buttonLoad;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler ClickEventHandler = new System.EventHandler(this.buttonLoad_Click);
                if ((this._buttonLoad !=null)) {
                    this._buttonLoad.Click -= ClickEventHandler;
                }
                this._buttonLoad = value;
                if ((this._buttonLoad !=null)) {
                    this._buttonLoad.Click += ClickEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox comboContrast {
            get {
                return this._comboContrast;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._comboContrast = value;
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            get {
                return this._LinkLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler LinkClickedEventHandler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                if ((this._LinkLabel1 !=null)) {
                    this._LinkLabel1.LinkClicked -= LinkClickedEventHandler;
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 !=null)) {
                    this._LinkLabel1.LinkClicked += LinkClickedEventHandler;
                }
            }
        }
    }
}
