/*
 * Drives Form1 end to end: each public test opens a shown form, acts on it and throws from Check
 * at the first failed expectation. Pages are read back as the Image of picture0 to picture7 and
 * compared as strings of black pixel coordinates built by Marks and Row. Real pointer input comes
 * from an xdotool process, and dialogs are answered by a timer polling Application.OpenForms
 * inside their modal loop, so that timer must start before the blocking call. The serial tests
 * start lcdboard.py, read its port from its first output line and stop it in a finally.
 */
namespace LCDeditor2.Tests {
    // One short test for each thing the program does, each through Form1 as the start creates and
    // shows it. Canvas strokes go through the controls' own event raisers; thumbnails get real
    // pointer events from xdotool, so that DoDragDrop runs; dialogs are the real ones.
    public static class Tests {
        /// <summary>
        /// Board appends "stubs/lcdboard.py" straight onto this path, so it is relied on to end
        /// with a separator.
        /// </summary>
        private static readonly string Root = System.IO.Path.GetFullPath(System.AppDomain.CurrentDomain.BaseDirectory + "../../");

        public static void Start() {
            using (Form1 form = Open()) {
                Check(form.Text == "でんし おえかき" && form.Visible, "the window opens");
                // Marks returns an empty string when a page has no black pixel, which is how each
                // of the 128x48 pages is shown to be blank.
                for (int page = 0; page <= 7; page++) {
                    Check(Page(form, page).Size == new System.Drawing.Size(128, 48) && Marks(Page(form, page), 0) == "", "page " + page + " is a blank 128x48 page");
                }
                Check(form.pictureMain.Image == Page(form, 0), "page 0 is on the canvas");
                // The frame panel sits 4 pixels up and left of the thumbnail it marks; ChooseAPage
                // checks the same offset for page 3.
                Check(form.panelCursor.Location == new System.Drawing.Point(form.picture0.Left - 4, form.picture0.Top - 4), "the frame is around page 0");
                Check(form.buttonBlack.BackColor == System.Drawing.Color.Yellow && form.buttonWhite.BackColor != System.Drawing.Color.Yellow, "the black pen is chosen");
                // At おおきい the canvas is the 128x48 page scaled by 8, which is why strokes below
                // divide mouse positions by 8.
                Check(form.comboScale.Text == "おおきい" && form.pictureMain.Size == new System.Drawing.Size(1024, 384), "the canvas is おおきい");
                Check(form.comboPWidth.Text == "ほそい" && form.comboContrast.Text == "こさ 40", "ほそい and こさ 40 are chosen");
                Check(form.buttonWhite.Image != null && form.buttonBlack.Image != null, "both pen buttons show their images");
            }
        }

        public static void Draw() {
            using (Form1 form = Open()) {
                // From (80, 40) to (160, 40) at scale 8 gives pixels x 10 to 20 on row 5, since
                // 80/8 = 10, 160/8 = 20 and 40/8 = 5.
                Stroke(form, 80, 40, 160, 40);
                Check(Marks(Page(form, 0), 0) == Row(10, 20, 5), "the stroke is in page 0 at mouse / 8: " + Marks(Page(form, 0), 0));
                Check(form.pictureMain.Image == Page(form, 0), "the canvas and the thumbnail show the same page");
                // A move with no button held, at (300, 200), away from the stroke, must leave the
                // page as it was.
                Raise(form.pictureMain, "MouseMove", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.None, 0, 300, 200, 0));
                Check(Marks(Page(form, 0), 0) == Row(10, 20, 5), "hovering draws nothing");
            }
        }

