/*
 * Fills a five-column grid with seven fixed song rows when the form loads, and lets its context
 * menu copy selected cells to the clipboard or paste tab-separated clipboard text back into the
 * grid. Event wiring lives in the designer part: the constructor hooks Load, and the menu item
 * property setters attach the two Click handlers. Paste writes from the current cell rightwards
 * across columns and downwards across rows, adding rows when it reaches the grid's placeholder new
 * row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public partial class Form1
    {
        /// <summary>
        /// The constructor adds a weak reference to every new Form1 here, locking the list while it
        /// does so.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        // Viene eseguito all'apertura del form
        private void PopulateDataGridView()
        {
            // Each array's five values fill the columns in order (Pubblicazione, ID Artista,
            // Canzone, Artista, CD), and dates are kept as plain text.
            string[] row0 = new[] { "11/22/1968", "29", "Revolution 9", "Beatles", "The Beatles [White Album]" };
            string[] row1 = new[] { "1960", "6", "Fools Rush In", "Frank Sinatra", "Nice 'N' Easy" };
            string[] row2 = new[] { "11/11/1971", "1", "One of These Days", "Pink Floyd", "Meddle" };
            string[] row3 = new[] { "1988", "7", "Where Is My Mind?", "Pixies", "Surfer Rosa" };
            string[] row4 = new[] { "5/1981", "9", "Can't Find My Mind", "Cramps", "Psychedelic Jungle" };
            string[] row5 = new[] { "6/10/2003", "13", "Scatterbrain. (As Dead As Leaves.)", "Radiohead", "Hail to the Thief" };
            string[] row6 = new[] { "6/30/1992", "3", "Dress", "P J Harvey", "Dry" };
            DataGridView1.Rows.Add(row0);
            DataGridView1.Rows.Add(row1);
            DataGridView1.Rows.Add(row2);
            DataGridView1.Rows.Add(row3);
            DataGridView1.Rows.Add(row4);
            DataGridView1.Rows.Add(row5);
            DataGridView1.Rows.Add(row6);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            PopulateDataGridView();
        }

        private void CopiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no cell selected, nothing is copied and no message is shown.
            if (DataGridView1.GetCellCount(DataGridViewElementStates.Selected) > 0)
            {

                // Passaggio agli appunti dati del DataGridView selezionato
                Clipboard.SetDataObject(DataGridView1.GetClipboardContent());
                Interaction.MsgBox("Dati Copiati Negli Appunti", MsgBoxStyle.OkOnly);

            }
        }

        private void IncollaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no text on the clipboard, nothing is pasted and no message is shown.
            string testo = Clipboard.GetText();
            if (testo.Length > 0)
            {

                // Ogni riga degli appunti riempie una riga del DataGridView dalla cella corrente, ogni valore una colonna
                DataGridView1.EndEdit();
                int riga = DataGridView1.CurrentCell.RowIndex;
                int colonna = DataGridView1.CurrentCell.ColumnIndex;
                // Example: "a\tb\r\nc\r\n" becomes "a\tb\nc\n", the trailing newline is trimmed,
                // and the lines are "a\tb" and "c", so a final line break adds no empty row.
                foreach (string linea in testo.Replace("\r\n", "\n").TrimEnd('\n').Split('\n'))
                {
                    // On the placeholder row, Rows.Add inserts a real row at this index and pushes
                    // the placeholder down.
                    if (DataGridView1.Rows[riga].IsNewRow)
                        DataGridView1.Rows.Add();
                    string[] valori = linea.Split('\t');
                    // Values past the last column are dropped: four values pasted from column
                    // index 3 of five fill only columns 3 and 4.
                    for (int i = 0; i < valori.Length && colonna + i < DataGridView1.ColumnCount; i++)
                        DataGridView1[colonna + i, riga].Value = valori[i];
                    riga++;
                }

            }
        }
    }
}
