/*
 * Edits eight 128×48 one-bit pages and sends them to a device over a serial port. Each thumbnail
 * holds one page bitmap; the selected one is pictureN, and its Image object is shown stretched in
 * pictureMain, so drawing on the large view changes the thumbnail too. Graphics1 draws into that
 * same bitmap and is rebuilt whenever the selected image object changes, which picture_MouseDown
 * and undo both do. Load must create the bitmaps and select page 0 before any drawing, erase or
 * undo, because those use pictureN and Graphics1. Save and load stack the pages as one 128×384
 * PNG, top to bottom in page order.
 */
using System;
using System.Drawing;

namespace LCDeditor2 {
    public partial class Form1 {
        /// <summary>
        /// Pen1 and scale1 get defaults here; Load then overrides them through the combo handlers
        /// and buttonBlack_Click.
        /// </summary>
        public Form1() : base() {
            this.Load += new System.EventHandler(this.Form1_Load);
            this.pictures = new System.Windows.Forms.PictureBox[8];
            this.Pen1 = new System.Drawing.Pen(Color.Black);
            // A value of -1 in lastX means no stroke is in progress; MouseMove draws only when it
            // is 0 or more.
            this.lastX = -1;
            this.lastY = -1;
            this.scale1 = 4L;
            this.InitializeComponent();
        }

        private const int LCD_WIDTH = 128;
        private const int LCD_HEIGHT = 48;
        /// <summary>
        /// Thumbnail boxes indexed by page number 0 to 7; burning, saving and loading walk them in
        /// this order.
        /// </summary>
        private System.Windows.Forms.PictureBox[] pictures;
        /// <summary>
        /// Draws into the selected page's bitmap. It is tied to one image object, so it is disposed
        /// and recreated whenever pictureN.Image is replaced.
        /// </summary>
        private System.Drawing.Graphics Graphics1;
        private System.Drawing.Pen Pen1;
        /// <summary>
        /// The selected page box. Its Image is the very object pictureMain shows, not a copy.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureN;
        /// <summary>
        /// Single-level undo snapshot: a clone of the selected page taken when the last stroke
        /// began, or null after an undo.
        /// </summary>
        private System.Drawing.Image ImageUndo;
        private int lastX;
        private int lastY;
        /// <summary>
        /// Screen pixels per page pixel, 4 or 8, set by comboScale.
        /// </summary>
        private long scale1;
        /// <summary>
        /// Folder of the running executable; the save and open dialogs start here and the default
        /// save name is searched for here.
        /// </summary>
        private string AppliPath;
        private void Form1_Load(object sender, System.EventArgs e) {
            this.AppliPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            this.pictures[0] = this.picture0;
            this.pictures[1] = this.picture1;
            this.pictures[2] = this.picture2;
            this.pictures[3] = this.picture3;
            this.pictures[4] = this.picture4;
            this.pictures[5] = this.picture5;
            this.pictures[6] = this.picture6;
            this.pictures[7] = this.picture7;
            long i = 0L;
            // Each page gets a fresh 128×48 bitmap and accepts drops so pages can be copied onto
            // each other.
            do {
                this.pictures[(int)i].Image = new System.Drawing.Bitmap(LCD_WIDTH, LCD_HEIGHT);
                this.pictures[(int)i].AllowDrop = true;
                i = i + 1L;
            } while (i <= 7L);
            // Setting SelectedIndex fires the change handlers, so this picks the large view (scale
            // 8), the thin pen and contrast 40.
            this.comboScale.SelectedIndex = 1;
            this.comboPWidth.SelectedIndex = 0;
            this.comboContrast.SelectedIndex = 2;
            foreach (var ComX in System.IO.Ports.SerialPort.GetPortNames()) {
                this.comboComport.Items.Add(ComX);
            }
            // The last listed port is picked by default; its change handler sets
            // SerialPort1.PortName.
            if (this.comboComport.Items.Count >= 1) {
                this.comboComport.SelectedIndex = this.comboComport.Items.Count - 1;
            }
            // A null event argument makes picture_MouseDown skip the drag and only select page 0,
            // binding pictureMain and Graphics1 to it; this needs the bitmaps created above.
            this.buttonBlack_Click(this.buttonBlack, null);
            this.picture_MouseDown(this.picture0, null);
        }