        public static void PenColour() {
            using (Form1 form = Open()) {
                Stroke(form, 80, 40, 160, 40);
                form.buttonWhite.PerformClick();
                Check(form.buttonWhite.BackColor == System.Drawing.Color.Yellow && form.buttonBlack.BackColor != System.Drawing.Color.Yellow, "しろ turns yellow");
                // The white stroke covers x 10 to 15 of the black line on row 5, leaving 16 to 20;
                // the press alone at (160, 40) then whitens pixel 20, so the expected row is 16 to
                // 19.
                Stroke(form, 80, 40, 120, 40);
                Raise(form.pictureMain, "MouseDown", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 160, 40, 0));
                Raise(form.pictureMain, "MouseUp", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 160, 40, 0));
                Check(Marks(Page(form, 0), 0) == Row(16, 19, 5) && Page(form, 0).GetPixel(20, 5).ToArgb() == System.Drawing.Color.White.ToArgb(), "the white pen drew white over black, a press alone too: " + Marks(Page(form, 0), 0));
            }
        }

        public static void PenWidth() {
            using (Form1 form = Open()) {
                // The ほそい line lies on row 10 (80/8) and the second one on row 30 (240/8);
                // Thickness samples column 30, inside both lines, over rows 0 to 19 and 20 to 47,
                // so each line is counted apart.
                Stroke(form, 80, 80, 400, 80);
                // Index 2 of comboPWidth is expected to be ごんぶと, the 4-pixel width checked below.
                form.comboPWidth.SelectedIndex = 2;
                Stroke(form, 80, 240, 400, 240);
                Check(Thickness(Page(form, 0), 0, 20) == 1 && Thickness(Page(form, 0), 20, 48) == 4, "ほそい is 1 and ごんぶと 4 pixels wide: " + Marks(Page(form, 0), 0));
            }
        }

        public static void DisplaySize() {
            using (Form1 form = Open()) {
                // Index 0 is ちいさい, where the canvas is the page scaled by 4 and the window width
                // follows the contrast box's right edge plus 50.
                form.comboScale.SelectedIndex = 0;
                Check(form.pictureMain.Size == new System.Drawing.Size(512, 192) && form.Width == form.comboContrast.Right + 50, "ちいさい: canvas 512x192, window " + form.Width);
                // A press and a move to the same point draw one pixel: (100, 50) divided by 4
                // gives (25, 12).
                Stroke(form, 100, 50, 100, 50);
                Check(Marks(Page(form, 0), 0) == Row(25, 25, 12), "a press at (100, 50) sets (25, 12): " + Marks(Page(form, 0), 0));
                form.comboScale.SelectedIndex = 1;
                Check(form.pictureMain.Size == new System.Drawing.Size(1024, 384) && form.Width == 1300, "おおきい: canvas 1024x384, window 1300");
            }
        }

        public static void ChooseAPage() {
            using (Form1 form = Open()) {
                // ClickPage sends real pointer input, so the form's own click handling on the
                // thumbnail picks the page.
                ClickPage(form, 3);
                Check(form.pictureMain.Image == Page(form, 3) && form.panelCursor.Location == new System.Drawing.Point(form.picture3.Left - 4, form.picture3.Top - 4), "page 3 is current");
                Stroke(form, 80, 40, 160, 40);
                // Every other page must stay blank, so the canvas must edit the chosen page's
                // bitmap, not page 0's.
                for (int page = 0; page <= 7; page++) {
                    Check(Marks(Page(form, page), 0) == (page == 3 ? Row(10, 20, 5) : ""), "the stroke went into page 3 only, not " + page);
                }
            }
        }

        public static void CopyAPage() {
            using (Form1 form = Open()) {
                Stroke(form, 80, 40, 160, 100);
                string drawn = Marks(Page(form, 0), 0);
                // Both points are (64, 24) in thumbnail coordinates, turned into screen
                // coordinates for xdotool.
                System.Drawing.Point from = form.picture0.PointToScreen(new System.Drawing.Point(64, 24));
                System.Drawing.Point to = form.picture2.PointToScreen(new System.Drawing.Point(64, 24));
                // The press, a 30-pixel move and the move onto page 2 are separated by pauses so
                // the drag begins before the pointer reaches the target; Xdo keeps pumping
                // messages meanwhile so the form sees each event.
                Xdo("mousemove " + from.X + " " + from.Y + " mousedown 1 sleep 0.3 mousemove " + from.X + " " + (from.Y + 30) + " sleep 0.3 mousemove " + to.X + " " + to.Y + " sleep 0.3 mouseup 1");
                // The copy must be its own bitmap: equal marks, but a different object from page
                // 0.
                Check(Marks(Page(form, 2), 0) == drawn && Page(form, 2) != Page(form, 0), "page 0 was copied onto page 2");
                Check(Marks(Page(form, 0), 0) == drawn, "page 0 is unchanged");
                // An undo after the copy must leave page 2 as copied.
                form.buttonUndo.PerformClick();
                Check(Marks(Page(form, 2), 0) == drawn, "一つもどす leaves the copy on page 2");
            }
        }

        public static void Erase() {
            using (Form1 form = Open()) {
                Stroke(form, 80, 40, 160, 100);
                form.buttonErase.PerformClick();
                // All 128x48 pixels are checked to be white, not just the stroke's, so a clear
                // that leaves another colour anywhere fails too.
                for (int x = 0; x < 128; x++) {
                    for (int y = 0; y < 48; y++) {
                        Check(Page(form, 0).GetPixel(x, y).ToArgb() == System.Drawing.Color.White.ToArgb(), "けす left " + x + "," + y + " not white");
                    }
                }
            }
        }

        public static void Undo() {
            using (Form1 form = Open()) {
                Stroke(form, 80, 40, 160, 40);
                string first = Marks(Page(form, 0), 0);
                Stroke(form, 80, 200, 160, 200);
                // One undo restores the page to before the second stroke while the canvas still
                // shows page 0; the button is then expected to be disabled, so only one step is
                // kept.
                form.buttonUndo.PerformClick();
                Check(Marks(Page(form, 0), 0) == first && form.pictureMain.Image == Page(form, 0), "the page is as before the second press");
                Check(!form.buttonUndo.Enabled, "一つもどす is disabled");
                Stroke(form, 80, 200, 160, 200);
                string both = Marks(Page(form, 0), 0);
                // After choosing page 1, undo must touch neither page 1, which stays blank, nor
                // page 0, which keeps both strokes.
                ClickPage(form, 1);
                form.buttonUndo.PerformClick();
                Check(Marks(Page(form, 1), 0) == "" && form.pictureMain.Image == Page(form, 1) && Marks(Page(form, 0), 0) == both, "after choosing page 1, 一つもどす leaves pages 1 and 0 as they are");
            }
        }

        public static void SerialPortList() {
            using (Form1 form = Open()) {
                string[] ports = System.IO.Ports.SerialPort.GetPortNames();
                // comboComport is expected to list exactly the ports GetPortNames reports when the
                // form opens, and to select the last of them.
                Check(form.comboComport.Items.Count == ports.Length, "all ports are listed");
                if (ports.Length > 0) {
                    Check((string)form.comboComport.SelectedItem == ports[ports.Length - 1] && form.SerialPort1.PortName == ports[ports.Length - 1], "the last port is chosen");
                }
                // Board starts lcdboard.py with no extra options; Port then reads the new port's
                // name from the first line it prints.
                System.Diagnostics.Process board = Board("");
                try {
                    string port = Port(board);
                    // The list is refreshed by a click on the box, after which the new port can be
                    // selected by name and is expected to become SerialPort1's PortName.
                    Raise(form.comboComport, "Click", System.EventArgs.Empty);
                    form.comboComport.SelectedItem = port;
                    Check(form.comboComport.Items.Count == ports.Length + 1 && form.SerialPort1.PortName == port, "the new port is listed and chosen");
                    // A second click with the port count unchanged must keep the current
                    // selection.
                    Raise(form.comboComport, "Click", System.EventArgs.Empty);
                    Check((string)form.comboComport.SelectedItem == port, "with the same number of ports the list stays");
                }
                finally {
                    Stop(board);
                }
            }
        }

        public static void Burn() {
            using (Form1 form = Open()) {
                Stroke(form, 80, 40, 160, 100);
                ClickPage(form, 7);
                // A vertical stroke at x 1 from row 12 to 37 (8, 100 and 300 divided by 8) marks
                // page 7, so both the first and the last page carry data.
                Stroke(form, 8, 100, 8, 300);
                // Index 3 of comboContrast is expected to send contrast 50, as the board's output
                // is checked below.
                form.comboContrast.SelectedIndex = 3;
                string received = System.IO.Path.GetTempFileName();
                string shown;
                System.Diagnostics.Process board = Board("--out " + received);
                try {
                    string port = Port(board);
                    Raise(form.comboComport, "Click", System.EventArgs.Empty);
                    form.comboComport.SelectedItem = port;
                    // ClickBurn returns null when no message box opened during the burn.
                    shown = ClickBurn(form);
                }
                finally {
                    Stop(board);
                }
                string[] lines = System.IO.File.ReadAllLines(received);
                System.IO.File.Delete(received);
                Check(shown == null, "no message box: " + shown);
                Check(lines[1] == "# contrast 50", "the board holds contrast 50: " + lines[1]);
                // The received bits are laid out as eight 48-row pages stacked into one 128x384
                // image, '1' as black, and page n is then compared from row n * 48.
                System.Drawing.Bitmap pages = new System.Drawing.Bitmap(128, 384);
                string bits = string.Join("", lines, 3, lines.Length - 3);
                for (int i = 0; i < bits.Length; i++) {
                    pages.SetPixel(i % 128, i / 128, bits[i] == '1' ? System.Drawing.Color.Black : System.Drawing.Color.White);
                }
                Check(Marks(Page(form, 0), 0) != "" && Marks(Page(form, 7), 0) != "", "pages 0 and 7 hold marks");
                for (int page = 0; page <= 7; page++) {
                    Check(Marks(pages, page * 48) == Marks(Page(form, page), 0), "page " + page + " arrived as drawn");
                }
                Check(form.buttonBurn.Enabled, "できあがり is enabled again");
            }
        }

        public static void BurnWithoutPortOrAnswer() {
            using (Form1 form = Open()) {
                // With --silent-after 1, the checks below expect the board to have printed only
                // the header and contrast 40, and the form to show the TimeoutException message.
                System.Diagnostics.Process board = Board("--silent-after 1");
                string said;
                string shown;
                try {
                    string port = Port(board);
                    Raise(form.comboComport, "Click", System.EventArgs.Empty);
                    // Refreshing after the board appears must not choose a port by itself, so the
                    // first burn click has no port and must send nothing.
                    Check(form.comboComport.SelectedIndex == -1, "no port is chosen");
                    form.buttonBurn.PerformClick();
                    form.comboComport.SelectedItem = port;
                    shown = ClickBurn(form);
                }
                finally {
                    // Stop returns what the board printed after its port line, the exchanges it
                    // logged.
                    said = Stop(board);
                }
                Check(said == "header\ncontrast 40\n", "with no port nothing is sent, and after no answer nothing more: " + said);
                // The message box must show the text of a default TimeoutException, compared with
                // a new instance's Message.
                Check(shown == new System.TimeoutException().Message, "the time-out message box shows: " + shown);
                Check(form.buttonBurn.Enabled, "できあがり is enabled again");
            }
        }

        public static void Save() {
            string folder = System.IO.Path.GetDirectoryName(typeof(Form1).Assembly.Location);
            string taken = System.IO.Path.Combine(folder, "がぞう 1.png");
            string offered = System.IO.Path.Combine(folder, "がぞう 2.png");
            // An empty file already named がぞう 1.png makes the form skip that name and offer がぞう
            // 2.png; both files are removed in finally.
            System.IO.File.WriteAllBytes(taken, new byte[0]);
            try {
                using (Form1 form = Open()) {
                    Stroke(form, 80, 40, 160, 100);
                    ClickPage(form, 5);
                    Stroke(form, 8, 100, 8, 300);
                    string name = null;
                    // OnDialog must be set before the click because the save dialog is modal; the
                    // callback reads the offered name from the dialog's editable combo box and
                    // presses Save.
                    using (OnDialog(dialog => {
                        name = FileNameBox(dialog).Text;
                        Confirm(dialog);
                    })) {
                        form.buttonSave.PerformClick();
                    }
                    Check(name == "がぞう 2.png", "the first unused name is offered: " + name);
                    // The saved PNG stacks the eight pages top to bottom, page n starting at row n
                    // * 48.
                    using (System.Drawing.Bitmap saved = new System.Drawing.Bitmap(offered)) {
                        Check(saved.Size == new System.Drawing.Size(128, 384), "the PNG is 128x384");
                        for (int page = 0; page <= 7; page++) {
                            Check(Marks(saved, page * 48) == Marks(Page(form, page), 0), "rows of page " + page + " are saved");
                        }
                    }
                }
            }
            finally {
                System.IO.File.Delete(taken);
                System.IO.File.Delete(offered);
            }
        }

        public static void Load() {
            string eight = System.IO.Path.GetTempFileName() + ".png";
            string other = System.IO.Path.GetTempFileName() + ".png";
            // Each page n gets one black pixel at (n * 10, n) inside its own 48-row band, so a
            // page swapped with another shows.
            using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(128, 384)) {
                for (int page = 0; page <= 7; page++) {
                    image.SetPixel(page * 10, page * 48 + page, System.Drawing.Color.Black);
                }
                image.Save(eight, System.Drawing.Imaging.ImageFormat.Png);
            }
            // A 100x100 all-black image; after loading it every page must still hold only its
            // earlier mark, so a file that is not 128x384 changes nothing.
            using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(100, 100)) {
                System.Drawing.Graphics.FromImage(image).Clear(System.Drawing.Color.Black);
                image.Save(other, System.Drawing.Imaging.ImageFormat.Png);
            }
            try {
                using (Form1 form = Open()) {
                    // Both files go through the same open dialog in turn, and the same page checks
                    // follow each.
                    foreach (string file in new string[] { eight, other }) {
                        using (OnDialog(dialog => {
                            FileNameBox(dialog).Text = file;
                            Confirm(dialog);
                        })) {
                            form.buttonLoad.PerformClick();
                        }
                        for (int page = 0; page <= 7; page++) {
                            Check(Marks(Page(form, page), 0) == Row(page * 10, page * 10, page), "page " + page + " holds its mark after " + file);
                        }
                    }
                    Check(form.pictureMain.Image == Page(form, 0), "the canvas shows the loaded page");
                }
            }
            finally {
                System.IO.File.Delete(eight);
                System.IO.File.Delete(other);
            }
        }

        private static Form1 Open() {
            // Show plus Pump lets the form handle its load and layout messages before a test reads
            // its controls.
            Form1 form = new Form1();
            form.Show();
            Pump();
            return form;
        }

        private static void Pump() {
            // Twenty rounds of DoEvents with 5 ms pauses, about 100 ms, give queued window
            // messages and xdotool's input time to arrive.
            for (int i = 0; i < 20; i++) {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        private static void Check(bool condition, string what) {
            if (!condition) {
                throw new System.Exception(what);
            }
        }

        private static System.Drawing.Bitmap Page(Form1 form, int page) {
            // Pages are looked up by control name, picture0 to picture7, among the form's direct
            // controls; the thumbnail's Image is the page bitmap itself.
            return (System.Drawing.Bitmap)((System.Windows.Forms.PictureBox)form.Controls["picture" + page]).Image;
        }

        // The black pixels of 48 rows from top, as "x,y " words, row by row.
        private static string Marks(System.Drawing.Bitmap image, int top) {
            System.Text.StringBuilder marks = new System.Text.StringBuilder();
            for (int y = 0; y < 48; y++) {
                for (int x = 0; x < 128; x++) {
                    // Compared by ARGB so only opaque black counts; pixels are listed in row order
                    // with y relative to top, so a dot at (3, 50) with top 48 reads "3,2 ".
                    if (image.GetPixel(x, top + y).ToArgb() == System.Drawing.Color.Black.ToArgb()) {
                        marks.Append(x + "," + y + " ");
                    }
                }
            }
            return marks.ToString();
        }

        private static string Row(int left, int right, int y) {
            System.Text.StringBuilder marks = new System.Text.StringBuilder();
            // Row(10, 12, 5) gives "10,5 11,5 12,5 ", the same format Marks produces for a page
            // holding only that line.
            for (int x = left; x <= right; x++) {
                marks.Append(x + "," + y + " ");
            }
            return marks.ToString();
        }

        // How many black pixels column 30 has between rows top and bottom.
        private static int Thickness(System.Drawing.Bitmap image, int top, int bottom) {
            int black = 0;
            for (int y = top; y < bottom; y++) {
                black += image.GetPixel(30, y).ToArgb() == System.Drawing.Color.Black.ToArgb() ? 1 : 0;
            }
            return black;
        }

        private static void Raise(System.Windows.Forms.Control control, string name, System.EventArgs e) {
            // The control's protected On<name> method is invoked through reflection, so the event
            // runs the control's normal handlers without a real window message; a name with no
            // such method makes GetMethod return null and Invoke throw.
            typeof(System.Windows.Forms.Control).GetMethod("On" + name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private static void Stroke(Form1 form, int x1, int y1, int x2, int y2) {
            // One press, one move with Left held and one release: the form sees a line from the
            // first point to the second.
            Raise(form.pictureMain, "MouseDown", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, x1, y1, 0));
            Raise(form.pictureMain, "MouseMove", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 0, x2, y2, 0));
            Raise(form.pictureMain, "MouseUp", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, x2, y2, 0));
        }

        // Real pointer events, pumped until xdotool is done.
        private static void Xdo(string commands) {
            System.Diagnostics.Process xdotool = System.Diagnostics.Process.Start("xdotool", commands);
            // Pumping while xdotool runs keeps the form handling the synthetic events; the final
            // Pump processes whatever arrived just before it exited.
            while (!xdotool.HasExited) {
                Pump();
            }
            Pump();
        }

        private static void ClickPage(Form1 form, int page) {
            // The centre point is turned into screen coordinates because xdotool moves the real
            // pointer.
            System.Drawing.Point at = form.Controls["picture" + page].PointToScreen(new System.Drawing.Point(64, 24));
            Xdo("mousemove " + at.X + " " + at.Y + " click 1");
        }

        // Answers the next dialog that opens, from inside its modal loop, until disposed.
        private static System.Windows.Forms.Timer OnDialog(System.Action<System.Windows.Forms.Form> answer) {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            // Polls every 300 ms; a Windows Forms timer ticks on the UI thread, also inside a
            // modal dialog's message loop, which is why the answer can run while the dialog
            // blocks.
            timer.Interval = 300;
            timer.Tick += (sender, e) => {
                // OpenForms is copied to an array because answering may close a form and change
                // the collection; any open form other than Form1 is taken as the dialog.
                foreach (System.Windows.Forms.Form open in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<System.Windows.Forms.Form>(System.Windows.Forms.Application.OpenForms))) {
                    if (!(open is Form1)) {
                        // The timer is disposed before answering, so it answers only once.
                        timer.Dispose();
                        answer(open);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        // Clicks できあがり; returns the text of the message box it showed, closed, or null.
        private static string ClickBurn(Form1 form) {
            string shown = null;
            using (OnDialog(box => {
                // The message box text is read from its private msgbox_text field through
                // reflection, so this needs a message box form that has such a field.
                shown = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                box.Close();
            })) {
                form.buttonBurn.PerformClick();
            }
            return shown;
        }

        private static System.Windows.Forms.ComboBox FileNameBox(System.Windows.Forms.Form dialog) {
            // The file name field is the first combo box of DropDown style among the dialog's
            // direct controls.
            return System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<System.Windows.Forms.ComboBox>(dialog.Controls), box => box.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown);
        }

        private static void Confirm(System.Windows.Forms.Form dialog) {
            // The confirming button is found by its text, Save or Open, whichever the dialog has.
            System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<System.Windows.Forms.Button>(dialog.Controls), button => button.Text == "Save" || button.Text == "Open").PerformClick();
        }

        private static System.Diagnostics.Process Board(string options) {
            // Standard output is redirected so Port and Stop can read what lcdboard.py prints;
            // UseShellExecute must be false for that.
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("python3", Root + "stubs/lcdboard.py " + options);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            return System.Diagnostics.Process.Start(start);
        }

        private static string Port(System.Diagnostics.Process board) {
            // Blocks until the first line arrives and strips the leading "port ", so "port NAME"
            // yields "NAME".
            return board.StandardOutput.ReadLine().Substring("port ".Length);
        }

        // Stops the stand-in as a person would (SIGTERM, so it removes its port) and returns
        // what it printed after its port.
        private static string Stop(System.Diagnostics.Process board) {
            // kill with no signal option sends SIGTERM; waiting for kill first, then reading to
            // the end, collects all output up to the process's exit.
            System.Diagnostics.Process.Start("kill", board.Id.ToString()).WaitForExit();
            string said = board.StandardOutput.ReadToEnd();
            board.WaitForExit();
            return said;
        }
    }
}
