/*
 * Main form of a borderless window that joins two chosen PDF files into one new file, page by
 * page, with iTextSharp. Paths come from file dialogs, reached through the buttons or the matching
 * menu items, and land in three text boxes. A merge click validates those paths, copies them into
 * fields, locks the controls and queues MergeFiles on a thread pool thread. MergeFiles writes the
 * output, reports by message box and uses Invoke to show the Open Folder button and unlock the
 * controls on the UI thread. The remaining handlers swap button images on hover and press, drag
 * the window with the left mouse button and open web pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.Diagnostics;

namespace pdfmerger
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// These addresses are handed straight to Process.Start by the menu and social button
        /// handlers below.
        /// </summary>
        private const string HOMEPAGE = @"http://www.samplevendor.example";
        private const string YOUTUBE_URL = @"http://www.youtube.com/user/samplevendor";
        private const string FACEBOOK_URL = @"http://www.facebook.com/SampleVendor";
        private const string TWITTER_URL = @"https://twitter.com/intent/tweet?url=http%3A%2F%2Fdownloader.example&via=SampleVendor&text=Free%20software%20for%20downloading%20video%20and%20Mp3%20from%20YouTube%2C%20Facebook%2C%20e.t.c.&";
        /// <summary>
        /// Written by _mergeBtn_Click before the worker is queued and read by MergeFiles on a pool
        /// thread; it holds two paths, first then second, and pages are written in that order.
        /// </summary>
        private string[] _srcFilePaths;
        /// <summary>
        /// Also read by _openFolderBtn_Click after a merge; it stays empty until the first merge
        /// click passes validation.
        /// </summary>
        private string _destFilePath = string.Empty;
        /// <summary>
        /// Red, green and blue of the color used as the form's TransparencyKey, so background
        /// pixels of exactly (230, 240, 250) show as see-through.
        /// </summary>
        private static int[] RGB_TRANS_MASK = { 230, 240, 250 };

        public MainWindow()
        {
            // Must run first: it loads BackgroundImage, which the next lines read and would find
            // null without it.
            InitializeComponent();

            //transparency
            this.FormBorderStyle = FormBorderStyle.None;
            // With no border the window is sized to the background image, which replaces the
            // designer's 505 by 305 client size.
            this.Width = this.BackgroundImage.Width;
            this.Height = this.BackgroundImage.Height;
            this.TransparencyKey = Color.FromArgb(RGB_TRANS_MASK[0], RGB_TRANS_MASK[1], RGB_TRANS_MASK[2]);
        }

        /// <summary>
        /// Runs on a thread pool thread queued by _mergeBtn_Click; obj is not read. The message
        /// boxes are shown from this worker thread, and both the success and failure paths end by
        /// invoking m to unlock the controls.
        /// </summary>
        public void MergeFiles(object obj)
        {
            // Declared outside the try so that the catch can release them when a merge fails.
            PdfReader reader = null;
            FileStream output = null;
            try
            {
                string outFileName = _destFilePath;
                string[] filePaths = _srcFilePaths;

                // f indexes the current source file and n is its page count; reader is replaced
                // for each file.
                int f = 0;
                reader = new PdfReader(filePaths[f]);
                int n = reader.NumberOfPages;
                // The first page's size only sets up the document; SetPageSize is called again
                // before every page.
                Document document = new Document(reader.GetPageSizeWithRotation(1));
                // FileMode.Create truncates a file already at that path. The stream is also kept
                // in output so the catch can close it.
                PdfWriter writer = PdfWriter.GetInstance(document, output = new FileStream(outFileName, FileMode.Create));
                document.Open();
                PdfContentByte cb = writer.DirectContent;

                while (f < filePaths.Length)
                {
                    // i is raised at the top of the body so it runs 1 to n, matching iTextSharp's
                    // 1-based page numbers; for n = 3 it takes 1, 2, 3 and the loop ends once i
                    // equals 3.
                    for (int i = 0; i < n; )
                    {
                        i++;
                        // Set before NewPage so the new page gets this page's size;
                        // GetPageSizeWithRotation swaps width and height for pages turned 90 or
                        // 270 degrees.
                        document.SetPageSize(reader.GetPageSizeWithRotation(i));
                        document.NewPage();
                        // The imported page holds the content unrotated; the matrices below turn
                        // it to match the page's rotation.
                        PdfImportedPage page = writer.GetImportedPage(reader, i);
                        int rotation = reader.GetPageRotation(i);
                        // AddTemplate maps (x, y) to (a*x + c*y + e, b*x + d*y + f). For 90 that
                        // gives (y, H - x): on a 612 by 792 page shown 792 wide, H = 612, so (0,0)
                        // lands at (0,612) and (612,792) at (792,0).
                        if (rotation == 90)
                        {
                            cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                        }
                        else if (rotation == 270)
                        {
                            // The quarter turn the other way, as rotation 270 shows the page: with
                            // e = 792, (0,0) lands at (792,0) and (612,792) lands at (0,612).
                            cb.AddTemplate(page, 0, 1f, -1f, 0, reader.GetPageSizeWithRotation(i).Width, 0);
                        }
                        else
                        {
                            // Any other rotation value is drawn with the identity matrix at the
                            // page's stored orientation.
                            cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                        }
                    }

                    // The guard keeps the last pass from indexing past the array; the while test
                    // then ends the loop.
                    f++;
                    if (f < filePaths.Length)
                    {
                        reader = new PdfReader(filePaths[f]);
                        n = reader.NumberOfPages;
                    }
                }

                // Writes the PDF's closing structures, so it has to come before the stream is
                // closed.
                document.Close();
                // The document leaves the file open; closing it lets a later merge replace it.
                output.Close();

                // The box blocks this worker until it is dismissed, so the controls stay locked
                // until then.
                MessageBox.Show("Merging successfully finished!", "Done", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Controls may only be touched on the thread that created them, so the change is
                // marshalled through Invoke.
                MethodInvoker mi = delegate
                {
                    _openFolderBtn.Visible = true;
                };
                // A window closed during the merge has no button left to show.
                if (!this.IsDisposed)
                    this.Invoke(mi);
            }catch(Exception)
            {
                // The output is left as far as it got, but no longer held open.
                if (reader != null)
                    reader.Close();
                if (output != null)
                    output.Close();
                // Any exception lands here, such as a missing source, an unreadable PDF or an
                // output path that can't be opened; control then falls through to the unlock
                // below.
                MessageBox.Show("Merging error!", "Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            
            // Re-enables exactly the controls _mergeBtn_Click disabled, and hides the waiting
            // label, whether the merge succeeded or not.
            MethodInvoker m = delegate 
            {
                _waitingLb.Visible = false;
                _mergeBtn.Enabled = true;
                _browseFirstBtn.Enabled = true;
                _browseResultBtn.Enabled = true;
                _browseSecondBtn.Enabled = true;
                browseFinalPDFToolStripMenuItem.Enabled = true;
                browseFirstPDFToolStripMenuItem.Enabled = true;
                browseSecondPDFToolStripMenuItem.Enabled = true;
                mergeToolStripMenuItem.Enabled = true;
            };

            try
            {
                this.Invoke(m);
            }
            catch (InvalidOperationException)
            {
                // The window was closed during the merge: there are no controls left to unlock.
            }

        }

        /// <summary>
        /// Returns the chosen path, or null on cancel, an empty name or any exception. The dialog
        /// starts in the user's documents folder, lists only .pdf files and restores the current
        /// directory after closing.
        /// </summary>
        private string OpenFileDialog()
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                openFileDialog1.Filter = "pdf files (*.pdf)|*.pdf";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(openFileDialog1.FileName))
                        return openFileDialog1.FileName;
                    else
                        return null;
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same contract as OpenFileDialog but for picking the output file, which need not exist
        /// yet.
        /// </summary>
        private string SaveFileDialog()
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                saveFileDialog1.Filter = "pdf files (*.pdf)|*.pdf";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(saveFileDialog1.FileName))
                        return saveFileDialog1.FileName;
                    else
                        return null;
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// On null the box keeps its placeholder or previous path, so a cancelled dialog changes
        /// nothing.
        /// </summary>
        private void SetPathToTextBox(TextBox tBox)
        {
            string path = OpenFileDialog();
            if (string.IsNullOrEmpty(path))
                return;

            tBox.Text = path;
        }

        /// <summary>
        /// Same as SetPathToTextBox but through the save dialog, for the output box.
        /// </summary>
        private void SetSavePathToTextBox(TextBox tBox)
        {
            string path = SaveFileDialog();
            if (string.IsNullOrEmpty(path))
                return;

            tBox.Text = path;
        }


        #region Events Start

        #region Events Buttons Click

        /// <summary>
        /// The browse and merge handlers are also called by the Merge menu items, so both routes
        /// behave the same.
        /// </summary>
        private void _browseFirstBtn_Click(object sender, EventArgs e)
        {
            SetPathToTextBox(_browseFirstTb);
        }

        private void _browseSecondBtn_Click(object sender, EventArgs e)
        {
            SetPathToTextBox(_browseSecondTb);
        }

        private void _browseResultBtn_Click(object sender, EventArgs e)
        {
            SetSavePathToTextBox(_browseResultTb);
        }

        private void _mergeBtn_Click(object sender, EventArgs e)
        {
            // The placeholder texts set in the designer are not rooted paths. Requiring a rooted
            // path rejects them along with empty boxes, so only a full path, such as a
            // drive-qualified one on Windows or one from / elsewhere, gets through.
            if (string.IsNullOrEmpty(_browseFirstTb.Text) || !Path.IsPathRooted(_browseFirstTb.Text) ||
                string.IsNullOrEmpty(_browseSecondTb.Text) || !Path.IsPathRooted(_browseSecondTb.Text) ||
                string.IsNullOrEmpty(_browseResultTb.Text) || !Path.IsPathRooted(_browseResultTb.Text))
            {
                MessageBox.Show("Select files properly!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The paths are fixed at click time; editing the boxes during a running merge does not
            // change what is written.
            _srcFilePaths = new[] { _browseFirstTb.Text, _browseSecondTb.Text };
            _destFilePath = _browseResultTb.Text;

            // Locks the buttons and the menu items that route to the same handlers, so a second
            // merge can't start or change the paths mid-run. MergeFiles restores every control
            // listed here. Open Folder stays hidden until this merge has succeeded.
            _openFolderBtn.Visible = false;
            _waitingLb.Visible = true;
            _mergeBtn.Enabled = false;
            _browseFirstBtn.Enabled = false;
            _browseResultBtn.Enabled = false;
            _browseSecondBtn.Enabled = false;
            browseFinalPDFToolStripMenuItem.Enabled = false;
            browseFirstPDFToolStripMenuItem.Enabled = false;
            browseSecondPDFToolStripMenuItem.Enabled = false;
            mergeToolStripMenuItem.Enabled = false;

            // Returns at once so the UI stays responsive; MergeFiles receives a null state.
            ThreadPool.QueueUserWorkItem(MergeFiles);
        }

        #endregion

        #region Events Images

        /// <summary>
        /// Each image button has three looks: over on MouseEnter and MouseUp, pressed on MouseDown,
        /// normal on MouseLeave. Image is drawn over the designer's background image, and Refresh
        /// repaints at once.
        /// </summary>
        private void _browseFirstBtn_MouseDown(object sender, MouseEventArgs e)
        {
            _browseFirstBtn.Image = pdfmerger.Properties.Resources.browse_press_btn;
            _browseFirstBtn.Refresh();
        }

        private void _browseFirstBtn_MouseEnter(object sender, EventArgs e)
        {
            _browseFirstBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseFirstBtn.Refresh();
        }

        private void _browseFirstBtn_MouseLeave(object sender, EventArgs e)
        {
            _browseFirstBtn.Image = pdfmerger.Properties.Resources.browse_btn;
            _browseFirstBtn.Refresh();
        }

        private void _browseFirstBtn_MouseUp(object sender, MouseEventArgs e)
        {
            _browseFirstBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseFirstBtn.Refresh();
        }

        private void _browseSecondBtn_MouseDown(object sender, MouseEventArgs e)
        {
            _browseSecondBtn.Image = pdfmerger.Properties.Resources.browse_press_btn;
            _browseSecondBtn.Refresh();
        }

        private void _browseSecondBtn_MouseEnter(object sender, EventArgs e)
        {
            _browseSecondBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseSecondBtn.Refresh();
        }

        private void _browseSecondBtn_MouseLeave(object sender, EventArgs e)
        {
            _browseSecondBtn.Image = pdfmerger.Properties.Resources.browse_btn;
            _browseSecondBtn.Refresh();
        }

        private void _browseSecondBtn_MouseUp(object sender, MouseEventArgs e)
        {
            _browseSecondBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseSecondBtn.Refresh();
        }

        private void _browseResultBtn_MouseDown(object sender, MouseEventArgs e)
        {
            _browseResultBtn.Image = pdfmerger.Properties.Resources.browse_press_btn;
            _browseResultBtn.Refresh();
        }

        private void _browseResultBtn_MouseEnter(object sender, EventArgs e)
        {
            _browseResultBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseResultBtn.Refresh();
        }

        private void _browseResultBtn_MouseLeave(object sender, EventArgs e)
        {
            _browseResultBtn.Image = pdfmerger.Properties.Resources.browse_btn;
            _browseResultBtn.Refresh();
        }

        private void _browseResultBtn_MouseUp(object sender, MouseEventArgs e)
        {
            _browseResultBtn.Image = pdfmerger.Properties.Resources.browse_over_btn;
            _browseResultBtn.Refresh();
        }

        /// <summary>
        /// Same four-handler pattern as the browse buttons, with the merge images.
        /// </summary>
        private void _mergeBtn_MouseDown(object sender, MouseEventArgs e)
        {
            _mergeBtn.Image = pdfmerger.Properties.Resources.merge_press_btn;
            _mergeBtn.Refresh();
        }

        private void _mergeBtn_MouseEnter(object sender, EventArgs e)
        {
            _mergeBtn.Image = pdfmerger.Properties.Resources.merge_over_btn;
            _mergeBtn.Refresh();
        }

        private void _mergeBtn_MouseLeave(object sender, EventArgs e)
        {
            _mergeBtn.Image = pdfmerger.Properties.Resources.merge_btn;
            _mergeBtn.Refresh();
        }

        private void _mergeBtn_MouseUp(object sender, MouseEventArgs e)
        {
            _mergeBtn.Image = pdfmerger.Properties.Resources.merge_over_btn;
            _mergeBtn.Refresh();
        }

        /// <summary>
        /// Same pattern, with the folder images; the button is visible only after a successful
        /// merge.
        /// </summary>
        private void _openFolderBtn_MouseDown(object sender, MouseEventArgs e)
        {
            _openFolderBtn.Image = pdfmerger.Properties.Resources.folder_press_btn;
            _openFolderBtn.Refresh();
        }

        private void _openFolderBtn_MouseEnter(object sender, EventArgs e)
        {
            _openFolderBtn.Image = pdfmerger.Properties.Resources.folder_over_btn;
            _openFolderBtn.Refresh();
        }

        private void _openFolderBtn_MouseLeave(object sender, EventArgs e)
        {
            _openFolderBtn.Image = pdfmerger.Properties.Resources.folder_btn;
            _openFolderBtn.Refresh();
        }

        private void _openFolderBtn_MouseUp(object sender, MouseEventArgs e)
        {
            _openFolderBtn.Image = pdfmerger.Properties.Resources.folder_over_btn;
            _openFolderBtn.Refresh();
        }

        #endregion

        #region Events Form Buttons

        private void _minimizeBtn_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The designer creates this button disabled, so this handler runs only if it is enabled.
        /// </summary>
        private void _maximizeBtn_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void _closeBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Events Mouse Move

        /// <summary>
        /// Cursor position in client coordinates at the last mouse-down on the form, used as the
        /// grab point for dragging.
        /// </summary>
        Point lastPoint = Point.Empty;

        private void MainWindow_MouseDown(object sender, MouseEventArgs e)
        {
            lastPoint = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Moves the form by the cursor's offset from the grab point. Grabbing at (100,20) and
        /// moving to client (105,18) shifts the window 5 right and 2 up, putting the cursor back at
        /// (100,20). Only presses on the form itself, not on child controls, reach these handlers.
        /// </summary>
        private void MainWindow_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - lastPoint.X;
                this.Top += e.Y - lastPoint.Y;
            }
        }

        #endregion

        #region Events Menu clicks

        /// <summary>
        /// Same effect as the title close button.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void browseFirstPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _browseFirstBtn_Click(sender, e);
        }

        private void browseSecondPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _browseSecondBtn_Click(sender, e);
        }

        private void browseFinalPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _browseResultBtn_Click(sender, e);
        }

        private void mergeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _mergeBtn_Click(sender, e);
        }

        /// <summary>
        /// Opens the output's folder with the file selected. The File.Exists check covers an output
        /// moved or deleted after the merge, and the quotes keep paths with spaces intact.
        /// </summary>
        private void _openFolderBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (!File.Exists(_destFilePath))
                {
                    MessageBox.Show("Can't find the converted file", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Explorer's /select switch takes the file to highlight; the path is wrapped in
                // quotes.
                string argument = "/select, \"" + _destFilePath + "\"";
                Process.Start("explorer.exe", argument);
            }
            catch
            {
                MessageBox.Show("Can't find the converted file", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Events About
        /// <summary>
        /// A new instance is created on every click and shown without blocking, so several can be
        /// open at once.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.Visible = true;
        }

        private void homepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(HOMEPAGE);
        }

        private void youtubeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(MainWindow.YOUTUBE_URL);
        }

        private void facebookStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(MainWindow.FACEBOOK_URL);
        }

        private void _waitingLb_Click(object sender, EventArgs e)
        {

        }

        #endregion




        #region Events Social
        /// <summary>
        /// These buttons open the same pages as the Help menu items; the tweet page is reachable
        /// only from its button.
        /// </summary>
        private void youtube_Btn_Click(object sender, EventArgs e)
        {
            Process.Start(YOUTUBE_URL);
        }

        private void Facebook_Btn_Click(object sender, EventArgs e)
        {
            Process.Start(FACEBOOK_URL);
        }

        private void Twitter_Btn_Click(object sender, EventArgs e)
        {
            Process.Start(TWITTER_URL);
        }

        #endregion


        #endregion Events End

    }
}
