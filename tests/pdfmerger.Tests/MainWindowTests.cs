/*
 * Checks the main window's look and controls by driving it through Ui as a user would. Each test
 * builds its own window in a using block and finds controls by name or menu items by caption.
 * Ui.Answer answers file dialogs and returns their titles for the asserts. Protected mouse
 * handlers are raised by reflection, so hover images, dragging and minimising are tested without a
 * real pointer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace pdfmerger.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheWindowAtItsBackgroundSizeWithMenusAndBoxes()
        {
            using (var window = new MainWindow())
            {
                window.Show();
                Application.DoEvents();

                Assert.Equal(FormBorderStyle.None, window.FormBorderStyle);
                // The borderless window takes the exact size of its background picture.
                Assert.Equal(window.BackgroundImage.Size, window.Size);
                Assert.Equal(new[] { "File", "Merge", "Help" }, window.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal("Set First PDF file", Ui.Find<TextBox>(window, "_browseFirstTb").Text);
                Assert.NotNull(Ui.Find<Button>(window, "_mergeBtn").BackgroundImage);
            }
        }

        [Fact]
        public void BrowseDialogsPutTheChosenPathInTheirBoxAndCancelKeepsIt()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string first = Path.Combine(dir, "first.pdf");
            // The file must exist for the open dialog to accept it; its content is never read
            // here.
            File.WriteAllText(first, "");
            string final = Path.Combine(dir, "final.pdf");
            using (var window = new MainWindow())
            {
                window.Show();

                // Ui.Answer returns a file dialog's title, so "Open" shows the button opens an
                // open dialog; Choose then types the path and confirms it.
                Assert.Equal("Open", Ui.Answer(() => Ui.Find<Button>(window, "_browseFirstBtn").PerformClick(), Ui.Choose(first)));
                Assert.Equal(first, Ui.Find<TextBox>(window, "_browseFirstTb").Text);

                // With no answer the dialog is closed, which acts as cancel and leaves the
                // placeholder in the second box.
                Ui.Answer(() => Ui.Menu(window, "Merge", "Browse Second PDF...").PerformClick());
                Assert.Equal("Set Second PDF File", Ui.Find<TextBox>(window, "_browseSecondTb").Text);

                // A save dialog accepts a path that does not exist yet, so final.pdf need not be
                // created first.
                Assert.Equal("Save As", Ui.Answer(() => Ui.Menu(window, "Merge", "Browse Final PDF...").PerformClick(), Ui.Choose(final)));
                Assert.Equal(final, Ui.Find<TextBox>(window, "_browseResultTb").Text);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void WindowButtonsCloseMinimiseAndTheBackgroundDrags()
        {
            using (var window = new MainWindow())
            {
                // Xvfb runs no window manager to minimise a shown window, so this one is not shown yet.
                Ui.Raise(Ui.Find<Button>(window, "_minimizeBtn"), "OnClick", EventArgs.Empty);
                // Clicking minimise sets the state even though the window was never shown.
                Assert.Equal(FormWindowState.Minimized, window.WindowState);
            }
            using (var window = new MainWindow())
            {
                window.Show();
                Assert.False(Ui.Find<Button>(window, "_maximizeBtn").Enabled);

                Point start = window.Location;
                // Pressing at (100, 50) and moving to (110, 45) is a pointer move of +10, -5,
                // which the window must follow exactly.
                Ui.Raise(window, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 50, 0));
                Ui.Raise(window, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 110, 45, 0));
                Assert.Equal(new Point(start.X + 10, start.Y - 5), window.Location);

                Ui.Find<Button>(window, "_closeBtn").PerformClick();
                // The close button ends the form rather than hiding it.
                Assert.True(window.IsDisposed);
            }
            using (var window = new MainWindow())
            {
                window.Show();
                Ui.Menu(window, "File", "Exit").PerformClick();
                Assert.True(window.IsDisposed);
            }
        }

        [Fact]
        public void PointerOverPressReleaseAndLeaveSwapTheButtonImage()
        {
            using (var window = new MainWindow())
            {
                window.Show();
                var browse = Ui.Find<Button>(window, "_browseFirstBtn");
                // Reads the top-left pixel of the button's current image; comparing it with the
                // same pixel of each resource tells which image is set.
                Func<Color> shade = () => ((Bitmap)browse.Image).GetPixel(0, 0);

                Ui.Raise(browse, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Properties.Resources.browse_over_btn.GetPixel(0, 0), shade());
                Ui.Raise(browse, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(Properties.Resources.browse_press_btn.GetPixel(0, 0), shade());
                // Releasing while still over the button returns to the hover image, not the normal
                // one.
                Ui.Raise(browse, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(Properties.Resources.browse_over_btn.GetPixel(0, 0), shade());
                Ui.Raise(browse, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Properties.Resources.browse_btn.GetPixel(0, 0), shade());
            }
        }

        [Fact]
        public void HelpAboutOpensTheAboutWindow()
        {
            using (var window = new MainWindow())
            {
                window.Show();
                Ui.Menu(window, "Help", "About...").PerformClick();

                // Single fails if the dialog opened twice or not at all; closing it keeps the
                // shared list of open forms clear for later tests.
                About about = Application.OpenForms.OfType<About>().Single();
                Assert.True(about.Visible);
                about.Close();
            }
        }
    }
}
