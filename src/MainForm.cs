/*
 * Builds the main window as one tab strip filling the form, holding three import screens that are
 * each created once in the constructor and kept for the form's life.
 */
using System.Windows.Forms;
using AccImportExport.UserControls;

namespace AccImportExport
{
    /// <summary>
    /// The main window: one tab per import screen.
    /// </summary>
    public class MainForm : Form
    {
        private readonly TabControl Screens = new TabControl { Dock = DockStyle.Fill };

        public MainForm()
        {
            Text = "AccImportExport";
            Width = 1280;
            Height = 800;
            // Tabs appear in the order added, so the legacy screen is the first one shown.
            AddScreen("Legacy system", new ctrlJalvarexSoft());
            AddScreen("Spreadsheet", new ctrlCustomImport());
            AddScreen("Dealer register", new ctrlEARS());
            Controls.Add(Screens);
        }

        private void AddScreen(string title, Control screen)
        {
            var page = new TabPage(title);
            // Docking the screen to fill its page makes it resize with the window.
            screen.Dock = DockStyle.Fill;
            page.Controls.Add(screen);
            Screens.TabPages.Add(page);
        }
    }
}
