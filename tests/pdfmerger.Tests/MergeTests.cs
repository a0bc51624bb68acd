/*
 * Runs whole merges through the main window against real PDF files made in a temporary folder. Pdf
 * writes sources with chosen page sizes using iTextSharp. Merge fills the three path boxes,
 * presses Merge and returns the message the window shows, and AssertUnlocked checks that the
 * window is usable again afterwards. The tests check page order and sizes in the output, refusal
 * of unfilled boxes, the error for a file that is not a PDF, and the warning when the merged file
 * is gone.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace pdfmerger.Tests
{
    public class MergeTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder, removed with
        /// all its contents in Dispose.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MergeTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        private string Pdf(string name, params Rectangle[] pages)
        {
            string path = Path.Combine(_dir, name);
            // pages[0] sets the size of the first page, so at least one page size must be given.
            var document = new Document(pages[0]);
            // The writer takes the file stream, and closing the document at the end closes the
            // file.
            PdfWriter.GetInstance(document, new FileStream(path, FileMode.Create));
            document.Open();
            foreach (Rectangle size in pages)
            {
                document.SetPageSize(size);
                document.NewPage();
                // The file name gives each page content, so every requested page is written.
                document.Add(new Paragraph(name));
            }
            document.Close();
            return path;
        }

        private bool _lockedWhileMerging;

        /// <summary>
        /// Fills the three boxes, presses Merge (or the menu item given), notes whether the window
        /// was locked right after, waits for it to unlock and returns the message it showed.
        /// </summary>
        private string Merge(MainWindow window, string first, string second, string final, Func<ToolStripItem> mergeMenu = null)
        {
            Ui.Find<TextBox>(window, "_browseFirstTb").Text = first;
            Ui.Find<TextBox>(window, "_browseSecondTb").Text = second;
            Ui.Find<TextBox>(window, "_browseResultTb").Text = final;
            var mergeBtn = Ui.Find<Button>(window, "_mergeBtn");
            string shown = Ui.Answer(() =>
            {
                if (mergeMenu != null)
                    mergeMenu().PerformClick();
                else
                    mergeBtn.PerformClick();
                // Read inside the action, before Answer waits for the message, so it sees the
                // state the click left while the merge runs.
                _lockedWhileMerging = Ui.Find<Label>(window, "_waitingLb").Visible && !mergeBtn.Enabled;
            });
            // The message may come before the window unlocks, so this waits, up to 30 seconds, for
            // the button to come back.
            Ui.WaitFor(() => mergeBtn.Enabled);
            return shown;
        }

        private static void AssertUnlocked(MainWindow window)
        {
            Assert.False(Ui.Find<Label>(window, "_waitingLb").Visible);
            // Success, refusal and error alike must leave all four buttons and all four menu items
            // enabled.
            Assert.All(new[] { "_mergeBtn", "_browseFirstBtn", "_browseSecondBtn", "_browseResultBtn" },
                name => Assert.True(Ui.Find<Button>(window, name).Enabled));
            Assert.All(new[] { "Browse First PDF...", "Browse Second PDF...", "Browse Final PDF...", "Merge" },
                text => Assert.True(Ui.Menu(window, "Merge", text).Enabled));
        }

        [Fact]
        public void MergeWritesEveryPageOfTheFirstThenTheSecondAtItsOwnSize()
        {
            string first = Pdf("first.pdf", new Rectangle(200, 300), new Rectangle(300, 200));
            // Rotate swaps the sides, so the 300x400 page is 400 wide and 300 high; the output
            // must report 400x300 for it, keeping each page's own size.
            string second = Pdf("second.pdf", new Rectangle(400, 500), new Rectangle(300, 400).Rotate(), new Rectangle(250, 250));
            string final = Path.Combine(_dir, "final.pdf");
            using (var window = new MainWindow())
            {
                window.Show();
                Assert.Equal("Merging successfully finished!", Merge(window, first, second, final));
                Assert.True(_lockedWhileMerging);
                Assert.True(Ui.Find<Button>(window, "_openFolderBtn").Visible);
                AssertUnlocked(window);

                // Merging again to the same output needs the first merge to have let go of it.
                Assert.Equal("Merging successfully finished!", Merge(window, first, second, final, () => Ui.Menu(window, "Merge", "Merge")));
            }
            var merged = new PdfReader(final);
            // Five pages: the two of the first file, then the three of the second, in order.
            Assert.Equal(new[] { "200x300", "300x200", "400x500", "400x300", "250x250" },
                Enumerable.Range(1, merged.NumberOfPages).Select(i => merged.GetPageSizeWithRotation(i)).Select(r => r.Width + "x" + r.Height));
        }

        [Fact]
        public void PlaceholderOrEmptyBoxIsRefusedAndNothingRuns()
        {
            string first = Pdf("first.pdf", PageSize.A4);
            string final = Path.Combine(_dir, "final.pdf");
            using (var window = new MainWindow())
            {
                window.Show();
                // Placeholder text in the second box counts as no file chosen.
                Assert.Equal("Select files properly!", Merge(window, first, "Set Second PDF File", final));
                // An empty final box is refused as well, this time through the menu item.
                Assert.Equal("Select files properly!", Merge(window, first, first, "", () => Ui.Menu(window, "Merge", "Merge")));
                AssertUnlocked(window);
            }
            Assert.False(File.Exists(final));
        }

        [Fact]
        public void SourceThatIsNotAPdfGivesMergingErrorAndUnlocks()
        {
            string notPdf = Path.Combine(_dir, "notes.pdf");
            // A .pdf name with plain text inside passes the box check but fails when read as a
            // PDF.
            File.WriteAllText(notPdf, "plain text");
            using (var window = new MainWindow())
            {
                window.Show();
                Assert.Equal("Merging error!", Merge(window, notPdf, Pdf("second.pdf", PageSize.A4), Path.Combine(_dir, "final.pdf")));
                AssertUnlocked(window);
                Assert.False(Ui.Find<Button>(window, "_openFolderBtn").Visible);
            }
        }

        [Fact]
        public void OpenFolderWarnsWhenTheMergedFileIsGone()
        {
            string final = Path.Combine(_dir, "final.pdf");
            using (var window = new MainWindow())
            {
                window.Show();
                Merge(window, Pdf("first.pdf", PageSize.A4), Pdf("second.pdf", PageSize.A4), final);
                File.Delete(final);

                // No answer is given, so the warning box is closed once its message is read.
                Assert.Equal("Can't find the converted file", Ui.Answer(() => Ui.Find<Button>(window, "_openFolderBtn").PerformClick()));
            }
        }
    }
}
