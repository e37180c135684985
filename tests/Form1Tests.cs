/*
 * Drives Form1 through the real WinForms message loop. A modal message box blocks the calling
 * thread, so the helpers start a Timer whose Tick runs inside that modal loop, reads what opened
 * and closes it. The startup test inspects and closes the main form from a Tick in the same way.
 * Results go into locals and are asserted only after the loop returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        // Runs azione while a Timer closes every form that opens other than form and collects the text of
        // Mono's message box form
        private static List<string> ChiudiMessaggi(Form form, Action azione)
        {
            List<string> messaggi = new List<string>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form aperto in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        // Every other open form is treated as a message box; if its type has no
                        // msgbox_text field, GetField returns null and this line throws.
                        messaggi.Add((string)aperto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(aperto));
                        aperto.Close();
                    }
                };
                timer.Start();
                // azione runs synchronously, and a modal box it opens pumps messages, so the Tick
                // can fire before azione returns.
                azione();
            }

            // Empty when azione opened no other form, as the second Copia check expects.
            return messaggi;
        }

        private static Form1 ApriForm1()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        private static List<string> Righe(Form1 form)
        {
            // Skips the uncommitted new row and joins each row's values with '|', so null cells
            // leave empty segments, as in "|||X2|Y2".
            return form.DataGridView1.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
        }

        [Fact]
        public void StartShowsForm1WithTheSongs()
        {
            List<string> colonne = null;
            List<string> righe = null;
            using (Timer timer = new Timer { Interval = 500 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    // The main form may not exist at the first Tick, so polling continues every
                    // 500 ms until it does.
                    if (form == null)
                        return;
                    // Closing the main form ends Run, since the application shuts down after the
                    // main form closes.
                    timer.Stop();
                    colonne = form.DataGridView1.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToList();
                    righe = Righe(form);
                    form.Close();
                };
                timer.Start();
                // Blocks until the Tick closes the form; colonne and righe stay null if it never
                // does.
                MyProject.Application.Run(new string[0]);
            }

            Assert.Equal(new[] { "Pubblicazione", "ID Artista", "Canzone", "Artista", "CD" }, colonne);
            Assert.Equal(7, righe.Count);
            Assert.Equal("11/22/1968|29|Revolution 9|Beatles|The Beatles [White Album]", righe[0]);
            Assert.Equal("6/30/1992|3|Dress|P J Harvey|Dry", righe[6]);
        }

        [Fact]
        public void CopiaPutsTheSelectedCellsOnTheClipboard()
        {
            using (Form1 form = ApriForm1())
            {
                form.DataGridView1.ClearSelection();
                // Selects columns 0 and 1 of row 1; the expected text joins the two values with a
                // tab.
                form.DataGridView1[0, 1].Selected = true;
                form.DataGridView1[1, 1].Selected = true;
                List<string> messaggi = ChiudiMessaggi(form, () => form.CopiaToolStripMenuItem.PerformClick());
                Assert.Equal("1960\t6", Clipboard.GetText());
                Assert.Equal(new[] { "Dati Copiati Negli Appunti" }, messaggi);

                form.DataGridView1.ClearSelection();
                // Seeds the clipboard, so the check proves that Copia with no selection leaves it
                // unchanged and shows no message.
                Clipboard.SetText("prima");
                messaggi = ChiudiMessaggi(form, () => form.CopiaToolStripMenuItem.PerformClick());
                Assert.Equal("prima", Clipboard.GetText());
                Assert.Empty(messaggi);
            }
        }

        [Fact]
        public void IncollaPastesTheClipboardFromTheCurrentCell()
        {
            using (Form1 form = ApriForm1())
            {
                form.DataGridView1.CurrentCell = form.DataGridView1[3, 6];
                // The paste starts at column 3 of the last row, overwrites its last two cells and
                // adds a row for the second clipboard line, leaving the uncovered cells empty.
                form.DataGridView1.BeginEdit(false);
                Clipboard.SetText("X1\tY1\tZ1\nX2\tY2");
                form.IncollaToolStripMenuItem.PerformClick();
                List<string> righe = Righe(form);
                Assert.Equal(new[] { "6/30/1992|3|Dress|X1|Y1", "|||X2|Y2" }, righe.Skip(6));

                form.DataGridView1.CurrentCell = form.DataGridView1[0, 0];
                // With an empty clipboard, Incolla must leave the rows exactly as they were read
                // before.
                Clipboard.Clear();
                form.IncollaToolStripMenuItem.PerformClick();
                Assert.Equal(righe, Righe(form));
            }
        }
    }
}