        private void pictureMain_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Each press replaces the previous snapshot, so undo reaches back only one stroke.
            if ((this.ImageUndo !=null)) {
                this.ImageUndo.Dispose();
            }
            this.ImageUndo = (Image)this.pictureN.Image.Clone();
            this.buttonUndo.Enabled = true;
            System.Drawing.Bitmap image1 = (System.Drawing.Bitmap)this.pictureMain.Image;
            // Mouse coordinates are divided by the display scale (4 or 8) to get LCD pixels. At
            // scale 8, a click at (100, 50) sets pixel (12, 6). This first dot is in the pen
            // colour.
            image1.SetPixel((int)(e.X / this.scale1), (int)(e.Y / this.scale1), this.Pen1.Color);
            // Both boxes show the same bitmap, so both are repainted.
            this.pictureMain.Invalidate();
            this.pictureN.Invalidate();
            // Positions are kept in screen pixels and divided by the scale only when drawing.
            this.lastX = e.X;
            this.lastY = e.Y;
        }

        private void pictureMain_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (this.lastX >= 0L) {
                // Integer division happens before the float cast, so at scale 4 a move from (10,
                // 10) to (21, 10) draws from (2, 2) to (5, 2) with the current pen width and
                // colour.
                this.Graphics1.DrawLine(this.Pen1, (float)(this.lastX / this.scale1), (float)(this.lastY / this.scale1), (float)(e.X / this.scale1), (float)(e.Y / this.scale1));
                this.pictureMain.Invalidate();
                this.pictureN.Invalidate();
                this.lastX = e.X;
                this.lastY = e.Y;
            }
        }

        private void pictureMain_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.lastX = -1;
            this.lastY = -1;
        }

        private void picture_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            // pictureN is set before the drag so picture_DragDrop can tell the source page from
            // the target.
            this.pictureN = (System.Windows.Forms.PictureBox)sender;
            if ((e != null)) {
                // DoDragDrop returns only when the drag ends. If it ended on another page,
                // picture_DragDrop has already set pictureN to that page, so the lines below
                // select the target instead of the source.
                this.pictureN.DoDragDrop(new System.Windows.Forms.DataObject(System.Windows.Forms.DataFormats.Bitmap, this.pictureN.Image), System.Windows.Forms.DragDropEffects.All);
            }
            // The yellow panel sits 4 pixels outside the selected thumbnail on each side, framing
            // it (136×56 around 128×48).
            this.panelCursor.Location = new Point(this.pictureN.Location.X - 4, this.pictureN.Location.Y - 4);
            // An undo snapshot belongs to the page it was taken of, so another page has none.
            if ((this.pictureMain.Image !=this.pictureN.Image)) {
                this.buttonUndo.Enabled = false;
            }
            // Sharing the image object rather than copying it is what makes drawing on the big
            // view show in the thumbnail.
            this.pictureMain.Image = this.pictureN.Image;
            if ((this.Graphics1 !=null)) {
                this.Graphics1.Dispose();
            }
            // The old Graphics is disposed first because it was bound to the previous page's
            // bitmap.
            this.Graphics1 = System.Drawing.Graphics.FromImage(this.pictureN.Image);
        }

        private void picture_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap)) {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        private void picture_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
            System.Windows.Forms.PictureBox target = (System.Windows.Forms.PictureBox)sender;
            // Dropping a page on itself copies nothing. Otherwise the target's old bitmap is freed
            // and replaced by a clone, so the two pages stay independent.
            if ((e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap) 
                        && (target !=this.pictureN))) {
                target.Image.Dispose();
                target.Image = (Image)this.pictureN.Image.Clone();
                // The snapshot belongs to the source page, which stops being the selected one
                // below.
                this.buttonUndo.Enabled = false;
            }
            // The drop target becomes the selected page; picture_MouseDown, still waiting inside
            // DoDragDrop, then shows it in the main view.
            this.pictureN = target;
        }

        /// <summary>
        /// Pen colour is the only drawing state changed; the yellow back colour marks the active
        /// button.
        /// </summary>
        private void buttonWhite_Click(object sender, System.EventArgs e) {
            this.buttonWhite.BackColor = Color.Yellow;
            this.buttonBlack.BackColor = this.BackColor;
            this.Pen1.Color = Color.White;
        }

        private void buttonBlack_Click(object sender, System.EventArgs e) {
            this.buttonBlack.BackColor = Color.Yellow;
            this.buttonWhite.BackColor = this.BackColor;
            this.Pen1.Color = Color.Black;
        }

        private void comboScale_SelectedIndexChanged(object sender, System.EventArgs e) {
            string wkS = this.comboScale.SelectedItem.ToString();
            // The small view narrows the window to end 50 pixels past the contrast combo; the
            // large view uses a fixed 1300-pixel width.
            if ((string.CompareOrdinal(wkS, "ちいさい") == 0)) {
                this.scale1 = 4L;
                this.Width = this.comboContrast.Location.X + this.comboContrast.Width + 50;
            }
            else if ((string.CompareOrdinal(wkS, "おおきい") == 0)) {
                this.scale1 = 8L;
                this.Width = 1300;
            }
            // The main box becomes 512×192 at scale 4 or 1024×384 at scale 8, and StretchImage
            // fills it with the 128×48 page.
            this.pictureMain.Width = (int)(LCD_WIDTH * this.scale1);
            this.pictureMain.Height = (int)(LCD_HEIGHT * this.scale1);
        }

        /// <summary>
        /// Widths are in page pixels, because Graphics1 draws directly into the 128×48 bitmap.
        /// </summary>
        private void comboPWidth_SelectedIndexChanged(object sender, System.EventArgs e) {
            string wkS = this.comboPWidth.SelectedItem.ToString();
            if ((string.CompareOrdinal(wkS, "ほそい") == 0)) {
                this.Pen1.Width = 1f;
            }
            else if ((string.CompareOrdinal(wkS, "ふとい") == 0)) {
                this.Pen1.Width = 2f;
            }
            else if ((string.CompareOrdinal(wkS, "ごんぶと") == 0)) {
                this.Pen1.Width = 4f;
            }
        }

        private void buttonErase_Click(object sender, System.EventArgs e) {
            // Paints the selected page opaque white. No snapshot is taken, so an enabled undo
            // still returns to the state before the last stroke.
            this.Graphics1.FillRectangle(System.Drawing.Brushes.White, 0, 0, LCD_WIDTH, LCD_HEIGHT);
            this.pictureMain.Invalidate();
            this.pictureN.Invalidate();
        }

        private void buttonUndo_Click(object sender, System.EventArgs e) {
            // Graphics1 is released before its bitmap is disposed. The snapshot itself, not a
            // clone, becomes the page image, so it is cleared and undo is disabled: only one step
            // back exists.
            this.Graphics1.Dispose();
            this.pictureN.Image.Dispose();
            this.pictureN.Image = this.ImageUndo;
            this.pictureMain.Image = this.ImageUndo;
            this.Graphics1 = System.Drawing.Graphics.FromImage(this.pictureN.Image);
            this.ImageUndo = null;
            this.pictureMain.Invalidate();
            this.pictureN.Invalidate();
            this.buttonUndo.Enabled = false;
        }

        private void comboComport_Click(object sender, System.EventArgs e) {
            // The list is rebuilt only when the number of ports has changed.
            if ((System.IO.Ports.SerialPort.GetPortNames().Length !=this.comboComport.Items.Count)) {
                this.comboComport.Items.Clear();
                foreach (var ComX in System.IO.Ports.SerialPort.GetPortNames()) {
                    this.comboComport.Items.Add(ComX);
                }
            }
        }

        private void comboComport_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.SerialPort1.PortName = this.comboComport.SelectedItem.ToString();
        }

        private void buttonBurn_Click(object sender, System.EventArgs e) {
            long j = 0L;
            if ((Microsoft.VisualBasic.Information.IsNothing(this.comboComport.SelectedItem))) {
                return;
            }
            // The finally block also runs on the early returns below, closing the port and
            // re-enabling this button.
            this.buttonBurn.Enabled = false;
            this.SerialPort1.PortName = this.comboComport.SelectedItem.ToString();
            try {
                byte[] Inbuf = new byte[64];
                this.SerialPort1.Open();
                this.SerialPort1.DiscardInBuffer();
                // A 7-byte command opens the transfer. After it and after every later block the
                // device must answer with one byte equal to j: 0 here, then 1, 2 and so on. Any
                // other byte ends the transfer silently; no answer within the 200 ms ReadTimeout
                // throws and reaches the message box.
                Inbuf[0] = 0xa1;
                Inbuf[1] = 0x75;
                Inbuf[2] = 0x05;
                Inbuf[3] = 0xfb;
                Inbuf[4] = 0xe1;
                Inbuf[5] = 0;
                Inbuf[6] = 0;
                this.SerialPort1.Write(Inbuf, 0, 7);
                Inbuf[0] = 0xff;
                this.SerialPort1.Read(Inbuf, 0, 1);
                if ((Inbuf[0] !=j)) {
                    return;
                }
                j += 1L;
                byte[] outbuf = new byte[LCD_WIDTH];
                for (long i = 0L; i <= 63L; i++) {
                    outbuf[(int)i] = 0;
                }
                // Block 1 carries the contrast in byte 0, parsed from the item text after its
                // first three characters: "こさ 40" gives 40. Its other 63 bytes are zero.
                outbuf[0] = (byte)(Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(this.comboContrast.SelectedItem.ToString().Substring(3)));
                this.SerialPort1.Write(outbuf, 0, 64);
                Inbuf[0] = 0xff;
                this.SerialPort1.Read(Inbuf, 0, 1);
                if ((Inbuf[0] !=j)) {
                    return;
                }
                j += 1L;
                // Each page is sent as 12 blocks of 64 bytes: 6 bands of 8 rows, each split into
                // left and right halves of 64 columns. So 96 image blocks follow, and the last
                // reply expected is 97.
                for (int page = 0; page <= 7; page++) {
                    System.Drawing.Bitmap image1 = (System.Drawing.Bitmap)this.pictures[page].Image;

                    for (long y = 0L; y <= 5L; y++) {
                        for (long x = 0L; x <= 1L; x++) {
                            for (long i = 0L; i <= 63L; i++) {
                                long WorkL = 0L;
                                // Each byte is one column of a band, with bit k set when row y*8+k
                                // is exactly opaque black. Example: only the band's top and bottom
                                // rows black gives 0x81. Pixels of any other colour, unpainted
                                // ones included, count as 0.
                                for (long k = 7L; k >= 0L; k--) {
                                    WorkL = (WorkL * 2) 
                                                + (image1.GetPixel((int)(x * 64L + i), (int)(y * 8L + k)).ToArgb() == Color.Black.ToArgb() ? 1 : 0);
                                }
                                outbuf[(int)i] = (byte)(WorkL & 0xffL);
                            }
                            this.SerialPort1.Write(outbuf, 0, 64);
                            Inbuf[0] = 0xff;
                            this.SerialPort1.Read(Inbuf, 0, 1);
                            if ((Inbuf[0] !=j)) {
                                return;
                            }
                            j += 1L;
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Open and write errors and read timeouts end up here as a message box.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
            finally {
                this.SerialPort1.Close();
                System.Threading.Thread.Sleep(500);
                this.buttonBurn.Enabled = true;
            }
        }

        private void buttonSave_Click(object sender, System.EventArgs e) {
            string s1;
            // Pages are stacked in index order: page p fills rows p*48 to p*48+47 of the 128×384
            // image.
            System.Drawing.Bitmap image3 = new System.Drawing.Bitmap(LCD_WIDTH, 384);
            s1 = null;
            for (long page = 0L; page <= 7L; page++) {
                System.Drawing.Bitmap image1 = (System.Drawing.Bitmap)this.pictures[(int)page].Image;
                for (long y = 0L; y <= 47L; y++) {
                    for (long x = 0L; x <= 127L; x++) {
                        image3.SetPixel((int)x, (int)(page * LCD_HEIGHT + y), image1.GetPixel((int)x, (int)y));
                    }
                }
            }
            // Searches the app folder for the first unused default name. Str puts a space before
            // positive numbers, so names read "がぞう 1.png", "がぞう 2.png" and so on.
            for (long v = 1L; v <= 65535L; v++) {
                s1 = "がぞう" + Microsoft.VisualBasic.Conversion.Str(v) + ".png";
                if (!System.IO.File.Exists(this.AppliPath + "\\" + s1)) {
                    break;
                }
            }
            this.SaveFileDialog1.FileName = s1;
            this.SaveFileDialog1.InitialDirectory = this.AppliPath;
            // Cancelling saves nothing; the combined image is disposed either way.
            if ((this.SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                image3.Save(this.SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
            }
            image3.Dispose();
        }

        private void buttonLoad_Click(object sender, System.EventArgs e) {
            this.OpenFileDialog1.InitialDirectory = this.AppliPath;
            if ((this.OpenFileDialog1.ShowDialog() !=System.Windows.Forms.DialogResult.OK)) {
                return;
            }
            long page;
            System.Drawing.Bitmap image3 = new System.Drawing.Bitmap(this.OpenFileDialog1.FileName);
            // Any file that is not exactly 128×384 is rejected without a message.
            if ((image3.Size.Width != LCD_WIDTH | image3.Size.Height != 384)) {
                image3.Dispose();
                return;
            }
            for (page = 0L; page <= 7L; page++) {
                System.Drawing.Bitmap image1 = (System.Drawing.Bitmap)this.pictures[(int)page].Image;
                for (long y = 0L; y <= 47L; y++) {
                    for (long x = 0L; x <= 127L; x++) {
                        // Pixel colours are copied as stored; the burn treats only opaque black as
                        // set.
                        image1.SetPixel((int)x, (int)y, image3.GetPixel((int)x, (int)(page * LCD_HEIGHT + y)));
                    }
                }
                this.pictures[(int)page].Invalidate();
            }
            // Page bitmaps are written in place, so repainting pictureMain shows the new selected
            // page; the undo snapshot is left as it was.
            this.pictureMain.Invalidate();
            image3.Dispose();
        }

        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // Hands the label's address to Process.Start.
            System.Diagnostics.Process.Start("http://oekaki-home.example");
        }
    }
}
