using DQ83DSSaveEditor.Properties;
using System;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public partial class frmMain : Form
    {
        private void butBagRemove_Click(object sender, EventArgs e)
        {
            if (lstBag.SelectedIndex >= 0)
            {
                suppressControls = true;
                // The index is saved first because removing the entry from lstBag changes
                // SelectedIndex. The two lists above still use the old index, since lstBag is
                // changed last.
                int index = lstBag.SelectedIndex;
                // currentBagItems, currentBagQuantities and lstBag.Items are parallel lists and
                // must stay the same length and order.
                currentBagItems.RemoveAt(lstBag.SelectedIndex);
                currentBagQuantities.RemoveAt(lstBag.SelectedIndex);
                lstBag.Items.RemoveAt(lstBag.SelectedIndex);
                // The entries after the removed one move up a slot, so their labels are numbered
                // again. For example, "Slot 3: Herb (5)" becomes "Slot 2: Herb (5)".
                for (int i = index; i < lstBag.Items.Count; i++)
                    lstBag.Items[i] = "Slot " + (i + 1) + lstBag.Items[i].ToString().Substring(lstBag.Items[i].ToString().IndexOf(':'));
                // For example, removing slot index 2 of 5 leaves 4 entries and selects the new
                // index 2. Removing index 4 of 5 selects index 3.
                if (index < lstBag.Items.Count)
                {
                    // The flag is lifted before SelectedIndex is assigned, so that selection
                    // change is not suppressed. In the empty case it stays set while the controls
                    // are reset.
                    suppressControls = false;
                    lstBag.SelectedIndex = index;
                }
                else if (lstBag.Items.Count > 0)
                {
                    suppressControls = false;
                    lstBag.SelectedIndex = lstBag.Items.Count - 1;
                }
                else
                {
                    lstBag.SelectedIndex = -1;
                    numBagQuantity.Value = 1;
                    numBagQuantity.Enabled = false;
                    updateItem(-1, false);
                }
                suppressControls = false;
            }
        }

        private void butBagClear_Click(object sender, EventArgs e)
        {
            suppressControls = true;
            currentBagItems.Clear();
            currentBagQuantities.Clear();
            lstBag.Items.Clear();
            numBagQuantity.Value = 1;
            numBagQuantity.Enabled = false;
            updateItem(-1, false);
            suppressControls = false;
        }

        private void butItemCopy_Click(object sender, EventArgs e)
        {
            if (lstItemBrowser.SelectedIndex >= 0)
            {
                if (currentBagItems.Contains(currentBrowserItems[lstItemBrowser.SelectedIndex]))
                {
                    currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])]++;
                    // A quantity already at 999 is incremented to 1000 here and set back to 999.
                    if (currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])] > 999)
                    {
                        currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])] = 999;
                    }
                    lstBag.SelectedIndex = currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex]);
                    numBagQuantity.Value = currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])];
                    suppressControls = true;
                    // Keeps the label text up to the first '(' and appends the new count. For
                    // example, "Slot 3: Herb (5)" becomes "Slot 3: Herb (6)".
                    lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])] = lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])].ToString().Substring(0, lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])].ToString().IndexOf('(')) + "(" + currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[lstItemBrowser.SelectedIndex])] + ")";
                    suppressControls = false;
                }
                else
                {
                    // The bag holds at most 432 distinct entries.
                    if (currentBagItems.Count < 432)
                    {
                        currentBagItems.Add(currentBrowserItems[lstItemBrowser.SelectedIndex]);
                        currentBagQuantities.Add(1);
                        // Content.items is indexed by item value minus one.
                        lstBag.Items.Add("Slot " + currentBagItems.Count + ": " + Content.items[currentBrowserItems[lstItemBrowser.SelectedIndex] - 1].name + " (1)");
                    }
                    else
                    {
                        MessageBox.Show("You've ran out of space in the bag.", "Error");
                    }
                }
            }
        }

        private void butItemCopyAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < currentBrowserItems.Count; i++)
            {
                if (currentBagItems.Contains(currentBrowserItems[i]))
                {
                    currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[i])]++;
                    if (currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[i])] > 999)
                    {
                        currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[i])] = 999;
                    }
                    lstBag.SelectedIndex = currentBagItems.IndexOf(currentBrowserItems[i]);
                    numBagQuantity.Value = currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[i])];
                    suppressControls = true;
                    lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[i])] = lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[i])].ToString().Substring(0, lstBag.Items[currentBagItems.IndexOf(currentBrowserItems[i])].ToString().IndexOf('(')) + "(" + currentBagQuantities[currentBagItems.IndexOf(currentBrowserItems[i])] + ")";
                    suppressControls = false;
                }
                else
                {
                    // When the bag is full, the remaining browser items are skipped without a
                    // message.
                    if (currentBagItems.Count < 432)
                    {
                        currentBagItems.Add(currentBrowserItems[i]);
                        currentBagQuantities.Add(1);
                        lstBag.Items.Add("Slot " + currentBagItems.Count + ": " + Content.items[currentBrowserItems[i] - 1].name + " (1)");
                    }
                }
            }
        }

        private void numTime_ValueChanged(object sender, EventArgs e)
        {
            uint seconds = (uint)numTime.Value;
            // numTime holds seconds. For example, 7384 gives 123 minutes, then 2 hours and 3
            // minutes, shown as "[2:03]".
            uint minutes = (uint)Math.Floor(seconds / 60.0);
            uint hours = (uint)Math.Floor(minutes / 60.0);
            minutes = minutes - (hours * 60);
            lblTime.Text = "[" + hours + ":" + minutes.ToString("00") + "]";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
